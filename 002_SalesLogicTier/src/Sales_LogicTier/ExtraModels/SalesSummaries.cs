
/*
 * Summarizes one sale row: ElcVndNo, meter number, amount, madid with its paid amount, deduction,
 * eprice, electricity units, remaining amount and FixedFees. All but id and ElcVndNo are nullable.
 */
namespace Sales_LogicTier.ExtraModels
{
    public class SalesSummaries
    {
        public int id { get; set; }
        public int ElcVndNo { get; set; }
        public int? meterno { get; set; }
        public double? amount { get; set; }
        public int? madid { get; set; }
        public double? mad_Amnt_Paid { get; set; }
        public double? Deduction_Amnt { get; set; }
        public double? eprice { get; set; }
        public double? Total_ElecUnits { get; set; }
        public double? Remining_Amnt { get; set; }
        /// <summary>
        /// FixedFees alone is decimal while the rest are double, and C# has no implicit conversion
        /// between them, so mixing them needs an explicit cast.
        /// </summary>
        public decimal? FixedFees { get; set; }

    }
}
