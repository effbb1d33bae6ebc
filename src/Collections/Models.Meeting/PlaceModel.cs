/*
 * Meeting place with the inherited names and a nullable code, listing the meetings held there.
 */
using System.Collections.Generic;

namespace Models.Meeting
{
    public class PlaceModel : MeetingComonModel
    {
        public int? PlaceCode { get; set; }

        // Navigation properties
        public virtual System.Collections.Generic.List<MeetingModel> Meetingies { get; set; }
    }
}
