/*
 * Describes one PC by name and serial, with an optional Area_ID, InsertDate and User_id; ID is the
 * only non-nullable value.
 */
namespace DBEntity
{
    using System;
    
    public partial class Branch_Devices
    {
        public int ID { get; set; }
        public Nullable<int> Area_ID { get; set; }
        public string PC_name { get; set; }
        public string PC_Serial { get; set; }
        public Nullable<System.DateTime> InsertDate { get; set; }
        public Nullable<int> User_id { get; set; }
    }
}
