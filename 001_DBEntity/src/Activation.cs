/*
 * Record pairing a hardware id, serial number and activation id; Active is a nullable int, not a
 * bool.
 */
namespace DBEntity
{
    using System;
    
    public partial class Activation
    {
        public int ID { get; set; }
        public string HardwareID { get; set; }
        public string SerialNo { get; set; }
        public string ActivationID { get; set; }
        public Nullable<int> Active { get; set; }
    }
}
