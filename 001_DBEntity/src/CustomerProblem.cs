/*
 * Problem report for a meter with a status, investigator, notes, tamper code, final report,
 * problem name and an integer cost.
 */
namespace DBEntity
{
    using System;
    
    public partial class CustomerProblem
    {
        public int ID { get; set; }
        public Nullable<System.DateTime> Insertdate { get; set; }
        public Nullable<long> MeterNo { get; set; }
        public string Problem { get; set; }
        /// <summary>
        /// Status is free text, and the class enforces no set of allowed values.
        /// </summary>
        public string Status { get; set; }
        public Nullable<int> U_ID { get; set; }
        public string Investigator { get; set; }
        public Nullable<System.DateTime> Investigating_date { get; set; }
        public string Notes { get; set; }
        public string TamperCode { get; set; }
        public string FinalReport { get; set; }
        public string ProblemName { get; set; }
        /// <summary>
        /// ProblemCost is a nullable int, so fractional costs cannot be stored.
        /// </summary>
        public Nullable<int> ProblemCost { get; set; }
    }
}
