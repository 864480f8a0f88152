/*
 * Entity Framework context whose four sets give query and save access to categories, articles,
 * administrators and comments.
 */
using System.Data.Entity;

namespace CMSArticle.ModelsLayer.Context
{
    public class CmsContext : DbContext
    {
        public DbSet<Category> categories { get; set; }
        public DbSet<Article> articles { get; set; }
        public DbSet<Administrator> admins { get; set; }
        public DbSet<Comment> comments { get; set; }
    }
}
