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
            var client = new HttpClient();
            var TasksInfo = new List<meters>();
            string uri = _LocalServer + "api/Meters/" + meterno.ToString();

            
            try
            {
                HttpResponseMessage response = await client.GetAsync(uri);

                if (response.IsSuccessStatusCode)
                {
                    var content = response.Content.ReadAsStringAsync();
                    string contentString = content.Result;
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
            var client = new HttpClient();
            var TasksInfo = new List<TB_DCUInfo>();


            string uri;
            if(ActivationID == "YOUR_ACTIVATION_ID") 
            {
            uri = _LocalServer + "api/Meters/" + "YOUR_ACTIVATION_ID" + "/" + "A" + "/" + "A" + "/" + "All" + "/" + "1";

            }
            else
            {
                uri = _LocalServer + "api/Meters/" + ActivationID + "/" + UserID + "/" + Password + "/" + "All" + "/" + "1";
            }

            try
            {
                HttpResponseMessage response = await client.GetAsync(uri);

                if (response.IsSuccessStatusCode)
                {
                    var content = response.Content.ReadAsStringAsync();
                    string contentString = content.Result;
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
            var client = new HttpClient();
            var TasksInfo = new List<meters>();
            string uri = _LocalServer + "api/Meters";


            try
            {
                HttpResponseMessage response = await client.GetAsync(uri);

                if (response.IsSuccessStatusCode)
                {
                    var content = response.Content.ReadAsStringAsync();
                    string contentString = content.Result;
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
