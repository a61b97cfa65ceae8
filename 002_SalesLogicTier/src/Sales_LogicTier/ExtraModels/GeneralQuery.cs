/*
 * Flattens one result row combining a name, meter number, old customer number, address, area name,
 * coordinates, amount, electricity units, token, ElcVndNo and an optional opdate.
 */
using System;

namespace Sales_LogicTier.ExtraModels
{
    public class GeneralQuery
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public long meterno { get; set; }
        public string OLdCustNO { get; set; }
        public string Maddress { get; set; }
        /// <summary>
        /// Latitude and Longtude are strings, so numeric use needs parsing first.
        /// </summary>
        public string Latitude { get; set; }
        public string Longtude { get; set; }
        public string AREA_NAMEE { get; set; }
        public double amount { get; set; }
        public double Total_ElecUnits { get; set; }
        public string token { get; set; }
        public string ElcVndNo { get; set; }
        public DateTime? opdate { get; set; }
    }
}
