/*
 * Category service contract, adding nothing beyond IEntityService's GetAll over categories.
 */
using CMSArticle.ModelsLayer;

namespace CMSArticle.ServiceLayer
{
    public interface ICategoryService : IEntityService<Category>
    {
    }
}
