// Stand-in for the metering token algorithm: a real token is made from the meter's own key by an
// algorithm that no served package offers. This one makes a 20-digit number from the sale alone.
using System.Numerics;
using System.Security.Cryptography;
using System.Text;
using DBEntity;

namespace VendingServer
{
    static class Token
    {
        public static string Make(ElecVending sale)
        {
            byte[] hash = SHA256.HashData(Encoding.UTF8.GetBytes($"{sale.meterno}|{sale.amount}|{sale.Total_ElecUnits}|{sale.opdate:o}"));
            var number = new BigInteger(hash, isUnsigned: true) % BigInteger.Pow(10, 20);
            return number.ToString("D20");
        }
    }
}
