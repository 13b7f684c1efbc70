/*
 * An ActiveReports section report that shows the prescription's mode/comfort line and, under a
 * name/value header, one sub-report row for each named device setting. The constructor builds the
 * designer layout first. InitializeSettings then fills the header text and builds a list of
 * DevicePrescriptionValues sub-reports, which also serves as the DataSource. While the report
 * runs, FetchData advances _subReportIndex for each record and detail_Format puts the matching
 * sub-report into _srptDetail. This relies on a fetch happening before each detail Format.
 */
using System;
using System.Collections.Generic;
using System.Text;

using GrapeCity.ActiveReports;

using Zentevik.Obtedex.ActiveReports.Common;
using Zentevik.Obtedex.ActiveReports.DataContainers;

namespace Zentevik.Obtedex.ActiveReports.Interaction.Prescription
{
    internal class DevicePrescriptionSettings : SectionReport
    {
        #region Members

        private DeviceRxInteraction _rxInteraction;
        /// <summary>
        /// Holds one sub-report per setting with a non-blank name, in the settings' order; it is
        /// also the DataSource, so it gives one detail record per entry.
        /// </summary>
        private IList<SectionReport> _chartSubReports;
        /// <summary>
        /// A one-based count of the records fetched so far. For example, after the second fetch it
        /// is 2 and the detail shows _chartSubReports[1].
        /// </summary>
        private int _subReportIndex;

        private GrapeCity.ActiveReports.SectionReportModel.Detail _detail;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader _namevalueSection;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter _groupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Line _line1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _lblParameter;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _lblValue;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader _reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter _reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtModeSetting;
        private GrapeCity.ActiveReports.SectionReportModel.Label _lblSetting;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport _srptDetail;
        private GrapeCity.ActiveReports.SectionReportModel.Label _lblMode;

        #endregion Members 

        #region Constructors
        /// <summary>
        /// Private, so the public constructor chains to it; this makes the controls exist before
        /// InitializeSettings writes to them.
        /// </summary>
        private DevicePrescriptionSettings()
        {
            InitializeComponent();
        }

        public DevicePrescriptionSettings(DeviceRxInteraction rxInteraction)
            : this()
        {
            this._rxInteraction = rxInteraction;
            InitializeSettings();
        }

        #endregion Constructors

        #region Methods

        #region Initialization Methods

        /// <summary>
        /// Initializes the control associated with the prescription's 
        /// settings.
        /// </summary>
        private void InitializeSettings()
        {
            // Created before the null check, so the list is never null, even when there is no
            // interaction and DataSource stays unset.
            _chartSubReports = new List<SectionReport>();

            //Check for NULL
            if ((_rxInteraction != null))
            {
                //Sets the Mode/Comfort section.
                _txtModeSetting.Text = String.Format("{0} - {1}", _rxInteraction.Prescription.PrimaryMode, _rxInteraction.Prescription.PrimaryComfort);
                // With no settings, the settings label and the name/value header stay hidden, as
                // the designer set them.
                if ((_rxInteraction.Prescription.DeviceSettings != null) && (_rxInteraction.Prescription.DeviceSettings.Count > 0))
                {
                    _lblSetting.Text = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources.DeviceSettings;
                    _lblSetting.Visible = true;
                    _namevalueSection.Visible = true;
                     
                    foreach (DeviceSetting devicesetting in _rxInteraction.Prescription.DeviceSettings)
                    {                        
                        // Blank names add neither a row nor height. For example, three settings
                        // with one blank name give two rows and add 0.38 to the detail height.
                        if (!IsNullOrWhiteSpace(devicesetting.Name)) //check if it is not null or whitespace 
                        {                         
                            _chartSubReports.Add(new DevicePrescriptionValues(devicesetting));
                            // The detail section starts at zero height and grows by 0.190 for each
                            // kept setting.
                            this.Sections["_detail"].Height += 0.190F; 
                        }
                    }
                    DataSource = _chartSubReports;
                }
            }
        }

        private bool IsNullOrWhiteSpace(String value)
        {
            // Whitespace-only strings count as blank because Trim leaves nothing.
            return String.IsNullOrEmpty(value) || value.Trim().Length == 0; 
        }
        #endregion Initialization Methods

        #region FetchDataEvent

