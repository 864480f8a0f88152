/*
 * Category entity, keyed by CategoryId through EF's ClassNameId key convention.
 */
namespace CMSArticle.ModelsLayer
{
    public class Category : BaseEntity
    {
        public int CategoryId { get; set; }
    }
}
