/*
 * Prints a header sub report, then one detail band per message, each hosting that message's
 * SingleMessageSubReport. The public constructor builds every message report up front and binds
 * that same list as the data source, giving one record per message. detail_Format then walks the
 * list with a running index, which relies on Format firing once per record in list order. Null
 * data leaves the header empty and the list with no records.
 */
namespace Zentevik.Obtedex.ActiveReports.Interaction.PatientMessages
{
    using System;
    using System.Collections.Generic;
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.SectionReportModel;
    using Zentevik.Obtedex.ActiveReports.DataContainers.PatientMessages;

    /// <summary>
    /// Body of the patient messages report: the messages header, then one SingleMessageSubReport
    /// per message.
    /// </summary>
    internal class PatientMessageSubReport : SectionReport
    {
        #region Members

        private readonly List<SectionReport> _messageReports = new List<SectionReport>();
        /// <summary>
        /// Index of the next message report to host; it is advanced in detail_Format and reset
        /// nowhere here.
        /// </summary>
        private int _messageIndex;

        private ReportHeader reportHeader;
        private SubReport srptHeader;
        private Detail detail;
        private SubReport reportContainer;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor for the class
        /// </summary>
        private PatientMessageSubReport()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Constructor for the class; null data prints nothing.
        /// </summary>
        /// <param name="data">The patient messages data</param>
        public PatientMessageSubReport(PatientMessagesData data)
            : this()
        {
            if (data != null)
            {
                this.srptHeader.Report = new HeaderSubReport(data);
                foreach (PatientBaseMessage message in data.Messages)
                {
                    this._messageReports.Add(new SingleMessageSubReport(message));
                }
            }

            // One record per message, so the detail prints once per message in list order.
            this.DataSource = this._messageReports;
        }

        #endregion

        /// <summary>
        /// Hosts the next message's sub report in the detail.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // With three messages, Format runs three times and hosts entries 0, 1 and 2.
            this.reportContainer.Report = this._messageReports[this._messageIndex];
            this._messageIndex++;
        }

        #region Active Reports Designer generated code

        /// <summary>
        /// Initializes the Report controls
        /// </summary>
        private void InitializeComponent()
        {
            this.reportHeader = new ReportHeader();
            this.srptHeader = new SubReport();
            this.detail = new Detail();
            this.reportContainer = new SubReport();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // srptHeader
            // 
            this.srptHeader.CloseBorder = false;
            this.srptHeader.Height = 0.1F;
            this.srptHeader.Left = 0F;
            this.srptHeader.Name = "srptHeader";
            this.srptHeader.Report = null;
            this.srptHeader.Top = 0F;
            this.srptHeader.Width = 7.5F;
            // 
            // reportContainer
            // 
            this.reportContainer.CloseBorder = false;
            this.reportContainer.Height = 0.1F;
            this.reportContainer.Left = 0F;
            this.reportContainer.Name = "reportContainer";
            this.reportContainer.Report = null;
            this.reportContainer.Top = 0F;
            this.reportContainer.Width = 7.5F;
            // 
            // reportHeader
            // 
            this.reportHeader.CanShrink = true;
            this.reportHeader.Controls.AddRange(new ARControl[] {
            this.srptHeader});
            this.reportHeader.Height = 0.1F;
            this.reportHeader.Name = "reportHeader";
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
            this.reportContainer});
            this.detail.Height = 0.1F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // PatientMessageSubReport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.reportHeader);
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
