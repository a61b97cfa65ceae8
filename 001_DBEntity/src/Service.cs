/*
 * Holds a service record with customer id, descriptions, money values, dates, status and one
 * linked Customer_stop object, all as settable properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace DBEntity
{
    public partial class Service
    {
        public int ID { get; set; }
        public int S_ID { get; set; }
        public string ServiceCode { get; set; }
        public int CustomerID { get; set; }
        public string ServiceType { get; set; }
        public System.DateTime ServiceCreationDate { get; set; }
        public string ItemDescription { get; set; }
        public string ProblemDescription { get; set; }
        /// <summary>
        /// ChargesQuote, AdvanceDeposit and both DateTime fields are not nullable, so unset ones
        /// read as 0m or DateTime.MinValue.
        /// </summary>
        public decimal ChargesQuote { get; set; }
        public decimal AdvanceDeposit { get; set; }
        public System.DateTime EstimatedRepairDate { get; set; }
        public string Remarks { get; set; }
        public string Status { get; set; }
        public Nullable<System.DateTime> InserDate { get; set; }
        public Nullable<int> USER_id { get; set; }

        /// <summary>
        /// Virtual, so a derived type such as an Entity Framework proxy can override it to load the
        /// linked object on first access.
        /// </summary>
        public virtual Customer_stop Customer_stop { get; set; }
    }
}
