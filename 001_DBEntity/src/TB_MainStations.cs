/*
 * Holds a station record with name, location, two capacity values, status, notes, insert date and
 * user.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class TB_MainStations
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string Location { get; set; }
        public Nullable<double> Capacity { get; set; }
        /// <summary>
        /// Capacity and CurrentCapacity are separate nullable doubles; nothing here keeps one
        /// within the other.
        /// </summary>
        public Nullable<double> CurrentCapacity { get; set; }
        public string Status { get; set; }
        public string Notes { get; set; }
        public Nullable<System.DateTime> InserDate { get; set; }
        public Nullable<int> USER_id { get; set; }
    }
}
