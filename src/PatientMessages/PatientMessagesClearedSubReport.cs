/*
 * Lays out the detail of a cleared-messages interaction as two label rows, the interaction date
 * and how the messages were received. The public constructor runs InitializeComponent and then
 * fills the two value labels from the data. GetReceivedByString turns the delivery medium into a
 * localized resource string.
 */
namespace Zentevik.Obtedex.ActiveReports.Interaction.PatientMessages
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.SectionReportModel;
    using Zentevik.Obtedex.ActiveReports.DataContainers;
    using Zentevik.Obtedex.ActiveReports.DataContainers.PatientMessages;

    /// <summary>
    /// Internal; within this document only the main report builds it, passing its own data.
    /// </summary>
    internal class PatientMessagesClearedSubReport : SectionReport
    {
        #region Constructors

        /// <summary>
        /// Constructor for the class
        /// </summary>
        private PatientMessagesClearedSubReport()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Constructor for the class and control the items layout
        /// </summary>
        /// <param name="data">The data which contains the patient messages cleared information</param>
        public PatientMessagesClearedSubReport(PatientMessagesClearedData data)
            : this()
        {
            this.fldReceivedBy.Text = this.GetReceivedByString(data.DeliveryMedium);            
            // Shows the date only; for example, a morning timestamp and an evening timestamp on
            // the same day print identically.
            this.fldInteractionDate.Text = data.InteractionTime.ToShortDateString();
        }

        /// <summary>
        /// Get the Received By String
        /// </summary>
        /// <param name="deliveryMedium">The deliveryMedium</param>
        /// <returns>Received By String</returns>
        private string GetReceivedByString(DeliveryMedium deliveryMedium)
        {
            // Any value other than Modem or SdCard, including an undefined cast value, falls
            // through to the Unknown text.
            switch (deliveryMedium)
            {
                case DeliveryMedium.Modem:
                    return ActiveReports.Interaction.Properties.Resources.PrescriptionType_Modem;

                case DeliveryMedium.SdCard:
                    return ActiveReports.Interaction.Properties.Resources.PrescriptionType_SDCard;

                case DeliveryMedium.Unknown:
                default:
                    return ActiveReports.Interaction.Properties.Resources.Unknown;
            }
        }
        #endregion

        /// <summary>
        /// Dispose the class
        /// </summary>
        /// <param name="disposing">flag indicates whether to dispose or not the resources</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Active Reports Designer generated code

        /// <summary>
        /// Captions sit at left 0 with width 1.4375 and values start at 1.4375 with width 6, which
        /// ends at 7.4375 inside the 7.5 print width; the rows at top 0 and 0.25, each 0.1875 high,
        /// fit within the 0.5 detail height.
        /// </summary>
        private Detail detail;
        private Label fldInteractionDate;
        private Label lblInteractionDate;
        private Label lblReceivedBy;
        private Label fldReceivedBy;

        /// <summary>
        /// Initializes the Report controls
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(PatientMessagesClearedSubReport));
            this.fldInteractionDate = new Label();
            this.lblInteractionDate = new Label();
            this.lblReceivedBy = new Label();
            this.fldReceivedBy = new Label();
            this.detail = new Detail();
            ((ISupportInitialize)(this.fldInteractionDate)).BeginInit();
            ((ISupportInitialize)(this.lblInteractionDate)).BeginInit();
            ((ISupportInitialize)(this.lblReceivedBy)).BeginInit();
            ((ISupportInitialize)(this.fldReceivedBy)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // fldInteractionDate
            // 
            this.fldInteractionDate.Border.BottomColor = Color.Black;
            this.fldInteractionDate.Border.BottomStyle = BorderLineStyle.None;
            this.fldInteractionDate.Border.LeftColor = Color.Black;
            this.fldInteractionDate.Border.LeftStyle = BorderLineStyle.None;
            this.fldInteractionDate.Border.RightColor = Color.Black;
            this.fldInteractionDate.Border.RightStyle = BorderLineStyle.None;
            this.fldInteractionDate.Border.TopColor = Color.Black;
            this.fldInteractionDate.Border.TopStyle = BorderLineStyle.None;
            resources.ApplyResources(this.fldInteractionDate, "fldInteractionDate");
            this.fldInteractionDate.Height = 0.1875F;
            this.fldInteractionDate.HyperLink = null;
            this.fldInteractionDate.Left = 1.4375F;
            this.fldInteractionDate.Name = "fldInteractionDate";
            this.fldInteractionDate.Top = 0F;
            this.fldInteractionDate.Width = 6F;
            // 
            // lblInteractionDate
            // 
            this.lblInteractionDate.Border.BottomColor = Color.Black;
            this.lblInteractionDate.Border.BottomStyle = BorderLineStyle.None;
            this.lblInteractionDate.Border.LeftColor = Color.Black;
            this.lblInteractionDate.Border.LeftStyle = BorderLineStyle.None;
            this.lblInteractionDate.Border.RightColor = Color.Black;
            this.lblInteractionDate.Border.RightStyle = BorderLineStyle.None;
            this.lblInteractionDate.Border.TopColor = Color.Black;
            this.lblInteractionDate.Border.TopStyle = BorderLineStyle.None;
            resources.ApplyResources(this.lblInteractionDate, "lblInteractionDate");
            this.lblInteractionDate.Height = 0.1875F;
            this.lblInteractionDate.HyperLink = null;
            this.lblInteractionDate.Left = 0F;
            this.lblInteractionDate.Name = "lblInteractionDate";
            this.lblInteractionDate.Top = 0F;
            this.lblInteractionDate.Width = 1.4375F;
            // 
            // lblReceivedBy
            // 
            this.lblReceivedBy.Border.BottomColor = Color.Black;
            this.lblReceivedBy.Border.BottomStyle = BorderLineStyle.None;
            this.lblReceivedBy.Border.LeftColor = Color.Black;
            this.lblReceivedBy.Border.LeftStyle = BorderLineStyle.None;
            this.lblReceivedBy.Border.RightColor = Color.Black;
            this.lblReceivedBy.Border.RightStyle = BorderLineStyle.None;
            this.lblReceivedBy.Border.TopColor = Color.Black;
            this.lblReceivedBy.Border.TopStyle = BorderLineStyle.None;
            resources.ApplyResources(this.lblReceivedBy, "lblReceivedBy");
            this.lblReceivedBy.Height = 0.1875F;
            this.lblReceivedBy.HyperLink = null;
            this.lblReceivedBy.Left = 0F;
            this.lblReceivedBy.Name = "lblReceivedBy";
            this.lblReceivedBy.Top = 0.25F;
            this.lblReceivedBy.Width = 1.4375F;
            // 
            // fldReceivedBy
            // 
            this.fldReceivedBy.Border.BottomColor = Color.Black;
            this.fldReceivedBy.Border.BottomStyle = BorderLineStyle.None;
            this.fldReceivedBy.Border.LeftColor = Color.Black;
            this.fldReceivedBy.Border.LeftStyle = BorderLineStyle.None;
            this.fldReceivedBy.Border.RightColor = Color.Black;
            this.fldReceivedBy.Border.RightStyle = BorderLineStyle.None;
            this.fldReceivedBy.Border.TopColor = Color.Black;
            this.fldReceivedBy.Border.TopStyle = BorderLineStyle.None;
            resources.ApplyResources(this.fldReceivedBy, "fldReceivedBy");
            this.fldReceivedBy.Height = 0.1875F;
            this.fldReceivedBy.HyperLink = null;
            this.fldReceivedBy.Left = 1.4375F;
            this.fldReceivedBy.Name = "fldReceivedBy";
            this.fldReceivedBy.Top = 0.25F;
            this.fldReceivedBy.Width = 6F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
            this.fldInteractionDate,
            this.lblInteractionDate,
            this.lblReceivedBy,
            this.fldReceivedBy});
            this.detail.Name = "detail";
            this.detail.Height = 0.5F;
            // 
            // PatientMessagesClearedSubReport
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
            ((ISupportInitialize)(this.fldInteractionDate)).EndInit();
            ((ISupportInitialize)(this.lblInteractionDate)).EndInit();
            ((ISupportInitialize)(this.lblReceivedBy)).EndInit();
            ((ISupportInitialize)(this.fldReceivedBy)).EndInit();
            ((ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
