/*
 * Holds a pool record with name, number, location, cable text, a source feeder id, a following
 * feeder text and coordinates.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class TB_Pools
    {
        public int ID { get; set; }
        public string Pool_Name { get; set; }
        public Nullable<int> Pool_Number { get; set; }
        public string Pool_Location { get; set; }
        public string CableType { get; set; }
        public string Cable_Phase { get; set; }
        public Nullable<int> SourceFeeder { get; set; }
        public Nullable<System.DateTime> InserDate { get; set; }
        public Nullable<int> USER_id { get; set; }
        /// <summary>
        /// Text, unlike SourceFeeder, which is a nullable int, so the two cannot be compared
        /// without converting one.
        /// </summary>
        public string AfterFeeder { get; set; }
        public string Latitude { get; set; }
        public string Longtude { get; set; }
    }
}
