/*
 * Pairs a DATAITEM string with an Arabic_name string under an int ID, with no other members.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace DBEntity
{
    public class RemoteReadingItem
    {
        public int ID { get; set; }
        public string DATAITEM { get; set; }
        public string Arabic_name { get; set; }
    }
}
