/*
 * Holds one price component with a tariff id, name, usage text, amount and state flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class TariffPriceComponent
    {
        public int TrfPriComp_id { get; set; }
        public Nullable<int> Tariff_id { get; set; }
        public string TrfPriComp_Name { get; set; }
        public string TrfPriComp_usage { get; set; }
        /// <summary>
        /// Nullable double, so a component with no amount must be handled before summing, such as
        /// with ?? 0.
        /// </summary>
        public Nullable<double> TrfPriComp_Amount { get; set; }
        public Nullable<bool> TrfPriComp_state { get; set; }
    }
}
