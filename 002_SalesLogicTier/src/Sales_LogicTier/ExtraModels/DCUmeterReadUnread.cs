/*
 * Keyless per-DCU tally of connected meters, split into true and false reads.
 */
namespace Sales_LogicTier.ExtraModels
{
    public class DCUmeterReadUnread
    {
        public long DCUNO { get; set; }
        public int TotalConnected { get; set; }
        public int TrueReads { get; set; }
        public int FalseReads { get; set; }
    }
}
