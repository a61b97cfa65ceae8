/*
 * Customer record with the same fields as Customer except that it lacks Area_id and ID2, names its
 * date InserDate, and adds a Services collection.
 */
namespace DBEntity
{
    using System;
    using System.Collections.Generic;
    
    public partial class Customer_stop
    {
        /// <summary>
        /// Starts Services as an empty HashSet so a new instance can be added to without a null
        /// check; because it is a set, adding an equal Service twice keeps only one.
        /// </summary>
        public Customer_stop()
        {
            this.Services = new HashSet<Service>();
        }
    
        public int ID { get; set; }
        public Nullable<int> usrid { get; set; }
        public string CustomerID { get; set; }
        public string Name { get; set; }
        public Nullable<System.DateTime> addate { get; set; }
        public string Gender { get; set; }
        public string Custm_Area { get; set; }
        public string Custm_Street { get; set; }
        public string cardtype { get; set; }
        public string cardno { get; set; }
        public string phoneno { get; set; }
        public string EmailID { get; set; }
        public string Remarks { get; set; }
        public byte[] Photo { get; set; }
        public Nullable<bool> State { get; set; }
        public Nullable<System.DateTime> InserDate { get; set; }
    
        /// <summary>
        /// The setter is public, so assigning null here undoes the constructor's non-null start.
        /// </summary>
        public virtual ICollection<Service> Services { get; set; }
    }
}
