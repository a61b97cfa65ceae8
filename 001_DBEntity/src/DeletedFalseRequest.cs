/*
 * Row holding a day, a message text, a DCUNO, a DeletedFalse integer and an insert date; every
 * member except ID may be null.
 */
namespace DBEntity
{
    using System;
    
    public partial class DeletedFalseRequest
    {
        public int ID { get; set; }
        public Nullable<System.DateTime> OnlyDate { get; set; }
        public string Message { get; set; }
        public Nullable<long> DCUNO { get; set; }
        public Nullable<int> DeletedFalse { get; set; }
        public Nullable<System.DateTime> InsertDate { get; set; }
    }
}
