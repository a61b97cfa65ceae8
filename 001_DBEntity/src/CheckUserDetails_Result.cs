/*
 * Result row describing a user: login id, type, password, contact details, joining date and
 * several sales and area identifiers.
 */
namespace DBEntity
{
    using System;
    
    public partial class CheckUserDetails_Result
    {
        /// <summary>
        /// U_id is the integer key and UserID is a separate string, so the two are not
        /// interchangeable.
        /// </summary>
        public int U_id { get; set; }
        public string UserID { get; set; }
        public string UserType { get; set; }
        public string Password { get; set; }
        public string Name { get; set; }
        public string ContactNo { get; set; }
        public string EmailID { get; set; }
        public Nullable<System.DateTime> JoiningDate { get; set; }
        public string SalesMan_ID { get; set; }
        /// <summary>
        /// Active is a string here, unlike the nullable int flags on other records.
        /// </summary>
        public string Active { get; set; }
        public string SalesPoint_Serial { get; set; }
        public Nullable<int> Main_Area_POS { get; set; }
        public Nullable<int> Area_ID { get; set; }
        public Nullable<int> User_added_by { get; set; }
    }
}
