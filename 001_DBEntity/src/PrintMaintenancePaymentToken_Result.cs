/*
 * Holds one row that pairs a token record, in the ClrdtTokn members, with the customer, meter and
 * tariff fields shown beside it.
 */
using System;

namespace DBEntity
{
    public class PrintMaintenancePaymentToken_Result
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string Custm_Area { get; set; }
        public string Custm_Street { get; set; }
        public Nullable<bool> State { get; set; }
        public string accno { get; set; }
        public Nullable<long> meterno { get; set; }
        public string model { get; set; }
        public Nullable<int> tariffId { get; set; }
        public string tariffname { get; set; }
        public Nullable<int> Cylid { get; set; }
        public Nullable<int> CustmSubscrib_State { get; set; }
        public string ClrdtTokn_No { get; set; }
        /// <summary>
        /// MaintcMeterno is a second nullable long beside meterno; the type does not tie the two
        /// together.
        /// </summary>
        public Nullable<long> MaintcMeterno { get; set; }
        public string ClrdtTokn_Token { get; set; }
        /// <summary>
        /// ClrdtToknUnits is a plain double, unlike the nullable numbers around it, so it can't
        /// hold null and reads 0 when unset.
        /// </summary>
        public double ClrdtToknUnits { get; set; }
        public string ClrdtTokn_Type { get; set; }
        public Nullable<System.DateTime> ClrdtTokn_OpDate { get; set; }
        public string ClrdtTokn_Remarks { get; set; }
        public Nullable<int> User_id { get; set; }
    }
}
