using System.Collections.Generic;
using System.Text;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;
using Zentevik.Obtedex.TherapyDataContainers.DataParsing.Common;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck {
    internal class PressureSettingsSubReport : GrapeCity.ActiveReports.SectionReport, IPerformanceCheckSubReport
    {
        private bool _hasNirvanaData;
        private bool _hasASVNirvanaData;
        private bool _hasVentNirvanaData;

        private Zentevik.Obtedex.ActiveReports.DataContainers.PerformanceCheckData _performanceCheckData;
        private Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck.PerformanceCheckCode2 _code2;
        private Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck.PerformanceCheckCode11 _code11;
        private Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck.PerformanceCheckCode3 _code3;
        private Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck.PerformanceCheckCode18 _code18;

        private PressureSettingsSubReport()
        {
            InitializeComponent();
        }

        public PressureSettingsSubReport(Zentevik.Obtedex.ActiveReports.DataContainers.PerformanceCheckData data) : this()
        {
            _performanceCheckData = data;
            // The three checks in HasData are independent, so each code is loaded on its own.
            if (data.PerformanceCheckCodes.ContainsKey(2))
            {
                _code2 = (Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck.PerformanceCheckCode2)data.PerformanceCheckCodes[2];
            }
            if (data.PerformanceCheckCodes.ContainsKey(11))
            {
                _code11 = (Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck.PerformanceCheckCode11)data.PerformanceCheckCodes[11];
            }
            if (data.PerformanceCheckCodes.ContainsKey(3))
            {
                _code3 = (Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck.PerformanceCheckCode3)data.PerformanceCheckCodes[3];
            }
            if (data.PerformanceCheckCodes.ContainsKey(18))
            {
                _code18 = (Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck.PerformanceCheckCode18)data.PerformanceCheckCodes[18];
            }
        }

        public bool HasData
        {
            get
            {
                _hasNirvanaData = HasNirvanaData();
                _hasASVNirvanaData = HasASVNirvanaData();
                _hasVentNirvanaData = HasVentNirvanaData();
                return _hasNirvanaData || _hasASVNirvanaData || _hasVentNirvanaData;
            }
        }

        private bool HasNirvanaData()
        {
            bool result = _code2 != null && _code3 != null && _code2.TherapyMode != null;

            if (result)
            {
                Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck.PerformanceCheckCode2.TherapyModes mode = _code2.TherapyMode.Value;
                Zentevik.Obtedex.TherapyDataContainers.TherapyModeVariantFlags variant = _code2.TherapyModeVariant ?? 0;

                if (mode == Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck.PerformanceCheckCode2.TherapyModes.CPAP &&
                        variant == Zentevik.Obtedex.TherapyDataContainers.TherapyModeVariantFlags.Bilevel_PropAssist)
                {
                    result = _code3.TherapyPressureZero.Pressure.HasValue;
                }
                else if (mode == Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck.PerformanceCheckCode2.TherapyModes.CPAP &&
                  variant == Zentevik.Obtedex.TherapyDataContainers.TherapyModeVariantFlags.Bilevel_PropAssist_Headbox_Plus)
                {
                    result = _code3.TherapyPressureOne.Pressure.HasValue;
                }
                else if (((mode == Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck.PerformanceCheckCode2.TherapyModes.CPAP || mode == Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck.PerformanceCheckCode2.TherapyModes.NCPAP)
                               && variant == Zentevik.Obtedex.TherapyDataContainers.TherapyModeVariantFlags.Bilevel_PropAssist_Combination_Standard) ||
                               (mode == Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck.PerformanceCheckCode2.TherapyModes.ASV && variant == Zentevik.Obtedex.TherapyDataContainers.TherapyModeVariantFlags.Bilevel_PropAssist) ||
                               (mode == Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck.PerformanceCheckCode2.TherapyModes.VPAP && (variant == Zentevik.Obtedex.TherapyDataContainers.TherapyModeVariantFlags.Bilevel_PropAssist ||
                               variant.Has(Zentevik.Obtedex.TherapyDataContainers.TherapyModeVariantFlags.Bilevel_PropAssist_Headbox_Plus_Enhanced))))
                {
                    result = _code3.TherapyPressureZero.Pressure != null || _code3.TherapyPressureOne.Pressure != null;
                }
                else if (mode == Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck.PerformanceCheckCode2.TherapyModes.NCPAP &&
                  variant == Zentevik.Obtedex.TherapyDataContainers.TherapyModeVariantFlags.Bilevel_PropAssist)
                {
                    result = _code3.TherapyPressureZero.Pressure != null || _code3.TherapyPressureOne.Pressure != null || _code3.TherapyPressureTwo.Pressure != null;
                }
                else if (mode == Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck.PerformanceCheckCode2.TherapyModes.NCPAP &&
                  variant == Zentevik.Obtedex.TherapyDataContainers.TherapyModeVariantFlags.Bilevel_PropAssist_Headbox_Plus)
                {
                    result = _code3.TherapyPressureTwo.Pressure.HasValue;
                }
                else if (mode == Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck.PerformanceCheckCode2.TherapyModes.VPAP_S &&
                  variant == Zentevik.Obtedex.TherapyDataContainers.TherapyModeVariantFlags.Bilevel_PropAssist)
                {
                    result = _code3.TherapyPressureZero.Pressure != null || _code3.TherapyPressureOne.Pressure != null ||
                            _code3.TherapyPressureTwo.Pressure != null || _code3.TherapyPressureThree.Pressure != null;
                }
            }
            return result;
        }

        private bool HasASVNirvanaData()
        {
            bool result = false;

            if (_code11 == null || _code3 == null)
            {
                return result;
            }

            if (_code11.ASVMode != null)
            {
                Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck.PerformanceCheckCode11.ASVModes mode = _code11.ASVMode.Value;

                if (mode == Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck.PerformanceCheckCode11.ASVModes.AutoPAP_Variable_EPAP)
                {
                    result = _code3.TherapyPressureZero.Pressure != null || _code3.TherapyPressureOne.Pressure != null ||
                            _code3.TherapyPressureTwo.Pressure != null || _code3.TherapyPressureThree.Pressure != null ||
                            _code3.TherapyPressureFour.Pressure != null;
                }
            }

            return result;
        }

        private bool HasVentNirvanaData()
        {
            bool result = false;

            if (_code11 == null || _code18 == null)
            {
                return result;
            }

            if (_code11.VentMode == null || _code11.VentAttr == null)
            {
                return result;
            }

            result = _code18.TherapySettingZero.Pressure != null || _code18.TherapySettingOne.Pressure != null ||
                    _code18.TherapySettingTwo.Pressure != null || _code18.TherapySettingThree.Pressure != null ||
                    _code18.TherapySettingFour.Pressure != null;

            return result;
        }

        private void PerformanceCheckReport_ReportStart(object sender, System.EventArgs e)
        {
            if (!HasData)
            {
                return;
            }

            lblLPressureSettings.Text = Resources.PerformanceCheck_PressureSettingsTitle;
            txtPressureLabels.Visible = true;

            Zentevik.Obtedex.TherapyDataContainers.TherapyModeVariantFlags therapyVariant;
            if (_code2 != null && _code2.TherapyModeVariant != null)
            {
                therapyVariant = _code2.TherapyModeVariant.Value;
            }
            else if (_code11 != null && _code11.TherapyModeVariant != null)
            {
                therapyVariant = _code11.TherapyModeVariant.Value;
            }
            else
            {
                therapyVariant = 0;
            }

            Dictionary<string, float> pressureSettings = new Dictionary<string, float>();

            if (_hasNirvanaData)
            {
                pressureSettings = PerformanceCheckReportHelper.GetPressureSettings(_code2.TherapyMode.Value, therapyVariant, _code3);
            }
            else if (_hasASVNirvanaData)
            {
                pressureSettings = PerformanceCheckReportHelper.GetPressureSettings(_code11.ASVMode.Value, therapyVariant, _code3);
            }
            else if (_hasVentNirvanaData)
            {
                pressureSettings = PerformanceCheckReportHelper.GetPressureSettings(_code11, _code18);
            }
            else
            {
                pressureSettings = null;
            }

            StringBuilder labels = new StringBuilder();
            StringBuilder values = new StringBuilder();

            if (pressureSettings != null)
            {
                foreach (KeyValuePair<string, float> pressureSetting in pressureSettings)
                {
                    labels.Append(pressureSetting.Key);
                    labels.Append("\n");
                    values.Append(PerformanceCheckReportHelper.FormatPressureValue(pressureSetting.Value, 2, _performanceCheckData.UnitOfPressure));
                    values.Append("\n");
                }
            }
            txtPressureLabels.Text = labels.ToString();
            txtPressureValues.Text = values.ToString();
        }

        private static PressureSetting GetLabelValuePair(string label, decimal? pressure)
        {
            PressureSetting retval = null;
            if (pressure != null)
            {
                retval = new PressureSetting { Label = label, Value = pressure.Value };
            }
            return retval;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        internal class PressureSetting
        {
            public string Label { get; set; }
            public decimal Value { get; set; }
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PressureSettingsSubReport));
            this.lblLPressureSettings = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtPressureLabels = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblSpacer = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtPressureValues = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            ((System.ComponentModel.ISupportInitialize)(this.lblLPressureSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPressureLabels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPressureValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblLPressureSettings
            // 
            resources.ApplyResources(this.lblLPressureSettings, "lblLPressureSettings");
            this.lblLPressureSettings.Name = "lblLPressureSettings";
            // 
            // txtPressureLabels
            // 
            resources.ApplyResources(this.txtPressureLabels, "txtPressureLabels");
            this.txtPressureLabels.LineSpacing = 0.75F;
            this.txtPressureLabels.Name = "txtPressureLabels";
            // 
            // lblSpacer
            // 
            resources.ApplyResources(this.lblSpacer, "lblSpacer");
            this.lblSpacer.Name = "lblSpacer";
            // 
            // txtPressureValues
            // 
            resources.ApplyResources(this.txtPressureValues, "txtPressureValues");
            this.txtPressureValues.LineSpacing = 0.75F;
            this.txtPressureValues.Name = "txtPressureValues";
            //
            // detail
            //
            this.detail.CanShrink = true;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblLPressureSettings,
            this.txtPressureLabels,
            this.lblSpacer,
            this.txtPressureValues});
            this.detail.Height = 0.875F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            // 
            // PressureSettingsSubReport
            //
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.479167F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(@"font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(@"font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(@"font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(@"font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.PerformanceCheckReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblLPressureSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPressureLabels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPressureValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        public GrapeCity.ActiveReports.SectionReportModel.TextBox fieldSoftwareVersion;
        public GrapeCity.ActiveReports.SectionReportModel.Picture pictureLogo;
        public GrapeCity.ActiveReports.SectionReportModel.Label labelPrintedBy;
        public GrapeCity.ActiveReports.SectionReportModel.TextBox fieldPrintedDate;
        public GrapeCity.ActiveReports.SectionReportModel.ReportInfo fieldPageNumbers;
        public GrapeCity.ActiveReports.SectionReportModel.Label lblLPressureSettings;
        public GrapeCity.ActiveReports.SectionReportModel.TextBox txtPressureLabels;
        public GrapeCity.ActiveReports.SectionReportModel.Label lblSpacer;
        public GrapeCity.ActiveReports.SectionReportModel.TextBox txtPressureValues;
    }
}
