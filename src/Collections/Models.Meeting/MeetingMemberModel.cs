/*
 * Link object that ties a meeting to a member and records the member's type in that meeting, so
 * the same member can carry a different type in each meeting.
 */
using System.ComponentModel.DataAnnotations;
using Models.Meeting.Resources;

namespace Models.Meeting
{
    public class MeetingMemberModel
    {
        public int MeetingMemberCode { get; set; }
        public int MeetingCode { get; set; }
        public int MemberCode { get; set; }
        /// <summary>
        /// Held as a byte, so type codes range from 0 to 255, matching the nullable byte code on
        /// MemberTypeModel.
        /// </summary>
        public byte MemberTypeCode { get; set; }

        // Navigation properties
        public virtual MeetingModel MeetingNavigation { get; set; }
        public virtual MemberModel MemberNavigation { get; set; }

        public virtual MemberTypeModel MemberTypeNavigation { get; set; }

    }
}
