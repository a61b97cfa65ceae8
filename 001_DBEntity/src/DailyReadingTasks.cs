/*
 * Task row for a meter with a task name, token, day and ordering date, results and data text, a
 * status, and processing and deletion fields.
 */
namespace DBEntity
{
    using System;
    
    public partial class DailyReadingTasks
    {
        /// <summary>
        /// ID is a long, unlike the int keys of most other records.
        /// </summary>
        public long ID { get; set; }
        public Nullable<long> MeterNo { get; set; }
        public string TaskName { get; set; }
        public string Token { get; set; }
        public Nullable<System.DateTime> OnlyDay { get; set; }
        public Nullable<System.DateTime> OrderingDate { get; set; }
        public string Results { get; set; }
        public string Data { get; set; }
        public Nullable<int> U_id { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Processed is a string while Deleted is a nullable int, so the two markers are tested
        /// differently.
        /// </summary>
        public string Processed { get; set; }
        public Nullable<System.DateTime> Processed_Date { get; set; }
        public Nullable<long> DCUNOREAD { get; set; }
        public Nullable<int> Deleted { get; set; }
        public Nullable<int> countofdaysnoread { get; set; }
    }
}
