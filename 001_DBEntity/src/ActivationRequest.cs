/*
 * Data holder for a request that pairs a hardware id and serial with a PC name, notes, an employee
 * name and processing and deletion details; every member except ID may be null.
 */
namespace DBEntity
{
    using System;
    
    public partial class ActivationRequest
    {
        public int ID { get; set; }
        public string HardwareID { get; set; }
        public string SerialNo { get; set; }
        public string ActivationID { get; set; }
        public string Pc_name { get; set; }
        public string Notes { get; set; }
        public string Employess_name { get; set; }
        /// <summary>
        /// Processed, like Deleted below, is a nullable int rather than a bool, so null and 0 are
        /// distinct values a reader must handle.
        /// </summary>
        public Nullable<int> Processed { get; set; }
        public Nullable<System.DateTime> Insertdate { get; set; }
        public Nullable<int> User_id_executer { get; set; }
        /// <summary>
        /// ProcessedDate and Delete_date stay null until set; nothing in the class ties them to the
        /// Processed or Deleted values.
        /// </summary>
        public Nullable<System.DateTime> ProcessedDate { get; set; }
        public string areaOrpos { get; set; }
        public Nullable<int> Deleted { get; set; }
        public Nullable<System.DateTime> Delete_date { get; set; }
        public Nullable<int> Deleted_By { get; set; }
    }
}
