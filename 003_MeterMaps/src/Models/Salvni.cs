namespace MeterMaps.Models
{
    /// <summary>
    /// An emergency credit request for one meter, with the credentials that send it.
    /// </summary>
    public class Salvni
    {
        public long MeterNO { get; set; }
        public float Amount { get; set; }
        public float ElecUnits { get; set; }
        public string Token { get; set; }
        public string Devicename { get; set; }
        public int U_ID { get; set; }
        public string UserID { get; set; }
        public string password { get; set; }
        public string ActivationID { get; set; }
    }

    /// <summary>
    /// The same request, sent through the middle tier.
    /// </summary>
    public class Salvniviamiddlietier : Salvni
    {
    }
}
