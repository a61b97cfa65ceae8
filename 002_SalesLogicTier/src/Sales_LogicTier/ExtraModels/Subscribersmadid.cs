/*
 * Holds a madid record for one account and meter: madiddetail text, MadidID, Madid, Paid and
 * amountdedbybill amounts as doubles, insert and update timestamps with the user for each, Notes
 * and a DeductEvery string.
 */
using System;

namespace Sales_LogicTier.ExtraModels
{
    public class Subscribersmadid
    {
        public int id { get; set; }
        public string madiddetail { get; set; }
        public string Accno { get; set; }
        public long MeterNo { get; set; }
        public int MadidID { get; set; }
        public double amountdedbybill { get; set; }
        public double Madid { get; set; }
        public double Paid { get; set; }
        public DateTime insertdate { get; set; }
        public DateTime Updatedate { get; set; }
        public int UserID { get; set; }
        public int UpdateUserID { get; set; }
        public string Notes { get; set; }
        public string DeductEvery { get; set; }
    }
}
