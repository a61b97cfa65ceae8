/*
 * Maps a row of the Area_Zones table, keyed by ID, holding a zone name of at most 50 characters,
 * its area and user ids, and the insert date.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Sales_LogicTier.ExtraModels
{
    [Table("Area_Zones")]
    public class Area_Zones
    {
        [Key]
        public int ID { get; set; }
        [MaxLength(50)]
        public string Area_namee { get; set; }
        public int AREA_ID { get; set; }
        public int USER_ID { get; set; }

        public DateTime Insert_Date { get; set; }
    }
}
