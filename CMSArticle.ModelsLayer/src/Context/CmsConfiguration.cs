/*
 * Sets up Entity Framework 6 for CmsContext: registers the SQLite provider, then acts as both the
 * connection factory and the database initializer.
 */
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Infrastructure;
using System.Data.SQLite;
using System.Data.SQLite.EF6;

namespace CMSArticle.ModelsLayer.Context
{
    /// <summary>
    /// SQLite stands in for SQL Server: cms.db in the working folder, its tables made where missing.
    /// </summary>
    public class CmsConfiguration : DbConfiguration, IDbConnectionFactory, IDatabaseInitializer<CmsContext>
    {
        public CmsConfiguration()
        {
            // Both registrations use the same invariant name, so EF can pair the ADO.NET factory
            // with its provider services.
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            SetProviderServices("System.Data.SQLite", (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices)));
            SetDefaultConnectionFactory(this);
            SetDatabaseInitializer<CmsContext>(this);
        }

        /// <summary>
        /// Each call opens cms.db, whatever name or connection string the context passes in.
        /// </summary>
        public DbConnection CreateConnection(string nameOrConnectionString)
        {
            return new SQLiteConnection("Data Source=cms.db");
        }

        /// <summary>
        /// Runs when EF initializes CmsContext. IF NOT EXISTS keeps existing tables and rows, so a
        /// new entity property also needs its column added here. INTEGER PRIMARY KEY makes each key
        /// the SQLite rowid, so every insert gets a fresh id.
        /// </summary>
        public void InitializeDatabase(CmsContext context)
        {
            context.Database.ExecuteSqlCommand(
                "CREATE TABLE IF NOT EXISTS Categories(CategoryId INTEGER PRIMARY KEY);" +
                "CREATE TABLE IF NOT EXISTS Articles(ArticleId INTEGER PRIMARY KEY);" +
                "CREATE TABLE IF NOT EXISTS Administrators(AdminId INTEGER PRIMARY KEY, PhoneNumber TEXT);" +
                "CREATE TABLE IF NOT EXISTS Comments(CommentId INTEGER PRIMARY KEY);");
        }
    }
}
