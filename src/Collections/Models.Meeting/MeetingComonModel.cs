/*
 * Base class that supplies the two name fields shared by branches, meetings, categories, members,
 * member types, places, topics and types, with labels and error texts drawn from MeetingCommonRes.
 */
using System.ComponentModel.DataAnnotations;
using Models.Meeting.Resources;

namespace Models.Meeting
{
    public class MeetingComonModel
    {

        /// <summary>
        /// Both names follow the same rules. Required rejects null, empty or whitespace-only text,
        /// and with MaxLength 50 a 51-character value fails with the ExceededMaxLength message for
        /// that field.
        /// </summary>
        [Display(Name = "NameLabel", ResourceType = typeof(MeetingCommonRes))]
        [Required(ErrorMessageResourceName = "NameRequired", ErrorMessageResourceType = typeof(MeetingCommonRes))]
        [MaxLength(50, ErrorMessageResourceName = "NameExceededMaxLength", ErrorMessageResourceType = typeof(MeetingCommonRes))]
        public string Name { get; set; }

        [Display(Name = "Arabic_NameLabel", ResourceType = typeof(MeetingCommonRes))]
        [Required(ErrorMessageResourceName = "Arabic_NameRequired", ErrorMessageResourceType = typeof(MeetingCommonRes))]
        [MaxLength(50, ErrorMessageResourceName = "Arabic_NameExceededMaxLength", ErrorMessageResourceType = typeof(MeetingCommonRes))]
        public string Arabic_Name { get; set; }
    }
}
