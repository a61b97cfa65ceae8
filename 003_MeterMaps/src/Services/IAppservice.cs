/*
 * Contract for the app's calls to the vending server: sign-in, activation requests, sales,
 * emergency credit, meter status and the UsersNoUser queries, plus Encrypt. The three UsersNoUser
 * methods take the same parameters and differ only in what they return: accounts, text or
 * GeneralQuery rows.
 */
using DBEntity;
using MeterMaps.Model;
using Sales_LogicTier.ExtraModels;

namespace MeterMaps.Services
{
    public interface IAppservice
    {
        Task<string> ActivationRequest(ActivationRequest activationRequest);
        Task<string> AuthinticateUser(UserModel user);
        Task<string> AuthinticateSalvniViamiddletier(Models.Salvniviamiddlietier user);
        Task<string> AuthinticateSalvni(Models.Salvni user);
        string Encrypt(string password);
        Task<List<PrintMeterReport>> LoadMeterStatus(UserModel user);
        Task<List<account>> UsersNoUser(long meterno, string latitude, string longitude, string Operation, string NOte, string NOte2, string UserIDNote);
        Task<string> UsersNoUser2(long meterno, string latitude, string longitude, string Operation, string NOte, string NOte2, string UserIDNote);
        Task<List<GeneralQuery>> UsersNoUser3(long meterno, string latitude, string longitude, string Operation, string NOte, string NOte2, string UserIDNote);
        Task<string> Vednding(Models.SalesUser salesuser);
    }
}
