/*
 * Account record linking accno and PECAccno to a meter number, customer id, tariff ids, connection
 * path, map location, transformer and old numbers, along with an address, coordinates, an area
 * name and dates.
 */
namespace DBEntity
{
    using System;
    
    public partial class account
    {
        public int id { get; set; }
        public string accno { get; set; }
        public string PECAccno { get; set; }
        public Nullable<long> meterno { get; set; }
        public Nullable<int> cusid { get; set; }
        /// <summary>
        /// tariffId and CustmrTariff_id are two separate nullable ints.
        /// </summary>
        public Nullable<int> tariffId { get; set; }
        public Nullable<System.DateTime> addate { get; set; }
        public Nullable<int> CustmrTariff_id { get; set; }
        public Nullable<int> GnrConPath_id { get; set; }
        public Nullable<int> MrkMapLoc_id { get; set; }
        public Nullable<int> state { get; set; }
        public Nullable<int> TransformerNo { get; set; }
        public string Connectingpoint { get; set; }
        /// <summary>
        /// OLdCustNO, OldAccNo and OldMeterNo are kept as strings, unlike the long meterno.
        /// </summary>
        public string OLdCustNO { get; set; }
        public string OldAccNo { get; set; }
        public string OldMeterNo { get; set; }
        public Nullable<int> U_ID { get; set; }
        public string Maddress { get; set; }
        /// <summary>
        /// Latitude and Longtude are strings, as are LATT and Longt in DailyChangingData.
        /// </summary>
        public string Latitude { get; set; }
        public string Longtude { get; set; }
        public string AREA_NAMEE { get; set; }
        public Nullable<System.DateTime> Act_Date { get; set; }
    }
}
