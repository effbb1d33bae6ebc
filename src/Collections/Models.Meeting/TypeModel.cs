/*
 * Meeting type with the inherited names, a repeat flag, an optional repetition period and the
 * meetings of that type.
 */
using System.ComponentModel.DataAnnotations;
using Models.Meeting.Resources;

namespace Models.Meeting
{
    public class TypeModel : MeetingComonModel
    {

        public int? TypeCode { get; set; }

        /// <summary>
        /// No check ties IsRepeated to RepetitionPeriod, so a period may be set while the flag is
        /// false.
        /// </summary>
        public bool IsRepeated { get; set; }

        public int? RepetitionPeriod { get; set; }

        // Navigation properties
        public virtual System.Collections.Generic.List<MeetingModel> Meetings { get; set; }
    }
}
