/*
 * Holds a CmsContext and exposes the set for one entity type as a query. No SQL runs until the
 * caller enumerates or filters and enumerates it.
 */
using CMSArticle.ModelsLayer;
using CMSArticle.ModelsLayer.Context;
using System.Linq;

namespace CMSArticle.RepositoryLayer
{
    public class GenericRepository<T> where T : BaseEntity
    {
        private CmsContext _context;
        public GenericRepository(CmsContext context)
        {
            _context = context;
        }
        public IQueryable<T> GetAll()
        {
            return _context.Set<T>();
        }
    }
}
