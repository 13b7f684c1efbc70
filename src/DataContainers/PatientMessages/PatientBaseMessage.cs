namespace Zentevik.Obtedex.ActiveReports.DataContainers.PatientMessages
{
    using System;

    /// <summary>
    /// A message shown on the patient's device, with its schedule.
    /// </summary>
    public abstract class PatientBaseMessage
    {
        /// <summary>Gets or sets the first date the message is shown.</summary>
        public DateTime EffectiveDate { get; set; }

        /// <summary>
        /// Gets or sets the resource key of the interval between showings: MessageIntervalDaysOnce,
        /// MessageIntervalDaysDaily, MessageIntervalDaysWeekly, MessageIntervalDaysBiWeekly,
        /// MessageIntervalDaysMonthly, MessageIntervalDaysQuarterly, MessageIntervalDaysSixMonths or
        /// MessageIntervalDaysYearly.
        /// </summary>
        public string RecurrenceIntervalTranslationKey { get; set; }

        /// <summary>Gets or sets how many times the message is shown.</summary>
        public int RecurrenceCount { get; set; }

        /// <summary>Gets or sets the date the message is last shown.</summary>
        public DateTime ExpectedEndDate { get; set; }
    }

    /// <summary>
    /// A predefined message; its text is the resource DCM_MSGID_ followed by its ID.
    /// </summary>
    public class PatientCannedMessage : PatientBaseMessage
    {
        public int MessageID { get; set; }

        /// <summary>Gets or sets whether the text announces the effective date, filled into its {0}.</summary>
        public bool PreemptiveMessage { get; set; }
    }

    /// <summary>
    /// A message whose text was written for the patient.
    /// </summary>
    public class PatientCustomMessage : PatientBaseMessage
    {
        public string MessageText { get; set; }
    }
}
