/*
 * Builds a section subreport that shows a bi-level trial heading and the number of trial days
 * remaining. The public constructor takes the code 4 entry from the performance check data, or the
 * code 13 entry when code 4 is absent, and keeps it in one field. HasData reads that field so
 * callers can tell whether there is anything to show, and the ReportStart handler copies the day
 * count into the textbox when the report runs.
 */
namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;

    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.SectionReportModel;

    using Zentevik.Obtedex.ActiveReports.DataContainers;
    using Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck;


    [SuppressMessage("LiquidTestCode.Compatibility", "TC5002:Object graph apparently imported from different test method", Justification = "The problem is a miss-note by Liquid test framework.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "generated code")]
    [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "reports", Justification = "reports contains initial capital characters")]
    internal class BiLevelTrialSubReport : SectionReport, IPerformanceCheckSubReport
    {
        /// <summary>
        /// Holds the code 4 entry, or the code 13 entry assigned as a code 4; stays null when the
        /// data has neither key.
        /// </summary>
        private PerformanceCheckCode4 _code4;

        private Detail detail;
        public Label lblBiLevelTrial;
        public Label lblDaysRemaining;
        public TextBox txtBiLevelTrialDays;
        private Label lblSpacer;

        #region Constructor

        /// <summary>
        /// Only builds the designer layout; the public constructor chains to it before reading the
        /// data.
        /// </summary>
        private BiLevelTrialSubReport()
        {
            InitializeComponent();
        }

        public BiLevelTrialSubReport(PerformanceCheckData data)
            : this()
        {
            // Code 4 wins when both keys exist; code 13 is read only when key 4 is missing.
            if (data.PerformanceCheckCodes.ContainsKey(4))
            {
                _code4 = (PerformanceCheckCode4)data.PerformanceCheckCodes[4];
            }
            else if (data.PerformanceCheckCodes.ContainsKey(13))
            {
                _code4 = (PerformanceCheckCode13)data.PerformanceCheckCodes[13];
            }
        }

        #endregion

        #region Properties

        public bool HasData
        {
            get
            {
                // True only when an entry was found and its day count is above zero. For example,
                // 5 days gives true, while 0 or null gives false, because a lifted comparison with
                // null is false.
                return (_code4 != null)
                    && ((_code4.BiLevelTrialDaysRemaining > 0) && (_code4.BiLevelTrialDaysRemaining != null));
            }
        }

        #endregion

        #region Event Handlers

        private void BiLevelTrialSubReport_ReportStart(object sender, EventArgs e)
        {
            lblBiLevelTrial.Text = Properties.Resources.PerformanceCheck_BiPAPTrial;
            lblDaysRemaining.Text = Properties.Resources.PerformanceCheck_BiPAPTrialDays;
            txtBiLevelTrialDays.Value = _code4.BiLevelTrialDaysRemaining.ToString();
        }
        #endregion

        #region IDisposable

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #endregion IDisposable

        #region Designer generated code

        /// <summary>
        /// Sizes are in inches. The days label sits indented at 0.25 and shares its row with the
        /// value at 5.9. The spacer at 0.45 leaves a gap below, and CanShrink lets the detail
        /// section shrink below 0.90625.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BiLevelTrialSubReport));
            this.lblBiLevelTrial = new Label();
            this.lblDaysRemaining = new Label();
            this.txtBiLevelTrialDays = new TextBox();
            this.lblSpacer = new Label();
            this.detail = new Detail();
            ((ISupportInitialize)(this.lblBiLevelTrial)).BeginInit();
            ((ISupportInitialize)(this.lblDaysRemaining)).BeginInit();
            ((ISupportInitialize)(this.txtBiLevelTrialDays)).BeginInit();
            ((ISupportInitialize)(this.lblSpacer)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // lblBiLevelTrial
            // 
            this.lblBiLevelTrial.Border.BottomColor = Color.Black;
            this.lblBiLevelTrial.Border.BottomStyle = BorderLineStyle.None;
            this.lblBiLevelTrial.Border.LeftColor = Color.Black;
            this.lblBiLevelTrial.Border.LeftStyle = BorderLineStyle.None;
            this.lblBiLevelTrial.Border.RightColor = Color.Black;
            this.lblBiLevelTrial.Border.RightStyle = BorderLineStyle.None;
            this.lblBiLevelTrial.Border.TopColor = Color.Black;
            this.lblBiLevelTrial.Border.TopStyle = BorderLineStyle.None;
            resources.ApplyResources(this.lblBiLevelTrial, "lblBiLevelTrial");
            this.lblBiLevelTrial.Height = 0.198F;
            this.lblBiLevelTrial.HyperLink = null;
            this.lblBiLevelTrial.Left = 0F;
            this.lblBiLevelTrial.Name = "lblBiLevelTrial";
            this.lblBiLevelTrial.Top = 0F;
            this.lblBiLevelTrial.Width = 3F;
            // 
            // lblDaysRemaining
            // 
            this.lblDaysRemaining.Border.BottomColor = Color.Black;
            this.lblDaysRemaining.Border.BottomStyle = BorderLineStyle.None;
            this.lblDaysRemaining.Border.LeftColor = Color.Black;
            this.lblDaysRemaining.Border.LeftStyle = BorderLineStyle.None;
            this.lblDaysRemaining.Border.RightColor = Color.Black;
            this.lblDaysRemaining.Border.RightStyle = BorderLineStyle.None;
            this.lblDaysRemaining.Border.TopColor = Color.Black;
            this.lblDaysRemaining.Border.TopStyle = BorderLineStyle.None;
            resources.ApplyResources(this.lblDaysRemaining, "lblDaysRemaining");
            this.lblDaysRemaining.Height = 0.198F;
            this.lblDaysRemaining.HyperLink = null;
            this.lblDaysRemaining.Left = 0.25F;
            this.lblDaysRemaining.Name = "lblDaysRemaining";
            this.lblDaysRemaining.Top = 0.25F;
            this.lblDaysRemaining.Width = 3F;
            // 
            // txtBiLevelTrialDays
            // 
            this.txtBiLevelTrialDays.Border.BottomColor = Color.Black;
            this.txtBiLevelTrialDays.Border.BottomStyle = BorderLineStyle.None;
            this.txtBiLevelTrialDays.Border.LeftColor = Color.Black;
            this.txtBiLevelTrialDays.Border.LeftStyle = BorderLineStyle.None;
            this.txtBiLevelTrialDays.Border.RightColor = Color.Black;
            this.txtBiLevelTrialDays.Border.RightStyle = BorderLineStyle.None;
            this.txtBiLevelTrialDays.Border.TopColor = Color.Black;
            this.txtBiLevelTrialDays.Border.TopStyle = BorderLineStyle.None;
            resources.ApplyResources(this.txtBiLevelTrialDays, "txtBiLevelTrialDays");
            this.txtBiLevelTrialDays.DistinctField = null;
            this.txtBiLevelTrialDays.Height = 0.198F;
            this.txtBiLevelTrialDays.Left = 5.9F;
            this.txtBiLevelTrialDays.Name = "txtBiLevelTrialDays";
            this.txtBiLevelTrialDays.OutputFormat = resources.GetString("txtBiLevelTrialDays.OutputFormat");
            this.txtBiLevelTrialDays.SummaryGroup = null;
            this.txtBiLevelTrialDays.Top = 0.25F;
            this.txtBiLevelTrialDays.Width = 1.5F;
            // 
            // lblSpacer
            // 
            this.lblSpacer.Border.BottomColor = Color.Black;
            this.lblSpacer.Border.BottomStyle = BorderLineStyle.None;
            this.lblSpacer.Border.LeftColor = Color.Black;
            this.lblSpacer.Border.LeftStyle = BorderLineStyle.None;
            this.lblSpacer.Border.RightColor = Color.Black;
            this.lblSpacer.Border.RightStyle = BorderLineStyle.None;
            this.lblSpacer.Border.TopColor = Color.Black;
            this.lblSpacer.Border.TopStyle = BorderLineStyle.None;
            resources.ApplyResources(this.lblSpacer, "lblSpacer");
            this.lblSpacer.Height = 0.2F;
            this.lblSpacer.HyperLink = null;
            this.lblSpacer.Left = 0F;
            this.lblSpacer.Name = "lblSpacer";
            this.lblSpacer.Text = null;
            this.lblSpacer.Top = 0.45F;
            this.lblSpacer.Width = 1F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
                this.lblBiLevelTrial,
                this.lblDaysRemaining,
                this.txtBiLevelTrialDays,
                this.lblSpacer});
            this.detail.Height = 0.90625F;
            this.detail.Name = "detail";
            // 
            // BiLevelTrialSubReport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new EventHandler(this.BiLevelTrialSubReport_ReportStart);
            ((ISupportInitialize)(this.lblBiLevelTrial)).EndInit();
            ((ISupportInitialize)(this.lblDaysRemaining)).EndInit();
            ((ISupportInitialize)(this.txtBiLevelTrialDays)).EndInit();
            ((ISupportInitialize)(this.lblSpacer)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
