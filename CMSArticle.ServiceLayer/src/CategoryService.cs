/*
 * Gives categories the members inherited through EntityService over the CmsContext passed in,
 * adding none.
 */
using CMSArticle.ModelsLayer;
using CMSArticle.ModelsLayer.Context;
using CMSArticle.RepositoryLayer;

namespace CMSArticle.ServiceLayer
{
    public class CategoryService : EntityService<Category>, ICategoryService
    {
        public CategoryService(CmsContext context) : base(context)
        {
        }
    }
}
