/*
 * Code First migrations settings for the content context, where schema changes apply only through
 * explicit migrations.
 */
namespace CMSArticle.ModelsLayer.Migrations
{
    using System.Data.Entity;
    using System.Data.Entity.Migrations;
    using CMSArticle.ModelsLayer.Context;

    internal sealed class Configuration : DbMigrationsConfiguration<CMSArticle.ModelsLayer.Context.CmsContext>
    {
        public Configuration()
        {
            AutomaticMigrationsEnabled = false;
        }

        /// <summary>
        /// Runs after migrations are applied; being empty, it inserts no rows.
        /// </summary>
        protected override void Seed(CMSArticle.ModelsLayer.Context.CmsContext context)
        {
        }
    }
}
