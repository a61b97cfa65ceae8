/*
 * Carries one chart point: a status label string and the integer Total for it.
 */
namespace Sales_LogicTier.ExtraModels
{
    public class MetersStatusChartPoint
    {
       public string status { get; set; }
        public int Total { get; set; }
    }
}
