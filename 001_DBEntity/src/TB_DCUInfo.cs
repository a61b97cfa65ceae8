/*
 * Holds a device record with two forms of its number, location, meter count, status, coordinates,
 * SIM number and two dates.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class TB_DCUInfo
    {
        public int ID { get; set; }
        public string DcuNo { get; set; }
        /// <summary>
        /// DcuNo and DcuNo_int are independent auto-properties, so setting one never updates the
        /// other.
        /// </summary>
        public Nullable<decimal> DcuNo_int { get; set; }
        public string Location { get; set; }
        public Nullable<int> ConnectedMeters { get; set; }
        public string Status { get; set; }
        public string Notes { get; set; }
        public Nullable<System.DateTime> InserDate { get; set; }
        public Nullable<int> USER_id { get; set; }
        /// <summary>
        /// Latitude and Longtude are strings, so any numeric use needs parsing, which fails on
        /// empty or malformed text.
        /// </summary>
        public string Latitude { get; set; }
        public string Longtude { get; set; }
        public string Sim_NO { get; set; }
        public Nullable<System.DateTime> Pay_Date { get; set; }
        public Nullable<System.DateTime> End_Date { get; set; }
    }
}
