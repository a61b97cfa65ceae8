/*
 * Pairs a DCUNO with a MeterNO, both nullable longs, plus an optional InsertDate.
 */
namespace DBEntity
{
    using System;
    
    public partial class DCU_WITH_METERS_CHECKING
    {
        public int ID { get; set; }
        public Nullable<long> DCUNO { get; set; }
        public Nullable<long> MeterNO { get; set; }
        public Nullable<System.DateTime> InsertDate { get; set; }
    }
}
