/*
 * Holds a person record with identifiers, contact fields, a photo and a commission value as
 * settable properties only.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class SalesMan
    {
        public int SM_ID { get; set; }
        public string SalesMan_ID { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string ZipCode { get; set; }
        public string ContactNo { get; set; }
        public string EmailID { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// An auto-property keeps the array reference it is given, so later changes to that array
        /// show through here; null when unset.
        /// </summary>
        public byte[] Photo { get; set; }
        /// <summary>
        /// Decimal keeps base-ten values exactly, so 2.5 stays 2.5; null means no value was set.
        /// </summary>
        public Nullable<decimal> CommissionPer { get; set; }
        public string SalesPoint_Serial { get; set; }
    }
}
