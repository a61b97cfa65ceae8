/*
 * Holds one login record as plain properties with no logic; the status is free text.
 */
using System;

namespace DBEntity
{
    public class LogedInUser
    {
        public int ID { get; set; }
        public string Username { get; set; }
        public Nullable<DateTime> LoginTime { get; set; }
        public string PC_IP { get; set; }
        public string PC_Serial { get; set; }
        public string loginStatus { get; set; }
        /// <summary>
        /// Nullable, so a record can exist without a logout time.
        /// </summary>
        public Nullable<DateTime> Log_outTime { get; set; }
        public string UserType { get; set; }
    }
}
