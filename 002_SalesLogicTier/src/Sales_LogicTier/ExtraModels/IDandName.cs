/*
 * Pairs an integer ID with a Name string in one small lookup object.
 */
namespace Sales_LogicTier.ExtraModels
{
    public class IDandName
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }
}
