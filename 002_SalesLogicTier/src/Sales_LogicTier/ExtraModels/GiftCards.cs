/*
 * Represents a gift card record: its card number, unit count, the meter number and token tied to
 * it, and separate insert and issue timestamps.
 */
using System;

namespace Sales_LogicTier.ExtraModels
{
    public class GiftCards
    {
        public int ID { get; set; }
        public string GiftCardNo { get; set; }
        public int Units { get; set; }
        public DateTime InsertDate { get; set; }
        public long Meterno { get; set; }
        public string Token { get; set; }
        /// <summary>
        /// IssuedDate is non-nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime IssuedDate { get; set; }
    }
}
