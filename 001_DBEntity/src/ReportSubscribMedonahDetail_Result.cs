/*
 * Holds one detail row joining account, customer, meter and tariff name fields with amount,
 * payment and date fields, as plain settable properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class ReportSubscribMedonahDetail_Result
    {
        public string accno { get; set; }
        public string CustmTariffname { get; set; }
        public string CustomerName { get; set; }
        public string phoneno { get; set; }
        public Nullable<long> meterno { get; set; }
        public string model { get; set; }
        public string meterUsegPaymenType { get; set; }
        public string SubscbMadonhNo { get; set; }
        public string MadonhNameType { get; set; }
        /// <summary>
        /// Madonh_Amount, Madonh_Paid_Amnt and Paid_Amnt are nullable doubles, so null and 0 are
        /// separate states, and a sum such as 0.1 + 0.2 yields 0.30000000000000004.
        /// </summary>
        public Nullable<double> Madonh_Amount { get; set; }
        public string Madonh_PaidType { get; set; }
        public Nullable<double> Madonh_Paid_Amnt { get; set; }
        public string ElecVndNo { get; set; }
        public Nullable<double> Paid_Amnt { get; set; }
        public Nullable<System.DateTime> PaidDate { get; set; }
        public Nullable<System.DateTime> Madonhdate { get; set; }
        public string MadonhStat { get; set; }
    }
}
