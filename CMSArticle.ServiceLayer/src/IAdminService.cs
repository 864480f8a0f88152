/*
 * Adds a lookup of an administrator's id by phone number to the administrator entity contract.
 */
using CMSArticle.ModelsLayer;
using CMSArticle.RepositoryLayer;

namespace CMSArticle.ServiceLayer
{
   public interface IAdminService:IEntityService<Administrator>
    {
        int GetAdminId(string PhoneNumber);
    }
}
