/*
 * Keeps the last and the before-last credit and token strings for one meter, along with a nullable
 * Sorting integer.
 */
namespace DBEntity
{
    using System;
    
    public partial class Checkmeter
    {
        public int ID { get; set; }
        public Nullable<long> MeterNo { get; set; }
        /// <summary>
        /// Credits are stored as strings, so numeric use requires parsing.
        /// </summary>
        public string LastCredit { get; set; }
        public string LastToken { get; set; }
        public string BeforeLastCredit { get; set; }
        public string BeforeLastToken { get; set; }
        public Nullable<int> Sorting { get; set; }
    }
}
