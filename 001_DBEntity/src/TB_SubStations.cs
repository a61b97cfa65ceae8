/*
 * Holds a substation record with name, location, two capacity values, status, notes and a source
 * main station id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class TB_SubStations
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string Location { get; set; }
        public Nullable<double> Capacity { get; set; }
        public Nullable<double> CurrentCapcity { get; set; }
        public string Status { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Nullable, so a record may carry no source; .Value throws InvalidOperationException when
        /// it is null.
        /// </summary>
        public Nullable<int> SourceMainStation_ID { get; set; }
        public Nullable<System.DateTime> InserDate { get; set; }
        public Nullable<int> USER_id { get; set; }
    }
}
