/*
 * Contract for reading meters, all of them or by meter number, and TB_DCUInfo rows for given
 * credentials.
 */
using DBEntity;

namespace MeterMaps.Services
{
    public interface IMeters
    {
        Task<List<meters>> GetByMeter(Int64 meterno);
        Task<List<TB_DCUInfo>> TB_DCUInfo(string ActivationID, string UserID, string Password, string DCUStatus, Int32 ANYNUMBER);
        Task<List<meters>> GetMeters();
    }
}
