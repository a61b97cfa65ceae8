/*
 * Holds one record of credit values for a MeterNo: a nullable decimal for each named month, a
 * CurrentMonth value, a year in Year_Var and an insert time. Every member is a plain settable
 * property with no logic.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace DBEntity
{
    public class MonthMeterCredit
    {
        public int ID { get; set; }
        public Nullable<long> MeterNo { get; set; }
        /// <summary>
        /// Each month slot is nullable, so an unset month reads null rather than 0. A sum from Jan
        /// to Dec needs GetValueOrDefault or a null check; for example, Jan 5.5 plus a null Feb
        /// gives null, not 5.5.
        /// </summary>
        public Nullable<decimal> Jan { get; set; }
        public Nullable<decimal> Feb { get; set; }
        public Nullable<decimal> Mar { get; set; }
        public Nullable<decimal> Apr { get; set; }
        public Nullable<decimal> May { get; set; }
        public Nullable<decimal> Jun { get; set; }
        public Nullable<decimal> Jul { get; set; }
        public Nullable<decimal> Aug { get; set; }
        public Nullable<decimal> Sep { get; set; }
        public Nullable<decimal> Oct { get; set; }
        public Nullable<decimal> Nov { get; set; }
        public Nullable<decimal> Dec { get; set; }
        public Nullable<decimal> CurrentMonth { get; set; }
        public Nullable<int> Year_Var { get; set; }
        public Nullable<System.DateTime> Insert_date { get; set; }
    }
}
