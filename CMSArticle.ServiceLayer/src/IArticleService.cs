/*
 * Article service contract, adding nothing beyond IEntityService's GetAll over articles.
 */
using CMSArticle.ModelsLayer;

namespace CMSArticle.ServiceLayer
{
    public interface IArticleService : IEntityService<Article>
    {
    }
}
