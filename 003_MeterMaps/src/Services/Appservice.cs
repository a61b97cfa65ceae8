/*
 * Sends the app's requests to the server as JSON POSTs and hands back the replies, either as raw
 * strings or as lists deserialized with Newtonsoft. Each method opens its own HttpClient and
 * builds its URL from the server base that is read once at construction. Methods that send a
 * password first copy the caller's model and Base64-encode the password through Encrypt, so the
 * caller's object is left unchanged. On a non-success status, most string methods return the
 * reason phrase, and two list methods return an empty list and store the phrase in the shared
 * APIs.ReasonPHRASE. Network exceptions reach the caller, except in Vednding.
 */
using DBEntity;
using MeterMaps.Model;
using Newtonsoft.Json;
using Sales_LogicTier.ExtraModels;
using System.Security.Cryptography;
using System.Text;


namespace MeterMaps.Services
{
    public class Appservice : IAppservice
    {
         /// <summary>
         /// Copied when the instance is built, so a later change to APIs.LocalServer does not reach
         /// an instance that already exists, such as the registered singleton.
         /// </summary>
         private readonly string _LocalServer = APIs.LocalServer;
        /// <summary>
        /// Posts the request object unchanged. On a non-success status it returns an empty string
        /// rather than the reason phrase.
        /// </summary>
        public async Task<string> ActivationRequest(ActivationRequest activationRequest)
        {
            string returnstr = string.Empty;

            using (var client = new HttpClient())
            {
                string uri = _LocalServer + "api/ActivationRequest";

                var jsonContent = JsonConvert.SerializeObject(activationRequest);

                HttpResponseMessage response = await client.PostAsync(uri, new StringContent(jsonContent, Encoding.UTF8, "application/json"));

                if (response.IsSuccessStatusCode)
                {
                    returnstr = await response.Content.ReadAsStringAsync();
                }
                return returnstr;
            }
        }
        public async Task<string> AuthinticateUser(UserModel user)
        {
            string returnstr = string.Empty;

            // A copy is sent so the encoded password never overwrites the caller's plain one.
            UserModel userModel = new UserModel();
            userModel.UserID = user.UserID;
            userModel.password = Encrypt(user.password);
            userModel.ActivationID = user.ActivationID;

            using (var client = new HttpClient())
            {
                string uri = _LocalServer + "api/SalesMen";

                var jsonContent = JsonConvert.SerializeObject(userModel);

                HttpResponseMessage response = await client.PostAsync(uri, new StringContent(jsonContent, Encoding.UTF8, "application/json"));

                if (response.IsSuccessStatusCode)
                {
                    returnstr = await response.Content.ReadAsStringAsync();
                }
                else
                {
                    // The caller receives either the body or the reason phrase as the same string
                    // type, so it has to tell them apart by content.
                    returnstr = response.ReasonPhrase;
                }
                return returnstr;
            }
        }

        /// <summary>
        /// The user object is serialized as given, with no password encoding, and posted to a path
        /// outside the api/ prefix the other methods use.
        /// </summary>
        public async Task<string> AuthinticateSalvniViamiddletier(Models.Salvniviamiddlietier user)
        {
            string returnstr = string.Empty;
            using (var client = new HttpClient())
            {
                string uri = _LocalServer + "03/0301/Salvni";

                var jsonContent = JsonConvert.SerializeObject(user);

                HttpResponseMessage response = await client.PostAsync(uri, new StringContent(jsonContent, Encoding.UTF8, "application/json"));

                if (response.IsSuccessStatusCode)
                {
                    returnstr = await response.Content.ReadAsStringAsync();
                }
                else
                {
                    returnstr = response.ReasonPhrase;
                }
                return returnstr;
            }
        }

