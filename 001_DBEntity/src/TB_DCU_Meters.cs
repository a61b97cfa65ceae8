/*
 * Holds one link row pairing a nullable DCU_NO int with a meter number in text and decimal form.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class TB_DCU_Meters
    {
        public int ID { get; set; }
        public Nullable<int> DCU_NO { get; set; }
        public string Meter_no { get; set; }
        /// <summary>
        /// Independent of Meter_no; nothing here keeps the two forms equal.
        /// </summary>
        public Nullable<decimal> Meter_no_Int { get; set; }
        public Nullable<System.DateTime> InsertDate { get; set; }
        public Nullable<int> USER_id { get; set; }
    }
}
