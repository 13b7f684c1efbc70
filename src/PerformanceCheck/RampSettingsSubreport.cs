/*
 * Renders the ramp section of a performance check report as a single detail band. The constructor
 * takes the code 2 record from the data, or the code 11 record when code 2 is absent. HasData
 * reports whether either record was found. When the report starts, the handler either collapses
 * the band to a single "none" row or fills type, start pressure and time through the three
 * setters. ReportStart reads _code2 without a null check, so it should only run when HasData is
 * true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;
using Resources = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
    class RampSettingsSubreport : SectionReport, IPerformanceCheckSubReport
    {
        private PerformanceCheckData _performanceCheckData;
        /// <summary>
        /// Holds either record type through their shared base. It stays null when the data has
        /// neither key 2 nor key 11.
        /// </summary>
        private TherapyDataContainers.PerformanceCheck.PerformanceCheckCode2Base _code2;
        private Detail detail;
        public Label lblRampSettings;
        public Label lblRampType;
        public Label lblRampStartPressure;
        public Label lblRampTime;
        public TextBox txtRampType;
        public TextBox txtRampStartPressure;
        public TextBox txtRampTime;
        private Label lblSpacer;

        /// <summary>
        /// Builds only the designer layout. The public constructor chains here so the controls
        /// exist before any data is read.
        /// </summary>
        private RampSettingsSubreport()
        {
            InitializeComponent();
        }

        public RampSettingsSubreport(PerformanceCheckData data)
            : this()
        {
            _performanceCheckData = data;
            // Code 2 takes precedence, so when both keys exist the code 11 record is ignored.
            if (data.PerformanceCheckCodes.ContainsKey(2))
            {
                _code2 = (TherapyDataContainers.PerformanceCheck.PerformanceCheckCode2)data.PerformanceCheckCodes[2];
            }
            else if (data.PerformanceCheckCodes.ContainsKey(11))
            {
                _code2 = (TherapyDataContainers.PerformanceCheck.PerformanceCheckCode11)data.PerformanceCheckCodes[11];
            }
        }

        #region IPerformanceCheckSubReportProperty Members

        public bool HasData
        {
            get
            {
                bool result = false;

                // This report is valid if Code2 is not null.
                result = (_code2 != null);

                return result;
            }
        }

        #endregion

        private void RampSettingsSubreport_ReportStart(object sender, EventArgs e)
        {
            lblRampSettings.Text = Resources.PerformanceCheck_RampSettings;
            lblRampType.Text = Resources.PerformanceCheck_RampType;

            // A missing or zero ramp time means no ramp. The type shows "none", the pressure and
            // time rows are hidden, and the band shrinks to 0.5 inch. That height fits the heading
            // and the type row, which ends at 0.4375.
            if (!_code2.RampTime.HasValue || _code2.RampTime.Value == 0)
            {
                txtRampType.Value = Resources.None;
                lblRampStartPressure.Visible = false;
                txtRampStartPressure.Visible = false;
                lblRampTime.Visible = false;
                txtRampTime.Visible = false;

                detail.Height = 0.5f;
                return;
            }

            // The time and pressure label texts are set only on this path, where those rows stay
            // visible.
            lblRampTime.Text = Resources.PerformanceCheck_RampTime;
            lblRampStartPressure.Text = Resources.PerformanceCheck_RampStartPressure;
            SetRampType(_code2.RampType);
            SetRampStartPressure(_code2.RampStartPressure);
            SetRampTime(_code2.RampTime);
        }

        private void SetRampType(TherapyDataContainers.PerformanceCheck.PerformanceCheckCode2Base.RampTypes? rampType)
        {
            // Starts from Unknown so that a null or unmatched enum value still shows text.
            txtRampType.Value = Resources.Unknown;

            if (rampType.HasValue)
            {
                switch (rampType)
                {
                    case TherapyDataContainers.PerformanceCheck.PerformanceCheckCode2Base.RampTypes.Linear:
                        txtRampType.Value = Resources.PerformanceCheck_RampType_Linear;
                        break;
                    case TherapyDataContainers.PerformanceCheck.PerformanceCheckCode2Base.RampTypes.SmartRamp:
                        txtRampType.Value = Resources.PerformanceCheck_RampType_SmartRamp;
                        break;
                }
            }

            // Performance Check data version #3 always shows the ramp type as Linear.
            if (_code2.Version == TherapyDataContainers.PerformanceCheckVersion.Version3)
            {
                txtRampType.Value = Resources.PerformanceCheck_RampType_Linear;
            }
        }

        private void SetRampStartPressure(float? startPressure)
        {
            // Stays N/A for a null pressure. Otherwise the value is shown with one decimal in the
            // data's pressure unit.
            txtRampStartPressure.Value = Resources.NA;

            if (startPressure != null)
            {
                txtRampStartPressure.Value = PerformanceCheckReportHelper.FormatPressureValue(startPressure.Value, 1, _performanceCheckData.UnitOfPressure);
            }
        }

        private void SetRampTime(byte? rampTime)
        {
            txtRampTime.Value = Resources.PerformanceCheck_Off;

            // The byte is read as minutes, so 20 becomes a 20-minute TimeSpan before formatting.
            // ReportStart only calls this when the time is above zero, so the Off default is not
            // reached from there.
            if (rampTime.HasValue && rampTime.Value > 0)
            {
                TimeSpan rampTimeValue = TimeSpan.FromMinutes(rampTime.Value);
                txtRampTime.Value = PerformanceCheckReportHelper.FormatDuration(rampTimeValue);
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Labels sit in a left column and values at 5.9 inches, on rows 0.25 inch apart. The
        /// handler wired near the end fills them at report start.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RampSettingsSubreport));
            this.lblRampSettings = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblRampType = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblRampStartPressure = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblRampTime = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtRampType = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtRampStartPressure = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtRampTime = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblSpacer = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            ((System.ComponentModel.ISupportInitialize)(this.lblRampSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRampType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRampStartPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRampTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRampType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRampStartPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRampTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblRampSettings
            // 
            this.lblRampSettings.Border.BottomColor = System.Drawing.Color.Black;
            this.lblRampSettings.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRampSettings.Border.LeftColor = System.Drawing.Color.Black;
            this.lblRampSettings.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRampSettings.Border.RightColor = System.Drawing.Color.Black;
            this.lblRampSettings.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRampSettings.Border.TopColor = System.Drawing.Color.Black;
            this.lblRampSettings.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblRampSettings, "lblRampSettings");
            this.lblRampSettings.Height = 0.188F;
            this.lblRampSettings.HyperLink = null;
            this.lblRampSettings.Left = 0F;
            this.lblRampSettings.Name = "lblRampSettings";
            this.lblRampSettings.Top = 0F;
            this.lblRampSettings.Width = 3F;
            // 
            // lblRampType
            // 
            this.lblRampType.Border.BottomColor = System.Drawing.Color.Black;
            this.lblRampType.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRampType.Border.LeftColor = System.Drawing.Color.Black;
            this.lblRampType.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRampType.Border.RightColor = System.Drawing.Color.Black;
            this.lblRampType.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRampType.Border.TopColor = System.Drawing.Color.Black;
            this.lblRampType.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblRampType, "lblRampType");
            this.lblRampType.Height = 0.188F;
            this.lblRampType.HyperLink = null;
            this.lblRampType.Left = 0.25F;
            this.lblRampType.Name = "lblRampType";
            this.lblRampType.Top = 0.25F;
            this.lblRampType.Width = 3F;
            // 
            // lblRampStartPressure
            // 
            this.lblRampStartPressure.Border.BottomColor = System.Drawing.Color.Black;
            this.lblRampStartPressure.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRampStartPressure.Border.LeftColor = System.Drawing.Color.Black;
            this.lblRampStartPressure.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRampStartPressure.Border.RightColor = System.Drawing.Color.Black;
            this.lblRampStartPressure.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRampStartPressure.Border.TopColor = System.Drawing.Color.Black;
            this.lblRampStartPressure.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblRampStartPressure, "lblRampStartPressure");
            this.lblRampStartPressure.Height = 0.188F;
            this.lblRampStartPressure.HyperLink = null;
            this.lblRampStartPressure.Left = 0.25F;
            this.lblRampStartPressure.Name = "lblRampStartPressure";
            this.lblRampStartPressure.Top = 0.5F;
            this.lblRampStartPressure.Width = 3F;
            // 
            // lblRampTime
            // 
            this.lblRampTime.Border.BottomColor = System.Drawing.Color.Black;
            this.lblRampTime.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRampTime.Border.LeftColor = System.Drawing.Color.Black;
            this.lblRampTime.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRampTime.Border.RightColor = System.Drawing.Color.Black;
            this.lblRampTime.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRampTime.Border.TopColor = System.Drawing.Color.Black;
            this.lblRampTime.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblRampTime, "lblRampTime");
            this.lblRampTime.Height = 0.2F;
            this.lblRampTime.HyperLink = null;
            this.lblRampTime.Left = 0.25F;
            this.lblRampTime.Name = "lblRampTime";
            this.lblRampTime.Top = 0.75F;
            this.lblRampTime.Width = 3F;
            // 
            // txtRampType
            // 
            this.txtRampType.Border.BottomColor = System.Drawing.Color.Black;
            this.txtRampType.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtRampType.Border.LeftColor = System.Drawing.Color.Black;
            this.txtRampType.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtRampType.Border.RightColor = System.Drawing.Color.Black;
            this.txtRampType.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtRampType.Border.TopColor = System.Drawing.Color.Black;
            this.txtRampType.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtRampType, "txtRampType");
            this.txtRampType.DistinctField = null;
            this.txtRampType.Height = 0.1875F;
            this.txtRampType.Left = 5.9F;
            this.txtRampType.Name = "txtRampType";
            this.txtRampType.OutputFormat = resources.GetString("txtRampType.OutputFormat");
            this.txtRampType.SummaryGroup = null;
            this.txtRampType.Top = 0.25F;
            this.txtRampType.Width = 1.5F;
            // 
            // txtRampStartPressure
            // 
            this.txtRampStartPressure.Border.BottomColor = System.Drawing.Color.Black;
            this.txtRampStartPressure.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtRampStartPressure.Border.LeftColor = System.Drawing.Color.Black;
            this.txtRampStartPressure.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtRampStartPressure.Border.RightColor = System.Drawing.Color.Black;
            this.txtRampStartPressure.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtRampStartPressure.Border.TopColor = System.Drawing.Color.Black;
            this.txtRampStartPressure.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtRampStartPressure, "txtRampStartPressure");
            this.txtRampStartPressure.DistinctField = null;
            this.txtRampStartPressure.Height = 0.1875F;
            this.txtRampStartPressure.Left = 5.9F;
            this.txtRampStartPressure.Name = "txtRampStartPressure";
            this.txtRampStartPressure.OutputFormat = resources.GetString("txtRampStartPressure.OutputFormat");
            this.txtRampStartPressure.SummaryGroup = null;
            this.txtRampStartPressure.Top = 0.5F;
            this.txtRampStartPressure.Width = 1.5F;
            // 
            // txtRampTime
            // 
            this.txtRampTime.Border.BottomColor = System.Drawing.Color.Black;
            this.txtRampTime.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtRampTime.Border.LeftColor = System.Drawing.Color.Black;
            this.txtRampTime.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtRampTime.Border.RightColor = System.Drawing.Color.Black;
            this.txtRampTime.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtRampTime.Border.TopColor = System.Drawing.Color.Black;
            this.txtRampTime.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtRampTime, "txtRampTime");
            this.txtRampTime.DistinctField = null;
            this.txtRampTime.Height = 0.1875F;
            this.txtRampTime.Left = 5.9F;
            this.txtRampTime.Name = "txtRampTime";
            this.txtRampTime.OutputFormat = resources.GetString("txtRampTime.OutputFormat");
            this.txtRampTime.SummaryGroup = null;
            this.txtRampTime.Top = 0.75F;
            this.txtRampTime.Width = 1.5F;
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
            this.lblSpacer.Height = 0.2F;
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
            this.lblRampSettings,
            this.lblRampType,
            this.lblRampStartPressure,
            this.lblRampTime,
            this.txtRampType,
            this.txtRampStartPressure,
            this.txtRampTime,
            this.lblSpacer});
            this.detail.Height = 1.333333F;
            this.detail.Name = "detail";
            // 
            // RampSettingsSubreport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.RampSettingsSubreport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblRampSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRampType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRampStartPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRampTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRampType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRampStartPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRampTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
