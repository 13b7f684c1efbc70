namespace Zentevik.Obtedex.ActiveReports.DataContainers.Questionnaires
{
    using System.Collections.Generic;

    /// <summary>
    /// A follow-up form: twelve questions answered yes/no (Answer 1 means yes), in words (TextAnswer), or both.
    /// </summary>
    public class FollowUpQuestionnaireData : InteractionData
    {
        /// <summary>Gets or sets the answered questions, numbered 1 to 12.</summary>
        public List<Question> Questions { get; set; }

        public override ReportingDataContainerType ReportingDataContainerType
        {
            get { return ReportingDataContainerType.FollowUpQuestionnaire; }
        }
    }
}
