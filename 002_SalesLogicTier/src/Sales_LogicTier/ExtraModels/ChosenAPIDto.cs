/*
 * Keyless result holding one integer, declared HasNoKey in AppDbContext.
 */
namespace Sales_LogicTier.ExtraModels
{
    public class ChosenAPIDto
    {
        public int ChosenAPI { get; set; }
    }
}
