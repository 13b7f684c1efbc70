namespace Zentevik.Obtedex.ActiveReports.DataContainers
{
    using System.Collections.Generic;

    /// <summary>
    /// A custom questionnaire the patient completed: its title and version and the questions with their responses.
    /// </summary>
    public class CustomQuestionnaireInteractionData : InteractionData
    {
        /// <summary>Gets or sets the title of the questionnaire.</summary>
        public string QuestionnaireTitle { get; set; }

        /// <summary>Gets or sets the version of the questionnaire.</summary>
        public int QuestionnaireVersion { get; set; }

        /// <summary>Gets or sets the questions in print order; null when there are none.</summary>
        public List<CustomQuestion> QuestionList { get; set; }

        public override ReportingDataContainerType ReportingDataContainerType
        {
            get { return ReportingDataContainerType.CustomQuestionnaireInteraction; }
        }
    }
}
