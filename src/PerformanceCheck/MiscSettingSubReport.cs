/*
 * Builds a small report section that shows the device screen's brightness setting and whether the
 * optional patient screens are open or locked. The constructor copies codes 0, 19 and 4 (or 13
 * when 4 is missing) from the performance-check data into fields. HasData reports whether any of
 * them was found. The ReportStart handler, wired up in InitializeComponent, then reads those
 * fields to fill in or hide the two text boxes.
 */
using System;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;
using Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
    internal class MiscSettingSubReport : GrapeCity.ActiveReports.SectionReport, IPerformanceCheckSubReport
	{
		/// <summary>
		/// Each field stays null when its code is missing from the data, so every reader checks for
		/// null before use.
		/// </summary>
		private PerformanceCheckCode0 _code0;
		private PerformanceCheckCode4 _code4;
		private PerformanceCheckCode19 _code19;

        private MiscSettingSubReport()
        {
            InitializeComponent();
        }

        public MiscSettingSubReport(DataContainers.PerformanceCheckData data) : this()
        {
            // The sensor state is read from both code 0 and code 19.
            if (data.PerformanceCheckCodes.ContainsKey(0))
            {
                _code0 = (PerformanceCheckCode0)data.PerformanceCheckCodes[0];
            }
            if (data.PerformanceCheckCodes.ContainsKey(19))
            {
                _code19 = (PerformanceCheckCode19)data.PerformanceCheckCodes[19];
            }

            if (data.PerformanceCheckCodes.ContainsKey(4))
            {
                _code4 = (PerformanceCheckCode4)data.PerformanceCheckCodes[4];
            }
            else if (data.PerformanceCheckCodes.ContainsKey(13))
            {
                // Code 13 is read only when code 4 is absent and goes into the same field, so the
                // report handles both alike.
                _code4 = (PerformanceCheckCode13)data.PerformanceCheckCodes[13];
            }
        }

        /// <summary>
        /// This can be true while the brightness line is still empty, for example when code 0 is
        /// present but carries no sensor state.
        /// </summary>
        public bool HasData => _code0 != null || _code4 != null || _code19 != null;

        private void MiscSettingsSubReport_ReportStart(object sender, EventArgs e)
        {
            var lcdString = Get_AmbientLightSensor_String();

            var hasData = !string.IsNullOrEmpty(lcdString);

            if (hasData)
            {
                lblTherapyDeviceScreenSettings.Text = string.Format(Resources.PerformanceCheck_Misc_LCDScreenTypeFormat, lcdString);
            }
            else
            {
                lblTherapyDeviceScreenSettings.Text = string.Empty;
                lblTherapyDeviceScreenSettings.Visible = false;
                // With the brightness line hidden, the patient-screens box moves up from 0.3125 to
                // the top so no gap is left.
                txtDisplayAHIandMaskFitToPatient.Top = 0;
            }

            // HasData is true when any one code is present, so without code 4 (or 13) the
            // patient-screens line is hidden.
            if (_code4 == null)
            {
                txtDisplayAHIandMaskFitToPatient.Visible = false;
            }
            else if (_code4.OptionalScreensEnabled)
            {
                // When optional screens are enabled the plain wording is shown; otherwise the
                // locked wording is used.
                txtDisplayAHIandMaskFitToPatient.Text = Resources.PerformanceCheck_DisplayAHIandMaskFit;
            }
            else
            {
                txtDisplayAHIandMaskFitToPatient.Text = Resources.PerformanceCheck_DisplayAHIandMaskFit_IsLocked;
            }
        }

        /// <summary>
        /// Returns the brightness text, or empty when neither code has a sensor state or the state
        /// is not mapped below; the caller hides the line on empty.
        /// </summary>
        private string Get_AmbientLightSensor_String()
        {
            AmbientLightSensorStates? ambientLightSensorState = null;

            if (_code0 != null && _code0.AmbientLightSensor != null)
                ambientLightSensorState = _code0.AmbientLightSensor;

            // Checked after code 0, so code 19's state wins when both are set.
            if (_code19 != null && _code19.AmbientLightSensor != null)
                ambientLightSensorState = _code19.AmbientLightSensor;

            string lcdScreenBrightnessDescription = string.Empty;

            if (ambientLightSensorState != null)
            {
                switch (ambientLightSensorState)
                {
                    case AmbientLightSensorStates.DimScreenLowAmbientLight:
                        lcdScreenBrightnessDescription = Resources.PerformanceCheck_TherapyDeviceLCDScreen_Dim;
                        break;
                    // Both bright states give the same text, because only screen brightness is
                    // reported, not the ambient light level.
                    case AmbientLightSensorStates.BrightScreenLowAmbientLight:
                    case AmbientLightSensorStates.BrightScreenHighAmbientLight:
                        lcdScreenBrightnessDescription = Resources.PerformanceCheck_TherapyDeviceLCDScreen_Bright;
                        break;
                    // Any other state gives empty text, which hides the line just as missing data
                    // would.
                    default:
                        lcdScreenBrightnessDescription = string.Empty;
                        break;
                }
            }

            return lcdScreenBrightnessDescription;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        public GrapeCity.ActiveReports.SectionReportModel.TextBox lblTherapyDeviceScreenSettings;
        public GrapeCity.ActiveReports.SectionReportModel.TextBox txtDisplayAHIandMaskFitToPatient;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblSpacer;

        /// <summary>
        /// Places the brightness line at 0.0625, the patient-screens line at 0.3125 and the spacer
        /// at 0.5625 inches; the detail section can shrink, so hidden boxes shorten it. It also
        /// hooks up the ReportStart handler.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MiscSettingSubReport));
			this.lblTherapyDeviceScreenSettings = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDisplayAHIandMaskFitToPatient = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.lblSpacer = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			((System.ComponentModel.ISupportInitialize)(this.lblTherapyDeviceScreenSettings)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDisplayAHIandMaskFitToPatient)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// lblTherapyDeviceScreenSettings
			// 
			this.lblTherapyDeviceScreenSettings.Border.BottomColor = System.Drawing.Color.Black;
			this.lblTherapyDeviceScreenSettings.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblTherapyDeviceScreenSettings.Border.LeftColor = System.Drawing.Color.Black;
			this.lblTherapyDeviceScreenSettings.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblTherapyDeviceScreenSettings.Border.RightColor = System.Drawing.Color.Black;
			this.lblTherapyDeviceScreenSettings.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblTherapyDeviceScreenSettings.Border.TopColor = System.Drawing.Color.Black;
			this.lblTherapyDeviceScreenSettings.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			resources.ApplyResources(this.lblTherapyDeviceScreenSettings, "lblTherapyDeviceScreenSettings");
			this.lblTherapyDeviceScreenSettings.DistinctField = null;
			this.lblTherapyDeviceScreenSettings.Height = 0.1875F;
			this.lblTherapyDeviceScreenSettings.Left = 0F;
			this.lblTherapyDeviceScreenSettings.Name = "lblTherapyDeviceScreenSettings";
			this.lblTherapyDeviceScreenSettings.OutputFormat = resources.GetString("lblTherapyDeviceScreenSettings.OutputFormat");
			this.lblTherapyDeviceScreenSettings.SummaryGroup = null;
			this.lblTherapyDeviceScreenSettings.Top = 0.0625F;
			this.lblTherapyDeviceScreenSettings.Width = 7.4F;
			// 
			// txtDisplayAHIandMaskFitToPatient
			// 
			this.txtDisplayAHIandMaskFitToPatient.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDisplayAHIandMaskFitToPatient.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtDisplayAHIandMaskFitToPatient.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDisplayAHIandMaskFitToPatient.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtDisplayAHIandMaskFitToPatient.Border.RightColor = System.Drawing.Color.Black;
			this.txtDisplayAHIandMaskFitToPatient.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtDisplayAHIandMaskFitToPatient.Border.TopColor = System.Drawing.Color.Black;
			this.txtDisplayAHIandMaskFitToPatient.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			resources.ApplyResources(this.txtDisplayAHIandMaskFitToPatient, "txtDisplayAHIandMaskFitToPatient");
			this.txtDisplayAHIandMaskFitToPatient.DistinctField = null;
			this.txtDisplayAHIandMaskFitToPatient.Height = 0.1875F;
			this.txtDisplayAHIandMaskFitToPatient.Left = 0F;
			this.txtDisplayAHIandMaskFitToPatient.Name = "txtDisplayAHIandMaskFitToPatient";
			this.txtDisplayAHIandMaskFitToPatient.OutputFormat = resources.GetString("txtDisplayAHIandMaskFitToPatient.OutputFormat");
			this.txtDisplayAHIandMaskFitToPatient.SummaryGroup = null;
			this.txtDisplayAHIandMaskFitToPatient.Top = 0.3125F;
			this.txtDisplayAHIandMaskFitToPatient.Width = 7.4F;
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
			this.lblSpacer.Height = 0.2F;
			this.lblSpacer.HyperLink = null;
			this.lblSpacer.Left = 0F;
			this.lblSpacer.Name = "lblSpacer";
			resources.ApplyResources(this.lblSpacer, "lblSpacer");
			this.lblSpacer.Text = null;
			this.lblSpacer.Top = 0.5625F;
			this.lblSpacer.Width = 1F;
			// 
			// detail
			// 
			this.detail.CanShrink = true;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {this.lblTherapyDeviceScreenSettings, this.txtDisplayAHIandMaskFitToPatient, this.lblSpacer});
			this.detail.Height = 1.166667F;
			this.detail.Name = "detail";
			// 
			// MiscSettingSubReport
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.5F;
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
            "-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
            "lic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.MiscSettingsSubReport_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.lblTherapyDeviceScreenSettings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDisplayAHIandMaskFitToPatient)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
