/*
 * Holds one invoice row for a payment: customer, meter and tariff fields, then the vending
 * amounts, token, date and remarks. Its members match ReportCustmerSubscribElecUsage_Result in
 * name, type and order, plus a trailing FixedServices.
 */
using System;

namespace DBEntity
{
    public class PrintInvoiceElecPayment_Result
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
        public string ElcVndNo { get; set; }
        public Nullable<long> ElecMeternoVending { get; set; }
        /// <summary>
        /// amount, Deduction_Amnt, eprice and Total_ElecUnits are nullable doubles. C# has no
        /// implicit conversion between double and decimal, so combining any of them with
        /// FixedServices needs an explicit cast.
        /// </summary>
        public Nullable<double> amount { get; set; }
        public Nullable<int> madid { get; set; }
        public Nullable<double> Deduction_Amnt { get; set; }
        public Nullable<double> eprice { get; set; }
        public Nullable<double> Total_ElecUnits { get; set; }
        public string token { get; set; }
        public Nullable<System.DateTime> opdate { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> UserID { get; set; }
        /// <summary>
        /// FixedServices is the only decimal money member in this type.
        /// </summary>
        public Nullable<decimal> FixedServices { get; set; }
    }
}
