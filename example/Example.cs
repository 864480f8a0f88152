/*
 * Adds one administrator per command-line phone number and saves them, which assigns their ids. It
 * then prints each phone number with the id AdminService looks up for it.
 */
#:project ../CMSArticle.ServiceLayer/CMSArticle.ServiceLayer.csproj
#:property PublishAot=false
using CMSArticle.ModelsLayer;
using CMSArticle.ModelsLayer.Context;
using CMSArticle.ServiceLayer;

using var context = new CmsContext();
foreach (var phone in args)
{
    context.admins.Add(new Administrator { PhoneNumber = phone });
}
context.SaveChanges();
var adminService = new AdminService(context);
foreach (var phone in args)
{
    Console.WriteLine($"{phone}: {adminService.GetAdminId(phone)}");
}
