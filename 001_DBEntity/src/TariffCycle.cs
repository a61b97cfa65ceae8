/*
 * Holds a cycle record with name, period text, a period amount and a state flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class TariffCycle
    {
        public int Cylid { get; set; }
        public string CylName { get; set; }
        public string CylPeriod { get; set; }
        public Nullable<int> CylperiodAmount { get; set; }
        /// <summary>
        /// A nullable bool has three states, so if (CylState == true) treats null like false.
        /// </summary>
        public Nullable<bool> CylState { get; set; }
    }
}
