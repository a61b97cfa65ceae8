/*
 * Plain data class for one operation record: activation and operation text, meter, user,
 * electricity units, token, amount and insert time.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace VendingAPI.Models
{
    public class TSMOperations2
    {
        public int ID { get; set; }

        /// <summary>
        /// Required makes DataAnnotations validation reject null, empty or whitespace strings.
        /// </summary>
        [Required]
        public String ActivationID { get; set; }
        [Required]
        public String Operation { get; set; }

        public long MeterNo { get; set; }

        public int User_ID { get; set; }
        public float ELECUnits { get; set; }
        public String Token { get; set; }
        public DateTime InsertDate { get; set; }
        public float Amount { get; set; }
        public string UserName { get; set; }

    }
}
