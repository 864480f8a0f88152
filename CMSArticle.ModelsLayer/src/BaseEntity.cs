/*
 * Empty abstract base that GenericRepository requires of every entity type it serves.
 */
namespace CMSArticle.ModelsLayer
{
    public abstract class BaseEntity
    {
    }
}
