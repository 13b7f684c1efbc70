namespace Zentevik.Obtedex.ActiveReports.DataContainers
{
    using System;

    /// <summary>
    /// The base of every interaction that a report shows: when it happened, who entered it and what kind it is.
    /// </summary>
    public abstract class InteractionData
    {
        /// <summary>Gets or sets the time of the interaction.</summary>
        public DateTime InteractionTime { get; set; }

        /// <summary>Gets or sets the first name of the user who entered the interaction.</summary>
        public string CreatedByFirstName { get; set; }

        /// <summary>Gets or sets the last name of the user who entered the interaction.</summary>
        public string CreatedByLastName { get; set; }

        /// <summary>Gets or sets the title of the user who entered the interaction.</summary>
        public string CreatedByTitle { get; set; }

        /// <summary>Gets the kind of interaction, which selects the section that shows it.</summary>
        public abstract ReportingDataContainerType ReportingDataContainerType { get; }
    }
}
