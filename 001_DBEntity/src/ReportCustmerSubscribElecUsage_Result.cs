/*
 * Holds one vending row for a subscriber: customer, meter and tariff fields, then ElcVndNo,
 * amounts, token, date, remarks and user. PrintInvoiceElecPayment_Result has the same members plus
 * FixedServices.
 */
using System;

namespace DBEntity
{
    public class ReportCustmerSubscribElecUsage_Result
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string Custm_Area { get; set; }
        public string Custm_Street { get; set; }
        public string phoneno { get; set; }
        public Nullable<bool> State { get; set; }
        public string accno { get; set; }
        public Nullable<long> meterno { get; set; }
        public Nullable<long> meterSerailNo { get; set; }
        public string model { get; set; }
        public Nullable<int> tariffId { get; set; }
        public string tariffname { get; set; }
        public Nullable<int> Cylid { get; set; }
        public Nullable<int> CustmSubscrib_State { get; set; }
        /// <summary>
        /// ElcVndNo is a string, while ElecMeternoVending is a nullable long that compares with
        /// meterno without conversion.
        /// </summary>
        public string ElcVndNo { get; set; }
        public Nullable<long> ElecMeternoVending { get; set; }
        public Nullable<double> amount { get; set; }
        /// <summary>
        /// madid is nullable here but a plain int in both ReportCustmerSubscribElecUsg types.
        /// </summary>
        public Nullable<int> madid { get; set; }
        public Nullable<double> Deduction_Amnt { get; set; }
        public Nullable<double> eprice { get; set; }
        public Nullable<double> Total_ElecUnits { get; set; }
        public string token { get; set; }
        public Nullable<System.DateTime> opdate { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> UserID { get; set; }
    }
}
