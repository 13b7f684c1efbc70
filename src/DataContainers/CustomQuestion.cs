namespace Zentevik.Obtedex.ActiveReports.DataContainers
{
    /// <summary>
    /// One question of a custom questionnaire and the patient's response to it.
    /// </summary>
    public class CustomQuestion
    {
        /// <summary>Gets or sets the number of the question within its questionnaire.</summary>
        public int Number { get; set; }

        /// <summary>Gets or sets the text of the question.</summary>
        public string Text { get; set; }

        /// <summary>Gets or sets whether the question must be answered.</summary>
        public bool Required { get; set; }

        /// <summary>Gets or sets the patient's response; null or empty when it was not answered.</summary>
        public string Response { get; set; }
    }
}
