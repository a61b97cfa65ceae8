/*
 * Reads Customer_Details rows through the injected AppDbContext, matching on meterno and returning
 * the matches as a list.
 */
using POS_LogicTier.Interfaces;
using Sales_LogicTier;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace POS_LogicTier.Repositories
{
    public class Customer_DetailsRepository : IRepository<Customer_Details, long>
    {
        /// <summary>
        /// The caller supplies this context and it is held for the repository's lifetime. This
        /// class never disposes it.
        /// </summary>
        private readonly AppDbContext context;

        public Customer_DetailsRepository(AppDbContext context)
        {
            this.context = context;
        }
        public void Delete(long id)
        {
            throw new NotImplementedException();
        }

        public Task<IEnumerable<Customer_Details>> GetAll()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Despite the name, this returns every row whose meterno equals the argument, not a single
        /// record. ToList runs the query here, so the result is an empty list when no customer has
        /// that meter number.
        /// </summary>
        public IEnumerable<Customer_Details> GetById(long meterno)
        {
            return context.Customer_Details.Where(c => c.meterno == meterno).ToList();
        }

        public void Insert(Customer_Details entity)
        {
            throw new NotImplementedException();
        }

        public IQueryable<Customer_Details> List(System.Linq.Expressions.Expression<Func<Customer_Details, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public void Save()
        {
            throw new NotImplementedException();
        }

        public void Update(Customer_Details entity)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Callers that hold an IRepository reference reach these Task-returning members. Callers
        /// that hold a Customer_DetailsRepository reference reach the public void members above.
        /// </summary>
        Task IRepository<Customer_Details, long>.Delete(long id)
        {
            throw new NotImplementedException();
        }

        Task<Customer_Details> IRepository<Customer_Details, long>.Insert(Customer_Details entity)
        {
            throw new NotImplementedException();
        }

        Task IRepository<Customer_Details, long>.Save()
        {
            throw new NotImplementedException();
        }

        Task<Customer_Details> IRepository<Customer_Details, long>.Update(Customer_Details entity)
        {
            throw new NotImplementedException();
        }
    }
}
