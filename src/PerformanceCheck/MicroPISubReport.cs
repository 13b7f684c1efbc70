/*
 * Builds a subreport section listing MicroPI accessory warnings from performance-check code 0. The
 * constructor pulls code 0 from the data's dictionary when it is present. HasData reports whether
 * the accessory was present last session. The ReportStart handler, hooked up in
 * InitializeComponent, reads three last-session flags from _code0, so it expects code 0 to exist.
 * It then fills, hides and moves the warning labels and resizes the detail section.
 */
using System;
using System.Collections.Generic;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
    internal class MicroPISubReport : SectionReport, IPerformanceCheckSubReport
    {
        private PerformanceCheckData _performanceCheckData;
        private TherapyDataContainers.PerformanceCheck.PerformanceCheckCode0 _code0;
        private MicroPISubReport()
        {
            InitializeComponent();
        }

        public MicroPISubReport(PerformanceCheckData data) : this()
        {
            _performanceCheckData = data;
            // The cast assumes the entry under key 0 is a PerformanceCheckCode0; any other type
            // throws InvalidCastException.
            if (data.PerformanceCheckCodes.ContainsKey(0))
            {
                _code0 = (TherapyDataContainers.PerformanceCheck.PerformanceCheckCode0)data.PerformanceCheckCodes[0];
            }
        }

        #region IPerformaceCheckSubReport Members

        /// <summary>
        /// False when code 0 was absent, even if other codes exist.
        /// </summary>
        public bool HasData
        {
            get
            {
                bool hasData = false;
                if (_code0 != null)
                {
                    hasData = _code0.AccessoryStatus.MicroPIPresentLastSession;
                }
                return hasData;
            }
        }

        #endregion

        void MicroPISubReport_ReportStart(object sender, EventArgs e)
        {
            lblMicroPIStatus.Text = Resources.PerformanceCheck_MicroPIStatus;

            bool hadFixedPressure = false;
            bool hadLowBattery = false;
            bool hadFault = false;

            // Flagged labels get resource text here; unflagged ones are hidden by the layout
            // cascade below.
            if (_code0.AccessoryStatus.MicroPIEnteredFixedModeLastSession)
            {
                lblMicroPIFixed.Text = Resources.PerformanceCheck_FixedPressure;
                hadFixedPressure = true;
            }
            if (_code0.AccessoryStatus.MicroPILowBatteryLastSession)
            {
                lblLowBattery.Text = Resources.PerformanceCheck_LowBattery;
                hadLowBattery = true;
            }
            if (_code0.AccessoryStatus.MicorPIFaultDetectedLastSession)
            {
                lblCheckMicroPI.Text = Resources.PerformanceCheck_CheckMicroPI;
                hadFault = true;
            }

            // Designer tops are 0.25, 0.725 and 1.0 for fixed, low battery and fault. Single-flag
            // branches must be tested before the two-flag ones, because the first branch has
            // already removed the no-flag case. With that removed, !(fixed||low) holds only when
            // fault is set alone. Example: only low battery moves that label from 0.725 to 0.25
            // with height 0.5. With all three flags set, no branch matches and the designer height
            // of 1.875 stays.
            if (!(hadFixedPressure || hadLowBattery || hadFault))
            {
                lblMicroPIFixed.Visible = false;
                lblLowBattery.Visible = false;
                lblCheckMicroPI.Visible = false;
                detail.Height = .25F;
            }
            else if (!(hadFixedPressure || hadLowBattery))
                {
                    lblMicroPIFixed.Visible = false;
                    lblLowBattery.Visible = false;
                    lblCheckMicroPI.Top = .25F;
                    detail.Height = .725F;
                }
            else if (!(hadFixedPressure || hadFault))
                    {
                        lblMicroPIFixed.Visible = false;
                        lblCheckMicroPI.Visible = false;
                        lblLowBattery.Top = .25F;
                        detail.Height = .5F;
                    }
            else if (!(hadLowBattery || hadFault))
                        {
                            lblLowBattery.Visible = false;
                            lblCheckMicroPI.Visible = false;
                            detail.Height = .725F;
                        }
            else if (!hadFixedPressure)
                            {
                                lblMicroPIFixed.Visible = false;
                                lblLowBattery.Top = .25F;
                                lblCheckMicroPI.Top = .5F;
                                detail.Height = 1F;
                            }
            else if (!hadLowBattery)
                                {
                                    lblLowBattery.Visible = false;
                                    lblCheckMicroPI.Top = .725F;
                                    detail.Height = lblCheckMicroPI.Top + lblCheckMicroPI.Height;
                                }
            else if (!hadFault)
                                    {
                                        lblCheckMicroPI.Visible = false;
                                        detail.Height = 1F;
                                    }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #region ActiveReports Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        public GrapeCity.ActiveReports.SectionReportModel.Label lblMicroPIStatus;
        public GrapeCity.ActiveReports.SectionReportModel.Label lblMicroPIFixed;
        public GrapeCity.ActiveReports.SectionReportModel.Label lblLowBattery;
        public GrapeCity.ActiveReports.SectionReportModel.Label lblCheckMicroPI;
        /// <summary>
        /// Empty label at 1.4 that holds space below the full three-warning layout.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label lblSpacer;
        /// <summary>
        /// Also subscribes MicroPISubReport_ReportStart, which does all the runtime layout.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MicroPISubReport));
            this.lblMicroPIStatus = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblMicroPIFixed = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblLowBattery = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblCheckMicroPI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblSpacer = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            ((System.ComponentModel.ISupportInitialize)(this.lblMicroPIStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMicroPIFixed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLowBattery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCheckMicroPI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblMicroPIStatus
            // 
            this.lblMicroPIStatus.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMicroPIStatus.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMicroPIStatus.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMicroPIStatus.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMicroPIStatus.Border.RightColor = System.Drawing.Color.Black;
            this.lblMicroPIStatus.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMicroPIStatus.Border.TopColor = System.Drawing.Color.Black;
            this.lblMicroPIStatus.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblMicroPIStatus, "lblMicroPIStatus");
            this.lblMicroPIStatus.Height = 0.198F;
            this.lblMicroPIStatus.HyperLink = null;
            this.lblMicroPIStatus.Left = 0F;
            this.lblMicroPIStatus.Name = "lblMicroPIStatus";
            this.lblMicroPIStatus.Top = 0F;
            this.lblMicroPIStatus.Width = 3F;
            // 
            // lblMicroPIFixed
            // 
            this.lblMicroPIFixed.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMicroPIFixed.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMicroPIFixed.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMicroPIFixed.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMicroPIFixed.Border.RightColor = System.Drawing.Color.Black;
            this.lblMicroPIFixed.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMicroPIFixed.Border.TopColor = System.Drawing.Color.Black;
            this.lblMicroPIFixed.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblMicroPIFixed, "lblMicroPIFixed");
            this.lblMicroPIFixed.Height = 0.375F;
            this.lblMicroPIFixed.HyperLink = null;
            this.lblMicroPIFixed.Left = 0F;
            this.lblMicroPIFixed.Name = "lblMicroPIFixed";
            this.lblMicroPIFixed.Top = 0.25F;
            this.lblMicroPIFixed.Width = 7.4F;
            // 
            // lblLowBattery
            // 
            this.lblLowBattery.Border.BottomColor = System.Drawing.Color.Black;
            this.lblLowBattery.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblLowBattery.Border.LeftColor = System.Drawing.Color.Black;
            this.lblLowBattery.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblLowBattery.Border.RightColor = System.Drawing.Color.Black;
            this.lblLowBattery.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblLowBattery.Border.TopColor = System.Drawing.Color.Black;
            this.lblLowBattery.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblLowBattery, "lblLowBattery");
            this.lblLowBattery.Height = 0.188F;
            this.lblLowBattery.HyperLink = null;
            this.lblLowBattery.Left = 0F;
            this.lblLowBattery.Name = "lblLowBattery";
            this.lblLowBattery.Top = 0.725F;
            this.lblLowBattery.Width = 7.4F;
            // 
            // lblCheckMicroPI
            // 
            this.lblCheckMicroPI.Border.BottomColor = System.Drawing.Color.Black;
            this.lblCheckMicroPI.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblCheckMicroPI.Border.LeftColor = System.Drawing.Color.Black;
            this.lblCheckMicroPI.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblCheckMicroPI.Border.RightColor = System.Drawing.Color.Black;
            this.lblCheckMicroPI.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblCheckMicroPI.Border.TopColor = System.Drawing.Color.Black;
            this.lblCheckMicroPI.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblCheckMicroPI, "lblCheckMicroPI");
            this.lblCheckMicroPI.Height = 0.375F;
            this.lblCheckMicroPI.HyperLink = null;
            this.lblCheckMicroPI.Left = 0F;
            this.lblCheckMicroPI.Name = "lblCheckMicroPI";
            this.lblCheckMicroPI.Top = 1F;
            this.lblCheckMicroPI.Width = 7.4F;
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
            this.lblSpacer.Top = 1.4F;
            this.lblSpacer.Width = 1F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblMicroPIStatus,
            this.lblMicroPIFixed,
            this.lblLowBattery,
            this.lblCheckMicroPI,
            this.lblSpacer});
            this.detail.Height = 1.875F;
            this.detail.Name = "detail";
            // 
            // MicroPISubReport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fon" +
                        "t-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.MicroPISubReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblMicroPIStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMicroPIFixed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLowBattery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCheckMicroPI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
