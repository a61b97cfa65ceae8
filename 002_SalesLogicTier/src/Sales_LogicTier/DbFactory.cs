/*
 * Creates a single AppDbContext through the given delegate the first time DbContext is read and
 * returns that same instance on every later read. Dispose releases it once and does nothing if it
 * was never created.
 */
using Microsoft.EntityFrameworkCore;
using System;


namespace Sales_LogicTier
{
    public class DbFactory : IDisposable
    {
        bool _disposed;
        Func<AppDbContext> _instanceFunc;
        Microsoft.EntityFrameworkCore.DbContext _dbContext;

        public DbContext DbContext
        {
            get { return _dbContext ?? (_dbContext = _instanceFunc.Invoke()); }
        }

        public DbFactory(Func<AppDbContext> dbContextFactory)
        {
            _instanceFunc = dbContextFactory;
        }

        public void Dispose()
        {
            if (!_disposed && _dbContext != null)
            {
                _disposed = true;
                _dbContext.Dispose();
            }
        }
    }
}
