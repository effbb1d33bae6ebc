/*
 * Branch with the inherited Name and Arabic_Name, a nullable code, and lists of link objects that
 * tie it to members and meetings.
 */
namespace Models.Meeting
{
    public class BranchModel : MeetingComonModel
    {
        public int? BranchCode { get; set; }

        // Navigation properties
        public virtual System.Collections.Generic.List<BranchRelatedMemberModel> BranchRelatedMembers { get; set; }

        public virtual System.Collections.Generic.List<MeetingBranchModel> MeetingBranchs { get; set; }


    }
}
