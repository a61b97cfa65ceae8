/*
 * Maps the Cities table, which has an integer key ID and a Name of at most 50 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Sales_LogicTier.ExtraModels
{
    [Table("Cities")]
    public class Cities
    {
        [Key]
        public int ID { get; set; }
        [MaxLength(50)]
        public string Name { get; set; }

    }
}
