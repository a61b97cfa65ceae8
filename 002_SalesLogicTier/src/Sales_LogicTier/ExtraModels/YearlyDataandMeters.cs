/*
 * Has the same four decimals as Metersactdis plus an int id, and AppDbContext still declares it
 * keyless.
 */
namespace Sales_LogicTier.ExtraModels
{
    public partial class YearlyDataandMeters
    {
        public int id { get; set; }
        public decimal Active { get; set; }
        public decimal DisActive { get; set; }
        public decimal ActiveSoftware { get; set; }
        public decimal DisActiveBySoftware { get; set; }
    }
}
