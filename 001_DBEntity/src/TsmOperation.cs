/*
 * Holds one operation record with ids, operation text, meter number, user, units, token, insert
 * date, amount and user name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class TsmOperation
    {
        public int ID { get; set; }
        public string ActivationID { get; set; }
        public string Operation { get; set; }
        public long MeterNo { get; set; }
        public int User_ID { get; set; }
        /// <summary>
        /// Float keeps about seven significant digits, so 12345.678 is held as about 12345.68,
        /// while Amount uses double.
        /// </summary>
        public float ELECUnits { get; set; }
        public string Token { get; set; }
        public Nullable<System.DateTime> InsertDate { get; set; }
        public Nullable<double> Amount { get; set; }
        public string UserName { get; set; }
    }
}
