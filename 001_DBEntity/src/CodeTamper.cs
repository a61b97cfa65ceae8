/*
 * Pairs a TamperCode with a meter number, holding old and converted credit as decimals, an
 * official letter number and date, and a CodeType string.
 */
namespace DBEntity
{
    using System;
    
    public partial class CodeTamper
    {
        public int ID { get; set; }
        public Nullable<long> MeterNo { get; set; }
        public string TamperCode { get; set; }
        public Nullable<System.DateTime> InsertDate { get; set; }
        public Nullable<int> U_ID { get; set; }
        /// <summary>
        /// OldCreditInMeter and Converted_Credit are both nullable decimals; the class does not
        /// compute one from the other.
        /// </summary>
        public Nullable<decimal> OldCreditInMeter { get; set; }
        public Nullable<decimal> Converted_Credit { get; set; }
        public string Official_Letter_No { get; set; }
        public Nullable<System.DateTime> Official_Letter_Date { get; set; }
        public string CodeType { get; set; }
    }
}
