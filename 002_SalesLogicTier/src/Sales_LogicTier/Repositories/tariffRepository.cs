/*
 * Implements IRepository<tariff, int> for DBEntity.tariff and holds no context or state. Every one
 * of its seven members throws NotImplementedException as soon as it is called. The Task-returning
 * members throw at the call itself, not through a faulted task, because none of them is async.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Microsoft.EntityFrameworkCore;
using DBEntity;
using POS_LogicTier.Interfaces;

namespace Sales_LogicTier.Repositories
{
    public class tariffRepository : IRepository<tariff, int>
    {
        public Task Delete(int id)
        {
            throw new NotImplementedException();
        }

        public Task<IEnumerable<tariff>> GetAll()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// GetById returns a sequence rather than a single tariff and is synchronous like List,
        /// while the other members return tasks.
        /// </summary>
        public IEnumerable<tariff> GetById(int id)
        {
            throw new NotImplementedException();
        }

        public Task<tariff> Insert(tariff entity)
        {
            throw new NotImplementedException();
        }

        public IQueryable<tariff> List(Expression<Func<tariff, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public Task Save()
        {
            throw new NotImplementedException();
        }

        public Task<tariff> Update(tariff entity)
        {
            throw new NotImplementedException();
        }
    }
}
