/*
 * Area record holding a name, code and admin username, plus optional U_id and city_id integers;
 * every member except ID may be null.
 */
namespace DBEntity
{
    using System;
    
    public partial class Areas
    {
        public int ID { get; set; }
        public string Area_Name { get; set; }
        public Nullable<System.DateTime> InsertDate { get; set; }
        public string Area_admin_username { get; set; }
        public string Area_Code { get; set; }
        public Nullable<int> U_id { get; set; }
        public Nullable<int> city_id { get; set; }
    }
}
