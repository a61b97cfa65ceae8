/*
 * Reads account rows through the injected AppDbContext. GetAll and GetAllByNoOfRows keep only
 * accounts with a positive meterno and build their lists synchronously with ToList, so their
 * returned Task is already complete. List returns an unexecuted query without the meterno filter,
 * so the caller can compose it further.
 */
using DBEntity;
using POS_LogicTier.Interfaces;
using Sales_LogicTier;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace POS_LogicTier.Repositories
{
    public class accountsRepository : IRepository<account, long>
    {
        private readonly AppDbContext context;
        public accountsRepository(AppDbContext context)
        {
            this.context = context;
        }


        public void Delete(long id)
        {
            throw new NotImplementedException();
        }

        public async Task<IEnumerable<account>> GetAll()
        {
            // Accounts whose meterno is zero or negative are left out. An empty list comes back
            // when none qualify.
            return context.accounts.Where(a => a.meterno > 0).ToList();
        }

        /// <summary>
        /// A noofrows of zero yields an empty list.
        /// </summary>
        public async Task<IEnumerable<account>> GetAllByNoOfRows(int noofrows)
        {
            // Keeps the last noofrows of the metered accounts by id, in id order.
            // For example, with 10 matches and noofrows 3, three come back; a count above 10
            // returns all 10.
            return context.accounts.Where(a => a.meterno > 0).OrderByDescending(a => a.id).Take(noofrows).OrderBy(a => a.id).ToList();
        }

        public IEnumerable<account> GetById(long id)
        {
            throw new NotImplementedException();
        }

        public void Insert(account entity)
        {
            throw new NotImplementedException();
        }

        public IQueryable<account> List(System.Linq.Expressions.Expression<Func<account, bool>> expression)
        {
            // Starts from the full accounts set. Unlike GetAll, no meterno filter applies here, so
            // accounts without a positive meterno can match.
            var result = context.accounts.AsQueryable();
            // Filters by the caller's expression. The query runs only when the caller enumerates it.
            return result.Where(expression);
        }

        public void Save()
        {
            throw new NotImplementedException();
        }

        public void Update(account entity)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Callers that hold an IRepository reference reach these Task-returning members instead of
        /// the public void ones above.
        /// </summary>
        Task IRepository<account, long>.Delete(long id)
        {
            throw new NotImplementedException();
        }

        Task<account> IRepository<account, long>.Insert(account entity)
        {
            throw new NotImplementedException();
        }

        Task IRepository<account, long>.Save()
        {
            throw new NotImplementedException();
        }

        Task<account> IRepository<account, long>.Update(account entity)
        {
            throw new NotImplementedException();
        }
    }
}
