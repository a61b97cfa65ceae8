/*
 * One payment row that links a vending number, subscriber and meter to a Madid_ID entry, with the
 * amount paid, the tariff and the insert time.
 */
using System;

namespace Sales_LogicTier.ExtraModels
{
    public class CustmElecPaymentTarf_Madid
    {
        public int id { get; set; }
        public string ElcVndNo { get; set; }
        public string CustmSubcrbNo { get; set; }
        public string MeterNo { get; set; }
        public int Madid_ID { get; set; }
        public double Paid { get; set; }
        public DateTime insertdate { get; set; }
        public int TariffID { get; set; }
    }
}
