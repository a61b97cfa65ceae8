/*
 * Holds one fixed entry mapping a user type to a form name, a menu name and ordering numbers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class UserFixedPermission
    {
        public int ID { get; set; }
        public int UserType { get; set; }
        public string FormName { get; set; }
        public string MENU_Name_Ar { get; set; }
        /// <summary>
        /// ButtonOrMenu, ParentNO and SortingNo are nullable, so ordering by SortingNo must place
        /// nulls deliberately.
        /// </summary>
        public Nullable<int> ButtonOrMenu { get; set; }
        public Nullable<int> ParentNO { get; set; }
        public Nullable<int> SortingNo { get; set; }
    }
}
