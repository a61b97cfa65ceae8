/*
 * Holds a cell record with name, location, two capacity values, status, notes, a cell number and a
 * source substation id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class TB_PowerCells
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string Location { get; set; }
        public Nullable<double> Capacity { get; set; }
        public Nullable<double> CurrentCapacity { get; set; }
        public string Status { get; set; }
        public string Notes { get; set; }
        public string Cell_No { get; set; }
        /// <summary>
        /// Nullable int, so a cell may carry no source; .Value then throws, while ?? or HasValue
        /// avoids that.
        /// </summary>
        public Nullable<int> SourceSubStation_ID { get; set; }
        public Nullable<System.DateTime> InserDate { get; set; }
        public Nullable<int> USER_id { get; set; }
    }
}
