/*
 * Passes the CmsContext to GenericRepository, so each entity service inherits its members; T must
 * derive from BaseEntity.
 */
using CMSArticle.ModelsLayer;
using CMSArticle.ModelsLayer.Context;
using CMSArticle.RepositoryLayer;

namespace CMSArticle.ServiceLayer
{
    public class EntityService<T> : GenericRepository<T> where T : BaseEntity
    {
        
        public EntityService(CmsContext context) : base(context)
        {
            
        }
    }
}
