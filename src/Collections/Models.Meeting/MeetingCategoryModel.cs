/*
 * Link object that ties one meeting to one member category by their int codes and holds a
 * reference to each side, so a meeting can list many categories.
 */
using System.ComponentModel.DataAnnotations;


namespace Models.Meeting
{
    public class MeetingCategoryModel
    {
        public int MeetingCategoryCode { get; set; }
        public int MeetingCode { get; set; }
        public int MemberCategoryCode { get; set; }

        // Navigation properties

        public virtual MeetingModel MeetingNavigation { get; set; }

        public virtual MemberCategoryModel MemberCategoryNavigation { get; set; }
    }
}
