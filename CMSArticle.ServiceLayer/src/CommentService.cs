/*
 * Gives comments the members inherited through EntityService over the CmsContext passed in, adding
 * none.
 */
using CMSArticle.ModelsLayer;
using CMSArticle.ModelsLayer.Context;
using CMSArticle.RepositoryLayer;

namespace CMSArticle.ServiceLayer
{
    public class CommentService : EntityService<Comment>, ICommentService
    {
        public CommentService(CmsContext context) : base(context)
        {
        }
    }
}
