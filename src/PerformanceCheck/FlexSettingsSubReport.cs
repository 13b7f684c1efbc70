/*
 * Renders a detail section listing comfort-feature ("flex") settings taken from a
 * performance-check record. The constructor stores the Code2 record, or the Code11 record if there
 * is no Code2, in one shared field. HasData reports whether that record has a comfort feature. The
 * ReportStart handler reads the same field to fill labels and text boxes, then hides empty rows
 * and moves the rows below them up. The two GetFlexType overloads turn each record version's
 * feature-type enum into a display string.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using mwDataReconstruction.DataParsing.Common;
using Zentevik.Obtedex.TherapyDataContainers;
using Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck;
using Zentevik.Obtedex.ActiveReports.DataContainers;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
    internal class FlexSettingsSubReport : SectionReport, IPerformanceCheckSubReport
    {
        /// <summary>
        /// Holds the Code2 or Code11 record chosen by the constructor. It stays null when the data
        /// has neither code, which makes HasData false and the ReportStart handler do nothing.
        /// </summary>
        PerformanceCheckCode2Base _code2Base;

        private FlexSettingsSubReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Code2 wins: when both keys are present, the Code11 entry is ignored. Each cast throws
        /// InvalidCastException if the entry stored under that key is not of the expected type.
        /// </summary>
        public FlexSettingsSubReport(PerformanceCheckData data) : this()
        {
            if (data.PerformanceCheckCodes.ContainsKey((byte)PerformanceCheckCodes.Code2))
            {
                _code2Base = (PerformanceCheckCode2)data.PerformanceCheckCodes[(byte)PerformanceCheckCodes.Code2];
            }
            else if (data.PerformanceCheckCodes.ContainsKey((byte)PerformanceCheckCodes.Code11))
            {
                _code2Base = (PerformanceCheckCode11)data.PerformanceCheckCodes[(byte)PerformanceCheckCodes.Code11];
            }
        }

        public bool HasData
        {
            get { return _code2Base != null && _code2Base.ComfortFeature != null; }
        }

        #region ActiveReports Designer generated code
        public Label lblFlexLocked;
        public Label lblFlexSetting;
        public Label lblFlexType;
        public Label lblFlexSettings;
        public TextBox txtFlexLocked;
        public TextBox txtFlexType;
        public TextBox txtFlexSetting;
        private Label lblSpacer;
        private Detail detail;
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Active Reports Designer generated code
        /// <summary>
        /// Label texts and text-box output formats are loaded from resources. The fields are
        /// positioned in inches, with rows at Top 0.25, 0.5 and 0.75, and lblSpacer, whose text is
        /// null, at 1.0. That gives a default detail height of 1.229167. ReportStart rewrites these
        /// values when it hides rows.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FlexSettingsSubReport));
            this.lblFlexLocked = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblFlexSetting = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblFlexType = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblFlexSettings = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtFlexLocked = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtFlexType = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtFlexSetting = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblSpacer = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            ((System.ComponentModel.ISupportInitialize)(this.lblFlexLocked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFlexSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFlexType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFlexSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlexLocked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlexType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlexSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblFlexLocked
            // 
            this.lblFlexLocked.Border.BottomColor = System.Drawing.Color.Black;
            this.lblFlexLocked.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblFlexLocked.Border.LeftColor = System.Drawing.Color.Black;
            this.lblFlexLocked.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblFlexLocked.Border.RightColor = System.Drawing.Color.Black;
            this.lblFlexLocked.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblFlexLocked.Border.TopColor = System.Drawing.Color.Black;
            this.lblFlexLocked.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblFlexLocked, "lblFlexLocked");
            this.lblFlexLocked.Height = 0.1875F;
            this.lblFlexLocked.HyperLink = null;
            this.lblFlexLocked.Left = 0.25F;
            this.lblFlexLocked.Name = "lblFlexLocked";
            this.lblFlexLocked.Top = 0.25F;
            this.lblFlexLocked.Width = 2F;
            // 
            // lblFlexSetting
            // 
            this.lblFlexSetting.Border.BottomColor = System.Drawing.Color.Black;
            this.lblFlexSetting.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblFlexSetting.Border.LeftColor = System.Drawing.Color.Black;
            this.lblFlexSetting.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblFlexSetting.Border.RightColor = System.Drawing.Color.Black;
            this.lblFlexSetting.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblFlexSetting.Border.TopColor = System.Drawing.Color.Black;
            this.lblFlexSetting.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblFlexSetting, "lblFlexSetting");
            this.lblFlexSetting.Height = 0.2F;
            this.lblFlexSetting.HyperLink = null;
            this.lblFlexSetting.Left = 0.25F;
            this.lblFlexSetting.Name = "lblFlexSetting";
            this.lblFlexSetting.Top = 0.75F;
            this.lblFlexSetting.Width = 2F;
            // 
            // lblFlexType
            // 
            this.lblFlexType.Border.BottomColor = System.Drawing.Color.Black;
            this.lblFlexType.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblFlexType.Border.LeftColor = System.Drawing.Color.Black;
            this.lblFlexType.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblFlexType.Border.RightColor = System.Drawing.Color.Black;
            this.lblFlexType.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblFlexType.Border.TopColor = System.Drawing.Color.Black;
            this.lblFlexType.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblFlexType, "lblFlexType");
            this.lblFlexType.Height = 0.1875F;
            this.lblFlexType.HyperLink = null;
            this.lblFlexType.Left = 0.25F;
            this.lblFlexType.Name = "lblFlexType";
            this.lblFlexType.Top = 0.5F;
            this.lblFlexType.Width = 2F;
            // 
            // lblFlexSettings
            // 
            this.lblFlexSettings.Border.BottomColor = System.Drawing.Color.Black;
            this.lblFlexSettings.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblFlexSettings.Border.LeftColor = System.Drawing.Color.Black;
            this.lblFlexSettings.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblFlexSettings.Border.RightColor = System.Drawing.Color.Black;
            this.lblFlexSettings.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblFlexSettings.Border.TopColor = System.Drawing.Color.Black;
            this.lblFlexSettings.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblFlexSettings, "lblFlexSettings");
            this.lblFlexSettings.Height = 0.22F;
            this.lblFlexSettings.HyperLink = null;
            this.lblFlexSettings.Left = 0F;
            this.lblFlexSettings.Name = "lblFlexSettings";
            this.lblFlexSettings.Top = 0F;
            this.lblFlexSettings.Width = 2F;
            // 
            // txtFlexLocked
            // 
            this.txtFlexLocked.Border.BottomColor = System.Drawing.Color.Black;
            this.txtFlexLocked.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFlexLocked.Border.LeftColor = System.Drawing.Color.Black;
            this.txtFlexLocked.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFlexLocked.Border.RightColor = System.Drawing.Color.Black;
            this.txtFlexLocked.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFlexLocked.Border.TopColor = System.Drawing.Color.Black;
            this.txtFlexLocked.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtFlexLocked, "txtFlexLocked");
            this.txtFlexLocked.DistinctField = null;
            this.txtFlexLocked.Height = 0.1875F;
            this.txtFlexLocked.Left = 5.9F;
            this.txtFlexLocked.Name = "txtFlexLocked";
            this.txtFlexLocked.OutputFormat = resources.GetString("txtFlexLocked.OutputFormat");
            this.txtFlexLocked.SummaryGroup = null;
            this.txtFlexLocked.Top = 0.25F;
            this.txtFlexLocked.Width = 1.5F;
            // 
            // txtFlexType
            // 
            this.txtFlexType.Border.BottomColor = System.Drawing.Color.Black;
            this.txtFlexType.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFlexType.Border.LeftColor = System.Drawing.Color.Black;
            this.txtFlexType.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFlexType.Border.RightColor = System.Drawing.Color.Black;
            this.txtFlexType.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFlexType.Border.TopColor = System.Drawing.Color.Black;
            this.txtFlexType.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtFlexType, "txtFlexType");
            this.txtFlexType.DistinctField = null;
            this.txtFlexType.Height = 0.1875F;
            this.txtFlexType.Left = 5.9F;
            this.txtFlexType.Name = "txtFlexType";
            this.txtFlexType.OutputFormat = resources.GetString("txtFlexType.OutputFormat");
            this.txtFlexType.SummaryGroup = null;
            this.txtFlexType.Top = 0.5F;
            this.txtFlexType.Width = 1.5F;
            // 
            // txtFlexSetting
            // 
            this.txtFlexSetting.Border.BottomColor = System.Drawing.Color.Black;
            this.txtFlexSetting.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFlexSetting.Border.LeftColor = System.Drawing.Color.Black;
            this.txtFlexSetting.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFlexSetting.Border.RightColor = System.Drawing.Color.Black;
            this.txtFlexSetting.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFlexSetting.Border.TopColor = System.Drawing.Color.Black;
            this.txtFlexSetting.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtFlexSetting, "txtFlexSetting");
            this.txtFlexSetting.DistinctField = null;
            this.txtFlexSetting.Height = 0.1875F;
            this.txtFlexSetting.Left = 5.9F;
            this.txtFlexSetting.Name = "txtFlexSetting";
            this.txtFlexSetting.OutputFormat = resources.GetString("txtFlexSetting.OutputFormat");
            this.txtFlexSetting.SummaryGroup = null;
            this.txtFlexSetting.Top = 0.75F;
            this.txtFlexSetting.Width = 1.5F;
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
            this.lblSpacer.Top = 1F;
            this.lblSpacer.Width = 7.45F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblFlexLocked,
            this.lblFlexSetting,
            this.lblFlexType,
            this.lblFlexSettings,
            this.txtFlexLocked,
            this.txtFlexType,
            this.txtFlexSetting,
            this.lblSpacer});
            this.detail.Height = 1.229167F;
            this.detail.Name = "detail";
            // 
            // FlexSettingsSubReport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norma" +
                        "l; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.FlexSettingsSubReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblFlexLocked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFlexSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFlexType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFlexSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlexLocked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlexType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlexSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
        
        #region helper methods
        /// <summary>
        /// Wired to ReportStart in InitializeComponent, so the text, visibility and positions set
        /// here are in place before the detail section is laid out. An early return keeps the
        /// designer layout and resource texts unchanged.
        /// </summary>
        private void FlexSettingsSubReport_ReportStart(object sender, EventArgs e)
        {
            if (!HasData || _code2Base.ComfortFeature == null)
            {
                return;
            }

            bool hasComfortLock = false;
            bool hasSettings = false;
            lblFlexSettings.Text = Properties.Resources.PerformanceCheck_FlexSettings;

            // determine has lock status of Flex setting
            if (_code2Base.ComfortFeature.ComfortFeatureLock)
            {
                // The lock row is filled only when the lock flag is true, so the on/off string
                // here is always the "on" value. A false lock leaves hasComfortLock false, and the
                // row is hidden further down.
                lblFlexLocked.Text = Properties.Resources.PerformanceCheck_FlexLocked;
                txtFlexLocked.Value = PerformanceCheckReportHelper.GetBooleanOnOffString(_code2Base.ComfortFeature.ComfortFeatureLock);
                hasComfortLock = true;
            }

            // determine flex type
            lblFlexType.Text = Properties.Resources.PerformanceCheck_FlexType;
            // The default "None" stays when the feature is disabled, when the type is null, or
            // when the version matches none of the three checked below.
            txtFlexType.Value = Properties.Resources.None;

            if(_code2Base.ComfortFeature.Enabled)
            {
                // Versions 000 and 002 are read as the Code2 feature class and version 001 as the
                // Code11 class. If the feature object is of the other class, the `as` cast yields
                // null and reading ComfortFeatureType throws NullReferenceException.
                if ((_code2Base.Version == PerformanceCheckVersion.Code2Version000) || (_code2Base.Version == PerformanceCheckVersion.Code2Version002))
                {
                    var comfortType = (_code2Base.ComfortFeature as PerformanceCheckCode2ComfortFeature).ComfortFeatureType;
                    if (comfortType != null)
                    {
                        txtFlexType.Value = GetFlexType((_code2Base.ComfortFeature as PerformanceCheckCode2ComfortFeature).ComfortFeatureType.Value);
                    }
                }

                if (_code2Base.Version == PerformanceCheckVersion.Code2Version001)
                {
                    var comfortType = (_code2Base.ComfortFeature as PerformanceCheckCode11ComfortFeature).ComfortFeatureType;
                    if (comfortType != null)
                    {
                        txtFlexType.Value = GetFlexType((_code2Base.ComfortFeature as PerformanceCheckCode11ComfortFeature).ComfortFeatureType.Value);
                    }
                }
            }

            // A setting is shown only when the feature is enabled and a setting value exists.
            // Otherwise hasSettings stays false and the setting row is hidden below.
            if (_code2Base.ComfortFeature.ComfortFeatureSetting != null && _code2Base.ComfortFeature.Enabled)
            {
                lblFlexSetting.Text = Properties.Resources.PerformanceCheck_FlexSetting;
                txtFlexSetting.Value = _code2Base.ComfortFeature.ComfortFeatureSetting.ToString();
                hasSettings = true;
            }
            
            // handle any shifting
            if (!hasComfortLock)
            {
                lblFlexLocked.Visible = false;
                txtFlexLocked.Visible = false;
                // Without a lock row, every later row moves up one slot of Paragraph height. For
                // example, with settings present, the rows become type at 1×, setting at 2× and
                // spacer at 3×, with the detail at 4×. Without settings, the rows become type at
                // 1× and spacer at 2×, with the detail at 3×.
                lblFlexType.Top = PerformanceCheckReportHelper.Paragraph;
                txtFlexType.Top = PerformanceCheckReportHelper.Paragraph;
                if (hasSettings)
                {
                    lblFlexSetting.Top = (PerformanceCheckReportHelper.Paragraph * 2);
                    txtFlexSetting.Top = (PerformanceCheckReportHelper.Paragraph * 2);
                    lblSpacer.Top = (PerformanceCheckReportHelper.Paragraph * 3);
                    // The detail height is always set one Paragraph below the spacer's Top.
                    this.detail.Height = PerformanceCheckReportHelper.Paragraph * 4;
                }
                else
                {
                    lblFlexSetting.Visible = false;
                    txtFlexSetting.Visible = false;
                    lblSpacer.Top = (PerformanceCheckReportHelper.Paragraph * 2);
                    this.detail.Height = PerformanceCheckReportHelper.Paragraph * 3;
                }
            }
            else
            {
                //determine if only locked and settings. no need to shift
                if (!hasSettings)
                {
                    lblFlexSetting.Visible = false;
                    txtFlexSetting.Visible = false;
                    lblSpacer.Top = (PerformanceCheckReportHelper.Paragraph * 3);
                    this.detail.Height = PerformanceCheckReportHelper.Paragraph * 4;
                }
            }

        }

        /// <summary>
        /// Maps Code2 feature types to display strings. AFlex is shown as the CFlexPlus string when
        /// IsCFlexPlus is true; that choice depends on the record's therapy mode, not on the
        /// feature type. Values not listed map to None.
        /// </summary>
        private string GetFlexType(PerformanceCheckCode2ComfortFeature.ComfortFeatureTypes comfortType)
        {
            switch(comfortType)
            {
                case PerformanceCheckCode2ComfortFeature.ComfortFeatureTypes.AFlex:
                {
                    if (IsCFlexPlus())
                    {
                        return Properties.Resources.PerformanceCheck_CFlexPlus;
                    }
                    else
                    {
                        return Properties.Resources.PerformanceCheck_AFlex;
                    }
                }
                case PerformanceCheckCode2ComfortFeature.ComfortFeatureTypes.BasicFlex:
                {
                    return Properties.Resources.PerformanceCheck_BasicFlex;
                }
                case PerformanceCheckCode2ComfortFeature.ComfortFeatureTypes.Flex:
                {
                    return Properties.Resources.PerformanceCheck_Flex;
                }
                case PerformanceCheckCode2ComfortFeature.ComfortFeatureTypes.PFlex:
                {
                    return Properties.Resources.PerformanceCheck_PFlex;
                }
                case PerformanceCheckCode2ComfortFeature.ComfortFeatureTypes.RiseTime:
                {
                    return Properties.Resources.PerformanceCheck_RiseTime;
                }
                default:
                {
                    return Properties.Resources.None;
                }
            }
        }

        /// <summary>
        /// Maps Code11 feature types to display strings. Only BiFlex has its own string; Off and
        /// any unlisted value both give None.
        /// </summary>
        private string GetFlexType(PerformanceCheckCode11ComfortFeature.ComfortFeatureTypes comfortType)
        {
            switch (comfortType)
            {
                case PerformanceCheckCode11ComfortFeature.ComfortFeatureTypes.Off:
                {
                    return Properties.Resources.None;
                }
                case PerformanceCheckCode11ComfortFeature.ComfortFeatureTypes.BiFlex:
                {
                    return Properties.Resources.PerformanceCheck_BiFlex;
                }
                default:
                {
                    return Properties.Resources.None;
                }
            }
      }

        private bool IsCFlexPlus()
      {
            // Only a Code2 record can qualify. A Code11 record, or a null TherapyMode, returns
            // false, so AFlex then falls back to the plain AFlex string.
            if (_code2Base is PerformanceCheckCode2)
            {
                var code2 = _code2Base as PerformanceCheckCode2;

                if ((code2.TherapyMode != null) && (code2.TherapyMode.Value == PerformanceCheckCode2.TherapyModes.APAP_1 ||
                    code2.TherapyMode.Value == PerformanceCheckCode2.TherapyModes.OPTIPAP_1))
                {
                    return true;
                }
            }
            return false;
        }
        #endregion
    }
}
