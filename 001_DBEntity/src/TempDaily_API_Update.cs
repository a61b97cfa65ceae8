/*
 * Holds one record pairing a nullable meter number with a nullable update date.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class TempDaily_API_Update
    {
        public int ID { get; set; }
        public Nullable<long> MeterNO { get; set; }
        public Nullable<System.DateTime> UpdateDate { get; set; }
    }
}
