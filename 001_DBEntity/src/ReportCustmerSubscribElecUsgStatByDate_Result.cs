/*
 * Holds one vending row with customer, meter and tariff fields, amounts, two ExptLstVndOp totals,
 * a date and a user. ReportCustmerSubscribElecUsgState_Result has these members in the same order,
 * plus FirstCstmVndOpDt.
 */
using System;

namespace DBEntity
{
    public class ReportCustmerSubscribElecUsgStatByDate_Result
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
        /// meterSerailNo is a plain long, unlike the nullable meterno, so it can't carry null and
        /// reads 0 when unset.
        /// </summary>
        public long meterSerailNo { get; set; }
        public string model { get; set; }
        public Nullable<int> tariffId { get; set; }
        public string tariffname { get; set; }
        public Nullable<int> Cylid { get; set; }
        public Nullable<int> CustmSubscrib_State { get; set; }
        public Nullable<long> ElecMeternoVending { get; set; }
        public Nullable<double> amount { get; set; }
        /// <summary>
        /// madid is a plain int too, so copying it from ReportCustmerSubscribElecUsage_Result,
        /// where it is nullable, needs a null check or GetValueOrDefault.
        /// </summary>
        public int madid { get; set; }
        public Nullable<double> Deduction_Amnt { get; set; }
        public Nullable<double> eprice { get; set; }
        public Nullable<double> Total_ElecUnits { get; set; }
        public Nullable<int> CustmTotalElecDyUsgExptLstVndOp { get; set; }
        public Nullable<double> TotlCustElec_UsgExptLstVndOp { get; set; }
        public Nullable<System.DateTime> opdate { get; set; }
        public Nullable<int> UserID { get; set; }
    }
}
