/*
 * Holds per-tariff totals: TariffName, SalesTotal as a double and BillTotal as an int.
 */
namespace Sales_LogicTier.ExtraModels
{
    public class TotalSalesbyTariff
    {
        public string TariffName { get; set; }
        public double SalesTotal { get; set; }
        public int BillTotal { get; set; }
    }
}
