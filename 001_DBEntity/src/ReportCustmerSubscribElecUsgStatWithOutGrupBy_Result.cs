/*
 * Holds one row of customer, meter, tariff and amount values as a partial class of settable
 * auto-properties with no logic of its own, so any loading, checking or calculation happens
 * outside it. Because the class is partial, another declaration of it in the DBEntity namespace
 * may add members.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class ReportCustmerSubscribElecUsgStatWithOutGrupBy_Result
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
        /// Unlike meterno above, this long is not nullable, so a row with no serial reads as 0
        /// instead of null.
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
        public Nullable<System.DateTime> opdate { get; set; }
        public Nullable<int> UserID { get; set; }
    }
}
