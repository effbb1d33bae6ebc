/*
 * Builds a member from three command-line arguments, links it to a new meeting through a join
 * entry, checks the member against its data-annotation rules, and prints localized labels with the
 * values. The exit code is 2 for a usage error, 1 when validation fails and 0 on success.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Models.Meeting;
using Models.Meeting.Resources;

namespace MeetingExample
{
    public class Program
    {
        public static int Main(string[] args)
        {
            // With fewer than three arguments the program returns before any model is built, and
            // any extra arguments are ignored.
            if (args.Length < 3)
            {
                Console.WriteLine("usage: MeetingExample <Name> <Arabic_Name> <EMail>");
                return 2;
            }

            var member = new MemberModel { Name = args[0], Arabic_Name = args[1], EMail = args[2] };
            var meeting = new MeetingModel { MeetingMembers = new List<MeetingMemberModel>() };
            // The join entry refers back to both the meeting and the member, so the member count
            // printed later is 1.
            meeting.MeetingMembers.Add(new MeetingMemberModel { MeetingNavigation = meeting, MemberNavigation = member });

            var errors = new List<ValidationResult>();
            // Only the member is validated, not the meeting or the join entry. With
            // validateAllProperties set, every property attribute runs, not just Required.
            if (!Validator.TryValidateObject(member, new ValidationContext(member), errors, validateAllProperties: true))
            {
                foreach (var error in errors)
                {
                    Console.WriteLine(error.ErrorMessage);
                }
                return 1;
            }

            // The labels come from the resource classes, so the output text follows their wording.
            Console.WriteLine(MeetingCommonRes.NameLabel + ": " + member.Name);
            Console.WriteLine(MeetingMemberRes.EmailLabel + ": " + member.EMail);
            Console.WriteLine(MeetingRes.MeetingMemberLable + ": " + meeting.MeetingMembers.Count);
            return 0;
        }
    }
}
