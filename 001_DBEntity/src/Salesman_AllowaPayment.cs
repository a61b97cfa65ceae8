/*
 * Holds an allowance record tying an identifier string to an amount and two text fields, with no
 * logic.
 */
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class Salesman_AllowaPayment
    {
        public int ID { get; set; }
        public string SalesMan_ID { get; set; }
        /// <summary>
        /// A non-nullable long, so an unset amount reads as 0 and fractions cannot be stored.
        /// </summary>
        public long SalesAllowa_Amt { get; set; }
        public string SalesAllowaBy { get; set; }
        public string SalesLimitType { get; set; }
    }
}
