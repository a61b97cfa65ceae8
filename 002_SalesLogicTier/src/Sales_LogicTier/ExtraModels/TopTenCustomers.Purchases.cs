/*
 * Extends partial TopTenCustomers with a purchase total, meter number and name, and defines
 * TotalPurchaseDto carrying only a decimal total.
 */
namespace Sales_LogicTier.ExtraModels
{
    public partial class TopTenCustomers
    {
        public decimal Total_Purchases { get; set; }
        public long MeterNo { get; set; }
        /// <summary>
        /// Name starts as an empty string rather than null.
        /// </summary>
        public string Name { get; set; } = string.Empty;
       
    }

    public class TotalPurchaseDto
    {
        public decimal Total_Purchases { get; set; }
    }
}
