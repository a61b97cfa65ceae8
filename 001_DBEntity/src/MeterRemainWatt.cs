/*
 * Pairs a nullable meter number with a nullable remaining watt count.
 */
using System;

namespace DBEntity
{
    public class MeterRemainWatt
    {
        public int ID { get; set; }
        public Nullable<long> MeterNo { get; set; }
        public Nullable<int> RemainWatt { get; set; }




    }
}
