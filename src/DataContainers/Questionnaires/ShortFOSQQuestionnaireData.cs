namespace Zentevik.Obtedex.ActiveReports.DataContainers.Questionnaires
{
    /// <summary>
    /// The 10-question (short) functional outcome questionnaire: the same subscale and total scores as the
    /// full form, over questions numbered 1 to 10.
    /// </summary>
    public class ShortFOSQQuestionnaireData : FOSQQuestionnaireData
    {
        public override ReportingDataContainerType ReportingDataContainerType
        {
            get { return ReportingDataContainerType.ShortFOSQuestionnaire; }
        }
    }
}
