/*
 * Meeting record: the inherited names, scheduling fields, codes for its type, place and secretary,
 * and lists of link objects to topics, members, branches and categories. Each scalar code sits
 * beside a navigation property, and nothing in this class keeps the two in step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Models.Meeting.Resources;

namespace Models.Meeting
{
    public class MeetingModel : MeetingComonModel
    {

        public int? MeetingCode { get; set; }

        public string MeetingNo { get; set; }

        public int TypeCode { get; set; }

        public int PlaceCode { get; set; }

        /// <summary>
        /// Date and time of day are stored in separate fields, so code that needs a single moment
        /// must combine them itself.
        /// </summary>
        public DateTime MeetingDate { get; set; }

        public TimeSpan MeetingTime { get; set; }

        public decimal MeetingExpectedDuration { get; set; }

        public int MeetingSecretaryCode { get; set; }

        public string Notes { get; set; }

        /// <summary>
        /// All three parts are nullable, so any of them may be left unset independently of the
        /// others.
        /// </summary>
        public int? BeforeDay { get; set; }

        public int? BeforeHour { get; set; }

        public int? BeforeMinute { get; set; }

        // Navigation properties
        public virtual TypeModel TypeNavigation { get; set; }
        public virtual PlaceModel PlaceNavigation { get; set; }
        public virtual CategoryRelatedSecretaryModel CategoryRelatedSecretaryNavigation { get; set; }

        public virtual List<MeetingTopicModel> MeetingTopics { get; set; }
        public virtual List<MeetingMemberModel> MeetingMembers { get; set; }

        public virtual List<MeetingBranchModel> MeetingBranchs { get; set; }

        public virtual List<MeetingCategoryModel> MeetingCategories { get; set; }
    }
}
