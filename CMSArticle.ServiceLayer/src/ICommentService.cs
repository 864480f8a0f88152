/*
 * Comment service contract, adding nothing beyond IEntityService's GetAll over comments.
 */
using CMSArticle.ModelsLayer;

namespace CMSArticle.ServiceLayer
{
    public interface ICommentService : IEntityService<Comment>
    {
    }
}
