/*
 * Holds one token record for a meter as plain properties; apart from the int key, every field is a
 * string or nullable.
 */
using System;

namespace DBEntity
{
    public class Maintenance_tb
    {
        /// <summary>
        /// The key is a plain int, so a new instance starts at 0.
        /// </summary>
        public int ClrdtTokn_id { get; set; }
        public Nullable<int> User_id { get; set; }
        public Nullable<DateTime> AddDate { get; set; }
        public string ClrdtTokn_No { get; set; }
        public string accno { get; set; }
        public Nullable<long> meterno { get; set; }
        public string ClrdtTokn_Token { get; set; }
        public Nullable<double> ClrdtTokn_ToknUnits { get; set; }
        public Nullable<DateTime> ClrdtTokn_OpDate { get; set; }
        public string ClrdtTokn_Type { get; set; }
        public string ClrdtTokn_Remarks { get; set; }
        public Nullable<bool> ClrdtTokn_Status { get; set; }
    }
}
