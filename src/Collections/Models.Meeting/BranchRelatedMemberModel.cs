/*
 * Link object that pairs one member with one branch by their int codes and holds a reference to
 * each side; it carries no validation attributes.
 */
using System.ComponentModel.DataAnnotations;




namespace Models.Meeting
{
    public class BranchRelatedMemberModel
    {
        public int BranchRelatedMemberCode { get; set; }

        public int MemberCode { get; set; }

        public int BranchCode { get; set; }

        // Navigation properties

        public virtual BranchModel BranchNavigation { get; set; }

        public virtual MemberModel MemberNavigation { get; set; }
    }
}
