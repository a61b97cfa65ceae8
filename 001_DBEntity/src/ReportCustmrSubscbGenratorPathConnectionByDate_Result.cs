/*
 * Holds one report row of account, tariff, connection-path and meter fields, first and last dates,
 * and running totals, all as settable auto-properties with no behaviour. Its members match the
 * other two connection-path row classes name for name and type for type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class ReportCustmrSubscbGenratorPathConnectionByDate_Result
    {
        public string accno { get; set; }
        public string Name { get; set; }
        public string tariffname { get; set; }
        public string phoneno { get; set; }
        public Nullable<int> ConPath_id { get; set; }
        public string generator_name { get; set; }
        public string connection_VazeNO { get; set; }
        public string ConntionFullPath { get; set; }
        public Nullable<int> ConnctionPth_Parent { get; set; }
        public Nullable<long> meterno { get; set; }
        public string model { get; set; }
        public string meterPaymenType { get; set; }
        public string meterUsegPaymenType { get; set; }
        public Nullable<System.DateTime> FirstCstmVndOpDt { get; set; }
        public Nullable<System.DateTime> LstCstmVndOpDt { get; set; }
        /// <summary>
        /// The only int among the five totals; the four after it are double, and none is nullable,
        /// so a missing total reads as 0.
        /// </summary>
        public int CustmTotalElecDyUsgExptLstVndOp { get; set; }
        public double TotlCustElec_UsgExptLstVndOp { get; set; }
        public double TotlCustPayment_Amont { get; set; }
        public double TotlCustElecPric_Amont { get; set; }
        public double TotlCustElec_Usg { get; set; }
        public Nullable<int> state { get; set; }
    }
}
