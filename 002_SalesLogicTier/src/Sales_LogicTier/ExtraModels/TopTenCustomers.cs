/*
 * Keyless pair of a customer id and an integer purchase total.
 */
namespace Sales_LogicTier.ExtraModels
{
    public partial class TopTenCustomers
    {
        public int TopCustomersId { get; set; }

       public int TotalPurchase { get; set; }
    }
}
