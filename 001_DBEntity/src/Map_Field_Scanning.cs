/*
 * Holds one field scanning record as plain properties with no logic.
 */
using System;

namespace DBEntity
{
    public class Map_Field_Scanning
    {
        public int ID { get; set; }
        public string SectorCode { get; set; }
        public Nullable<int> BuildingNo { get; set; }
        public string CustomerName { get; set; }
        /// <summary>
        /// The old identifiers are strings, while MeterNO is a nullable long.
        /// </summary>
        public string OldMeterNo { get; set; }
        public string OldCusNo { get; set; }
        public string OldAccNo { get; set; }
        public Nullable<long> MeterNO { get; set; }
        /// <summary>
        /// Coordinates here are nullable doubles, unlike the string coordinates in Location and
        /// Map_Area_Sectors_LattLongt.
        /// </summary>
        public Nullable<double> Latitude { get; set; }
        public Nullable<double> Longtude { get; set; }
        public string Details { get; set; }
        public Nullable<int> userID { get; set; }
        public Nullable<int> Pool_ID { get; set; }


    }
}
