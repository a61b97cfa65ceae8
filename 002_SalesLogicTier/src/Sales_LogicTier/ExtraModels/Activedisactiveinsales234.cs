/*
 * Holds one row of sales totals and meter counts, read through the activedisactiveinsales234 set.
 * Unlike Activedisactiveinsales, it has no Name2 or TotalConsume and adds ActivatedMetersAllTime.
 */
using System;

namespace Sales_LogicTier.ExtraModels
{
    public class Activedisactiveinsales234
    {
        public int id { get; set; }
        public string Name { get; set; } = string.Empty;
        /// <summary>
        /// These three doubles start at Double.MinValue, not 0, until they are assigned.
        /// </summary>
        public double Amount { get; set; } = Double.MinValue;
        public double ElecUnits { get; set; } = Double.MinValue;
        public double Eprice { get; set; } = Double.MinValue;
       
        public int Allmeters { get; set; } 
        public int ActivatedMeters { get; set; } 
        public int DisActivatedMeters { get; set; }
        public int CountOfOperations { get; set; } 
        public decimal FreeToken { get; set; }
        public int GiftToken { get; set; }
        public int ActivatedMetersAllTime { get; set; }
    }
}
