/*
 * Company profile holding a name, contact data, a Logo image as raw bytes, several registration
 * strings, UrlRequstTokMetr, FristRequsRefno and an optional Area_ID2.
 */
namespace DBEntity
{
    using System;
    
    public partial class Company
    {
        public int ID { get; set; }
        public string CompanyName { get; set; }
        public string Address { get; set; }
        public string ContactNo { get; set; }
        public string EmailID { get; set; }
        /// <summary>
        /// Logo is null when no image is set, and the class applies no size check.
        /// </summary>
        public byte[] Logo { get; set; }
        public string TIN { get; set; }
        public string STNo { get; set; }
        public string CIN { get; set; }
        public string UrlRequstTokMetr { get; set; }
        public string FristRequsRefno { get; set; }
        public Nullable<int> Area_ID2 { get; set; }
    }
}
