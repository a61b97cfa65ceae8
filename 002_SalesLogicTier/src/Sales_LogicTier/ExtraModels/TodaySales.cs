/*
 * Pairs a double Amount with an AmountPeried string.
 */
namespace Sales_LogicTier.ExtraModels
{
    public class TodaySales
    {
        public double Amount { get; set; }
        public string AmountPeried { get; set; }
    }
}
