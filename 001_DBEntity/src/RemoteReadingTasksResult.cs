/*
 * Holds one returned remote reading row: meter, data item, create and end dates, status, data as a
 * string, token, user and insert date.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace DBEntity
{
    public class RemoteReadingTasksResult
    {
        public int ID { get; set; }
        /// <summary>
        /// MeterNo and Token have the same types as in RemoteReadingTask, so rows of the two types
        /// can be matched on them without conversion.
        /// </summary>
        public Nullable<decimal> MeterNo { get; set; }
        public string DataItem { get; set; }
        public Nullable<System.DateTime> CreateDate { get; set; }
        public Nullable<System.DateTime> EndDate { get; set; }
        public string Status { get; set; }
        public string Data { get; set; }
        public string Token { get; set; }
        public Nullable<int> User_id { get; set; }
        public Nullable<System.DateTime> InsertDate { get; set; }
    }
}
