namespace Zentevik.Obtedex.ActiveReports.DataContainers.Questionnaires
{
    /// <summary>
    /// One answered question of a standard questionnaire (sleepiness, functional outcome, follow-up).
    /// </summary>
    public class Question
    {
        /// <summary>Gets or sets the number of the question on its form, starting at 1.</summary>
        public int QuestionNumber { get; set; }

        /// <summary>Gets or sets the scored answer (for a yes/no question 1 means yes).</summary>
        public int Answer { get; set; }

        /// <summary>Gets or sets the written answer; null or empty when there is none.</summary>
        public string TextAnswer { get; set; }
    }
}
