/*
 * Holds one coordinate pair for a sector full code, with latitude and longtude kept as strings.
 */
using System;

namespace DBEntity
{
    public class Map_Area_Sectors_LattLongt
    {
        public int ID { get; set; }
        public string Area_Sectore_FullCode { get; set; }
        public string Latitude { get; set; }
        public string Longtude { get; set; }
        public Nullable<int> UserID { get; set; }





    }
}
