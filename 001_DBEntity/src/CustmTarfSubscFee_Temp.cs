/*
 * Holds a vending number, subscriber and meter strings, a payment date, a TarifCompID and a
 * DeductedAmount double; it has the same shape as CustmTarfSubscFee_Temp_Late.
 */
namespace DBEntity
{
    using System;
    
    public partial class CustmTarfSubscFee_Temp
    {
        public int id { get; set; }
        public string ElcVndNo { get; set; }
        public string CustmSubcrbNo { get; set; }
        public string MeterNo { get; set; }
        public Nullable<System.DateTime> PaymentDate { get; set; }
        public Nullable<int> TarifCompID { get; set; }
        public Nullable<double> DeductedAmount { get; set; }
    }
}
