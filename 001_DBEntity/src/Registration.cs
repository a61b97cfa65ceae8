/*
 * Holds one user account row: an integer key, a string UserID, a type, two password strings,
 * contact details, a joining date, an active value, sales fields and area references.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace DBEntity
{
    public class Registration
    {
        /// <summary>
        /// U_id is the int key and reads 0 until set; UserID is a separate string member.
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
        /// Active is a string rather than a bool, so the type does not limit it to two values.
        /// </summary>
        public string Active { get; set; }
        public string SalesPoint_Serial { get; set; }
        public Nullable<int> Main_Area_POS { get; set; }
        public Nullable<int> Area_ID { get; set; }
        public Nullable<int> User_added_by { get; set; }
        public string Password2 { get; set; }
    }
}
