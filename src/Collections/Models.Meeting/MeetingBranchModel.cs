/*
 * Link object that ties one meeting to one branch by their int codes and holds a reference to each
 * side, so a meeting can list many branches.
 */
using System.ComponentModel.DataAnnotations;
using Models.Meeting.Resources;

namespace Models.Meeting
{
    public class MeetingBranchModel
    {
        public int MeetingBranchCode { get; set; }
        public int MeetingCode { get; set; }
        public int BranchCode { get; set; }

        // Navigation properties

        public virtual MeetingModel MeetingNavigation { get; set; }

        public virtual BranchModel BranchNavigation { get; set; }

    }
}
