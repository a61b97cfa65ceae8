/*
 * Holds one meter coordinate record with defaults set at construction.
 */
using System;

namespace DBEntity
{
    public class MetersLATTLONGT
    {
        public int id { get; set; }
        public Int64 meterno { get; set; }
        /// <summary>
        /// Strings start empty, and both dates start at the local current time.
        /// </summary>
        public string Latitude { get; set; } = "";
        public string Longtude { get; set; } = "";
        public DateTime addate { get; set; } = DateTime.Now;
        public string Notes { get; set; } = "";
        public string NOte2 { get; set; } = "";
        public DateTime NOte2_Date { get; set; } = DateTime.Now;
    }
}
