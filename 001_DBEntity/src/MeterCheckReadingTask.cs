/*
 * Holds one meter task record as plain properties; MeterNo is a nullable decimal rather than a
 * long, and Results, Data and Status are free strings.
 */
using System;

namespace DBEntity
{
    public class MeterCheckReadingTask
    {
        public int ID { get; set; }
        public Nullable<decimal> MeterNo { get; set; }
        public string TaskName { get; set; }
        public string Token { get; set; }
        public Nullable<System.DateTime> Day { get; set; }
        public Nullable<System.DateTime> OrderingDate { get; set; }
        public string Results { get; set; }
        public string Data { get; set; }
        public Nullable<int> U_id { get; set; }
        public string Status { get; set; }
    }
}
