/*
 * Carries one flat row of a duty record, followed from ID1 on by the same company block as
 * PrintCustomerProblem_Result, with identical names and types.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace DBEntity
{
    public class PrintDuty_Result
    {
        public int ID { get; set; }
        public string Duty_No { get; set; }
        public string Emp_name { get; set; }
        public Nullable<int> MetersCount { get; set; }
        public Nullable<int> CustomersCount { get; set; }
        public string Map_Sector_No { get; set; }
        /// <summary>
        /// Reg_BookFrom and Reg_BookTo are both nullable, so either one may be null on its own.
        /// </summary>
        public Nullable<int> Reg_BookFrom { get; set; }
        public Nullable<int> Reg_BookTo { get; set; }
        public Nullable<System.DateTime> EnterDate { get; set; }
        public Nullable<int> UserID { get; set; }
        /// <summary>
        /// ID1 is a non-nullable int distinct from ID; it reads 0 when the company part is not
        /// filled.
        /// </summary>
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
