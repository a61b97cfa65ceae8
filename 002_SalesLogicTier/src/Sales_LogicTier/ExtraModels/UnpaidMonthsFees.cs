 /*
  * Tracks unpaid monthly fees for one account and meter: first bill date, unpaid month count,
  * MonthFee, TotalMad and TotalPaid, supposed versus actual paid months, a free token with its
  * units, DUC_ID and the amount deducted by bill.
  */
 using System;

namespace Sales_LogicTier.ExtraModels
{
    public class UnpaidMonthsFees
    {
        public int ID { get; set; }
        public string AccNo { get; set; }
        public DateTime FirstBillDate { get; set; }
        public int UnpaidMonthsFeeCount { get; set; }
        public int MonthFee { get; set; }
        public int TotalMad { get; set; }
        public DateTime InsertDate { get; set; }
        public int TotalPaid { get; set; }
        public int NoOfsupposedpaidMonths { get; set; }
        public int NoOfpaidMonths { get; set; }
        public long MeterNo { get; set; }
        public int Userid { get; set; }
        public string FreeToken { get; set; }
        /// <summary>
        /// TokenUnits and AmountDedByBill are decimal while the other money fields are int, so
        /// combining them promotes the ints to decimal.
        /// </summary>
        public decimal TokenUnits { get; set; }
        public int DUC_ID { get; set; }
        public decimal AmountDedByBill { get; set; }
    }
}
