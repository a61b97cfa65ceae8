/*
 * One vending operation with account, meter, amount, deductions, price, token, tariff, readings,
 * cycle, media, card serial, dates, user, sales point and fixed fees. Unlike most records here,
 * nearly all members are non-nullable, so unset numbers read 0 and only opdate and InsertDate can
 * be null.
 */
namespace DBEntity
{
    using System;
    
    public partial class ElecVending
    {
        public int id { get; set; }
        public string ElcVndNo { get; set; }
        public string accno { get; set; }
        public long meterno { get; set; }
        public double amount { get; set; }
        public int madid { get; set; }
        public double mad_Amnt_Paid { get; set; }
        public double Deduction_Amnt { get; set; }
        public double eprice { get; set; }
        public double Remining_Amnt { get; set; }
        public string token { get; set; }
        public int tariff { get; set; }
        public int MeterPreviousReading { get; set; }
        public int MeterCurrentReading { get; set; }
        public int cycleid { get; set; }
        public int media { get; set; }
        public string cardserial { get; set; }
        public Nullable<System.DateTime> opdate { get; set; }
        public string Remarks { get; set; }
        public int UserID { get; set; }
        public Nullable<System.DateTime> InsertDate { get; set; }
        public int salesPOint_ID { get; set; }
        /// <summary>
        /// FixedFees is a decimal while the other amounts are doubles.
        /// </summary>
        public decimal FixedFees { get; set; }
        /// <summary>
        /// Initialised to double.MinValue rather than 0, so a new instance does not report zero
        /// units until a caller sets this value.
        /// </summary>
        public double Total_ElecUnits { get; set; } = double.MinValue;
    }
}
