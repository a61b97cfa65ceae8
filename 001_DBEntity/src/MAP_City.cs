/*
 * Holds one city record with a string name, country and code, and an optional user id.
 */
using System;

namespace DBEntity
{
    public class MAP_City
    {
        public int ID { get; set; }
        public string Country { get; set; }
        public string CityName { get; set; }
        public string CityCode { get; set; }
        public Nullable<int> userid { get; set; }
    }
}
