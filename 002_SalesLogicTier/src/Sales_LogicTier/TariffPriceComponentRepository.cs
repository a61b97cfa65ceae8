/*
 * Implements IRepository<TariffPriceComponent, int> and holds no state. Each of its seven members
 * throws NotImplementedException as soon as it is called. TariffPriceComponent is mapped keyless
 * in AppDbContext, so EF Core can query it but cannot track, insert, update or delete it.
 */
using DBEntity;
using POS_LogicTier.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Sales_LogicTier
{
    public class TariffPriceComponentRepository : IRepository<TariffPriceComponent, int>
    {
        public Task Delete(int id)
        {
            throw new NotImplementedException();
        }

        public Task<IEnumerable<TariffPriceComponent>> GetAll()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// GetById returns a sequence and is synchronous, while Delete, GetAll, Insert, Save and
        /// Update return tasks.
        /// </summary>
        public IEnumerable<TariffPriceComponent> GetById(int id)
        {
            throw new NotImplementedException();
        }

        public Task<TariffPriceComponent> Insert(TariffPriceComponent entity)
        {
            throw new NotImplementedException();
        }

        public IQueryable<TariffPriceComponent> List(Expression<Func<TariffPriceComponent, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public Task Save()
        {
            throw new NotImplementedException();
        }

        public Task<TariffPriceComponent> Update(TariffPriceComponent entity)
        {
            throw new NotImplementedException();
        }
    }
}
