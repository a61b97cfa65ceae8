/*
 * Holds one usage row per subscriber for a cycle. It has every member of
 * ReportAllSubscribElecUsage_Result plus a cycle name, a period and first and last cycle dates.
 * Its four Totl totals are typed differently from that class.
 */
using System;

namespace DBEntity
{
    public class ReportAllSubscribElecUsagInLastCycl_Result
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string Custm_Area { get; set; }
        public string Custm_Street { get; set; }
        public string phoneno { get; set; }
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
        /// <summary>
        /// CylName and CylPeriod are strings, so the period is not a parsed range; the cycle's
        /// bounds are in the two DateTime members that follow.
        /// </summary>
        public string CylName { get; set; }
        public string CylPeriod { get; set; }
        public Nullable<System.DateTime> CstmSubsTirfCyclFristDate { get; set; }
        public Nullable<System.DateTime> CstmSubsTirfCyclLastDate { get; set; }
        public Nullable<System.DateTime> FirstCstmVndOpDt { get; set; }
        public Nullable<System.DateTime> LstCstmVndOpDt { get; set; }
        public Nullable<int> CustmTotalElecDyUsgExptLstVndOp { get; set; }
        /// <summary>
        /// The four Totl members are plain doubles here, unlike the nullable ones in the sibling
        /// report types, so they read 0 when unset. Copying from a sibling needs GetValueOrDefault
        /// or an explicit cast.
        /// </summary>
        public double TotlCustPayment_Amont { get; set; }
        public double TotlCustElecPric_Amont { get; set; }
        public double TotlCustDeduction_Amnt { get; set; }
        public double TotlCustElec_Usg { get; set; }
        public Nullable<int> CustmSubscrib_State { get; set; }
    }
}
