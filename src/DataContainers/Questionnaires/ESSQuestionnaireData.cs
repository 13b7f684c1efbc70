namespace Zentevik.Obtedex.ActiveReports.DataContainers.Questionnaires
{
    using System.Collections.Generic;

    /// <summary>
    /// A daytime sleepiness questionnaire: eight situations, each answered 0 to 3, and the total score.
    /// </summary>
    public class ESSQuestionnaireData : InteractionData
    {
        /// <summary>Gets or sets the answered questions, numbered 1 to 8.</summary>
        public List<Question> Questions { get; set; }

        /// <summary>Gets or sets the total score, the sum of the answers (0 to 24).</summary>
        public int Score { get; set; }

        public override ReportingDataContainerType ReportingDataContainerType
        {
            get { return ReportingDataContainerType.ESSQuestionnaire; }
        }
    }
}