        public async Task<string> AuthinticateSalvni(Models.Salvni user)
        {
            string returnstr = string.Empty;

            // Only the fields listed here reach the server; any other property of Salvni keeps its
            // default in the request.
            Models.Salvni salfnimodel = new Models.Salvni();
            salfnimodel.MeterNO = user.MeterNO;
            salfnimodel.Amount = user.Amount;
            salfnimodel.ElecUnits = user.ElecUnits;
            salfnimodel.Token = user.Token;
            salfnimodel.Devicename = user.Devicename;
            salfnimodel.U_ID = user.U_ID;
            salfnimodel.UserID = user.UserID;
            salfnimodel.password = Encrypt(user.password);
            salfnimodel.ActivationID = user.ActivationID;

            using (var client = new HttpClient())
            {
                string uri = _LocalServer + "api/Elmevan";

                var jsonContent = JsonConvert.SerializeObject(salfnimodel);

                HttpResponseMessage response = await client.PostAsync(uri, new StringContent(jsonContent, Encoding.UTF8, "application/json"));

                if (response.IsSuccessStatusCode)
                {
                    returnstr = await response.Content.ReadAsStringAsync();
                }
                else
                {
                    returnstr = response.ReasonPhrase;
                }
                return returnstr;
            }
        }
        /// <summary>
        /// Base64 of the UTF-8 bytes, a reversible encoding with no key; for example, abc becomes
        /// YWJj. A null password makes GetBytes throw.
        /// </summary>
        public string Encrypt(string password)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(password));
        }
        public async Task<List<PrintMeterReport>> LoadMeterStatus(UserModel user)
        {
            var TasksInfo = new List<PrintMeterReport>();


            UserModel userModel = new UserModel();
            userModel.UserID = user.UserID;
            userModel.password = Encrypt(user.password);
            userModel.ActivationID = user.ActivationID;

            using (var client = new HttpClient())
            {
                string uri = _LocalServer + "api/MeterStatus";

                var jsonContent = JsonConvert.SerializeObject(userModel);

                HttpResponseMessage response = await client.PostAsync(uri, new StringContent(jsonContent, Encoding.UTF8, "application/json"));

                if (response.IsSuccessStatusCode)
                {
                    string contentString = await response.Content.ReadAsStringAsync();

                    // A body of JSON null yields null here, so the method can return null as well
                    // as an empty or filled list.
                    TasksInfo = JsonConvert.DeserializeObject<List<PrintMeterReport>>(contentString);

                }
            }
            return TasksInfo;
        }
        /// <summary>
        /// Posts the meter's position and returns the account list from the reply. On failure it
        /// returns an empty list and sets APIs.ReasonPHRASE, which is not cleared on success, so it
        /// keeps the text of the last failure.
        /// </summary>
        public async Task<List<account>> UsersNoUser(long meterno, string latitude, string longitude, string Operation, string NOte, string NOte2, string UserIDNote)
        {
            var TasksInfo = new List<account>();

            MetersLATTLONGT metersLATTLONGT = new MetersLATTLONGT();
            metersLATTLONGT.id = 0;
            metersLATTLONGT.meterno = meterno;
            metersLATTLONGT.Latitude = latitude;
            metersLATTLONGT.Longtude = longitude;
            // Both timestamps are local device time, read separately, so they can differ slightly.
            metersLATTLONGT.addate = DateTime.Now;
            // Notes takes the shared activation ID, not the NOte parameter, which goes in the
            // query string instead.
            metersLATTLONGT.Notes = APIs.ActivationID;
            // The Operation argument is stored in NOte2, while the NOte2 parameter goes to the
            // query string.
            metersLATTLONGT.NOte2 = Operation;
            metersLATTLONGT.NOte2_Date = DateTime.Now;

            using (var client = new HttpClient())
            {
                // Each query value is escaped and null becomes empty; for example, a b&c is sent
                // as a%20b%26c.
                string uri = _LocalServer + "api/UsersNoUser/?Note=" + Uri.EscapeDataString(NOte ?? "") +"&Note2=" + Uri.EscapeDataString(NOte2 ?? "") + "&UserIDNote=" + Uri.EscapeDataString(UserIDNote ?? "");

                var jsonContent = JsonConvert.SerializeObject(metersLATTLONGT);

                HttpResponseMessage response = await client.PostAsync(uri, new StringContent(jsonContent, Encoding.UTF8, "application/json"));

                if (response.IsSuccessStatusCode)
                {
                    string contentString = await response.Content.ReadAsStringAsync();

                    TasksInfo = JsonConvert.DeserializeObject<List<account>>(contentString);

                }
                else
                {
                    APIs.ReasonPHRASE = response.ReasonPhrase;
                }
            }
            return TasksInfo;
        }
        /// <summary>
        /// Sends the same payload to the same endpoint as UsersNoUser but returns the raw reply
        /// body, or the reason phrase on failure.
        /// </summary>
        public async Task<string> UsersNoUser2(long meterno, string latitude, string longitude, string Operation, string NOte, string NOte2, string UserIDNote)
        {
            string returnstr = string.Empty;

            MetersLATTLONGT metersLATTLONGT = new MetersLATTLONGT();
            metersLATTLONGT.id = 0;
            metersLATTLONGT.meterno = meterno;
            metersLATTLONGT.Latitude = latitude;
            metersLATTLONGT.Longtude = longitude;
            metersLATTLONGT.addate = DateTime.Now;
            metersLATTLONGT.Notes = APIs.ActivationID;
            metersLATTLONGT.NOte2 = Operation;
            metersLATTLONGT.NOte2_Date = DateTime.Now;

            using (var client = new HttpClient())
            {
                string uri = _LocalServer + "api/UsersNoUser/?Note=" + Uri.EscapeDataString(NOte ?? "") + "&Note2=" + Uri.EscapeDataString(NOte2 ?? "") + "&UserIDNote=" + Uri.EscapeDataString(UserIDNote ?? "");
                var jsonContent = JsonConvert.SerializeObject(metersLATTLONGT);

                HttpResponseMessage response = await client.PostAsync(uri, new StringContent(jsonContent, Encoding.UTF8, "application/json"));

                if (response.IsSuccessStatusCode)
                {
                    returnstr = await response.Content.ReadAsStringAsync();
                }
                else
                {
                    returnstr = response.ReasonPhrase;
                }
                return returnstr;
            }
        }
        /// <summary>
        /// Sends the same request again, reading the reply as GeneralQuery records. On failure it
        /// returns an empty list and records the reason phrase in the same shared field.
        /// </summary>
        public async Task<List<GeneralQuery>> UsersNoUser3(long meterno, string latitude, string longitude, string Operation, string NOte, string NOte2, string UserIDNote)
        {
            var TasksInfo = new List<GeneralQuery>();            

            MetersLATTLONGT metersLATTLONGT = new MetersLATTLONGT();
            metersLATTLONGT.id = 0;
            metersLATTLONGT.meterno = meterno;
            metersLATTLONGT.Latitude = latitude;
            metersLATTLONGT.Longtude = longitude;
            metersLATTLONGT.addate = DateTime.Now;
            metersLATTLONGT.Notes = APIs.ActivationID;
            metersLATTLONGT.NOte2 = Operation;
            metersLATTLONGT.NOte2_Date = DateTime.Now;

            using (var client = new HttpClient())
            {
                string uri = _LocalServer + "api/UsersNoUser/?Note=" + Uri.EscapeDataString(NOte ?? "") + "&Note2=" + Uri.EscapeDataString(NOte2 ?? "") + "&UserIDNote=" + Uri.EscapeDataString(UserIDNote ?? "");

                var jsonContent = JsonConvert.SerializeObject(metersLATTLONGT);
                HttpResponseMessage response = await client.PostAsync(uri, new StringContent(jsonContent, Encoding.UTF8, "application/json"));
                if (response.IsSuccessStatusCode)
                {
                    string contentString = await response.Content.ReadAsStringAsync();

                    TasksInfo = JsonConvert.DeserializeObject<List<GeneralQuery>>(contentString);

                }
                else
                {
                    APIs.ReasonPHRASE = response.ReasonPhrase;
                }
            }
            return TasksInfo;
        }
        /// <summary>
        /// The only method here that catches exceptions. Its string result can be the server body,
        /// the reason phrase or an exception message.
        /// </summary>
        public async Task<string> Vednding(Models.SalesUser salesuser)
        {
            try
            {
                Models.SalesUser userModel = new Models.SalesUser();
                userModel.UserID = salesuser.UserID;
                userModel.password = Encrypt(salesuser.password);
                userModel.ActivationID = salesuser.ActivationID;
                userModel.MeterNO = salesuser.MeterNO;
                userModel.Amount = salesuser.Amount;

                using (var client = new HttpClient())
                {
                    string uri = _LocalServer + "api/Vending/";
                    var jsonContent = JsonConvert.SerializeObject(userModel);

                    HttpResponseMessage response = await client.PostAsync(uri, new StringContent(jsonContent, Encoding.UTF8, "application/json"));

                    if (response.IsSuccessStatusCode)
                    {
                        return await response.Content.ReadAsStringAsync();
                    }
                    else
                    {
                        return response.ReasonPhrase;
                    }
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

    }
}
