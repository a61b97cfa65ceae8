using System;

namespace Sales_LogicTier.ExtraModels
{
    /// <summary>
    /// هذا الموديل يقوم بربط الديون التي اُخذت على حسابه او هي على طريقة تقسيط على حسابه
    /// </summary>
    public class DebitsSummaries
    {
        /// <summary>
        /// The key by convention.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// رقم الدين في جدول فاتورة الحساب
        /// </summary>
        public string ElcVndNo { get; set; }
        /// <summary>
        /// The customer name.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// ما هي الاستحقاقات التي أُخذ عليها الدين
        /// </summary>
        public string madiddetail { get; set; }
        /// <summary>
        /// رقم الحساب
        /// </summary>
        public string Accno { get; set; }
        /// <summary>
        /// رقم العداد
        /// </summary>
        public long MeterNo { get; set; }
        /// <summary>
        /// id الاستحقاق
        /// </summary>
        public int MadidID { get; set; }
        /// <summary>
        /// قيمة الدين كما هو مذكور للزبون في الدفعة
        /// المالغ قد تكون اكبر من القيمة الحقيقية اذا كان هناك خصم على الدين
        /// كخصم 3 شواكل على كُل بِليت
        /// </summary>
        public double amountdedbybill { get; set; }
        /// <summary>
        /// قيمة الدين الحقيقة دون خصم
        /// </summary>
        public double Madid { get; set; }
        /// <summary>
        /// المدفوع من اصل الشكل
        /// </summary>
        public double Paid { get; set; }
        /// <summary>
        /// الباقي من الدين على حساب الاستحقاق
        /// </summary>
        public double remainingamount { get; set; }
        /// <summary>
        /// تاريخ اضافة الدين
        /// </summary>
        public DateTime insertdate { get; set; }
        /// <summary>
        /// اخر تاريخ تحديثٍ للشكل
        /// </summary>
        public DateTime Updatedate { get; set; }
        /// <summary>
        /// The user who added the debt.
        /// </summary>
        public int UserID { get; set; }
        /// <summary>
        /// اخر موظف قام بتحديث الشكل
        /// </summary>
        public int UpdateUserID { get; set; }
        /// <summary>
        /// Free text and may be null.
        /// </summary>
        public string Notes { get; set; }
        /// <summary>
        /// دين الزبون سيُخصم ب 
        /// </summary>
        public string DeductEvery { get; set; }
        
        /// <summary>
        /// اجمالي الدين 
        /// </summary>
        public double installmentPaid { get; set; }
    }
}
