/*
 * Feeder row with number, direction, length, cable size and type as strings, an AwayFromTrans
 * double, a meter number string, a source transformer id, a date and a user id.
 */
namespace DBEntity
{
    using System;
    
    public partial class Feeders_Pools_Result
    {
        public int ID { get; set; }
        public string Feeder_Number { get; set; }
        public string Feeder_Direction { get; set; }
        /// <summary>
        /// Feeder_Length and Feeder_Cablesize are strings, so any arithmetic on them needs parsing.
        /// </summary>
        public string Feeder_Length { get; set; }
        public string Feeder_Cablesize { get; set; }
        public string Feeder_Type { get; set; }
        public Nullable<double> AwayFromTrans { get; set; }
        public string MeterNo { get; set; }
        public Nullable<int> SourceTransformer_ID { get; set; }
        public Nullable<System.DateTime> InserDate { get; set; }
        public Nullable<int> USER_id { get; set; }
    }
}
