/*
 * Reference request record holding current and next reference numbers, a token, date text, a user
 * id, an insert date and a PC serial.
 */
namespace DBEntity
{
    using System;
    
    public partial class ElecVendTokReferencRequest
    {
        public string ElcVndNo { get; set; }
        /// <summary>
        /// CurntElecVndOp_Refno is a plain int, so it reads 0 until set, while NextElecVndOp_Refno
        /// starts as null.
        /// </summary>
        public int CurntElecVndOp_Refno { get; set; }
        public Nullable<int> NextElecVndOp_Refno { get; set; }
        public string RefercRequst_Token { get; set; }
        /// <summary>
        /// RefercRequst_Date is a string, unlike InsertDate.
        /// </summary>
        public string RefercRequst_Date { get; set; }
        public Nullable<int> RefercRequst_UserId { get; set; }
        public int ID { get; set; }
        public Nullable<System.DateTime> InsertDate { get; set; }
        public string PC_Request_serial { get; set; }
    }
}
