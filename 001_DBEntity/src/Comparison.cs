/*
 * Per-customer comparison row: an old customer number, name and meter, old and new month values
 * and amounts, a Letter string, and a block of nullable doubles for Feb through May.
 */
namespace DBEntity
{
    using System;
    
    public partial class Comparison
    {
        public int ID { get; set; }
        public Nullable<int> OldCustNo { get; set; }
        public string CustomerName { get; set; }
        public Nullable<long> MeterNo { get; set; }
        public Nullable<double> OldMonth { get; set; }
        public Nullable<double> NewMonth { get; set; }
        public Nullable<double> OldMonth_Amount { get; set; }
        public Nullable<double> NewMonth_Amount { get; set; }
        /// <summary>
        /// MonthName and MonthNo are stored separately, and nothing in the class keeps them
        /// consistent.
        /// </summary>
        public string MonthName { get; set; }
        public Nullable<int> MonthNo { get; set; }
        public string Letter { get; set; }
        /// <summary>
        /// Each month from Feb to May has four nullable doubles in the same pattern (the bare name,
        /// then a, N and Na suffixes), so adding a month means adding all four.
        /// </summary>
        public Nullable<double> Feb { get; set; }
        public Nullable<double> Feba { get; set; }
        public Nullable<double> FebN { get; set; }
        public Nullable<double> FebNa { get; set; }
        public Nullable<double> Mar { get; set; }
        public Nullable<double> Mara { get; set; }
        public Nullable<double> MarN { get; set; }
        public Nullable<double> MarNa { get; set; }
        public Nullable<double> Apr { get; set; }
        public Nullable<double> Apra { get; set; }
        public Nullable<double> AprN { get; set; }
        public Nullable<double> AprNa { get; set; }
        public Nullable<double> May { get; set; }
        public Nullable<double> Maya { get; set; }
        public Nullable<double> MayN { get; set; }
        public Nullable<double> MayNa { get; set; }
    }
}
