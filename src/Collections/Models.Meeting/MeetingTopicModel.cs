/*
 * Link object that ties one meeting to one topic by their int codes and holds a reference to each
 * side, so a topic can appear in many meetings.
 */
using System.ComponentModel.DataAnnotations;


namespace Models.Meeting
{
    public class MeetingTopicModel
    {
        public int MeetingTopicCode { get; set; }
        public int MeetingCode { get; set; }
        public int TopicCode { get; set; }

        // Navigation properties
        public virtual MeetingModel MeetingNavigation { get; set; }
        public virtual TopicModel TopicNavigation { get; set; }
    }
}
