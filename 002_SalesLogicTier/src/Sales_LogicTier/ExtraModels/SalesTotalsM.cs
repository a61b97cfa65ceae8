/*
 * Defines two aggregate sales models: SalesTotals, a record keyed by YearC and MonthC with decimal
 * totals for sales, cash, box contribution, services, energy and debts plus bill and meter counts
 * split by one and three phase, and SalesTotalsReports, a slimmer shape.
 */
using System;

namespace Sales_LogicTier.ExtraModels
{
    public class SalesTotals
    {
        public int ID { get; set; }
        public int YearC { get; set; }
        public int MonthC { get; set; }
        public decimal Total_Sales { get; set; }
        public decimal Cash_Sales { get; set; }
        public decimal Box_Contribution { get; set; }
        public decimal TotalServices { get; set; }
        public decimal EnergyCost { get; set; }
        public decimal TotalEnergy { get; set; }
        public decimal TotalDebtspaid { get; set; }
        public int BillsCounts { get; set; }
        public decimal OnePhasesales { get; set; }
        public decimal ThreePhasesales { get; set; }
        public int MetersInsales { get; set; }
        public int OnePhaseMeters { get; set; }
        public int ThreePhaseMeters { get; set; }
        public DateTime InsertDate { get; set; }
        public string Note { get; set; }
    }

    /// <summary>
    /// Uses double for most totals where SalesTotals uses decimal, so copying values between the
    /// two needs explicit conversions.
    /// </summary>
    public class SalesTotalsReports
    {
        public double Total_Sales { get; set; }
        public double TotalServices { get; set; }
        public double EnergyCost { get; set; }
        public double TotalEnergy { get; set; }
        public int TotalDebtspaid { get; set; }
        public int BillsCounts { get; set; }
        /// <summary>
        /// FixedFees stays decimal here, unlike the neighbouring double totals.
        /// </summary>
        public decimal FixedFees { get; set; }
        public string Note { get; set; }
    }
}
