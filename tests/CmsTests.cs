/*
 * xUnit tests that run against the real cms.db file. Each test saves rows through one CmsContext,
 * then reads them back through a second context or through the services. Nothing is deleted, so
 * rows pile up across runs, and each check looks for the rows it just added rather than counting
 * them.
 */
using System;
using CMSArticle.ModelsLayer;
using CMSArticle.ModelsLayer.Context;
using CMSArticle.ServiceLayer;
using Xunit;

namespace CMSArticle.Tests
{
    public class CmsTests
    {
        [Fact]
        public void ContextKeepsItsFourSets()
        {
            using var context = new CmsContext();
            var category = context.categories.Add(new Category());
            var article = context.articles.Add(new Article());
            var admin = context.admins.Add(new Administrator());
            var comment = context.comments.Add(new Comment());
            context.SaveChanges();
            // A fresh context has no cached entities, so Find must query the database. This relies
            // on SaveChanges having filled in each key.
            using var read = new CmsContext();
            Assert.NotNull(read.categories.Find(category.CategoryId));
            Assert.NotNull(read.articles.Find(article.ArticleId));
            Assert.NotNull(read.admins.Find(admin.AdminId));
            Assert.NotNull(read.comments.Find(comment.CommentId));
        }

        [Fact]
        public void ServicesListTheirSets()
        {
            using var context = new CmsContext();
            var article = context.articles.Add(new Article());
            var category = context.categories.Add(new Category());
            var comment = context.comments.Add(new Comment());
            context.SaveChanges();
            // Contains compares references. It holds because the context returns the instances it
            // already tracks for rows it added.
            Assert.Contains(article, new ArticleService(context).GetAll());
            Assert.Contains(category, new CategoryService(context).GetAll());
            Assert.Contains(comment, new CommentService(context).GetAll());
        }

        [Fact]
        public void GetAdminIdFindsEachPhoneNumber()
        {
            using var context = new CmsContext();
            // Fresh GUID strings keep these phone numbers apart from rows left by earlier runs.
            var first = context.admins.Add(new Administrator { PhoneNumber = Guid.NewGuid().ToString() });
            var second = context.admins.Add(new Administrator { PhoneNumber = Guid.NewGuid().ToString() });
            context.SaveChanges();
            var service = new AdminService(context);
            Assert.Equal(first.AdminId, service.GetAdminId(first.PhoneNumber));
            Assert.Equal(second.AdminId, service.GetAdminId(second.PhoneNumber));
            // A phone number that no row holds is expected to give 0.
            Assert.Equal(0, service.GetAdminId(Guid.NewGuid().ToString()));
        }
    }
}
