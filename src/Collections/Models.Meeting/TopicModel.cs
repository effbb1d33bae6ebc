/*
 * Topic with the inherited names, a nullable code, labelled content and attachment text, and the
 * meeting links that use it.
 */
using System.ComponentModel.DataAnnotations;
using Models.Meeting.Resources;

namespace Models.Meeting
{
    public class TopicModel : MeetingComonModel
    {

        public int? TopicCode { get; set; }

        /// <summary>
        /// Content and Attachment carry only display labels, so any value, including null, passes
        /// validation.
        /// </summary>
        [Display(Name = "ContentLabel", ResourceType = typeof(MeetingCommonRes))]
        public string Content { get; set; }

        [Display(Name = "AttachmentLabel", ResourceType = typeof(MeetingCommonRes))]
        public string Attachment { get; set; }

        // Navigation properties

        public virtual System.Collections.Generic.List<MeetingTopicModel> MeetingTopics { get; set; }

        public bool IsFromMeeting { get; set; }

        public string TopicName { get; set; }
    }
}
