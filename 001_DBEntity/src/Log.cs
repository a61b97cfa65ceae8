/*
 * Holds one operation log entry: Date is required, InsertDate may be null, and UserID is kept as
 * text.
 */
using System;

namespace DBEntity
{
    public class Log
    {
        public int ID { get; set; }
        public string UserID { get; set; }
        public string Operation { get; set; }
        public DateTime Date { get; set; }
        public Nullable<DateTime> InsertDate { get; set; }

    }
}
