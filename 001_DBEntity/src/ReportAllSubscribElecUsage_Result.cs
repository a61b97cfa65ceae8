/*
 * Holds one usage summary row per subscriber with customer, meter, payment-type and tariff fields,
 * first and last vending dates and nullable totals. ReportAllSubscribElecUsagByDate_Result
 * declares the same members.
 */
using System;

namespace DBEntity
{
    public class ReportAllSubscribElecUsage_Result
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string Custm_Area { get; set; }
        public string Custm_Street { get; set; }
        public string phoneno { get; set; }
        /// <summary>
        /// State is a nullable bool and CustmSubscrib_State is a nullable int, so they are separate
        /// values of different types.
        /// </summary>
        public Nullable<bool> State { get; set; }
        public string accno { get; set; }
        public Nullable<long> MeterID { get; set; }
        public Nullable<long> meterno { get; set; }
        public Nullable<long> meterSerailNo { get; set; }
        public string model { get; set; }
        public string meterPaymenType { get; set; }
        public string meterUsegPaymenType { get; set; }
        public Nullable<int> tariffId { get; set; }
        public string tariffname { get; set; }
        public Nullable<int> Cylid { get; set; }
        public Nullable<System.DateTime> FirstCstmVndOpDt { get; set; }
        public Nullable<System.DateTime> LstCstmVndOpDt { get; set; }
        public Nullable<int> CustmTotalElecDyUsgExptLstVndOp { get; set; }
        /// <summary>
        /// Every Totl total is a nullable double, so a missing total reads null, which is distinct
        /// from 0.
        /// </summary>
        public Nullable<double> TotlCustPayment_Amont { get; set; }
        public Nullable<double> TotlCustElecPric_Amont { get; set; }
        public Nullable<double> TotlCustDeduction_Amnt { get; set; }
        public Nullable<double> TotlCustElec_Usg { get; set; }
        public Nullable<int> CustmSubscrib_State { get; set; }
    }
}
