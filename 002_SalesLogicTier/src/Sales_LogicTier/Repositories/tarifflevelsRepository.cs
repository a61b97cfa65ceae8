/*
 * Implements IRepository<tarifflevel, int> for DBEntity.tarifflevel and keeps no fields. All seven
 * members throw NotImplementedException as soon as they are called. Delete, GetAll, Insert, Save
 * and Update throw before any Task exists, since none is declared async.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using DBEntity;
using POS_LogicTier.Interfaces;

namespace Sales_LogicTier.Repositories
{
   public class tarifflevelsRepository:IRepository<tarifflevel, int>
    {
        public Task Delete(int id)
        {
            throw new NotImplementedException();
        }

        public Task<IEnumerable<tarifflevel>> GetAll()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Unlike a single-entity lookup, GetById here returns IEnumerable&lt;tarifflevel&gt;, and
        /// List returns an IQueryable built from the given expression.
        /// </summary>
        public IEnumerable<tarifflevel> GetById(int id)
        {
            throw new NotImplementedException();
        }

        public Task<tarifflevel> Insert(tarifflevel entity)
        {
            throw new NotImplementedException();
        }

        public IQueryable<tarifflevel> List(Expression<Func<tarifflevel, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public Task Save()
        {
            throw new NotImplementedException();
        }

        public Task<tarifflevel> Update(tarifflevel entity)
        {
            throw new NotImplementedException();
        }
    }
}
