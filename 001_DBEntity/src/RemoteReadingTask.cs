/*
 * Holds one requested remote reading: a meter, task name, token, ordering date, a nullable integer
 * Results and a user reference.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace DBEntity
{
    public class RemoteReadingTask
    {
        public int ID { get; set; }
        /// <summary>
        /// MeterNo here is a nullable decimal, not the nullable long used by the print and report
        /// types.
        /// </summary>
        public Nullable<decimal> MeterNo { get; set; }
        public string TaskName { get; set; }
        public string Token { get; set; }
        public Nullable<System.DateTime> OrderingDate { get; set; }
        public Nullable<int> Results { get; set; }
        public Nullable<int> U_id { get; set; }
    }
}
