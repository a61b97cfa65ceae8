/*
 * Wraps a single float Amount value in its own class.
 */
namespace Sales_LogicTier.ExtraModels
{
    public class Onevalue
    {
        
      public float Amount { get; set; }
    }
}
