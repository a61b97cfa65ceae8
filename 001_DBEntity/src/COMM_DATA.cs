/*
 * Row tagged by Api_Name that carries a meter number, a date string and counter, credit, relay and
 * hourly integers; every field except ID is optional.
 */
namespace DBEntity
{
    using System;
    
    public partial class COMM_DATA
    {
        public int ID { get; set; }
        public string Api_Name { get; set; }
        public Nullable<System.DateTime> Insert_date { get; set; }
        /// <summary>
        /// MeterNo is a decimal here, while records such as CHeckToken use long, so comparing meter
        /// numbers across them needs a conversion.
        /// </summary>
        public Nullable<decimal> MeterNo { get; set; }
        /// <summary>
        /// Year_Month_Day is a string, not a DateTime, so ordering or filtering on it depends on
        /// its text format.
        /// </summary>
        public string Year_Month_Day { get; set; }
        public Nullable<int> TotalUnitsCounter { get; set; }
        public Nullable<int> CurrentCreditRegister { get; set; }
        public Nullable<int> RelayStatus { get; set; }
        public Nullable<int> User_ID { get; set; }
        public Nullable<int> HourlyData { get; set; }
    }
}
