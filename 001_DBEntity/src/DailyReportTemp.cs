/*
 * Minimal row holding a long ID, a nullable meter number and a nullable OnlyDay date.
 */
namespace DBEntity
{
    using System;
    
    public partial class DailyReportTemp
    {
        public long ID { get; set; }
        public Nullable<long> Meterno { get; set; }
        public Nullable<System.DateTime> OnlyDay { get; set; }
    }
}
