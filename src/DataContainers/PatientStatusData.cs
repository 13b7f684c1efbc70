namespace Zentevik.Obtedex.ActiveReports.DataContainers
{
    /// <summary>
    /// The patient was made active: when, and by whom.
    /// </summary>
    public class PatientActivationData : InteractionData
    {
        public override ReportingDataContainerType ReportingDataContainerType
        {
            get { return ReportingDataContainerType.PatientActivation; }
        }
    }

    /// <summary>
    /// The patient was made inactive: when, and by whom.
    /// </summary>
    public class PatientDeactivationData : InteractionData
    {
        public override ReportingDataContainerType ReportingDataContainerType
        {
            get { return ReportingDataContainerType.PatientDeactivation; }
        }
    }
}
