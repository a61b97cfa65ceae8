/*
 * Holds per-meter figures: first and last dates, a day difference and several nullable int
 * counters for month, today and last month.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class TrueMeter
    {
        public int ID { get; set; }
        /// <summary>
        /// Decimal here, while other classes type meter numbers as long or string, so joins or
        /// comparisons need a conversion.
        /// </summary>
        public Nullable<decimal> MeterNO { get; set; }
        public Nullable<System.DateTime> FirstDate { get; set; }
        public Nullable<System.DateTime> LastDate { get; set; }
        /// <summary>
        /// Stored, not calculated; nothing here derives it from FirstDate and LastDate or keeps
        /// them in step.
        /// </summary>
        public Nullable<int> Diff_in_Days { get; set; }
        public Nullable<int> CumulativeMonth { get; set; }
        public Nullable<int> CumulativeToday { get; set; }
        public Nullable<int> NoOfPowerDownMonth { get; set; }
        public Nullable<int> NoOfPowerDownToday { get; set; }
        public Nullable<int> CumulativeLastMonth { get; set; }
        public Nullable<int> CRRMonth { get; set; }
        public Nullable<int> CRRToday { get; set; }
        public Nullable<int> MStill { get; set; }
    }
}
