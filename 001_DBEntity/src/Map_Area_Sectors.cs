/*
 * Holds one sector record of an area, linked by Area_ID and Area_FULLCODE; every field but ID may
 * be null.
 */
using System;

namespace DBEntity
{
    public class Map_Area_Sectors
    {
        public int ID { get; set; }
        public Nullable<int> Area_ID { get; set; }
        public string Area_FULLCODE { get; set; }
        public Nullable<int> Area_Sector_No { get; set; }
        public string Area_Sectore_FullCode { get; set; }
        public Nullable<int> UserID { get; set; }
    }
}
