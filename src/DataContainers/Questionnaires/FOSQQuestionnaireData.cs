namespace Zentevik.Obtedex.ActiveReports.DataContainers.Questionnaires
{
    using System.Collections.Generic;

    /// <summary>
    /// The 30-question functional outcome questionnaire: the answers, the five subscale scores and the total score.
    /// A subscale score of 0 means it could not be scored.
    /// </summary>
    public class FOSQQuestionnaireData : InteractionData
    {
        /// <summary>Gets or sets the answered questions, numbered 1 to 30.</summary>
        public List<Question> Questions { get; set; }

        /// <summary>Gets or sets the activity level subscale score.</summary>
        public double ActivityLevel { get; set; }

        /// <summary>Gets or sets the general productivity subscale score.</summary>
        public double GeneralProductivity { get; set; }

        /// <summary>Gets or sets the intimacy subscale score.</summary>
        public double Intimacy { get; set; }

        /// <summary>Gets or sets the social outcome subscale score.</summary>
        public double SocialOutcome { get; set; }

        /// <summary>Gets or sets the vigilance subscale score.</summary>
        public double Vigilance { get; set; }

        /// <summary>Gets or sets the total score.</summary>
        public double Score { get; set; }

        public override ReportingDataContainerType ReportingDataContainerType
        {
            get { return ReportingDataContainerType.FOSQuestionnaire; }
        }
    }
}
