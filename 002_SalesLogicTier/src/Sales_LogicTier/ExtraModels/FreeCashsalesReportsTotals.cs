/*
 * Plain data holder for one row of sales report totals, combining meter, subscriber and card
 * identifiers with amounts, deductions, price, units, fees and free sales, with no logic of its
 * own.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Sales_LogicTier.ExtraModels
{
    public class FreeCashsalesReportsTotals
    {
        public int id { get; set; }
        public long? meterno { get; set; }
        /// <summary>
        /// Starts at Double.MinValue rather than 0, so an unset amount differs from a real zero.
        /// </summary>
        public double amount { get; set; } = Double.MinValue;
        public int madid { get; set; }
        public double? Deduction_Amnt { get; set; }
        public string Subscribename { get; set; } = string.Empty;
        public double Remainingamount { get; set; } = Double.MinValue;
        public double? eprice { get; set; }
        public double? Total_ElecUnits { get; set; }
        /// <summary>
        /// Unlike Subscribename, this has no default and stays null until set.
        /// </summary>
        public string cardserial { get; set; }
        public decimal? FixedFees { get; set; }
        public decimal FreeSales { get; set; }
    }
}