        private void DevicePrescriptionSettings_FetchData(object sender, FetchEventArgs eArgs)
        {
            // The EOF fetch does not advance the index, so it stays equal to the number of real
            // records.
            if (!eArgs.EOF)
            {
                _subReportIndex++;
            }
        }

        #endregion FetchDataEvent

        #region Detail Event

        private void detail_Format(object sender, EventArgs e)
        {
            // Before the first fetch the index is 0, and subtracting one would give an invalid
            // position.
            if (_subReportIndex > 0)
            {
                this._srptDetail.Report = _chartSubReports[_subReportIndex - 1];
            }
        }

        #endregion Detail Event 

        #region Cleanup

        protected override void Dispose(bool disposing)
        {            
            base.Dispose(disposing); 
        }
        
        #endregion Cleanup

        #region Designer Code

        /// <summary>
        /// The report header holds the mode label, the mode text and the hidden settings label. The
        /// group header holds a rule and the column captions. The detail holds only the sub-report
        /// control, at zero height. The Format and FetchData handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DevicePrescriptionSettings));
            this._lblParameter = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._lblValue = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._txtModeSetting = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._lblSetting = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._srptDetail = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this._lblMode = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this._namevalueSection = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this._line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this._groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this._reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this._reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this._lblParameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lblValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtModeSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lblSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lblMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // _lblParameter
            // 
            this._lblParameter.Border.BottomColor = System.Drawing.Color.Black;
            this._lblParameter.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblParameter.Border.LeftColor = System.Drawing.Color.Black;
            this._lblParameter.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblParameter.Border.RightColor = System.Drawing.Color.Black;
            this._lblParameter.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblParameter.Border.TopColor = System.Drawing.Color.Black;
            this._lblParameter.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this._lblParameter, "_lblParameter");
            this._lblParameter.DistinctField = null;
            this._lblParameter.Height = 0.1875F;
            this._lblParameter.Left = 0F;
            this._lblParameter.Name = "_lblParameter";
            this._lblParameter.OutputFormat = resources.GetString("lblParameter.OutputFormat");
            this._lblParameter.SummaryGroup = null;
            this._lblParameter.Top = 0.01F;
            this._lblParameter.Width = 2.875F;
            // 
            // _lblValue
            // 
            this._lblValue.Border.BottomColor = System.Drawing.Color.Black;
            this._lblValue.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblValue.Border.LeftColor = System.Drawing.Color.Black;
            this._lblValue.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblValue.Border.RightColor = System.Drawing.Color.Black;
            this._lblValue.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblValue.Border.TopColor = System.Drawing.Color.Black;
            this._lblValue.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this._lblValue, "_lblValue");
            this._lblValue.DistinctField = null;
            this._lblValue.Height = 0.1875F;
            this._lblValue.Left = 4.625F;
            this._lblValue.Name = "_lblValue";
            this._lblValue.OutputFormat = resources.GetString("lblValue.OutputFormat");
            this._lblValue.SummaryGroup = null;
            this._lblValue.Top = 0.01F;
            this._lblValue.Width = 2.875F;
            // 
            // _txtModeSetting
            // 
            this._txtModeSetting.Border.BottomColor = System.Drawing.Color.Black;
            this._txtModeSetting.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._txtModeSetting.Border.LeftColor = System.Drawing.Color.Black;
            this._txtModeSetting.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._txtModeSetting.Border.RightColor = System.Drawing.Color.Black;
            this._txtModeSetting.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._txtModeSetting.Border.TopColor = System.Drawing.Color.Black;
            this._txtModeSetting.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this._txtModeSetting, "_txtModeSetting");
            this._txtModeSetting.DistinctField = null;
            this._txtModeSetting.Height = 0.1875F;
            this._txtModeSetting.Left = 1.6875F;
            this._txtModeSetting.Name = "_txtModeSetting";
            this._txtModeSetting.OutputFormat = resources.GetString("txtModeSetting.OutputFormat");
            this._txtModeSetting.SummaryGroup = null;
            this._txtModeSetting.Text = null;
            this._txtModeSetting.Top = 0F;
            this._txtModeSetting.Width = 2.8125F;
            // 
            // _lblSetting
            // 
            this._lblSetting.Border.BottomColor = System.Drawing.Color.Black;
            this._lblSetting.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblSetting.Border.LeftColor = System.Drawing.Color.Black;
            this._lblSetting.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblSetting.Border.RightColor = System.Drawing.Color.Black;
            this._lblSetting.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblSetting.Border.TopColor = System.Drawing.Color.Black;
            this._lblSetting.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this._lblSetting, "_lblSetting");
            this._lblSetting.Height = 0.188F;
            this._lblSetting.HyperLink = null;
            this._lblSetting.Left = 0F;
            this._lblSetting.Name = "_lblSetting";
            this._lblSetting.Text = null;
            this._lblSetting.Top = 0.1875F;
            this._lblSetting.Visible = false;
            this._lblSetting.Width = 4.5F;
            // 
            // _srptDetail
            // 
            this._srptDetail.Border.BottomColor = System.Drawing.Color.Black;
            this._srptDetail.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._srptDetail.Border.LeftColor = System.Drawing.Color.Black;
            this._srptDetail.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._srptDetail.Border.RightColor = System.Drawing.Color.Black;
            this._srptDetail.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._srptDetail.Border.TopColor = System.Drawing.Color.Black;
            this._srptDetail.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._srptDetail.CloseBorder = false;
            resources.ApplyResources(this._srptDetail, "_srptDetail");
            this._srptDetail.Name = "_srptDetail";
            this._srptDetail.Report = null;
            resources.ApplyResources(this._srptDetail, "_srptDetail");
            this._srptDetail.Top = 0F;
            this._srptDetail.Width = 7.5F;
            // 
            // _lblMode
            // 
            this._lblMode.Border.BottomColor = System.Drawing.Color.Black;
            this._lblMode.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblMode.Border.LeftColor = System.Drawing.Color.Black;
            this._lblMode.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblMode.Border.RightColor = System.Drawing.Color.Black;
            this._lblMode.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblMode.Border.TopColor = System.Drawing.Color.Black;
            this._lblMode.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this._lblMode, "_lblMode");
            this._lblMode.Height = 0.1875F;
            this._lblMode.HyperLink = null;
            this._lblMode.Left = 0F;
            this._lblMode.Name = "_lblMode";
            this._lblMode.Top = 0F;
            this._lblMode.Width = 1.6875F;
            // 
            // _detail
            // 
            this._detail.CanShrink = true;
            this._detail.ColumnSpacing = 0F;
            this._detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this._srptDetail});
            this._detail.Height = 0F;
            this._detail.Name = "_detail";
            this._detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // _namevalueSection
            // 
            this._namevalueSection.CanShrink = true;
            this._namevalueSection.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this._line1,
            this._lblParameter,
            this._lblValue});
            this._namevalueSection.Height = 0.2F;
            this._namevalueSection.Name = "_namevalueSection";
            this._namevalueSection.Visible = false;
            // 
            // _line1
            // 
            this._line1.Border.BottomColor = System.Drawing.Color.Black;
            this._line1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._line1.Border.LeftColor = System.Drawing.Color.Black;
            this._line1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._line1.Border.RightColor = System.Drawing.Color.Black;
            this._line1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._line1.Border.TopColor = System.Drawing.Color.Black;
            this._line1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._line1.Height = 0F;
            this._line1.Left = 0F;
            this._line1.LineWeight = 1F;
            this._line1.Name = "_line1";
            this._line1.X1 = 0F;
            this._line1.X2 = 7.5F;
            this._line1.Y1 = 0F;
            this._line1.Y2 = 0F;
            // 
            // _groupFooter1
            // 
            this._groupFooter1.Height = 0F;
            this._groupFooter1.Name = "_groupFooter1";
            this._groupFooter1.Visible = false;
            // 
            // _reportHeader1
            // 
            this._reportHeader1.CanShrink = true;
            this._reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this._txtModeSetting,
            this._lblSetting,
            this._lblMode});
            this._reportHeader1.Height = 0.38F;
            this._reportHeader1.Name = "_reportHeader1";
            // 
            // _reportFooter1
            // 
            this._reportFooter1.Height = 0F;
            this._reportFooter1.Name = "_reportFooter1";
            this._reportFooter1.Visible = false;
            // 
            // DevicePrescriptionSettings
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this._reportHeader1);
            this.Sections.Add(this._namevalueSection);
            this.Sections.Add(this._detail);
            this.Sections.Add(this._groupFooter1);
            this.Sections.Add(this._reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.DevicePrescriptionSettings_FetchData);
            ((System.ComponentModel.ISupportInitialize)(this._lblParameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lblValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtModeSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lblSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lblMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion Designer Code

        #endregion Methods
    }
}
