namespace Zentevik.Obtedex.ActiveReports.Interaction.ComplianceVIC
{
    using GrapeCity.ActiveReports;
    using System;
    using System.Drawing;
    using Zentevik.Obtedex.ActiveReports.Common;
    using Zentevik.Obtedex.ActiveReports.DataContainers;

    /// <summary>
    /// This is the report shell for the Compliance VIC report.
    /// </summary>
    public partial class ComplianceVICReport : SectionReport
    {
        #region Private Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="ComplianceVICReport" /> class.
        /// </summary>
        /// <remarks>
        ///     This constructor contains the initialization shared by the public constructor.
        /// </remarks>
        private ComplianceVICReport()
        {
            this.InitializeComponent();
        }

        #endregion Private Constructors

        #region Public Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="ComplianceVICReport" /> class.
        /// </summary>
        /// <remarks>
        ///     This constructor calls the private one and then fills the header, footer and statistics.
        /// </remarks>
        /// <param name="softwareVersion">The software version shown in the footer.</param>
        /// <param name="data">The compliance data.</param>
        /// <param name="patient">The patient shown in the header.</param>
        public ComplianceVICReport(string softwareVersion, ComplianceVICData data, Patient patient)
            : this()
        {
            // This replaces the fixed English page-number format set in InitializeComponent with
            // the localized one.
            this.fieldPageNumbers.FormatString = Properties.Resources.Page;

            Header reportHeader = new Header(patient);
            reportHeader.ReportTitle = Properties.Resources.ComplianceVIC_ReportTitle;
            this.subreportPatientHeader.Report = reportHeader;

            this.pictureLogo.Image = Properties.Resources.RILogo;
            this.fieldSoftwareVersion.Text = softwareVersion;
            // Stored as a short date string for the current culture, so the footer shows today's
            // date without a time part.
            this.fieldPrintedDate.Value = DateTime.Today.ToShortDateString();

            // The warning is shown only for data that exists and fails its check code; the null
            // test comes first so IsValidData never receives null, since it reads data's members
            // directly.
            this.labelUnconfirmedData.Visible = data != null && !ComplianceVICReportHelper.IsValidData(data);
            //if the data is null, no data is available
            if (data == null)
            {
                // With no data the detail band is hidden and the group footer carrying the "no
                // data" label is shown in its place.
                this.detail.Visible = false;
                this.NoDataAvailableSection.Visible = true;
            }

            // The statistics subreport is built even when data is null, so
            // ComplianceVICStatisticsReport receives null in that case.
            this.subreportStatistics.Report = new ComplianceVICStatisticsReport(data);
        }

        #endregion Public Constructors

        #region Private Methods

        /// <summary>
        ///     Method to set printing settings.
        /// </summary>
        /// <param name="sender">
        ///     The reference to the object that initiated this particular event.
        /// </param>
        /// <param name="eventArgs">
        ///     Contains Event Arguments consisting of properties associated with this event.
        /// </param>
        private void ComplianceVICReport_ReportStart(object sender, EventArgs eventArgs)
        {
            // The paper kind is taken from the printer only when its settings are valid; otherwise
            // the A4 size set in InitializeComponent stays in force.
            if (this.Document.Printer.PrinterSettings.IsValid)
            {
                this.PageSettings.PaperKind = 
                    this.Document.Printer.PrinterSettings.DefaultPageSettings.PaperSize.Kind;
            }
        }

        #endregion Private Methods
    }
}
