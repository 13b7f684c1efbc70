/*
 * Names the kinds of interaction a patient history shows; each interaction class returns one from
 * its ReportingDataContainerType property, and that value selects the section that prints it.
 */
namespace Zentevik.Obtedex.ActiveReports.DataContainers
{
    /// <summary>
    /// The kinds of interaction data that the patient history shows.
    /// </summary>
    public enum ReportingDataContainerType
    {
        CustomQuestionnaireInteraction,
        DeviceRxInteraction,
        EquipmentInteraction,
        PatientActivation,
        PatientDeactivation,
        PatientContactInteraction,
        ESSQuestionnaire,
        FOSQuestionnaire,
        /// <summary>
        /// ShortFOSQQuestionnaireData overrides its base class's FOSQuestionnaire with this value,
        /// so the short form keeps its own kind.
        /// </summary>
        ShortFOSQuestionnaire,
        FollowUpQuestionnaire,
        PatientMessages,
        PatientMessagesCleared,
        HL7OrderInteraction,
        PhonedInComplianceInteraction,
        ComplianceVICInteraction,
        ComplianceVIC90Interaction,
        PerformanceCheckInteraction
    }
}
