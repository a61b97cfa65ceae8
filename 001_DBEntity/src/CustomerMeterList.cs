/*
 * List entry tying an optional IndexID, customer number and name to a meter number held as a
 * nullable decimal, with an insert date and a user id.
 */
namespace DBEntity
{
    using System;
    
    public partial class CustomerMeterList
    {
        public int ID { get; set; }
        public Nullable<int> IndexID { get; set; }
        public Nullable<int> CustomerNumber { get; set; }
        public string CustomerName { get; set; }
        public Nullable<decimal> MeterNumber { get; set; }
        public Nullable<System.DateTime> InsertDate { get; set; }
        public Nullable<int> User_id { get; set; }
    }
}
