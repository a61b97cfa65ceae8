/*
 * Holds a transformer record with capacity, feeder count, cable details, several CT meter fields,
 * coordinates, SIM number, a pay date and phase meter counts, all as plain settable properties. It
 * has no methods, so values such as meter readings or counts are only stored, never checked or
 * derived here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class TB_NTransformers
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string Location { get; set; }
        public Nullable<double> Capacity { get; set; }
        public Nullable<int> Trans_NO_Feedres { get; set; }
        public string Trans_Operation_No { get; set; }
        public string TypeOfCable_IN { get; set; }
        public string TypeOfConnected_IN { get; set; }
        public string DiameterOfCable_IN { get; set; }
        public Nullable<double> CTMeterReading { get; set; }
        /// <summary>
        /// CTMeterNO is text while NewCTmeterNO is a nullable long; they are independent, so
        /// changing one leaves the other as it was.
        /// </summary>
        public string CTMeterNO { get; set; }
        public Nullable<double> CTMeterAUTOREADING { get; set; }
        public string CTDCU { get; set; }
        public string Trans_PowerCell { get; set; }
        public Nullable<System.DateTime> InserDate { get; set; }
        public Nullable<int> USER_id { get; set; }
        public Nullable<int> Trans_Old_no { get; set; }
        public string Latitude { get; set; }
        public string Longtude { get; set; }
        public Nullable<long> NewCTmeterNO { get; set; }
        public string Sim_NO { get; set; }
        public Nullable<System.DateTime> Pay_Date { get; set; }
        /// <summary>
        /// The two phase counts are nullable ints, so a total must handle null, for example
        /// (onephaseMeters ?? 0) + (ThreephaseMeters ?? 0).
        /// </summary>
        public Nullable<int> onephaseMeters { get; set; }
        public Nullable<int> ThreephaseMeters { get; set; }
    }
}
