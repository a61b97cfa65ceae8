/*
 * Adds to partial YearlyDataandMeters a year, its double SalesTotal and integer MeterTotal.
 */
namespace Sales_LogicTier.ExtraModels
{
    public partial class YearlyDataandMeters
    {
        public int YearEE { get; set; }
        public double SalesTotal { get; set; }
        public int MeterTotal { get; set; }
    }
}
