/*
 * Declares a single asynchronous CommitAsync operation whose task yields an integer result.
 */
using System.Threading.Tasks;

namespace POS_LogicTier.Interfaces
{
    public interface IUnitOfWork
    {
        Task<int> CommitAsync();
    }
}
