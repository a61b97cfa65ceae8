using System;

namespace Sales_LogicTier.ExtraModels
{
    /// <summary>
    /// Tracked by id by convention. Double.MinValue on the amounts means "not set", so skip it when
    /// aggregating.
    /// </summary>
    public class Activedisactiveinsales
    {
        public int id { get; set; }
        /// <summary>
        /// اسم التوكن
        /// </summary>
        public string Name { get; set; } = string.Empty;
        /// <summary>
        /// نوع الفاتورة
        /// </summary>
        public string Name2 { get; set; } = string.Empty;
        /// <summary>
        /// ثمن الوحدة
        /// </summary>
        public double Amount { get; set; } = Double.MinValue;
        /// <summary>
        /// الوحدات التي حصل عليها
        /// </summary>
        public double ElecUnits { get; set; } = Double.MinValue;
        /// <summary>
        /// الوحدات الكهربائية الشراء نفسها
        /// </summary>
        public double Eprice { get; set; } = Double.MinValue;
        /// <summary>
        /// كل المحولات
        /// </summary>
        public int Allmeters { get; set; }
        /// <summary>
        /// كل الفعالة
        /// </summary>
        public int ActivatedMeters { get; set; }
        /// <summary>
        /// كل الغير الفعالة
        /// </summary>
        public int DisActivatedMeters { get; set; }
        /// <summary>
        /// عدد العمليات
        /// </summary>
        public int CountOfOperations { get; set; }
        /// <summary>
        /// المجاني
        /// </summary>
        public decimal FreeToken { get; set; }

        /// <summary>
        /// الهدايا
        /// </summary>
        public int GiftToken { get; set; }

        /// <summary>
        /// اجمالي الاستهلاك
        /// </summary>
        public decimal TotalConsume { get; set; }
    }
}
