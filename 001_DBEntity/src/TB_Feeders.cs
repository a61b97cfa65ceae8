/*
 * Holds a feeder record with number, direction, length, cable and type text, a distance, a meter
 * number and a source transformer id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class TB_Feeders
    {
        public int ID { get; set; }
        public string Feeder_Number { get; set; }
        public string Feeder_Direction { get; set; }
        /// <summary>
        /// Length is text while AwayFromTrans is a nullable double, so only the latter compares
        /// numerically without parsing.
        /// </summary>
        public string Feeder_Length { get; set; }
        public string Feeder_Cablesize { get; set; }
        public string Feeder_Type { get; set; }
        public Nullable<double> AwayFromTrans { get; set; }
        public string MeterNo { get; set; }
        public Nullable<int> SourceTransformer_ID { get; set; }
        public Nullable<System.DateTime> InserDate { get; set; }
        public Nullable<int> USER_id { get; set; }
    }
}
