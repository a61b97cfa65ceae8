/*
 * Holds a tariff record with name, symbol text, detail text, a cycle id, an added date and a
 * nullable state flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class tariff
    {
        public int id { get; set; }
        public string tariffname { get; set; }
        public string symbole { get; set; }
        public string tariffDetail { get; set; }
        public Nullable<int> Cylid { get; set; }
        public Nullable<System.DateTime> addate { get; set; }
        /// <summary>
        /// Nullable bool, so state == true excludes both false and null rows.
        /// </summary>
        public Nullable<bool> state { get; set; }
    }
}
