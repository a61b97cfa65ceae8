/*
 * Adds to the partial Metersactdis class a Label plus integer Activated and Disactivated counts.
 */
namespace Sales_LogicTier.ExtraModels
{
    public partial class Metersactdis
    {
        public string Label { get; set; }
        public int Activated { get; set; }
        public int Disactivated { get; set; }
    }
}
