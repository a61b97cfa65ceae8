/*
 * Holds one paid-amount record linking a MadonhNo string to a date, a number string and an amount.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class SubscibPaidMadonh_Record
    {
        public int MdhPid_id { get; set; }
        public string MadonhNo { get; set; }
        public Nullable<System.DateTime> PaidDate { get; set; }
        public string ElecVndNo { get; set; }
        /// <summary>
        /// Nullable double, so null and 0 differ; callers summing many rows should treat null
        /// explicitly.
        /// </summary>
        public Nullable<double> Paid_Amnt { get; set; }
    }
}
