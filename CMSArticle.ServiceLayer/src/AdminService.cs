using CMSArticle.ModelsLayer;
using CMSArticle.ModelsLayer.Context;
using CMSArticle.RepositoryLayer;
using System.Linq;

namespace CMSArticle.ServiceLayer
{
    /// <summary>
    /// Adds a phone-number lookup on top of the shared entity operations for administrators.
    /// </summary>
    public class AdminService: EntityService<Administrator>, IAdminService
    {
        AdminsRepository _adminsRepository;
        public AdminService(CmsContext context) : base(context)
        {
            _adminsRepository = new AdminsRepository(context);
        }
        /// <summary>
        /// Phone numbers are matched by exact equality; if several administrators share one, the
        /// first returned by the repository wins; 0 means no administrator has it.
        /// </summary>
        public int GetAdminId(string PhoneNumber)
        {
            return _adminsRepository.GetAll().FirstOrDefault(t=>t.PhoneNumber== PhoneNumber)?.AdminId ?? 0;
        }
    }
}
