/*
 * Holds one area code record with no logic; Country_Code and Userid are nullable ints, and the
 * other codes are strings.
 */
using System;

namespace DBEntity
{
    public class MAP_Area_Codes
    {
        public int ID { get; set; }
        public Nullable<int> Country_Code { get; set; }
        public string City_Code { get; set; }
        public string Area_Name { get; set; }
        public string Area_Code { get; set; }
        public string FullCode { get; set; }
        public Nullable<int> Userid { get; set; }




    }
}
