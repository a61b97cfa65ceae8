/*
 * Report row for one vending operation, with its receipt fields, cashier and subscriber names, and
 * the free amount given. It is read through the freeCashsalesReports set. Most sale fields are
 * nullable, but id, madid, the three doubles and FreeSales are not, so a NULL in those columns
 * makes the read throw.
 */
using System;

namespace Sales_LogicTier.ExtraModels
{
    public class FreeCashsalesReports
    {
        public int id { get; set; }
        public string ElcVndNo { get; set; }
        public string accno { get; set; }
        /// <summary>
        /// Here meterno is a nullable long, while CustomerOrderView uses a non-nullable one.
        /// </summary>
        public Nullable<long> meterno { get; set; }
        public int madid { get; set; }
        public Nullable<double> mad_Amnt_Paid { get; set; }
        public Nullable<double> Deduction_Amnt { get; set; }
        public Nullable<double> eprice { get; set; }
        public Nullable<double> Remining_Amnt { get; set; }
        public string token { get; set; }
        public Nullable<int> tariff { get; set; }
        public Nullable<int> MeterPreviousReading { get; set; }
        public Nullable<int> MeterCurrentReading { get; set; }
        public Nullable<int> cycleid { get; set; }
        public Nullable<int> media { get; set; }
        public string cardserial { get; set; }
        public Nullable<DateTime> opdate { get; set; }
        public Nullable<int> UserID { get; set; }
        public Nullable<DateTime> InsertDate { get; set; }
        public Nullable<int> salesPOint_ID { get; set; }
        public Nullable<decimal> FixedFees { get; set; }
        /// <summary>
        /// amount, Total_ElecUnits and Remainingamount start at Double.MinValue, not 0, until they
        /// are assigned.
        /// </summary>
        public double amount { get; set; } = Double.MinValue;
        public double Total_ElecUnits { get; set; } = Double.MinValue;
        /// <summary>
        /// اسم الكاشير
        /// </summary>
        public string Cashier { get; set; } = String.Empty;
        /// <summary>
        /// اسم المشترك
        /// </summary>
        public string Subscribename { get; set; } = String.Empty;
        public double Remainingamount { get; set; } = Double.MinValue;
        /// <summary>
        /// المقدار المجاني التي تم إعطاؤه في هذه العملية
        /// </summary>
        public decimal FreeSales { get; set; }
    }
}
