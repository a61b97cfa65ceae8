/*
 * Plain data holder for a settings row; only ID is required, while HoursData and userID may be
 * null and active is a string.
 */
namespace DBEntity
{
    using System;
    
    public partial class AUTOUpdateTime
    {
        public int ID { get; set; }
        public string active { get; set; }
        public string MeterOrCTMeter { get; set; }
        public Nullable<int> HoursData { get; set; }
        public Nullable<int> userID { get; set; }
    }
}
