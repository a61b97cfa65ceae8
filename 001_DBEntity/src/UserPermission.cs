/*
 * Holds one permission row linking a string user id and form name to an int permission value and
 * menu name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class UserPermission
    {
        public string UserID { get; set; }
        public string FormName { get; set; }
        /// <summary>
        /// A non-nullable int, unlike U_id and Deleted, so an unset permission reads as 0.
        /// </summary>
        public int Permission { get; set; }
        public Nullable<System.DateTime> InsertDate { get; set; }
        public Nullable<int> U_id { get; set; }
        public string MENU_Name_Ar { get; set; }
        public Nullable<int> Deleted { get; set; }
    }
}
