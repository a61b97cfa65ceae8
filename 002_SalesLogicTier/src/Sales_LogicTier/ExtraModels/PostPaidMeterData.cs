/*
 * Summarizes a postpaid meter's account: total counter units, last payment and last bill amounts
 * with their dates, the customer name and LeftAmount, all amounts held as whole-number ints.
 */
using System;

namespace Sales_LogicTier.ExtraModels
{
    public class PostPaidMeterData
    {
        public int ID { get; set; }
        public long MeterNo { get; set; }
        public int TotalCounterUnits { get; set; }
        public int LastPaidAmount { get; set; }
        /// <summary>
        /// LastPaidDate and LastBillDate are non-nullable, so unless set they read as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime LastPaidDate { get; set; }
        public int LastBillAmount { get; set; }
        public DateTime LastBillDate { get; set; }
        public string CustomerName { get; set; }
        public int LeftAmount { get; set; }
    }
}
