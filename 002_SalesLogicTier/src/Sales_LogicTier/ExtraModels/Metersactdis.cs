/*
 * Keyless result row of four decimals: Active, DisActive, ActiveSoftware and DisActiveBySoftware.
 */
namespace Sales_LogicTier.ExtraModels
{
    public partial class Metersactdis
    {

        public decimal Active { get; set; }
        public decimal DisActive { get; set; }
        public decimal ActiveSoftware { get; set; }
        public decimal DisActiveBySoftware { get; set; }

    }
}
