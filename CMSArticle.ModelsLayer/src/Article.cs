/*
 * Article entity, keyed by ArticleId through EF's ClassNameId key convention.
 */
namespace CMSArticle.ModelsLayer
{
    public class Article : BaseEntity
    {
        public int ArticleId { get; set; }
    }
}
