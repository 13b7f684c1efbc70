/*
 * Tests for the questionnaire reports: custom, interaction details, ESS, long and short FOSQ, and
 * follow-up. Each test runs a report through ReportText.Lines and checks printed texts by
 * position. Most tests find a known heading or text with IndexOf and compare a fixed-size range
 * relative to it, so controls printed earlier don't shift the check. Numbers are built with
 * ToString and dates with ToShortDateString, so they match the current culture.
 */
namespace Zentevik.Obtedex.ActiveReports.Interaction.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Xunit;
    using Zentevik.Obtedex.ActiveReports.DataContainers;
    using Zentevik.Obtedex.ActiveReports.DataContainers.Questionnaires;
    using Zentevik.Obtedex.ActiveReports.Interaction.Properties;
    using Zentevik.Obtedex.ActiveReports.Interaction.Questionnaires;

    public class QuestionnaireTests
    {
        private static readonly DateTime When = new DateTime(2026, 3, 4);

        /// <summary>
        /// Numbers the questions from 1 in argument order, so Answers(3, 2) gives question 1
        /// answering 3 and question 2 answering 2.
        /// </summary>
        private static List<Question> Answers(params int[] answers)
        {
            return answers.Select((a, i) => new Question { QuestionNumber = i + 1, Answer = a }).ToList();
        }

        [Fact]
        public void CustomQuestionnairePrintsTitleAndEachQuestionWithItsResponse()
        {
            var data = new CustomQuestionnaireInteractionData
            {
                QuestionnaireTitle = "Sleep check", QuestionnaireVersion = 3, InteractionTime = When,
                QuestionList = new List<CustomQuestion>
                {
                    new CustomQuestion { Number = 1, Text = "How did you sleep?", Response = "Well" },
                    new CustomQuestion { Number = 2, Text = "Any pain?", Required = true },
                },
            };
            var patient = new Patient { FirstName = "Anna", LastName = "Berg" };

            var report = new CustomQuestionnaireReport("2.1", data, patient);
            List<string> lines = ReportText.Lines(report);

            Assert.Equal("Sleep check", lines[0]);
            Assert.Contains(When.ToShortDateString(), lines);
            // Steps back one text, because each question's number prints just before its text.
            int first = lines.IndexOf("How did you sleep?") - 1;
            // Question 1 prints number, text and response; question 2, which has no response,
            // prints Environment.NewLine in its place, then "*" for required.
            Assert.Equal(new[] { "1", "How did you sleep?", "Well", "2", "Any pain?", Environment.NewLine, "*" }, lines.GetRange(first, 7));
            // The page header, shown from page 2 on, carries the patient's name.
            Assert.Equal("Berg, Anna ", ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["pageHeader"].Controls["fldPatientFullName"]).Text);
        }

        [Fact]
        public void InteractionDetailsWithoutQuestionListPrintsNoQuestions()
        {
            // The patient history passes the questionnaire's QuestionList as it is, null included.
            var data = new CustomQuestionnaireInteractionData { QuestionnaireVersion = 3, InteractionTime = When };

            // With a null QuestionList, only the date and version labels and their values are
            // expected.
            Assert.Equal(new[] { "Date:", When.ToShortDateString(), "Version:", "3" }, ReportText.Lines(new QuestionnaireInteractionDetails(data, null)));
        }

        [Fact]
        public void EssPrintsAnswersByQuestionNumberAndTheStoredScore()
        {
            // Reversing the list and adding a question 9 checks that the eight rows print in
            // question-number order, and that question 9 adds no row.
            var questions = Answers(3, 2, 1, 0, 1, 2, 3, 0);
            questions.Reverse();
            questions.Add(new Question { QuestionNumber = 9, Answer = 3 });
            var data = new ESSQuestionnaireData { InteractionTime = When, Questions = questions, Score = 20 };

            List<string> lines = ReportText.Lines(new ESSQuestionnaire(data));

            // Rows follow three headings: a situation then its answer, and the total after the eight rows.
            Assert.Equal(new[] { "3", "2", "1", "0", "1", "2", "3", "0" }, Enumerable.Range(0, 8).Select(i => lines[4 + 2 * i]));
            // The eighth answer is at lines[18], and the total is expected at lines[20]. It is the
            // stored Score of 20, although the answers sum to 12, so the report shows Score rather
            // than a computed total.
            Assert.Equal("20", lines[20]);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void FosqPrintsSubscalesWithZeroAsNotAvailableAndTheTotalAsItIs(bool shortForm)
        {
            var questions = Answers(4, 3, 2, 1, 4, 3, 2, 1, 4, 3);
            // Both forms are given identical values, so the same assertions hold for either.
            GrapeCity.ActiveReports.SectionReport report = shortForm
                ? (GrapeCity.ActiveReports.SectionReport)new ShortFOSQuestionnaire(new ShortFOSQQuestionnaireData
                {
                    InteractionTime = When, Questions = questions, ActivityLevel = 3.25, Vigilance = 0, Intimacy = 2, GeneralProductivity = 4, SocialOutcome = 1.5,
                })
                : new FOSQuestionnaire(new FOSQQuestionnaireData
                {
                    InteractionTime = When, Questions = questions, ActivityLevel = 3.25, Vigilance = 0, Intimacy = 2, GeneralProductivity = 4, SocialOutcome = 1.5,
                });

            List<string> lines = ReportText.Lines(report);

            int scores = lines.IndexOf("Social outcome") + 1;
            // Subscales are expected in the order activity, vigilance, intimacy, productivity,
            // social outcome. A Vigilance of 0 prints as Resources.NA. The sixth value, a total
            // the initializer never sets, prints "0" as it is.
            Assert.Equal(new[] { 3.25.ToString(), Resources.NA, "2", "4", 1.5.ToString(), "0" }, lines.GetRange(scores, 6));
            Assert.Equal("4", lines[lines.IndexOf("Q1") + 1]);
            Assert.Equal("1", lines[lines.IndexOf("Q4") + 1]);
            Assert.Contains(When.ToShortDateString(), lines);
        }

        [Theory]
        [InlineData(1, "[x]")]
        [InlineData(2, "[ ]")]
        public void FollowUpCountsOnlyAnswerOneAsYes(int answer, string box)
        {
            // The same answer goes to questions 1, 9 and 12. Only an answer of 1 is expected to
            // give "[x]" or the Yes text; 2 gives "[ ]" or No.
            var data = new FollowUpQuestionnaireData
            {
                InteractionTime = When,
                Questions = new List<Question>
                {
                    new Question { QuestionNumber = 1, Answer = answer, TextAnswer = "Sore\nnose" },
                    new Question { QuestionNumber = 9, Answer = answer },
                    new Question { QuestionNumber = 12, Answer = answer },
                },
            };

            List<string> lines = ReportText.Lines(new FollowUpQuestionnaire(data));

            // The answer box is expected two texts after the "Comments" heading, followed by the
            // text answer with its line break printed as a space.
            int first = lines.IndexOf("Comments") + 2;
            Assert.Equal(new[] { box, "Sore nose" }, lines.GetRange(first, 2));
            Assert.Equal(answer == 1 ? Resources.FollowUp_Yes : Resources.FollowUp_No, lines[lines.IndexOf("Next steps") + 2]);
            // The last printed text is expected to be a checkbox too, matching the answer given.
            Assert.Equal(box, lines.Last());
        }
    }
}
