/*
 * Holds one totals row per named meter, with a bill count and three nullable double amounts; it
 * declares no ID property.
 */
using System;

namespace DBEntity
{
    public class PrintCustomerPurchasesTotals_Result
    {
        public string Name { get; set; }
        public Nullable<long> Meterno { get; set; }
        public Nullable<int> NoOfBills { get; set; }
        public Nullable<double> Amount { get; set; }
        public Nullable<double> Eprice { get; set; }
        public Nullable<double> ElecUnits { get; set; }
    }
}
