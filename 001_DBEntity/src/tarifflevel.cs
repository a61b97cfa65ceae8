/*
 * Holds one level row with start and end values, a unit cost, unit size, date, state, contribution
 * and user.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class tarifflevel
    {
        public int id { get; set; }
        public Nullable<int> tid { get; set; }
        public Nullable<int> TrfComp_id { get; set; }
        /// <summary>
        /// svalue and evalue are independent nullable ints; nothing here requires svalue to be at
        /// most evalue.
        /// </summary>
        public Nullable<int> svalue { get; set; }
        public Nullable<int> evalue { get; set; }
        public Nullable<double> cost_Per_Unit { get; set; }
        public Nullable<double> unit_Size { get; set; }
        public Nullable<System.DateTime> addate { get; set; }
        public Nullable<int> state { get; set; }
        /// <summary>
        /// Decimal, while cost_Per_Unit and unit_Size are double, so mixing them in arithmetic
        /// needs an explicit cast.
        /// </summary>
        public Nullable<decimal> Contribution { get; set; }
        public Nullable<int> User_ID { get; set; }
    }
}
