/*
 * Link object that pairs a member with a member category, shaped like the category-member link,
 * but it also lists the meetings that point back to it through their secretary navigation
 * property.
 */
using System.ComponentModel.DataAnnotations;


namespace Models.Meeting
{
    public class CategoryRelatedSecretaryModel
    {
        public int CategoryRelatedSecretaryCode { get; set; }

        public int MemberCode { get; set; }

        public int MemberCategoryCode { get; set; }

        // Navigation properties

        public virtual MemberCategoryModel MemberCategoryNavigation { get; set; }

        public virtual MemberModel MemberNavigation { get; set; }

        public virtual System.Collections.Generic.List<MeetingModel> Meetingies { get; set; }
    }
}
