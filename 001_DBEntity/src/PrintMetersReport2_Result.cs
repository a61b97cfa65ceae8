/*
 * Holds one meter status row with the customer name and street, the meter number and two related
 * meter numbers, cover-open and power-down counters, consumption and credit values, per-phase
 * power, voltage and current readings, text status fields, an image, and the company's name,
 * address and logo. It declares the same properties as PrintMetersReport_Result, with the same
 * names, types and order, so a change to one has to be made in the other to keep them alike.
 */
using System;

namespace DBEntity
{
    public class PrintMetersReport2_Result
    {
        public string name { get; set; }
        public string Custm_Street { get; set; }
        public int ID { get; set; }
        public Nullable<long> MeterNo { get; set; }
        public Nullable<decimal> Power { get; set; }
        /// <summary>
        /// FatherMETER and GrandFatherMETER are nullable longs, the same type as MeterNo, so they
        /// compare with it directly.
        /// </summary>
        public Nullable<long> FatherMETER { get; set; }
        public Nullable<long> GrandFatherMETER { get; set; }
        public Nullable<System.DateTime> Updatedate { get; set; }
        public Nullable<int> No_OF_Cover_Open { get; set; }
        public Nullable<int> No_Of_Power_Down { get; set; }
        public string Status { get; set; }
        public Nullable<decimal> TotalConsume { get; set; }
        public Nullable<int> ChildOrParent { get; set; }
        public Nullable<decimal> Current_Credit_Register { get; set; }
        public string METERTYPE { get; set; }
        public Nullable<decimal> DayStartwithTotalConsume { get; set; }
        public Nullable<decimal> ONLYTodayConsuming { get; set; }
        public string Relay_Status { get; set; }
        public Nullable<int> StartValue { get; set; }
        /// <summary>
        /// Power_A to Power_C and Power_Total are independent nullable decimals; nothing here
        /// computes Power_Total from the phases.
        /// </summary>
        public Nullable<decimal> Power_A { get; set; }
        public Nullable<decimal> Power_B { get; set; }
        public Nullable<decimal> Power_C { get; set; }
        public Nullable<decimal> Power_Total { get; set; }
        public string Tamper { get; set; }
        /// <summary>
        /// The voltage and ampere members are declared in the order VoltageA, AmpereA, VoltageB,
        /// VoltageC, AmpereB, AmpereC rather than grouped by phase. Any code that fills or reads
        /// them by position instead of by name must follow this order.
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
        public byte[] MeterImage { get; set; }
        public Nullable<int> UserID { get; set; }
        public Nullable<long> DCUNO { get; set; }
        public string CompanyName { get; set; }
        public string Address { get; set; }
        public byte[] Logo { get; set; }
    }
}
