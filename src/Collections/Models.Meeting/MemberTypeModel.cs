/*
 * Member type with the inherited names and a nullable byte code, listing the meeting-member links
 * that use it.
 */
using System.Collections.Generic;


namespace Models.Meeting
{
    public class MemberTypeModel : MeetingComonModel
    {
        public byte? MemberTypeCode { get; set; }

        // Navigation properties
        public virtual  List<MeetingMemberModel> MeetingMembers { get; set; }
    }
}
