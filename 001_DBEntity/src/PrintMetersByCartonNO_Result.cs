/*
 * Holds one meter row carrying a Carton_No, the meter's model, type codes, state and activation
 * fields, followed from ID1 on by the shared company block.
 */
using System;

namespace DBEntity
{
    public class PrintMetersByCartonNO_Result
    {
        public int id { get; set; }
        public Nullable<long> meterno { get; set; }
        /// <summary>
        /// meterSerailNo is a nullable long kept separate from meterno.
        /// </summary>
        public Nullable<long> meterSerailNo { get; set; }
        public string model { get; set; }
        public Nullable<int> metertype { get; set; }
        public Nullable<int> factory { get; set; }
        public Nullable<int> algorithm { get; set; }
        public string meterPaymenType { get; set; }
        /// <summary>
        /// addate is a string, unlike the DateTime InsertDate below, so sorting or comparing it as
        /// a date needs parsing first.
        /// </summary>
        public string addate { get; set; }
        public string state { get; set; }
        public Nullable<int> U_ID { get; set; }
        public Nullable<System.DateTime> InsertDate { get; set; }
        /// <summary>
        /// Online is a nullable bool, so it has three states: true, false and null.
        /// </summary>
        public Nullable<bool> Online { get; set; }
        public Nullable<int> SupplyGroupCode { get; set; }
        public string Activating_Code { get; set; }
        public Nullable<int> Carton_No { get; set; }
        public int ID1 { get; set; }
        public string CompanyName { get; set; }
        public string Address { get; set; }
        public string ContactNo { get; set; }
        public string EmailID { get; set; }
        public byte[] Logo { get; set; }
        public string TIN { get; set; }
        public string STNo { get; set; }
        public string CIN { get; set; }
        public string UrlRequstTokMetr { get; set; }
        public string FristRequsRefno { get; set; }
    }
}
