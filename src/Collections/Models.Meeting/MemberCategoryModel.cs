/*
 * Member category with the inherited names and a nullable code; it lists the secretaries and
 * members assigned to it and the meetings that include it, all through link objects.
 */
using System.Collections.Generic;

namespace Models.Meeting
{
    public class MemberCategoryModel : MeetingComonModel
    {
        public int? MemberCategoryCode { get; set; }

        // Navigation properties
        public virtual List<CategoryRelatedSecretaryModel> CategoryRelatedSecretarys { get; set; }

        public virtual List<CategoryRelatedMemberModel> CategoryRelatedMembers { get; set; }

        public virtual List<MeetingCategoryModel> MeetingCategories { get; set; }
    }
}
