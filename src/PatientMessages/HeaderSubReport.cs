/*
 * Builds the heading block of a patient-messages section report. The public constructor first runs
 * InitializeComponent to create and place the labels and text boxes, then fills the text boxes
 * from a PatientMessagesData object: interaction date, author name, delivery status and the
 * clear-messages choice. All controls sit in one detail section between a thin group header and a
 * footer.
 */
using GrapeCity.ActiveReports;

using Zentevik.Obtedex.ActiveReports.Common;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.DataContainers.PatientMessages;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;
namespace Zentevik.Obtedex.ActiveReports.Interaction.PatientMessages
{
    internal class HeaderSubReport : SectionReportWithFixEmpty
    {
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;

        private GrapeCity.ActiveReports.SectionReportModel.Label lblInteractionDate;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblEnteredBy;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblCurrentStatus;
        public GrapeCity.ActiveReports.SectionReportModel.Label lblClearFactoryMessages;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox fldInteractionDate;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox fldEnteredBy;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox fldCurrentStatus;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox fldClearMessages;

        private GrapeCity.ActiveReports.SectionReportModel.Label lblMessages;

        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblNoActiveMessages;

        private HeaderSubReport()
        {
            InitializeComponent();
        }

        public HeaderSubReport(PatientMessagesData data)
            : this()
        {
            fldEnteredBy.Text = Header.GetFullName(Resources.FullNameTemplate, data.CreatedByFirstName, data.CreatedByLastName, data.CreatedByTitle);

            // FixEmpty runs after the composed name is assigned, so it sees the final text rather
            // than null.
            FixEmpty(fldEnteredBy, GetType());
            // ToShortDateString formats with the current culture's short date pattern.
            fldInteractionDate.Text = data.InteractionTime.ToShortDateString();
            // ResourceManager.GetString returns null when no resource matches the key.
            fldCurrentStatus.Text = Resources.ResourceManager.GetString(data.DeliveryStatusTranslationKey);
            fldClearMessages.Text = data.ClearFactoryMessages ? Resources.PatientMessage_ClearAllMessages_Yes : Resources.PatientMessage_ClearAllMessages_No;
            // Set on every construction: zero messages shows the label, while three messages hide
            // it.
            lblNoActiveMessages.Visible = (data.Messages.Count == 0);

        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HeaderSubReport));
            this.lblInteractionDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblEnteredBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblCurrentStatus = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblClearFactoryMessages = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldInteractionDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fldEnteredBy = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fldCurrentStatus = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fldClearMessages = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblMessages = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblNoActiveMessages = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblInteractionDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEnteredBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCurrentStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClearFactoryMessages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldInteractionDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldEnteredBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCurrentStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldClearMessages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMessages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNoActiveMessages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblInteractionDate
            // 
            this.lblInteractionDate.Border.BottomColor = System.Drawing.Color.Black;
            this.lblInteractionDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblInteractionDate.Border.LeftColor = System.Drawing.Color.Black;
            this.lblInteractionDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblInteractionDate.Border.RightColor = System.Drawing.Color.Black;
            this.lblInteractionDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblInteractionDate.Border.TopColor = System.Drawing.Color.Black;
            this.lblInteractionDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblInteractionDate.Height = 0.188F;
            this.lblInteractionDate.HyperLink = null;
            this.lblInteractionDate.Left = 0F;
            this.lblInteractionDate.Name = "lblInteractionDate";
            resources.ApplyResources(this.lblInteractionDate, "lblInteractionDate");
            this.lblInteractionDate.Top = 0F;
            this.lblInteractionDate.Width = 1.45F;
            // 
            // lblEnteredBy
            // 
            this.lblEnteredBy.Border.BottomColor = System.Drawing.Color.Black;
            this.lblEnteredBy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEnteredBy.Border.LeftColor = System.Drawing.Color.Black;
            this.lblEnteredBy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEnteredBy.Border.RightColor = System.Drawing.Color.Black;
            this.lblEnteredBy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEnteredBy.Border.TopColor = System.Drawing.Color.Black;
            this.lblEnteredBy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEnteredBy.Height = 0.188F;
            this.lblEnteredBy.HyperLink = null;
            this.lblEnteredBy.Left = 0F;
            this.lblEnteredBy.Name = "lblEnteredBy";
            resources.ApplyResources(this.lblEnteredBy, "lblEnteredBy");
            this.lblEnteredBy.Top = 0.19F;
            this.lblEnteredBy.Width = 1.45F;
            // 
            // lblCurrentStatus
            // 
            this.lblCurrentStatus.Border.BottomColor = System.Drawing.Color.Black;
            this.lblCurrentStatus.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblCurrentStatus.Border.LeftColor = System.Drawing.Color.Black;
            this.lblCurrentStatus.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblCurrentStatus.Border.RightColor = System.Drawing.Color.Black;
            this.lblCurrentStatus.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblCurrentStatus.Border.TopColor = System.Drawing.Color.Black;
            this.lblCurrentStatus.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblCurrentStatus.Height = 0.188F;
            this.lblCurrentStatus.HyperLink = null;
            this.lblCurrentStatus.Left = 2.94F;
            this.lblCurrentStatus.Name = "lblCurrentStatus";
            resources.ApplyResources(this.lblCurrentStatus, "lblCurrentStatus");
            this.lblCurrentStatus.Top = 0.188F;
            this.lblCurrentStatus.Width = 2.69F;
            // 
            // lblClearFactoryMessages
            // 
            this.lblClearFactoryMessages.Border.BottomColor = System.Drawing.Color.Black;
            this.lblClearFactoryMessages.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblClearFactoryMessages.Border.LeftColor = System.Drawing.Color.Black;
            this.lblClearFactoryMessages.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblClearFactoryMessages.Border.RightColor = System.Drawing.Color.Black;
            this.lblClearFactoryMessages.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblClearFactoryMessages.Border.TopColor = System.Drawing.Color.Black;
            this.lblClearFactoryMessages.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblClearFactoryMessages.Height = 0.188F;
            this.lblClearFactoryMessages.HyperLink = null;
            this.lblClearFactoryMessages.Left = 2.94F;
            this.lblClearFactoryMessages.Name = "lblClearFactoryMessages";
            resources.ApplyResources(this.lblClearFactoryMessages, "lblClearFactoryMessages");
            this.lblClearFactoryMessages.Top = 0F;
            this.lblClearFactoryMessages.Width = 2.69F;
            // 
            // fldInteractionDate
            // 
            this.fldInteractionDate.Border.BottomColor = System.Drawing.Color.Black;
            this.fldInteractionDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldInteractionDate.Border.LeftColor = System.Drawing.Color.Black;
            this.fldInteractionDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldInteractionDate.Border.RightColor = System.Drawing.Color.Black;
            this.fldInteractionDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldInteractionDate.Border.TopColor = System.Drawing.Color.Black;
            this.fldInteractionDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldInteractionDate.Height = 0.1875F;
            this.fldInteractionDate.Left = 1.45F;
            this.fldInteractionDate.Name = "fldInteractionDate";
            resources.ApplyResources(this.fldInteractionDate, "fldInteractionDate");
            this.fldInteractionDate.Text = null;
            this.fldInteractionDate.Top = 0F;
            this.fldInteractionDate.Width = 1.25F;
            // 
            // fldEnteredBy
            // 
            this.fldEnteredBy.Border.BottomColor = System.Drawing.Color.Black;
            this.fldEnteredBy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldEnteredBy.Border.LeftColor = System.Drawing.Color.Black;
            this.fldEnteredBy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldEnteredBy.Border.RightColor = System.Drawing.Color.Black;
            this.fldEnteredBy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldEnteredBy.Border.TopColor = System.Drawing.Color.Black;
            this.fldEnteredBy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldEnteredBy.Height = 0.188F;
            this.fldEnteredBy.Left = 1.45F;
            this.fldEnteredBy.Name = "fldEnteredBy";
            resources.ApplyResources(this.fldEnteredBy, "fldEnteredBy");
            this.fldEnteredBy.Text = null;
            this.fldEnteredBy.Top = 0.1875F;
            this.fldEnteredBy.Width = 1.25F;
            // 
            // fldCurrentStatus
            // 
            this.fldCurrentStatus.Border.BottomColor = System.Drawing.Color.Black;
            this.fldCurrentStatus.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldCurrentStatus.Border.LeftColor = System.Drawing.Color.Black;
            this.fldCurrentStatus.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldCurrentStatus.Border.RightColor = System.Drawing.Color.Black;
            this.fldCurrentStatus.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldCurrentStatus.Border.TopColor = System.Drawing.Color.Black;
            this.fldCurrentStatus.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldCurrentStatus.Height = 0.1875F;
            this.fldCurrentStatus.Left = 5.625F;
            this.fldCurrentStatus.Name = "fldCurrentStatus";
            resources.ApplyResources(this.fldCurrentStatus, "fldCurrentStatus");
            this.fldCurrentStatus.Text = null;
            this.fldCurrentStatus.Top = 0.1875F;
            this.fldCurrentStatus.Width = 1.84F;
            // 
            // fldClearMessages
            // 
            this.fldClearMessages.Border.BottomColor = System.Drawing.Color.Black;
            this.fldClearMessages.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldClearMessages.Border.LeftColor = System.Drawing.Color.Black;
            this.fldClearMessages.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldClearMessages.Border.RightColor = System.Drawing.Color.Black;
            this.fldClearMessages.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldClearMessages.Border.TopColor = System.Drawing.Color.Black;
            this.fldClearMessages.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldClearMessages.Height = 0.1875F;
            this.fldClearMessages.Left = 5.63F;
            this.fldClearMessages.Name = "fldClearMessages";
            resources.ApplyResources(this.fldClearMessages, "fldClearMessages");
            this.fldClearMessages.Text = null;
            this.fldClearMessages.Top = 0F;
            this.fldClearMessages.Width = 1.5625F;
            // 
            // lblMessages
            // 
            this.lblMessages.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMessages.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMessages.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMessages.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMessages.Border.RightColor = System.Drawing.Color.Black;
            this.lblMessages.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMessages.Border.TopColor = System.Drawing.Color.Black;
            this.lblMessages.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMessages.Height = 0.188F;
            this.lblMessages.HyperLink = null;
            this.lblMessages.Left = 0F;
            this.lblMessages.Name = "lblMessages";
            resources.ApplyResources(this.lblMessages, "lblMessages");
            this.lblMessages.Top = 0.5F;
            this.lblMessages.Width = 1.5F;
            // 
            // lblNoActiveMessages
            // 
            this.lblNoActiveMessages.Border.BottomColor = System.Drawing.Color.Black;
            this.lblNoActiveMessages.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblNoActiveMessages.Border.LeftColor = System.Drawing.Color.Black;
            this.lblNoActiveMessages.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblNoActiveMessages.Border.RightColor = System.Drawing.Color.Black;
            this.lblNoActiveMessages.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblNoActiveMessages.Border.TopColor = System.Drawing.Color.Black;
            this.lblNoActiveMessages.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblNoActiveMessages.Height = 0.1875F;
            this.lblNoActiveMessages.HyperLink = null;
            this.lblNoActiveMessages.Left = 0.25F;
            this.lblNoActiveMessages.Name = "lblNoActiveMessages";
            resources.ApplyResources(this.lblNoActiveMessages, "lblNoActiveMessages");
            this.lblNoActiveMessages.Top = 0.75F;
            this.lblNoActiveMessages.Width = 3.5F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblInteractionDate,
            this.lblEnteredBy,
            this.lblCurrentStatus,
            this.lblClearFactoryMessages,
            this.fldInteractionDate,
            this.fldEnteredBy,
            this.fldCurrentStatus,
            this.fldClearMessages,
            this.lblMessages,
            this.lblNoActiveMessages});
            this.detail.Height = 1.083333F;
            this.detail.Name = "detail";
            // 
            // groupHeader1
            // 
            this.groupHeader1.Height = 0.01F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0.15F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // HeaderSubReport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
            "ont-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
            "ic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblInteractionDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEnteredBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCurrentStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClearFactoryMessages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldInteractionDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldEnteredBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCurrentStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldClearMessages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMessages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNoActiveMessages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
