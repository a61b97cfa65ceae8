/*
 * Declares a generic asynchronous data-access contract over entity type T1, which must be a class,
 * keyed by T2, with reads, insert, update, delete, filtering and a separate Save step.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.Linq;

namespace POS_LogicTier.Interfaces
{
    public interface IRepository<T1, T2> where T1 : class
    {
        Task<IEnumerable<T1>> GetAll();
        /// <summary>
        /// GetById runs synchronously and yields a sequence rather than one entity, so callers must
        /// handle zero or several matches.
        /// </summary>
        IEnumerable<T1> GetById(T2 id);

        Task<T1> Insert(T1 entity);
        Task Delete(T2 id);
        Task<T1> Update(T1 entity);
        Task Save();
        /// <summary>
        /// Returns IQueryable, so callers can chain more operators onto the filter before the query
        /// runs.
        /// </summary>
        IQueryable<T1> List(Expression<Func<T1, bool>> expression);
    }
}
