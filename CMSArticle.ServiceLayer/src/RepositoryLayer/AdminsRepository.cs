/*
 * Repository for administrators. All of its query logic comes from GenericRepository over the
 * context it is given.
 */
using CMSArticle.ModelsLayer;
using CMSArticle.ModelsLayer.Context;

namespace CMSArticle.RepositoryLayer
{
    public class AdminsRepository : GenericRepository<Administrator>
    {
        public AdminsRepository(CmsContext context) : base(context)
        {
        }
    }
}
