/*
 * Comment entity, keyed by CommentId through EF's ClassNameId key convention.
 */
namespace CMSArticle.ModelsLayer
{
    public class Comment : BaseEntity
    {
        public int CommentId { get; set; }
    }
}
