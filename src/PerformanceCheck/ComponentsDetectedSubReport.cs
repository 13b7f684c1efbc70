/*
 * Builds a subreport that lists detected accessories as one comma-separated line under a heading.
 * The public constructor keeps the code 0 and code 19 entries, and either one may be missing.
 * HasData is true when at least one of them was found. When the report starts, the heading is
 * always set. Then each flag that is set in the present entries appends a localized name, code 0
 * items first and code 19 items after. The joined text goes to the textbox, or a none-detected
 * text when no flag matched.
 */
namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Text;

    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.SectionReportModel;

    using Zentevik.Obtedex.ActiveReports.DataContainers;
    using Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck;

    using Encore.Utilities;


    [SuppressMessage("LiquidTestCode.Compatibility", "TC5002:Object graph apparently imported from different test method", Justification = "The problem is a miss-note by Liquid test framework.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "generated code")]
    [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "reports", Justification = "reports contains initial capital characters")]
    internal class ComponentsDetectedSubReport : SectionReport, IPerformanceCheckSubReport
    {
        /// <summary>
        /// Null when the data has no key 0; _code19 likewise for key 19.
        /// </summary>
        private PerformanceCheckCode0 _code0;
        private PerformanceCheckCode19 _code19;

        private Detail detail;
        public Label lblHeading;
        public TextBox txtComponents;
        private Label lblSpacer;

        #region Constructors

        private ComponentsDetectedSubReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A cast throws InvalidCastException if the entry under a key is not of the expected type.
        /// </summary>
        public ComponentsDetectedSubReport(PerformanceCheckData data)
            : this()
        {
            // Both codes are read: code 0 and code 19 list different components.
            if (data.PerformanceCheckCodes.ContainsKey(0))
            {
                _code0 = (PerformanceCheckCode0)data.PerformanceCheckCodes[0];
            }
            if (data.PerformanceCheckCodes.ContainsKey(19))
            {
                _code19 = (PerformanceCheckCode19)data.PerformanceCheckCodes[19];
            }
        }
        #endregion Constructors

        #region Properties

        public bool HasData
        {
            get
            {
                return (_code0 != null) || (_code19 != null);
            }
        }
        #endregion Properties

        #region Event Handlers

        private void ComponentsDetectedSubReport_ReportStart_1(object sender, EventArgs e)
        {
            string Title = Properties.Resources.PerformanceCheck_ComponentsTitle;
            string Humidifier = Properties.Resources.PerformanceCheck_ComponentsHumidifier;
            string HeatedTube = Properties.Resources.PerformanceCheck_ComponentsHeatedTube;
            string Modem = Properties.Resources.PerformanceCheck_ComponentsModem;
            string MicroPI = Properties.Resources.PerformanceCheck_ComponentsMicroPI;
            string SDCard = Properties.Resources.PerformanceCheck_ComponentsSDCard;
            string NoDevices = Properties.Resources.PerformanceCheck_ComponentsNoneDetected;
            string BatteryPack = Properties.Resources.PerformanceCheck_ComponentsBatteryPack;
            string MicroSD = Properties.Resources.PerformanceCheck_ComponentsMicroSDCard;


            this.lblHeading.Text = Title;

            // With neither entry present, only the heading is set and txtComponents keeps the text
            // it had from initialization.
            if (!HasData)
            {
                return;
            }

            // Each name is appended with a trailing separator that is stripped at the end. For
            // example, humidifier plus modem builds "Humidifier, Modem, ", which becomes
            // "Humidifier, Modem".
            string separator = ", ";
            StringBuilder components = new StringBuilder();
            if (null != _code0)
            {
                // The order of these checks fixes the order of the names in the printed list.
                if (_code0.HumidifierPlateTest.HumidifierAttached)
                {
                    components.Append(Humidifier + separator);
                }
                if (_code0.HumidifierTubeTest.TubeAttached)
                {
                    components.Append(HeatedTube + separator);
                }
                if (_code0.ModemCallStatus.ModemDetected)
                {
                    components.Append(Modem + separator);
                }
                if (_code0.AccessoryStatus.MicroPIPresentLastSession)
                {
                    components.Append(MicroPI + separator);
                }
                if (_code0.AccessoryStatus.SDCardPresent)
                {
                    components.Append(SDCard + separator);
                }
            }
            // Code 19 names always follow any code 0 names.
            if (null != _code19)
            {
                if (_code19.AccessoriesStatus.MicroSDCardPresent)
                {
                    components.Append(MicroSD + separator);
                }
                if (_code19.BatteryPackTest.BatteryPackAttached)
                {
                    components.Append(BatteryPack + separator);
                }
            }

            // An empty builder here means the data was present but no accessory flag was set.
            if (components.Length > 0)
            {
                // TrimEnd drops every trailing comma and space, including any that end the last
                // localized name itself.
                string devices = components.ToString().TrimEnd(',', ' ');
                txtComponents.Text = devices;
            }
            else
            {
                txtComponents.Text = NoDevices;
            }
        }

        #endregion Event Handlers

        #region IDisposable

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #endregion IDisposable

        #region Designer generated code

        /// <summary>
        /// Sizes are in inches. The heading is at the top and the list is at 0.3, 7.15 wide inside
        /// the 7.5 print width. The spacer at 0.5 adds a gap, and CanShrink lets the detail section
        /// shrink below 1.416667.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ComponentsDetectedSubReport));
            this.lblHeading = new Label();
            this.txtComponents = new TextBox();
            this.lblSpacer = new Label();
            this.detail = new Detail();
            ((ISupportInitialize)(this.lblHeading)).BeginInit();
            ((ISupportInitialize)(this.txtComponents)).BeginInit();
            ((ISupportInitialize)(this.lblSpacer)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // lblHeading
            // 
            this.lblHeading.Border.BottomColor = Color.Black;
            this.lblHeading.Border.BottomStyle = BorderLineStyle.None;
            this.lblHeading.Border.LeftColor = Color.Black;
            this.lblHeading.Border.LeftStyle = BorderLineStyle.None;
            this.lblHeading.Border.RightColor = Color.Black;
            this.lblHeading.Border.RightStyle = BorderLineStyle.None;
            this.lblHeading.Border.TopColor = Color.Black;
            this.lblHeading.Border.TopStyle = BorderLineStyle.None;
            resources.ApplyResources(this.lblHeading, "lblHeading");
            this.lblHeading.Height = 0.25F;
            this.lblHeading.HyperLink = null;
            this.lblHeading.Left = 0F;
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Top = 0F;
            this.lblHeading.Width = 3F;
            // 
            // txtComponents
            // 
            this.txtComponents.Border.BottomColor = Color.Black;
            this.txtComponents.Border.BottomStyle = BorderLineStyle.None;
            this.txtComponents.Border.LeftColor = Color.Black;
            this.txtComponents.Border.LeftStyle = BorderLineStyle.None;
            this.txtComponents.Border.RightColor = Color.Black;
            this.txtComponents.Border.RightStyle = BorderLineStyle.None;
            this.txtComponents.Border.TopColor = Color.Black;
            this.txtComponents.Border.TopStyle = BorderLineStyle.None;
            resources.ApplyResources(this.txtComponents, "txtComponents");
            this.txtComponents.DistinctField = null;
            this.txtComponents.Height = 0.2F;
            this.txtComponents.Left = 0.25F;
            this.txtComponents.Name = "txtComponents";
            this.txtComponents.OutputFormat = resources.GetString("txtComponents.OutputFormat");
            this.txtComponents.SummaryGroup = null;
            this.txtComponents.Top = 0.3F;
            this.txtComponents.Width = 7.15F;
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
            this.lblSpacer.Height = 0.1979167F;
            this.lblSpacer.HyperLink = null;
            this.lblSpacer.Left = 0.25F;
            this.lblSpacer.Name = "lblSpacer";
            this.lblSpacer.Text = null;
            this.lblSpacer.Top = 0.5F;
            this.lblSpacer.Width = 1F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
                this.lblHeading,
                this.txtComponents,
                this.lblSpacer});
            this.detail.Height = 1.416667F;
            this.detail.Name = "detail";
            // 
            // ComponentsDetectedSubReport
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
            this.ReportStart += new EventHandler(this.ComponentsDetectedSubReport_ReportStart_1);
            ((ISupportInitialize)(this.lblHeading)).EndInit();
            ((ISupportInitialize)(this.txtComponents)).EndInit();
            ((ISupportInitialize)(this.lblSpacer)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
