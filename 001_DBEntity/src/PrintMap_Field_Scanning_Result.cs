/*
 * Carries one field-scanning row (sector, building, customer, old identifiers, meter, coordinates
 * and details), followed from ID1 on by the shared company block.
 */
using System;

namespace DBEntity
{
    public class PrintMap_Field_Scanning_Result
    {
        public int ID { get; set; }
        public string SectorCode { get; set; }
        public Nullable<int> BuildingNo { get; set; }
        public string CustomerName { get; set; }
        /// <summary>
        /// OldMeterNo, OldCusNo and OldAccNo are strings while MeterNO is a nullable long, so
        /// matching old numbers to new ones needs conversion.
        /// </summary>
        public string OldMeterNo { get; set; }
        public string OldCusNo { get; set; }
        public string OldAccNo { get; set; }
        public Nullable<long> MeterNO { get; set; }
        /// <summary>
        /// Latitude and Longtude are separate nullable doubles, and either may be null on its own,
        /// so a usable point needs both checked.
        /// </summary>
        public Nullable<double> Latitude { get; set; }
        public Nullable<double> Longtude { get; set; }
        public string Details { get; set; }
        public Nullable<int> userID { get; set; }
        public int ID1 { get; set; }
        public string CompanyName { get; set; }
        public string Address { get; set; }
        public string ContactNo { get; set; }
        public string EmailID { get; set; }
        public byte[] Logo { get; set; }
        public string TIN { get; set; }
        public string STNo { get; set; }
        public string CIN { get; set; }
        public string UrlRequstTokMetr { get; set; }
        public string FristRequsRefno { get; set; }
    }
}
