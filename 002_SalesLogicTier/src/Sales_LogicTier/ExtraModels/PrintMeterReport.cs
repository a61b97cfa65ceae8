/*
 * Describes one line of a meter report: area, Name and TransName, meter number, last update, days
 * since activating, power-down count, consumption totals, current credit, meter type, start-of-day
 * and last-week consumption, report text, total purchases and DCUNO. Every numeric and date field
 * is nullable, so any may be absent and callers must check HasValue.
 */
using System;

namespace Sales_LogicTier.ExtraModels
{
    public class PrintMeterReport
    {
        public string AREA_NAMEE { get; set; }
        public string Name { get; set; }
        public string TransName { get; set; }
        public long? MeterNo { get; set; }
        public DateTime? Updatedate { get; set; }
        public int? daysSinceActivating { get; set; }
        public int? No_Of_Power_Down { get; set; }
        public decimal? TotalConsume { get; set; }
        public decimal? Current_Credit_Register { get; set; }
        public string METERTYPE { get; set; }
        public decimal? DayStartwithTotalConsume { get; set; }
        public decimal? LastWeekConsuming { get; set; }
        public string Report { get; set; }
        public decimal? Total_Purchases { get; set; }
        public long? DCUNO { get; set; }
    }
}
