/*
 * Fee line on a vending number with FeesID, FeesName, an integer FeesRate and a decimal
 * FeesAmount; all members except ID are optional.
 */
namespace DBEntity
{
    using System;
    
    public partial class ElecVendFixedFee
    {
        public int ID { get; set; }
        public string ElcVndNo { get; set; }
        public Nullable<int> FeesID { get; set; }
        public string FeesName { get; set; }
        public Nullable<int> FeesRate { get; set; }
        public Nullable<decimal> FeesAmount { get; set; }
    }
}
