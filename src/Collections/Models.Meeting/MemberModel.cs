/*
 * Member record that adds to the inherited names a nullable code, two flags, a required and
 * format-checked e-mail, a separate member name, link lists to categories and branches, and the
 * meetings the member is linked to.
 */
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Models.Meeting.Resources;

namespace Models.Meeting

{
    public class MemberModel : MeetingComonModel
    {
        public int? MemberCode { get; set; }

        [Display(Name = "SessionSecretaryLabel", ResourceType = typeof(MeetingMemberRes))]
        public bool IsSessionSecretary { get; set; }

        public bool IsFromMeeting { get; set; }

        /// <summary>
        /// EmailAddress lets null pass, so Required is what rejects a missing address; the messages
        /// for both checks come from MeetingMemberRes.
        /// </summary>
        [Display(Name = "EmailLabel", ResourceType = typeof(MeetingMemberRes))]
        [Required(ErrorMessageResourceName = "EmailRequired", ErrorMessageResourceType = typeof(MeetingMemberRes))]
        [EmailAddress(ErrorMessageResourceName = "EmailValidation", ErrorMessageResourceType = typeof(MeetingMemberRes))]
        public string EMail { get; set; }
        public string MemberName { get; set; }

        //For Add New Meeting
        public List<CategoryRelatedSecretaryModel> CategoryRelatedSecretaries { get; set; }
        public List<CategoryRelatedMemberModel> CategoryRelatedMembers { get; set; }
        public List<BranchRelatedMemberModel> BranchRelatedMembers { get; set; }


        //End

        // Navigation properties
        public virtual List<MeetingMemberModel> MeetingMembers { get; set; }
    }
}
