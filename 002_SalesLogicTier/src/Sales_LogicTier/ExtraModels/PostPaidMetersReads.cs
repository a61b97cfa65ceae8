/*
 * Records one meter reading: the counter units read, when it was inserted, the ReaderName and the
 * User_ID that entered it.
 */
using System;

namespace Sales_LogicTier.ExtraModels
{
    public class PostPaidMetersReads
    {
        public int ID { get; set; }
        /// <summary>
        /// MeterNo is a string here, while other models hold meter numbers as long, so comparing
        /// across them needs a conversion.
        /// </summary>
        public string MeterNo { get; set; }
        public int TotalCounterUnits { get; set; }
        public DateTime InsertDate { get; set; }
        public string ReaderName { get; set; }
        public int User_ID { get; set; }
    }
}
