/*
 * Administrator entity. [Key] marks AdminId because EF's ClassNameId convention would not find it.
 */
using System.ComponentModel.DataAnnotations;

namespace CMSArticle.ModelsLayer
{
    public class Administrator : BaseEntity
    {
        [Key]
        public int AdminId { get; set; }
        public string PhoneNumber { get; set; }
    }
}
