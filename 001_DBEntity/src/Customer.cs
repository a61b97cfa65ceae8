/*
 * Customer record with id strings, name, gender, address parts, card and contact details, remarks,
 * a photo, and area and date fields.
 */
namespace DBEntity
{
    using System;
    
    public partial class Customer
    {
        public int ID { get; set; }
        public Nullable<int> usrid { get; set; }
        public string CustomerID { get; set; }
        public string Name { get; set; }
        public Nullable<System.DateTime> addate { get; set; }
        public string Gender { get; set; }
        public string Custm_Area { get; set; }
        public string Custm_Street { get; set; }
        public string cardtype { get; set; }
        public string cardno { get; set; }
        public string phoneno { get; set; }
        public string EmailID { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// Photo holds raw bytes and may be null.
        /// </summary>
        public byte[] Photo { get; set; }
        /// <summary>
        /// State is a nullable bool, so it has three possible values: true, false and null.
        /// </summary>
        public Nullable<bool> State { get; set; }
        public Nullable<int> Area_id { get; set; }
        public Nullable<System.DateTime> InsertDate { get; set; }
        /// <summary>
        /// ID2 is a separate nullable int alongside the non-nullable ID.
        /// </summary>
        public Nullable<int> ID2 { get; set; }
    }
}
