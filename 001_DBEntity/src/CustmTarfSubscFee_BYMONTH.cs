/*
 * Fee row for one FEEMonth and FEEYear pair on a vending number and meter, with a payment date and
 * an integer FEEAmount.
 */
namespace DBEntity
{
    using System;
    
    public partial class CustmTarfSubscFee_BYMONTH
    {
        public int id { get; set; }
        public string ElcVndNo { get; set; }
        public string MeterNo { get; set; }
        public Nullable<System.DateTime> PaymentDate { get; set; }
        public Nullable<int> FEEMonth { get; set; }
        public Nullable<int> FEEYear { get; set; }
        public Nullable<int> FEEAmount { get; set; }
        public Nullable<System.DateTime> InsertDate { get; set; }
        /// <summary>
        /// SubcrbNo is a nullable long here, while the Temp fee records hold CustmSubcrbNo as a
        /// string.
        /// </summary>
        public Nullable<long> SubcrbNo { get; set; }
    }
}
