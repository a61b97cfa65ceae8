/*
 * Result row for one account and meter holding first and last vending dates, a nullable int day
 * total and a non-nullable double usage total.
 */
namespace DBEntity
{
    using System;
    
    public partial class GetSubscbElecVndMatosdAlisthlkByDate_Result
    {
        public string accno { get; set; }
        public Nullable<long> meterno { get; set; }
        public Nullable<System.DateTime> FirstCstmVndOpDt { get; set; }
        public Nullable<System.DateTime> LstCstmVndOpDt { get; set; }
        public Nullable<int> CustmTotalElecDyUsgExptLstVndOp { get; set; }
        public double TotlCustElec_UsgExptLstVndOp { get; set; }
    }
}
