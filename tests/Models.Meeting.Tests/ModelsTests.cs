/*
 * Tests the meeting models and resource classes through data annotations and reflection. Validate
 * runs every property attribute on one model and returns only the error messages, and Label reads
 * a property's Display name. The facts check that resource strings are non-empty, the exact
 * messages for the name and e-mail rules, the Arabic display labels, and that each model in a
 * fully built meeting graph passes on its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using Models.Meeting.Resources;
using Xunit;

namespace Models.Meeting.Tests
{
    public class ModelsTests
    {
        /// <summary>
        /// Returns messages rather than a bool so tests can compare exact text; an empty list means
        /// the model is valid.
        /// </summary>
        private static List<string> Validate(object model)
        {
            var results = new List<ValidationResult>();
            // The boolean result is ignored because the results list carries the outcome.
            Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
            return results.Select(r => r.ErrorMessage).ToList();
        }

        private static string Label(Type type, string property)
        {
            // Throws if the property is missing or has no Display attribute. GetName returns the
            // resource value when the attribute names a resource type, otherwise its Name as
            // written.
            return type.GetProperty(property).GetCustomAttribute<DisplayAttribute>().GetName();
        }

        [Fact]
        public void EveryResourcePropertyReturnsItsArabicText()
        {
            foreach (var type in new[] { typeof(MeetingCommonRes), typeof(MeetingMemberRes), typeof(MeetingRes) })
            {
                // Only public static string properties are read, and the assertion message names
                // type and property so a failing entry is easy to find.
                foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.PropertyType == typeof(string)))
                {
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), type.Name + "." + property.Name);
                }
            }
            // One exact value per resource class pins the text itself, not just its presence.
            Assert.Equal("الإجراء", MeetingCommonRes.Action);
            Assert.Equal("تاريخ نهاية الاشتراك", MeetingMemberRes.MembershipStartDateLabel);
            Assert.Equal("تذكير قبل مايلي:", MeetingRes.ReminderLable);
        }

        [Fact]
        public void SharedNameRulesApplyToInheritingModels()
        {
            // PlaceModel inherits the shared name rules. An empty Name yields exactly one message
            // while a valid Arabic_Name adds none.
            Assert.Equal(new[] { "الرجاء إدخال الاسم" }, Validate(new PlaceModel { Name = "", Arabic_Name = "قاعة" }));
            Assert.Equal(new[] { "تم تجاوز عدد حروف الاسم العربي المسموح بها" },
                Validate(new PlaceModel { Name = "Hall", Arabic_Name = new string('ق', 51) }));
            // 51 characters in Arabic_Name fails and 50 passes, which puts its limit at 50
            // inclusive.
            Assert.Empty(Validate(new PlaceModel { Name = new string('H', 50), Arabic_Name = new string('ق', 50) }));
        }

        [Fact]
        public void MemberEMailIsRequiredAndValid()
        {
            // A missing EMail yields only the required message, because the e-mail format
            // attribute accepts null.
            Assert.Equal(new[] { "الرجاء إدخال البريد الإلكتروني" }, Validate(new MemberModel { Name = "Ali", Arabic_Name = "علي" }));
            Assert.Equal(new[] { "الرجاء إدخال بريد إلكتروني صالح" },
                Validate(new MemberModel { Name = "Ali", Arabic_Name = "علي", EMail = "not-an-email" }));
            Assert.Empty(Validate(new MemberModel { Name = "Ali", Arabic_Name = "علي", EMail = "ali@example.com" }));
        }

        [Fact]
        public void DisplayAttributesGiveArabicLabels()
        {
            // These expectations hold only if GetName resolves to the Arabic text.
            Assert.Equal("بريد إلكترونى", Label(typeof(MemberModel), nameof(MemberModel.EMail)));
            Assert.Equal("سكرتير الجلسة", Label(typeof(MemberModel), nameof(MemberModel.IsSessionSecretary)));
            Assert.Equal("محتوى", Label(typeof(TopicModel), nameof(TopicModel.Content)));
            // Arabic_Name is declared on the shared base type, so its label is read from there.
            Assert.Equal("الاسم بالعربي", Label(typeof(MeetingComonModel), nameof(MeetingComonModel.Arabic_Name)));
        }

        [Fact]
        public void MeetingGraphIsFilledAndReadAsOne()
        {
            // The same member and category instances are reused in several places in the graph.
            var member = new MemberModel { Name = "Ali", Arabic_Name = "علي", EMail = "ali@example.com" };
            var category = new MemberCategoryModel { Name = "Board", Arabic_Name = "مجلس" };
            var meeting = new MeetingModel
            {
                Name = "Weekly",
                Arabic_Name = "أسبوعي",
                TypeNavigation = new TypeModel { Name = "Regular", Arabic_Name = "دوري", IsRepeated = true },
                PlaceNavigation = new PlaceModel { Name = "Hall", Arabic_Name = "قاعة" },
                CategoryRelatedSecretaryNavigation = new CategoryRelatedSecretaryModel { MemberNavigation = member, MemberCategoryNavigation = category },
                MeetingTopics = new List<MeetingTopicModel> { new MeetingTopicModel { TopicNavigation = new TopicModel { Name = "Budget", Arabic_Name = "الميزانية" } } },
                MeetingMembers = new List<MeetingMemberModel> { new MeetingMemberModel { MemberNavigation = member, MemberTypeNavigation = new MemberTypeModel { Name = "Chair", Arabic_Name = "رئيس" } } },
                MeetingBranchs = new List<MeetingBranchModel> { new MeetingBranchModel { BranchNavigation = new BranchModel { Name = "Cairo", Arabic_Name = "القاهرة" } } },
                MeetingCategories = new List<MeetingCategoryModel> { new MeetingCategoryModel { MemberCategoryNavigation = category } }
            };

            // Validator does not descend into navigation properties, so each nested model is
            // listed explicitly. The join entries themselves are not checked.
            var models = new List<object>
            {
                meeting, meeting.TypeNavigation, meeting.PlaceNavigation, meeting.CategoryRelatedSecretaryNavigation.MemberNavigation,
                meeting.MeetingTopics[0].TopicNavigation, meeting.MeetingMembers[0].MemberTypeNavigation,
                meeting.MeetingBranchs[0].BranchNavigation, meeting.MeetingCategories[0].MemberCategoryNavigation
            };
            // Assert.All checks every element and reports each one that fails.
            Assert.All(models, m => Assert.Empty(Validate(m)));
        }
    }
}
