using DBEntity;
using Sales_LogicTier.ExtraModels;

namespace MeterMaps.Model
{
    /// <summary>
    /// The app's state: the signed-in credentials and the lists that the pages show when they are
    /// built.
    /// </summary>
    public static class APIs
    {
        /// <summary>
        /// The vending server's address: METERMAPS_SERVER when it is set, else the one the app
        /// was built with.
        /// </summary>
        public static string LocalServer { get; set; } = Environment.GetEnvironmentVariable("METERMAPS_SERVER") ?? "http://203.0.113.10:5899/";

        public static string UserName { get; set; }
        public static string Password { get; set; }
        public static string ActivationID { get; set; }
        public static string ReasonPHRASE { get; set; }

        public static List<TB_DCUInfo> tB_DCUInfos { get; set; } = new List<TB_DCUInfo>();
        public static List<PrintMeterReport> meterstatusreport { get; set; } = new List<PrintMeterReport>();
        public static List<GeneralQuery> generalQueries { get; set; } = new List<GeneralQuery>();
    }
}
