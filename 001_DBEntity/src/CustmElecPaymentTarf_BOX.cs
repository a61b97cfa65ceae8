/*
 * Has the same fields as CustmElecPaymentTarf_Temp plus the opdate2 date.
 */
namespace DBEntity
{
    using System;
    
    public partial class CustmElecPaymentTarf_BOX
    {
        public int id { get; set; }
        public string ElcVndNo { get; set; }
        public string CustmSubcrbNo { get; set; }
        public string MeterNo { get; set; }
        /// <summary>
        /// The tariff values are doubles while ElecCost is a decimal, so combining them needs an
        /// explicit cast.
        /// </summary>
        public Nullable<double> TariffCostPerUnit { get; set; }
        public Nullable<double> TariffUnitSize { get; set; }
        public Nullable<double> TariffPaymantElecAmunt { get; set; }
        public Nullable<decimal> ElecCost { get; set; }
        public Nullable<System.DateTime> opdate2 { get; set; }
    }
}
