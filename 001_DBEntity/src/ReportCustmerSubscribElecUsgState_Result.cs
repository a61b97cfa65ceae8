/*
 * Holds one vending row for a subscriber with customer, meter, tariff and amount fields, a first
 * vending date and two ExptLstVndOp totals. It matches
 * ReportCustmerSubscribElecUsgStatByDate_Result except for FirstCstmVndOpDt.
 */
using System;

namespace DBEntity
{
    public class ReportCustmerSubscribElecUsgState_Result
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string Custm_Area { get; set; }
        public string Custm_Street { get; set; }
        public string phoneno { get; set; }
        public Nullable<bool> State { get; set; }
        public string accno { get; set; }
        public Nullable<long> meterno { get; set; }
        /// <summary>
        /// meterSerailNo and madid are non-nullable and read 0 when unset, while the other numeric
        /// members may be null.
        /// </summary>
        public long meterSerailNo { get; set; }
        public string model { get; set; }
        public Nullable<int> tariffId { get; set; }
        public string tariffname { get; set; }
        public Nullable<int> Cylid { get; set; }
        public Nullable<int> CustmSubscrib_State { get; set; }
        public Nullable<long> ElecMeternoVending { get; set; }
        public Nullable<double> amount { get; set; }
        public int madid { get; set; }
        public Nullable<double> Deduction_Amnt { get; set; }
        public Nullable<double> eprice { get; set; }
        public Nullable<double> Total_ElecUnits { get; set; }
        public Nullable<System.DateTime> FirstCstmVndOpDt { get; set; }
        /// <summary>
        /// CustmTotalElecDyUsgExptLstVndOp is a nullable int and TotlCustElec_UsgExptLstVndOp is a
        /// nullable double. Adding them gives a nullable double that is null whenever either one is
        /// null.
        /// </summary>
        public Nullable<int> CustmTotalElecDyUsgExptLstVndOp { get; set; }
        public Nullable<double> TotlCustElec_UsgExptLstVndOp { get; set; }
        public Nullable<System.DateTime> opdate { get; set; }
        public Nullable<int> UserID { get; set; }
    }
}
