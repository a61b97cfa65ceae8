namespace MeterMaps.Models
{
    /// <summary>
    /// A sale of electricity for one meter, with the credentials that send it.
    /// </summary>
    public class SalesUser
    {
        public string UserID { get; set; }
        public string password { get; set; }
        public string ActivationID { get; set; }
        public long MeterNO { get; set; }
        public float Amount { get; set; }
    }
}
