namespace MeterMaps.Model
{
    /// <summary>
    /// The credentials that every call to the vending server carries.
    /// </summary>
    public class UserModel
    {
        public string UserID { get; set; }
        public string password { get; set; }
        public string ActivationID { get; set; }
    }
}
