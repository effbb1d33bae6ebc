/*
 * Link object that pairs one member with one member category by their int codes and holds a
 * reference to each side; it carries no validation attributes.
 */
using System.ComponentModel.DataAnnotations;


namespace Models.Meeting
{
    public class CategoryRelatedMemberModel
    {
        public int CategoryRelatedMemberCode { get; set; }

        public int MemberCode { get; set; }

        public int MemberCategoryCode { get; set; }

        // Navigation properties

        public virtual MemberCategoryModel MemberCategoryNavigation { get; set; }

        public virtual MemberModel MemberNavigation { get; set; }
    }
}
