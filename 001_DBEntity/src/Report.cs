/*
 * Holds per-meter totals: consumption, bills and amount, older consumption and amount, first and
 * last bill dates, a CTMeter number and an OldCustNo string.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace DBEntity
{
    public class Report
    {
        public int ID { get; set; }
        public Nullable<long> MeterNo { get; set; }
        public Nullable<decimal> TotalConsume { get; set; }
        /// <summary>
        /// TotalBills is a nullable decimal, while PrintCustomerPurchasesTotals_Result holds
        /// NoOfBills as a nullable int, so moving values between them needs a conversion.
        /// </summary>
        public Nullable<decimal> TotalBills { get; set; }
        public Nullable<decimal> TotalAmount { get; set; }
        public Nullable<decimal> OldCosume { get; set; }
        public Nullable<decimal> OldAmount { get; set; }
        public Nullable<System.DateTime> FirstBill { get; set; }
        public Nullable<System.DateTime> LastBill { get; set; }
        public Nullable<long> CTMeter { get; set; }
        public string OldCustNo { get; set; }
    }
}
