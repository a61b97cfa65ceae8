/*
 * Holds one configuration entry: TaskName with an integer TValue and decimal TValue2, the
 * requesting and inserting users, an insert date and a ForAll int.
 */
using System;

namespace Sales_LogicTier.ExtraModels
{
    public class TB_Configuration
    {
        public int ID { get; set; }
        public string TaskName { get; set; }
        public int TValue { get; set; }
        public int UserID { get; set; }
        public DateTime Insert_date { get; set; }
        public int UserRequested { get; set; }
        public int ForAll { get; set; }
        public decimal TValue2 { get; set; }
        /// <summary>
        /// message starts as an empty string, so reading it yields null only if null is assigned.
        /// </summary>
        public string message { get; set; } = "";
    }
}
