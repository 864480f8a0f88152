/*
 * Gives articles the members inherited through EntityService over the CmsContext passed in, adding
 * none.
 */
using CMSArticle.ModelsLayer;
using CMSArticle.ModelsLayer.Context;
using CMSArticle.RepositoryLayer;

namespace CMSArticle.ServiceLayer
{
    public class ArticleService : EntityService<Article>, IArticleService
    {
        public ArticleService(CmsContext context) : base(context)
        {
        }
    }
}
