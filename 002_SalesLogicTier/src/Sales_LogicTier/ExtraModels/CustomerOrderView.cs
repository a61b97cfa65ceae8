/*
 * A flat row combining a sale's amounts, meter readings, tariff, dates and fees with names, token
 * and card serial. AppDbContext declares it HasNoKey, so the CustomerOrderViews set reads it but
 * never saves it.
 */
using System;

namespace Sales_LogicTier.ExtraModels
{
    public class CustomerOrderView
    {
        public int Id { get; set; }
        public long meterno { get; set; }
        public double amount { get; set; }
        public int madid { get; set; }
        public double mad_Amnt_Paid { get; set; }
        public double Deduction_Amnt { get; set; }
        public double eprice { get; set; }
        public double Remining_Amnt { get; set; }
        public int tariff { get; set; }
        public int MeterPreviousReading { get; set; }
        public int MeterCurrentReading { get; set; }
        public int cycleid { get; set; }
        public int media { get; set; }
        /// <summary>
        /// Only opdate and InsertDate are nullable. A NULL in any non-nullable int, long or double
        /// column makes EF Core throw while reading the row.
        /// </summary>
        public DateTime? opdate { get; set; }
        public int UserID { get; set; }
        public DateTime? InsertDate { get; set; }
        public int salesPOint_ID { get; set; }
        public decimal FixedFees { get; set; }
        public string Name { get; set; } = "";
        public string UserName { get; set; } = "";
        public string ElcVndNo { get; set; } = "";
        public string accno { get; set; } = "";
        /// <summary>
        /// Total_ElecUnits starts at Double.MinValue and the strings start empty, so unassigned
        /// values are never null.
        /// </summary>
        public double Total_ElecUnits { get; set; } = Double.MinValue;
        public string token { get; set; } = "";
        public string cardserial { get; set; } = "";

        public string Remarks { get; set; } = "";
    }
}
