/*
 * Renders the auto-trial part of a performance check as a sub-report: a heading followed by up to
 * three label/value rows. The public constructor picks the code 4 or code 13 record from the check
 * data and keeps it in _code4. HasData tells the caller whether the auto trial is active.
 * ReportStart, wired in InitializeComponent, fills the rows from _code4. A row whose day count is
 * missing is hidden, and the rows below it move up, so the visible rows stay 0.25 inch apart with
 * no gap.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
    /// <summary>
    /// Summary description for AutoTrialStatusSubReport.
    /// </summary>
    internal class AutoTrialStatusSubReport : GrapeCity.ActiveReports.SectionReport, IPerformanceCheckSubReport
    {
        /// <summary>
        /// Read by HasData and ReportStart; it stays null until the public constructor finds a code
        /// 4 or code 13 record.
        /// </summary>
        private PerformanceCheckCode4 _code4 = null;
        /// <summary>
        /// Builds the controls and wires ReportStart; the public constructor chains here, so the
        /// controls exist before _code4 is set.
        /// </summary>
        private AutoTrialStatusSubReport()
        {
            // Required for Windows Form Designer support
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AutoTrialStatusSubReport"/> class.
        /// </summary>
        /// <param name="data">The data.</param>
        public AutoTrialStatusSubReport(PerformanceCheckData data) : this()
        {
            // Code 4 takes precedence when both codes are present. Code 13 is stored as a
            // PerformanceCheckCode13, which derives from PerformanceCheckCode4, and is read through
            // the same members. If neither code is present, _code4 stays null.
            if (data.PerformanceCheckCodes.ContainsKey(4))
                this._code4 = (PerformanceCheckCode4)data.PerformanceCheckCodes[4];
            else if (data.PerformanceCheckCodes.ContainsKey(13))
                this._code4 = (PerformanceCheckCode13)data.PerformanceCheckCodes[13];
        }
        /// <summary>
        /// This object contains data that should be displayed by this sub report
        /// </summary>
        public bool HasData
        {
            // False when there is no code record, no AutoTrialStatus, or the trial is not active.
            // ReportStart reads _code4.AutoTrialStatus directly, so it needs this to be true
            // before it runs.
            get { return this._code4 != null && this._code4.AutoTrialStatus != null && this._code4.AutoTrialStatus.AutoTrialActive; }
        }
        #region --- event handlers ---
        /// <summary>
        /// Assigns labels and text boxes with data values and handles presentation logic
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AutoTrialStatusSubReport_ReportStart(object sender, System.EventArgs e)
        {
            //Put public properties in the controls on the report page
            lblAutoTrialStatus.Text = Resources.PerformanceCheck_AutoTrialStatus;
            // These flags record which optional day rows received values, and they drive the
            // layout step below.
            bool autoTrialDaysIssuedIncluded = false;
            bool autoTrialDaysUsedIncluded = false;
            // A null day count leaves its label and box unfilled, and the layout step then hides
            // them.
            if (_code4.AutoTrialRxDaysIssued != null)
            {
                lblAutoTrialDaysIssued.Text = Resources.PerformanceCheck_AutoTrialDaysIssued;
                txtDaysIssued.Value = _code4.AutoTrialRxDaysIssued.Value.ToString();
                autoTrialDaysIssuedIncluded = true;
            }
            if (_code4.AutoTrialRxDaysUsed != null)
            {
                lblAutoTrialDaysUsed.Text = Resources.PerformanceCheck_AutoTrialDaysUsed;
                txtDaysUsed.Value = _code4.AutoTrialRxDaysUsed.Value.ToString();
                autoTrialDaysUsedIncluded = true;
            }
            lblMinTherapyHours.Text = Resources.PerformanceCheck_AutoTrialMinTherapyHours;
            // This row is filled in every case, unlike the two day rows, and is never hidden; only
            // its Top may change below.
            txtMinHours.Value = PerformanceCheckReportHelper.GetBooleanYesNoString(_code4.AutoTrialStatus.MinimumTherapyHoursAchieved);
            
            // Rearrange rows if some decision points are missing
            if (!(autoTrialDaysIssuedIncluded || autoTrialDaysUsedIncluded))
            {
                // Neither day count is present: both day rows are hidden and the minimum-hours row
                // moves up into the first slot at 0.25.
                this.lblAutoTrialDaysIssued.Visible = false;
                this.txtDaysIssued.Visible = false;
                this.lblAutoTrialDaysUsed.Visible = false;
                this.txtDaysUsed.Visible = false;

                this.lblMinTherapyHours.Top = 0.250f;
                this.txtMinHours.Top = 0.250f;
            }
            else
            {
                // Only days used is present: it takes the first slot at 0.25, and minimum hours
                // takes the second at 0.5.
                if (!autoTrialDaysIssuedIncluded)
                {
                    this.lblAutoTrialDaysIssued.Visible = false;
                    this.txtDaysIssued.Visible = false;
                    this.lblAutoTrialDaysUsed.Top = 0.250f;
                    this.txtDaysUsed.Top = 0.250f;

                    this.lblMinTherapyHours.Top = 0.500f;
                    this.txtMinHours.Top = 0.500f;
                }
                else if (!autoTrialDaysUsedIncluded)
                {
                    // Only days issued is present: it keeps its designed slot at 0.25, so only
                    // minimum hours moves up to 0.5. When both counts are present, the designed
                    // Tops of 0.25, 0.5 and 0.75 stay as they are.
                    this.lblAutoTrialDaysUsed.Visible = false;
                    this.txtDaysUsed.Visible = false;                  
                    
                    this.lblMinTherapyHours.Top = 0.500f;
                    this.txtMinHours.Top = 0.500f;
                }
            }
        }
        #endregion --- end event handlers ---
        /// <summary>
        /// Adds no cleanup beyond what the base report does.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #region ActiveReport Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        public Label lblAutoTrialStatus;
        public Label lblAutoTrialDaysIssued;
        public Label lblAutoTrialDaysUsed;
        public Label lblMinTherapyHours;
        public TextBox txtDaysIssued;
        public TextBox txtDaysUsed;
        public TextBox txtMinHours;
        private Label lblSpacer;
        /// <summary>
        /// Lays out the controls in inches, with labels at left 0.25 and values at left 5.9. The
        /// rows are designed at Tops 0.25, 0.5 and 0.75, which are the slots ReportStart moves rows
        /// between.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutoTrialStatusSubReport));
            this.lblAutoTrialStatus = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAutoTrialDaysIssued = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAutoTrialDaysUsed = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblMinTherapyHours = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtDaysIssued = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDaysUsed = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtMinHours = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblSpacer = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            ((System.ComponentModel.ISupportInitialize)(this.lblAutoTrialStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAutoTrialDaysIssued)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAutoTrialDaysUsed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMinTherapyHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysIssued)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysUsed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblAutoTrialStatus
            // 
            this.lblAutoTrialStatus.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAutoTrialStatus.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAutoTrialStatus.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAutoTrialStatus.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAutoTrialStatus.Border.RightColor = System.Drawing.Color.Black;
            this.lblAutoTrialStatus.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAutoTrialStatus.Border.TopColor = System.Drawing.Color.Black;
            this.lblAutoTrialStatus.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblAutoTrialStatus, "lblAutoTrialStatus");
            this.lblAutoTrialStatus.Height = 0.1875F;
            this.lblAutoTrialStatus.HyperLink = null;
            this.lblAutoTrialStatus.Left = 0F;
            this.lblAutoTrialStatus.Name = "lblAutoTrialStatus";
            this.lblAutoTrialStatus.Top = 0F;
            this.lblAutoTrialStatus.Width = 2F;
            // 
            // lblAutoTrialDaysIssued
            // 
            this.lblAutoTrialDaysIssued.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAutoTrialDaysIssued.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAutoTrialDaysIssued.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAutoTrialDaysIssued.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAutoTrialDaysIssued.Border.RightColor = System.Drawing.Color.Black;
            this.lblAutoTrialDaysIssued.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAutoTrialDaysIssued.Border.TopColor = System.Drawing.Color.Black;
            this.lblAutoTrialDaysIssued.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblAutoTrialDaysIssued, "lblAutoTrialDaysIssued");
            this.lblAutoTrialDaysIssued.Height = 0.198F;
            this.lblAutoTrialDaysIssued.HyperLink = null;
            this.lblAutoTrialDaysIssued.Left = 0.25F;
            this.lblAutoTrialDaysIssued.Name = "lblAutoTrialDaysIssued";
            this.lblAutoTrialDaysIssued.Top = 0.25F;
            this.lblAutoTrialDaysIssued.Width = 3F;
            // 
            // lblAutoTrialDaysUsed
            // 
            this.lblAutoTrialDaysUsed.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAutoTrialDaysUsed.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAutoTrialDaysUsed.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAutoTrialDaysUsed.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAutoTrialDaysUsed.Border.RightColor = System.Drawing.Color.Black;
            this.lblAutoTrialDaysUsed.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAutoTrialDaysUsed.Border.TopColor = System.Drawing.Color.Black;
            this.lblAutoTrialDaysUsed.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblAutoTrialDaysUsed, "lblAutoTrialDaysUsed");
            this.lblAutoTrialDaysUsed.Height = 0.198F;
            this.lblAutoTrialDaysUsed.HyperLink = null;
            this.lblAutoTrialDaysUsed.Left = 0.25F;
            this.lblAutoTrialDaysUsed.Name = "lblAutoTrialDaysUsed";
            this.lblAutoTrialDaysUsed.Top = 0.5F;
            this.lblAutoTrialDaysUsed.Width = 3F;
            // 
            // lblMinTherapyHours
            // 
            this.lblMinTherapyHours.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMinTherapyHours.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMinTherapyHours.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMinTherapyHours.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMinTherapyHours.Border.RightColor = System.Drawing.Color.Black;
            this.lblMinTherapyHours.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMinTherapyHours.Border.TopColor = System.Drawing.Color.Black;
            this.lblMinTherapyHours.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblMinTherapyHours, "lblMinTherapyHours");
            this.lblMinTherapyHours.Height = 0.198F;
            this.lblMinTherapyHours.HyperLink = null;
            this.lblMinTherapyHours.Left = 0.25F;
            this.lblMinTherapyHours.Name = "lblMinTherapyHours";
            this.lblMinTherapyHours.Top = 0.75F;
            this.lblMinTherapyHours.Width = 4.5F;
            // 
            // txtDaysIssued
            // 
            this.txtDaysIssued.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDaysIssued.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtDaysIssued.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDaysIssued.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtDaysIssued.Border.RightColor = System.Drawing.Color.Black;
            this.txtDaysIssued.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtDaysIssued.Border.TopColor = System.Drawing.Color.Black;
            this.txtDaysIssued.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtDaysIssued, "txtDaysIssued");
            this.txtDaysIssued.DistinctField = null;
            this.txtDaysIssued.Height = 0.2F;
            this.txtDaysIssued.Left = 5.9F;
            this.txtDaysIssued.Name = "txtDaysIssued";
            this.txtDaysIssued.OutputFormat = resources.GetString("txtDaysIssued.OutputFormat");
            this.txtDaysIssued.SummaryGroup = null;
            this.txtDaysIssued.Top = 0.25F;
            this.txtDaysIssued.Width = 1.5F;
            // 
            // txtDaysUsed
            // 
            this.txtDaysUsed.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDaysUsed.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtDaysUsed.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDaysUsed.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtDaysUsed.Border.RightColor = System.Drawing.Color.Black;
            this.txtDaysUsed.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtDaysUsed.Border.TopColor = System.Drawing.Color.Black;
            this.txtDaysUsed.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtDaysUsed, "txtDaysUsed");
            this.txtDaysUsed.DistinctField = null;
            this.txtDaysUsed.Height = 0.198F;
            this.txtDaysUsed.Left = 5.9F;
            this.txtDaysUsed.Name = "txtDaysUsed";
            this.txtDaysUsed.OutputFormat = resources.GetString("txtDaysUsed.OutputFormat");
            this.txtDaysUsed.SummaryGroup = null;
            this.txtDaysUsed.Top = 0.5F;
            this.txtDaysUsed.Width = 1.5F;
            // 
            // txtMinHours
            // 
            this.txtMinHours.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMinHours.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtMinHours.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMinHours.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtMinHours.Border.RightColor = System.Drawing.Color.Black;
            this.txtMinHours.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtMinHours.Border.TopColor = System.Drawing.Color.Black;
            this.txtMinHours.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtMinHours, "txtMinHours");
            this.txtMinHours.DistinctField = null;
            this.txtMinHours.Height = 0.198F;
            this.txtMinHours.Left = 5.9F;
            this.txtMinHours.Name = "txtMinHours";
            this.txtMinHours.OutputFormat = resources.GetString("txtMinHours.OutputFormat");
            this.txtMinHours.SummaryGroup = null;
            this.txtMinHours.Top = 0.75F;
            this.txtMinHours.Width = 1.5F;
            // 
            // lblSpacer
            // 
            this.lblSpacer.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSpacer.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblSpacer.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSpacer.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblSpacer.Border.RightColor = System.Drawing.Color.Black;
            this.lblSpacer.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblSpacer.Border.TopColor = System.Drawing.Color.Black;
            this.lblSpacer.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblSpacer, "lblSpacer");
            this.lblSpacer.Height = 0.1979167F;
            this.lblSpacer.HyperLink = null;
            this.lblSpacer.Left = 0F;
            this.lblSpacer.Name = "lblSpacer";
            this.lblSpacer.Text = null;
            this.lblSpacer.Top = 0.95F;
            this.lblSpacer.Width = 1F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblAutoTrialStatus,
            this.lblAutoTrialDaysIssued,
            this.lblAutoTrialDaysUsed,
            this.lblMinTherapyHours,
            this.txtDaysIssued,
            this.txtDaysUsed,
            this.txtMinHours,
            this.lblSpacer});
            this.detail.Height = 1.291667F;
            this.detail.Name = "detail";
            // 
            // AutoTrialStatusSubReport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-" +
                        "size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.AutoTrialStatusSubReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblAutoTrialStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAutoTrialDaysIssued)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAutoTrialDaysUsed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMinTherapyHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysIssued)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysUsed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
