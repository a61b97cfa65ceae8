/*
 * Wraps one integer Counts value in a class of its own.
 */
namespace Sales_LogicTier.ExtraModels
{
    public class MeterCounts
    {
        public int Counts { get; set; }
    }
}
