/*
 * Holds one location record as settable properties with no logic of its own.
 */
using System;

namespace DBEntity
{
    public class Location
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string LocationTypeE { get; set; }
        public string LocationTypeAr { get; set; }
        /// <summary>
        /// Latitude and Longtude are strings, so nothing here checks that they are numeric.
        /// </summary>
        public string Latitude {  get; set; }
        public string Longtude { get; set; }
        public Nullable<int> UserId { get; set; }
        public Nullable<DateTime> insertDate { get; set; }

    }
}
