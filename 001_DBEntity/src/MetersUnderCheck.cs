/*
 * Holds the same task fields as MeterCheckReadingTask except Status, but Results here is a
 * nullable int rather than a string.
 */
using System;

namespace DBEntity
{
    public class MetersUnderCheck
    {
        public int ID { get; set; }
        public Nullable<decimal> MeterNo { get; set; }
        public string TaskName { get; set; }
        public string Token { get; set; }
        public Nullable<System.DateTime> Day { get; set; }
        public Nullable<System.DateTime> OrderingDate { get; set; }
        public Nullable<int> Results { get; set; }
        public string Data { get; set; }
        public Nullable<int> U_id { get; set; }




    }
}
