/*
 * Holds one meter status with its time; the key is a long, not an int.
 */
using System;

namespace DBEntity
{
    public class MeterStatusDaily
    {
        public long ID { get; set; }
        public Nullable<long> MeterNo { get; set; }
        public string MeterStatus { get; set; }
        public Nullable<DateTime> StatusTime { get; set; }



    }
}
