/*
 * Holds a set of codes tied to one meter: Code plus First_Code, Second_Code, ThirdCode and
 * FourthCode strings, with a Printed value and PrintDate.
 */
using System;

namespace Sales_LogicTier.ExtraModels
{
    public class PECmetersCodes
    {
        public string Code { get; set; }
        public string First_Code { get; set; }
        public string Second_Code { get; set; }
        /// <summary>
        /// Printed is an int rather than a bool, so callers compare it against numbers.
        /// </summary>
        public int Printed { get; set; }
        public DateTime PrintDate { get; set; }
        public long MeterNo { get; set; }
        public string ThirdCode { get; set; }
        public string FourthCode { get; set; }
    }
}
