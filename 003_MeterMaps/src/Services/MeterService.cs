/*
 * Fetches meter and DCU records from the server with GET requests and turns the JSON bodies into
 * lists. Each method builds its URL from the server base read at construction. On a non-success
 * status, or when any exception is thrown, it returns an empty list because the catch blocks drop
 * the error, so callers cannot tell a failure from an empty result.
 */
using DBEntity;
using MeterMaps.Model;
using Newtonsoft.Json;

namespace MeterMaps.Services
{
    public class MeterService : IMeters
    {
        private readonly string _LocalServer = APIs.LocalServer;


        public async Task<List<meters>> GetByMeter(Int64 meterno)
        {
            using var client = new HttpClient();
            var TasksInfo = new List<meters>();
            // For example, meter number 12345 gives the path api/Meters/12345.
            string uri = _LocalServer + "api/Meters/" + meterno.ToString();

            
            try
            {
                using HttpResponseMessage response = await client.GetAsync(uri);

                if (response.IsSuccessStatusCode)
                {
                    // The body is read with .Result, which blocks until it arrives; any failure
                    // there is still caught below.
                    string contentString = response.Content.ReadAsStringAsync().Result;
                    TasksInfo = JsonConvert.DeserializeObject<List<meters>>(contentString);

                }

                

            }
            catch (Exception)
            {
            }

            return TasksInfo;
        }

        public async Task<List<TB_DCUInfo>> TB_DCUInfo(string ActivationID, string UserID, string Password ,string DCUStatus, Int32 ANYNUMBER)
        {
            using var client = new HttpClient();
            var TasksInfo = new List<TB_DCUInfo>();


            string uri;
            // For this exact ActivationID, UserID and Password are ignored and both segments are
            // sent as A. Otherwise those three values are escaped, with null sent as an empty
            // segment.
            if(ActivationID == "YOUR_ACTIVATION_ID") 
            {
            uri = _LocalServer + "api/Meters/" + "YOUR_ACTIVATION_ID" + "/" + "A" + "/" + "A" + "/" + DCUStatus + "/" + ANYNUMBER;

            }
            else
            {
                // For example, X, u, p w, 1 and 5 give api/Meters/X/u/p%20w/1/5. DCUStatus and
                // ANYNUMBER are appended without escaping.
                uri = _LocalServer + "api/Meters/" + Uri.EscapeDataString(ActivationID ?? "") + "/" + Uri.EscapeDataString(UserID ?? "") + "/" + Uri.EscapeDataString(Password ?? "") + "/" + DCUStatus + "/" + ANYNUMBER;
            }

            try
            {
                using HttpResponseMessage response = await client.GetAsync(uri);

                if (response.IsSuccessStatusCode)
                {
                    string contentString = response.Content.ReadAsStringAsync().Result;
                    TasksInfo = JsonConvert.DeserializeObject<List<TB_DCUInfo>>(contentString);

                }



            }
            catch (Exception)
            {
            }

            return TasksInfo;
        }
          public async Task<List<meters>> GetMeters()
        {
            using var client = new HttpClient();
            var TasksInfo = new List<meters>();
            string uri = _LocalServer + "api/Meters";


            try
            {
                using HttpResponseMessage response = await client.GetAsync(uri);

                if (response.IsSuccessStatusCode)
                {
                    string contentString = response.Content.ReadAsStringAsync().Result;
                    TasksInfo = JsonConvert.DeserializeObject<List<meters>>(contentString);

                }



            }
            catch (Exception)
            {
            }

            return TasksInfo;
        }

    }
}
