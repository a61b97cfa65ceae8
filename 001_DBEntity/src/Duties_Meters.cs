/*
 * Links a Duty_No string to a nullable long meter number and an Activating_Code string.
 */
namespace DBEntity
{
    using System;
    
    public partial class Duties_Meters
    {
        public int ID { get; set; }
        public string Duty_No { get; set; }
        public Nullable<long> MeterNo { get; set; }
        public string Activating_Code { get; set; }
    }
}
