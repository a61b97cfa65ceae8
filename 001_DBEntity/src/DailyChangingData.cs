/*
 * Current state of one meter, including power and consumption figures, the credit register, relay
 * status, tamper text, per-phase voltage, current and power, location strings, an image, and
 * counters of events and days. Most members are nullable decimals, ints or strings, so any of them
 * may be absent, and only ID is required. FatherMETER and GrandFatherMETER hold two further meter
 * numbers next to a ChildOrParent integer and a DCUNO.
 */
namespace DBEntity
{
    using System;
    
    public partial class DailyChangingData
    {
        public int ID { get; set; }
        public Nullable<long> MeterNo { get; set; }
        public Nullable<decimal> Power { get; set; }
        public Nullable<long> FatherMETER { get; set; }
        public Nullable<long> GrandFatherMETER { get; set; }
        public Nullable<System.DateTime> Updatedate { get; set; }
        public Nullable<int> No_OF_Cover_Open { get; set; }
        public Nullable<int> No_Of_Power_Down { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// TotalConsume, DayStartwithTotalConsume and ONLYTodayConsuming are separate stored
        /// values; the class does not derive today's figure from the other two.
        /// </summary>
        public Nullable<decimal> TotalConsume { get; set; }
        public Nullable<int> ChildOrParent { get; set; }
        public Nullable<decimal> Current_Credit_Register { get; set; }
        public string METERTYPE { get; set; }
        public Nullable<decimal> DayStartwithTotalConsume { get; set; }
        public Nullable<decimal> ONLYTodayConsuming { get; set; }
        public string Relay_Status { get; set; }
        public Nullable<int> StartValue { get; set; }
        /// <summary>
        /// Power_A, Power_B, Power_C and Power_Total are stored independently, so Power_Total need
        /// not equal their sum.
        /// </summary>
        public Nullable<decimal> Power_A { get; set; }
        public Nullable<decimal> Power_B { get; set; }
        public Nullable<decimal> Power_C { get; set; }
        public Nullable<decimal> Power_Total { get; set; }
        public string Tamper { get; set; }
        /// <summary>
        /// The voltage and ampere properties are not declared in phase order (VoltageA, AmpereA,
        /// VoltageB, VoltageC, and so on), so match them by name, not by position.
        /// </summary>
        public Nullable<decimal> VoltageA { get; set; }
        public Nullable<decimal> AmpereA { get; set; }
        public Nullable<decimal> VoltageB { get; set; }
        public Nullable<decimal> VoltageC { get; set; }
        public Nullable<decimal> AmpereB { get; set; }
        public Nullable<decimal> AmpereC { get; set; }
        public Nullable<decimal> Voltage { get; set; }
        public Nullable<decimal> Ampere { get; set; }
        public string Connected { get; set; }
        public string Report { get; set; }
        public Nullable<decimal> Total_Purchases { get; set; }
        /// <summary>
        /// MeterImage holds raw bytes and may be null.
        /// </summary>
        public byte[] MeterImage { get; set; }
        public Nullable<int> UserID { get; set; }
        public Nullable<long> DCUNO { get; set; }
        public Nullable<int> NoOfFalseRequestsPerDay { get; set; }
        public Nullable<int> ReadFromFirstTime { get; set; }
        /// <summary>
        /// LATT and Longt are strings, so any numeric use means parsing them.
        /// </summary>
        public string LATT { get; set; }
        public string Longt { get; set; }
        public Nullable<System.DateTime> dcu_change_date { get; set; }
        public Nullable<int> DayOfNoRead { get; set; }
        public Nullable<int> DayOfNoBuy { get; set; }
    }
}
