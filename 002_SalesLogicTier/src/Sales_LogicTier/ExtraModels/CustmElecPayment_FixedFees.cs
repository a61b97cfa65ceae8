/*
 * Records one fixed fee on a vending operation, with FeesID, FeesValue, Elec_Units and FessTotal,
 * plus the subscriber, the meter and opdate2.
 */
using System;

namespace Sales_LogicTier.ExtraModels
{
    public class CustmElecPayment_FixedFees
    {
        public int id { get; set; }
        public string ElcVndNo { get; set; }
        public string CustmSubcrbNo { get; set; }
        public string MeterNo { get; set; }
        public int FeesID { get; set; }
        public decimal FeesValue { get; set; }
        public decimal Elec_Units { get; set; }
        public decimal FessTotal { get; set; }
        public DateTime opdate2 { get; set; }

    }
}
