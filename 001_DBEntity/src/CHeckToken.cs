/*
 * Stores a token string for a meter number with DateSent as a nullable DateTime and Datetext as a
 * separate string; nothing keeps the two in step.
 */
namespace DBEntity
{
    using System;
    
    public partial class CHeckToken
    {
        public int ID { get; set; }
        public Nullable<long> MeterNo { get; set; }
        public string Token { get; set; }
        public Nullable<System.DateTime> DateSent { get; set; }
        public string Datetext { get; set; }
        public string Vending { get; set; }
    }
}
