/*
 * One day's readings for a meter under a DCU: counters, credit, consumption, relay state, demand,
 * tamper, cover and power direction, plus CT meter figures and total purchases.
 */
namespace DBEntity
{
    using System;
    
    public partial class Daily_Report
    {
        public long ID { get; set; }
        public Nullable<long> DCUNO { get; set; }
        public Nullable<long> METERNO { get; set; }
        public Nullable<System.DateTime> ONLYDATE { get; set; }
        /// <summary>
        /// The reading values are nullable doubles while the CTmeter_ totals and Total_purchases
        /// are nullable decimals, so sums across them need casts.
        /// </summary>
        public Nullable<double> TOTAL_UNITS_COUNTER { get; set; }
        public Nullable<double> CURRENT_CREDIT_REGISTER { get; set; }
        public Nullable<double> CONSUMPTION { get; set; }
        public string RELAY_STATUS { get; set; }
        public Nullable<double> MAXIMUM_DEMAND { get; set; }
        public string TAMPER_STATUS { get; set; }
        public string METER_COVER_STATUS { get; set; }
        public string POWER_DIRECTION { get; set; }
        /// <summary>
        /// UpdateDate and UPDATE_FROM are kept separately from ONLYDATE and can differ from it.
        /// </summary>
        public Nullable<System.DateTime> UpdateDate { get; set; }
        public string UPDATE_FROM { get; set; }
        public Nullable<long> CTMeterFather { get; set; }
        public Nullable<decimal> CTmeter_Meters_Consumption { get; set; }
        public Nullable<decimal> CTmeter_Meters_TotalUnitsCounter { get; set; }
        public Nullable<decimal> Total_purchases { get; set; }
    }
}
