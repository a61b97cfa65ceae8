/*
 * Holds one subscription record for a meter: meter number, Subscribed stored as an int, an
 * optional SubscribeDate, maxAmount, and ElcVndNo, madid, UserID and CustomerCode values.
 */
using System;

namespace Sales_LogicTier.ExtraModels
{
   public class ElmevanService
    {
        public int ID { get; set; }
        public long MeterNo { get; set; }
        public int Subscribed { get; set; }
        public DateTime? SubscribeDate { get; set; }
        public int maxAmount { get; set; }
        public string ElcVndNo { get; set; }
        public int madid { get; set; }
        public int UserID { get; set; }
        public int CustomerCode { get; set; }
    }
}
