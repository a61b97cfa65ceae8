/*
 * Fee definition with a name, type, decimal amount, insert date, user id and a nullable int
 * Deleted marker.
 */
namespace DBEntity
{
    using System;
    
    public partial class FixedFee
    {
        public int ID { get; set; }
        public string FeesName { get; set; }
        public string FeesType { get; set; }
        public Nullable<decimal> FeesAmount { get; set; }
        public Nullable<System.DateTime> InsertDate { get; set; }
        public Nullable<int> UserId { get; set; }
        /// <summary>
        /// Deleted is an int, not a bool, so null and 0 are different values.
        /// </summary>
        public Nullable<int> Deleted { get; set; }
    }
}
