/*
 * Stores and lists ElecVending records through the injected AppDbContext. Insert only stages an
 * entity in the context, and nothing reaches the database until Save is awaited. Callers therefore
 * insert and then save, and they may stage several inserts before one save.
 */
using DBEntity;
using Microsoft.EntityFrameworkCore;
using POS_LogicTier.Interfaces;
using Sales_LogicTier;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace POS_LogicTier.Repositories
{
    public class ElecVendingRepository : IRepository<ElecVending, int>
    {

        private readonly AppDbContext context;

        public ElecVendingRepository(AppDbContext context)
        {
            this.context = context;
        }
        public Task Delete(int id)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Loads the whole table into memory asynchronously. An empty table yields an empty list.
        /// </summary>
        public async Task<IEnumerable<ElecVending>> GetAll()
        {
            return await context.ElecVending.ToListAsync();
        }

        public IEnumerable<ElecVending> GetById(int id)
        {
            throw new NotImplementedException();
        }

        public async Task<ElecVending> Insert(ElecVending entity)
        {
             // AddAsync marks the entity as Added in the change tracker, and the same instance is
             // handed back.
             await context.ElecVending.AddAsync(entity);          
             return entity;
        }

        public IQueryable<ElecVending> List(System.Linq.Expressions.Expression<Func<ElecVending, bool>> expression)
        {
            throw new NotImplementedException();
        }

        public async Task Save()
        {
            // Commits every pending change tracked by this context, including changes made through
            // other repositories that share it.
            await context.SaveChangesAsync();
        }

        public Task<ElecVending> Update(ElecVending entity)
        {
            throw new NotImplementedException();
        }
    }
}
