/*
 * Shared read contract: GetAll returns a query that callers can still filter.
 */
using System.Linq;

namespace CMSArticle.ServiceLayer
{
    public interface IEntityService<T>
    {
        IQueryable<T> GetAll();
    }
}
