/*
 * Holds a point record with a name, code, status, serial, user and insert date as settable
 * properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class SalesPoint
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string Salepoint_code { get; set; }
        public Nullable<int> Status { get; set; }
        public string RegisterationSerial { get; set; }
        public Nullable<int> User_id { get; set; }
        public Nullable<System.DateTime> InsertDate { get; set; }
        /// <summary>
        /// Status and Deleted are nullable ints, not bools, so each can hold null or any int, not
        /// only two states.
        /// </summary>
        public Nullable<int> Deleted { get; set; }
    }
}
