/*
 * Holds a single AMIAutoUpdate string under an int ID.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace DBEntity
{
    public class RemotlyCommand
    {
        public int ID { get; set; }
        public string AMIAutoUpdate { get; set; }
    }
}
