/*
 * Plain, non-partial data holder that gathers a customer's name, meter and account, tariff and
 * date parts, location strings, and one tariff level's range, unit cost and price component. All
 * numeric members are non-nullable, so unset values read 0.
 */
namespace POS_LogicTier
{
    public class Customer_Details
    {
        public string Name { get; set; }
        public long meterno { get; set; }
        public string accno { get; set; }


        public int tariffId { get; set; }
        public int OpMonth { get; set; }
        public int OpYear { get; set; }
        public int AddMonth { get; set; }
        public int AddYear { get; set; }
        public string Latitude { get; set; }
        public string Longtude { get; set; }
        /// <summary>
        /// OLDcustNO is an int here while account.OLdCustNO is a string, so copying between them
        /// needs parsing.
        /// </summary>
        public int OLDcustNO { get; set; }


        public int tarifflevelsID { get; set; }
        public int svalue { get; set; }
        public int evalue { get; set; }
        /// <summary>
        /// cost_Per_Unit is a float, not the double or decimal used for tariff values in other
        /// records.
        /// </summary>
        public float cost_Per_Unit { get; set; }

        public int TrfPriComp_Amount { get; set; }
        public int TrfPriComp_id { get; set; }
    }
}
