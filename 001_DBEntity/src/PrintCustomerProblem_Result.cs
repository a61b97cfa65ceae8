/*
 * Carries one flat row that joins a problem record with company details. The members up to
 * Custm_Street cover the problem, its meter and its customer. The members from ID1 on repeat the
 * company block found with the same names and types in PrintDuty_Result,
 * PrintMap_Field_Scanning_Result and PrintMetersByCartonNO_Result.
 */
using System;

namespace DBEntity
{
    public class PrintCustomerProblem_Result
    {
        /// <summary>
        /// ID and ID1 are separate non-nullable ints, and each reads 0 until set.
        /// </summary>
        public int ID { get; set; }
        public Nullable<System.DateTime> Insertdate { get; set; }
        public Nullable<long> MeterNo { get; set; }
        public string Problem { get; set; }
        public string Status { get; set; }
        public Nullable<int> U_ID { get; set; }
        public string Investigator { get; set; }
        public Nullable<System.DateTime> Investigating_date { get; set; }
        public string Notes { get; set; }
        public string TamperCode { get; set; }
        public string FinalReport { get; set; }
        public string Name { get; set; }
        public string phoneno { get; set; }
        public string Custm_Street { get; set; }
        public int ID1 { get; set; }
        public string CompanyName { get; set; }
        public string Address { get; set; }
        public string ContactNo { get; set; }
        public string EmailID { get; set; }
        /// <summary>
        /// Logo holds raw image bytes and may be null.
        /// </summary>
        public byte[] Logo { get; set; }
        public string TIN { get; set; }
        public string STNo { get; set; }
        public string CIN { get; set; }
        public string UrlRequstTokMetr { get; set; }
        public string FristRequsRefno { get; set; }
    }
}
