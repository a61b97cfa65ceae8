/*
 * Holds one meter record as plain properties with no logic; apart from id, every value is a string
 * or nullable.
 */
using System;

namespace DBEntity
{
    public class meters
    {
        public int id { get; set; }
        /// <summary>
        /// meterno and meterSerailNo are nullable longs.
        /// </summary>
        public Nullable<long> meterno { get; set; }
        public Nullable<long> meterSerailNo { get; set; }
        public string model { get; set; }
        /// <summary>
        /// metertype, factory and algorithm are nullable ints.
        /// </summary>
        public Nullable<int> metertype { get; set; }
        public Nullable<int> factory { get; set; }
        public Nullable<int> algorithm { get; set; }
        public string meterPaymenType { get; set; }
        /// <summary>
        /// addate is a string, while InsertDate is a nullable DateTime.
        /// </summary>
        public string addate { get; set; }
        public string state { get; set; }
        public Nullable<int> U_ID { get; set; }
        public Nullable<DateTime> InsertDate { get; set; }
        public Nullable<bool> Online { get; set; }
        public Nullable<int> SupplyGroupCode { get; set; }
        public string Activating_Code { get; set; }
        public Nullable<int> Carton_No { get; set; }
    }
}
