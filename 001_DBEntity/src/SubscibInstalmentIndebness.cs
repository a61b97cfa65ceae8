/*
 * Holds one record of an account and meter with amount, paid amounts, payment text, date and
 * status fields, as settable properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class SubscibInstalmentIndebness
    {
        public int Mdnh_id { get; set; }
        public string MadonhNo { get; set; }
        public string accno { get; set; }
        public Nullable<long> meterno { get; set; }
        public string MadonhType { get; set; }
        public Nullable<double> Madonh_Amount { get; set; }
        public Nullable<double> Madonh_Amnt_Paid { get; set; }
        public string Madonh_PaidType { get; set; }
        public string Madonh_PaidBy { get; set; }
        public Nullable<double> Madonh_Paid_Amnt { get; set; }
        public Nullable<System.DateTime> Madonhdate { get; set; }
        public string Remarks { get; set; }
        public string MadonhStat { get; set; }
        /// <summary>
        /// A string here, while the usage report row class types UserID as int?, so moving a value
        /// between them needs a conversion.
        /// </summary>
        public string UserID { get; set; }
    }
}
