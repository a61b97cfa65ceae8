/*
 * Records one meter replacement: the old and new meter numbers, the old meter's credit, an image
 * as raw bytes, the change date, an engineer name and several integer references.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace DBEntity
{
    public class OldMeterChangeDetail
    {
        public int ID { get; set; }
        /// <summary>
        /// OldMeterNo is a string while NewMeterNo is a nullable long, so comparing the two needs a
        /// parse or format step.
        /// </summary>
        public string OldMeterNo { get; set; }
        public Nullable<long> NewMeterNo { get; set; }
        public Nullable<decimal> OldMeterCredit { get; set; }
        public byte[] MeterImage { get; set; }
        public Nullable<System.DateTime> ChangeDate { get; set; }
        public string Engineer { get; set; }
        public Nullable<int> EstmaraNo { get; set; }
        public Nullable<int> AreaID { get; set; }
        public Nullable<int> UserId { get; set; }
    }
}
