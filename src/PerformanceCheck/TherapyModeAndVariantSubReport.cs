/*
 * Builds a small ActiveReports section that shows a therapy mode and a therapy feature, taken from
 * one performance-check code record. The constructor picks the record: code 2 if present,
 * otherwise code 11. The ReportStart handler, subscribed in InitializeComponent, reads that record
 * and fills the text boxes and labels. Private helpers map each enum value to a localized resource
 * string, falling back to None. HasData lets a caller skip the sub report when neither record was
 * found.
 */
using Encore.Utilities;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;
using Zentevik.Obtedex.TherapyDataContainers;
using Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck;
using Zentevik.Obtedex.TherapyDataContainers.DataParsing.Common;
using System;
using System.ComponentModel;
using System.Text;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
    /// <summary>
    /// This sub report displays the therapy mode and therapy feature of the PC Report
    /// </summary>
    internal class TherapyModeAndVariantSubReport : SectionReport, IPerformanceCheckSubReport
    {
        /// <summary>
        /// At most one of _code2 and _code11 is set by the constructor, and both stay null when the
        /// data holds neither key.
        /// </summary>
        private PerformanceCheckCode2 _code2;
        private PerformanceCheckCode11 _code11;
        private Detail detail;
        public GrapeCity.ActiveReports.SectionReportModel.Label lblTherapyMode;
        public GrapeCity.ActiveReports.SectionReportModel.TextBox txtTherapyMode;
        public GrapeCity.ActiveReports.SectionReportModel.Label lblModeVariant;
        public GrapeCity.ActiveReports.SectionReportModel.TextBox txtModeVariant;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblSpacer;
        /// <summary>
        /// This label and its text box are hidden at report start and shown only for a code 11
        /// record whose vent attribute is AVAPS.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label lblAutomaticAirwayManagement;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAutomatedAirwayManagement;

        /// <summary>
        /// Builds the control tree; the public constructor chains here so the controls exist before
        /// any record is stored.
        /// </summary>
        private TherapyModeAndVariantSubReport()
        {
            InitializeComponent();
        }

        public TherapyModeAndVariantSubReport(PerformanceCheckData data) : this()
        {
            // Key 2 wins, so if both 2 and 11 are present, code 11 is ignored. The cast throws
            // InvalidCastException if the entry under a key is not the matching code type.
            if (data.PerformanceCheckCodes.ContainsKey(2))
            {
                _code2 = (PerformanceCheckCode2)data.PerformanceCheckCodes[2];
            }
            else if (data.PerformanceCheckCodes.ContainsKey(11))
            {
                _code11 = (PerformanceCheckCode11)data.PerformanceCheckCodes[11];
            }
        }

        /// <summary>
        /// Determine if there is any data in this sub report
        /// </summary>
        public bool HasData
        {
            get
            {
                // True exactly when the constructor stored one of the two records.
                return _code2 != null || _code11 != null; 
            }
        }

        /// <summary>
        /// Runs once before the report renders. Each branch below checks code 2 first, then code
        /// 11, so a missing field never falls through to the other record type.
        /// </summary>
        private void TherapyModeAndVariantSubReport_ReportStart(object sender, EventArgs e)
        {
            if (!HasData)
            {
                // Leaves every control with the text and visibility applied from resources in
                // InitializeComponent.
                return;
            }

            lblTherapyMode.Text = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources.PerformanceCheck_TherapyMode;
            // Hidden by default so that only the AVAPS branch further down can reveal them.
            lblAutomaticAirwayManagement.Visible = false;
            txtAutomatedAirwayManagement.Visible = false;

            // TherapyMode
            if (_code2 != null && _code2.TherapyMode != null)
            {
                // Overload resolution picks the GetTherapyModeString matching the enum type. For
                // code 11, the ASV mode takes precedence over the vent mode.
                txtTherapyMode.Value = GetTherapyModeString(_code2.TherapyMode.Value);
            }
            else if (_code11 != null && _code11.ASVMode != null)
            {
                txtTherapyMode.Value = GetTherapyModeString(_code11.ASVMode.Value);
            }
            else if (_code11 != null && _code11.VentMode != null)
            {
                txtTherapyMode.Value = GetTherapyModeString(_code11.VentMode.Value);
            }
            else 
            {
                // Neither record supplied a mode, so the box reads None rather than staying blank.
                txtTherapyMode.Value = Resources.None;
            }

            // Therapy Mode Variant
            if (_code2 != null 
                && _code2.TherapyModeVariant != null)
            {
                // For a Version2 code 2 record, a variant that fails both the None check and the
                // OptiStart check is shown as the shared Error text instead of being decoded.
                if (_code2.Version == PerformanceCheckVersion.Version2 
                    && !_code2.TherapyModeVariant.Value.Is(TherapyModeVariantFlags.None) 
                    && !_code2.TherapyModeVariant.Value.Is(TherapyModeVariantFlags.OptiStart))
                {
                    txtModeVariant.Value = Zentevik.Obtedex.ActiveReports.Common.Properties.Resources.Error;
                }
                else
                {
                    txtModeVariant.Value = GetTherapyModeVariantString(_code2.TherapyModeVariant.Value);
                }

                lblModeVariant.Text = Resources.PerformanceCheck_TherapyFeature;
            }
            else if (_code11 != null
                     && _code11.TherapyModeVariant != null)
            {
                lblModeVariant.Text = Resources.PerformanceCheck_TherapyFeature;
                txtModeVariant.Value = GetTherapyModeVariantString(_code11.TherapyModeVariant.Value);
            }
            else if (_code11 != null
                     && _code11.VentAttr != null)
            {
                lblModeVariant.Text = Resources.PerformanceCheck_TherapyFeature;
                // The vent attribute is only consulted when code 11 carries no TherapyModeVariant.
                txtModeVariant.Value = GetTherapyModeAttributeString(_code11.VentAttr.Value);

                // Only AVAPS adds the automated airway management row, showing On or Off from the
                // record's boolean.
                if (_code11.VentAttr.Value == PerformanceCheckCode11.VentAttributes.AVAPS)
                {
                    lblAutomaticAirwayManagement.Text = Resources.PerformanceCheck_AutomatedAirwayManagement;
                    lblAutomaticAirwayManagement.Visible = true;
                    if (_code11.AutomatedAirwayManagement)
                    {
                        txtAutomatedAirwayManagement.Text = Resources.PerformanceCheck_On;
                    }
                    else
                    {
                        txtAutomatedAirwayManagement.Text = Resources.PerformanceCheck_Off;
                    }

                    txtAutomatedAirwayManagement.Visible = true;
                }
            }
            else
            {
                // With no feature to show, the band shrinks from the designer's 0.9169 to 0.25 and
                // the feature pair is hidden. Together with CanShrink, this keeps blank space out
                // of the parent report.
                this.detail.Height = 1 / (4f);
                lblModeVariant.Visible = false;
                txtModeVariant.Visible = false;
            }
        }

        /// <summary>
        /// Appends the resource text plus ", " for each enum value that Has reports in the input,
        /// then trims trailing commas and spaces. For example, AutoTrial and OptiStart give
        /// "AutoTrial text, OptiStart text, ", which trims to two names. EZStart and Flex both
        /// append the EZStart text, so a value carrying both lists it twice. An empty result
        /// returns None.
        /// </summary>
        private string GetTherapyModeVariantString(TherapyModeVariantFlags therapyModeVariant)
        {
            var separator = @", ";
            StringBuilder sb = new StringBuilder();

            // Enum.GetValues yields the values in ascending numeric order, which fixes the order
            // of names in the output.
            foreach (TherapyModeVariantFlags temp in Enum.GetValues(typeof(TherapyModeVariantFlags)))
            {
                switch (temp)
                {
                    case TherapyModeVariantFlags.AutoTrial:
                        if (therapyModeVariant.Has(temp))
                        {
                            sb.Append(Resources.AutoTrial + separator);
                        }
                        break;
                    case TherapyModeVariantFlags.EZStart:
                    case TherapyModeVariantFlags.Flex:
                        if (therapyModeVariant.Has(temp))
                        {
                            sb.Append(Resources.EZStart + separator);
                        }
                        break;
                    case TherapyModeVariantFlags.OptiStart:
                        if (therapyModeVariant.Has(temp))
                        {
                            sb.Append(Resources.OptiStart + separator);
                        }

                        break;
                    default:
                        break;
                }
            }

            if (sb.Length != 0)
            {
                // TrimEnd also strips any commas or spaces that end the last resource text itself.
                return sb.ToString().TrimEnd(new char[] { ',', ' ' });
            }

            return Resources.None;
        }

        /// <summary>
        /// Unlisted mode values map to None rather than throwing.
        /// </summary>
        private string GetTherapyModeString(PerformanceCheckCode2.TherapyModes therapyMode)
        {
            switch (therapyMode)
            {
                case PerformanceCheckCode2.TherapyModes.AutoBiLevel:
                    return Resources.PerformanceCheck_AutoBiLevel;
                case PerformanceCheckCode2.TherapyModes.AutoCPAP:
                    return Resources.PerformanceCheck_AutoCPAP;
                case PerformanceCheckCode2.TherapyModes.BiLevel:
                    return Resources.PerformanceCheck_BiLevel;
                case PerformanceCheckCode2.TherapyModes.CPAP:
                    return Resources.PerformanceCheck_CPAP;
                case PerformanceCheckCode2.TherapyModes.CPAPCheck:
                    return Resources.PerformanceCheck_CPAPCheck;
                default:
                    return Resources.None;
            }
        }

        /// <summary>
        /// autoSV is the only ASV mode with its own text; every other value shows None.
        /// </summary>
        private string GetTherapyModeString(PerformanceCheckCode11.ASVModes therapyMode)
        {
            switch (therapyMode)
            {
                case PerformanceCheckCode11.ASVModes.autoSV:
                    return Resources.PerformanceCheck_autoSV;
                default:
                    return Resources.None;
            }
        }

        /// <summary>
        /// CPAP reuses the same resource as the code 2 CPAP mode, so both record types print
        /// identical text for it.
        /// </summary>
        private string GetTherapyModeString(PerformanceCheckCode11.VentModes therapyMode)
        {
            switch (therapyMode)
            {
                case PerformanceCheckCode11.VentModes.CPAP:
                    return Resources.PerformanceCheck_CPAP;
                case PerformanceCheckCode11.VentModes.S:
                    return Resources.PerformanceCheck_VentModes_S;
                case PerformanceCheckCode11.VentModes.ST:
                    return Resources.PerformanceCheck_VentModes_ST;
                case PerformanceCheckCode11.VentModes.T:
                    return Resources.PerformanceCheck_VentModes_T;
                case PerformanceCheckCode11.VentModes.PC:
                    return Resources.PerformanceCheck_VentModes_PC;
                case PerformanceCheckCode11.VentModes.AVAPSAE:
                    return Resources.PerformanceCheck_VentModes_AVAPSAE;
                default:
                    return Resources.None;
            }
        }

        /// <summary>
        /// The AVAPS result here is independent of the airway management row, which ReportStart
        /// adds separately.
        /// </summary>
        private string GetTherapyModeAttributeString(PerformanceCheckCode11.VentAttributes att)
        {
            switch (att)
            {
                case PerformanceCheckCode11.VentAttributes.BiFlex:
                    return Resources.PerformanceCheck_BiFlex;
                case PerformanceCheckCode11.VentAttributes.AVAPS:
                    return Resources.PerformanceCheck_VentAttribute_AVAPS;
                default:
                    return Resources.None;
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the seven controls and applies their layout and text from this class's resource
        /// file by control name. It sets an 8.5 by 11 page with a 7.5 print width and subscribes
        /// ReportStart. The BeginInit and EndInit pairs bracket the setup so that each component
        /// applies its property changes as a batch.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(TherapyModeAndVariantSubReport));
            this.lblTherapyMode = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtTherapyMode = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblModeVariant = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtModeVariant = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblSpacer = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAutomaticAirwayManagement = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtAutomatedAirwayManagement = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.detail = new Detail();
            ((ISupportInitialize)(this.lblTherapyMode)).BeginInit();
            ((ISupportInitialize)(this.txtTherapyMode)).BeginInit();
            ((ISupportInitialize)(this.lblModeVariant)).BeginInit();
            ((ISupportInitialize)(this.txtModeVariant)).BeginInit();
            ((ISupportInitialize)(this.lblSpacer)).BeginInit();
            ((ISupportInitialize)(this.lblAutomaticAirwayManagement)).BeginInit();
            ((ISupportInitialize)(this.txtAutomatedAirwayManagement)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();

            resources.ApplyResources(this.lblTherapyMode, "lblTherapyMode");
            this.lblTherapyMode.Name = "lblTherapyMode";

            resources.ApplyResources(this.txtTherapyMode, "txtTherapyMode");
            this.txtTherapyMode.Name = "txtTherapyMode";

            resources.ApplyResources(this.lblModeVariant, "lblModeVariant");
            this.lblModeVariant.Name = "lblModeVariant";

            resources.ApplyResources(this.txtModeVariant, "txtModeVariant");
            this.txtModeVariant.Name = "txtModeVariant";

            resources.ApplyResources(this.lblSpacer, "lblSpacer");
            this.lblSpacer.Name = "lblSpacer";

            resources.ApplyResources(this.lblAutomaticAirwayManagement, "lblAutomaticAirwayManagement");
            this.lblAutomaticAirwayManagement.Name = "lblAutomaticAirwayManagement";

            resources.ApplyResources(this.txtAutomatedAirwayManagement, "txtAutomatedAirwayManagement");
            this.txtAutomatedAirwayManagement.Name = "txtAutomatedAirwayManagement";

            this.detail.CanShrink = true;
            this.detail.Controls.AddRange(new ARControl[] {
                this.lblTherapyMode,
                this.txtTherapyMode,
                this.lblModeVariant,
                this.txtModeVariant,
                this.lblSpacer,
                this.lblAutomaticAirwayManagement,
                this.txtAutomatedAirwayManagement});
            this.detail.Height = 0.9169167F;
            this.detail.Name = "detail";

            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new EventHandler(this.TherapyModeAndVariantSubReport_ReportStart);

            ((ISupportInitialize)(this.lblTherapyMode)).EndInit();
            ((ISupportInitialize)(this.txtTherapyMode)).EndInit();
            ((ISupportInitialize)(this.lblModeVariant)).EndInit();
            ((ISupportInitialize)(this.txtModeVariant)).EndInit();
            ((ISupportInitialize)(this.lblSpacer)).EndInit();
            ((ISupportInitialize)(this.lblAutomaticAirwayManagement)).EndInit();
            ((ISupportInitialize)(this.txtAutomatedAirwayManagement)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
