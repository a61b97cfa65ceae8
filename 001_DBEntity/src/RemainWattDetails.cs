/*
 * Pairs an ElcVndNo string with a nullable integer RemainWatt under an int ID.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace DBEntity
{
    public class RemainWattDetails
    {
        public int ID { get; set; }
        public string ElcVndNo { get; set; }
        public Nullable<int> RemainWatt { get; set; }
    }
}
