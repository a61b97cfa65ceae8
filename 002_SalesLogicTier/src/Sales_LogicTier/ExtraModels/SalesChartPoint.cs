/*
 * Carries one chart point: a sales Total, as a double, for a Date.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sales_LogicTier.ExtraModels
{
    public class SalesChartPoint
    {
        public DateTime Date { get; set; }
        public double Total { get; set; }
    }
}
