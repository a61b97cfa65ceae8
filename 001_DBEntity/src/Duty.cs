/*
 * Duty record holding a number, employee name, meter and customer counts, a map sector, a register
 * book range, an entry date and a user id.
 */
namespace DBEntity
{
    using System;
    
    public partial class Duty
    {
        public int ID { get; set; }
        public string Duty_No { get; set; }
        public string Emp_name { get; set; }
        public Nullable<int> MetersCount { get; set; }
        public Nullable<int> CustomersCount { get; set; }
        public string Map_Sector_No { get; set; }
        /// <summary>
        /// Reg_BookFrom and Reg_BookTo are independent, and nothing checks that From is not above
        /// To.
        /// </summary>
        public Nullable<int> Reg_BookFrom { get; set; }
        public Nullable<int> Reg_BookTo { get; set; }
        public Nullable<System.DateTime> EnterDate { get; set; }
        public Nullable<int> UserID { get; set; }
    }
}
