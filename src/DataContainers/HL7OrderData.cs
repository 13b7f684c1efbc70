namespace Zentevik.Obtedex.ActiveReports.DataContainers
{
    using System;
    using Zentevik.Obtedex.TherapyDataContainers;

    /// <summary>
    /// An order received for the patient through HL7.
    /// </summary>
    public class HL7OrderData : InteractionData
    {
        public string OrderNumber { get; set; }

        public string Location { get; set; }

        public bool Active { get; set; }

        public string PatientClass { get; set; }

        public int UnitModeGroupID { get; set; }

        public string DeviceName { get; set; }

        public TherapyModes TherapyMode { get; set; }

        /// <summary>Gets or sets when the order takes effect; DateTime.MinValue or MaxValue when there is none.</summary>
        public DateTime EffectiveTime { get; set; }

        /// <summary>Gets or sets when the order was sent; DateTime.MinValue or MaxValue when there is none.</summary>
        public DateTime TransactionTime { get; set; }

        public override ReportingDataContainerType ReportingDataContainerType
        {
            get { return ReportingDataContainerType.HL7OrderInteraction; }
        }
    }
}
