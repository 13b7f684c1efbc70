/*
 * Builds a one-section ActiveReports sub report that shows the schedule and text of one patient
 * message. The public constructor first chains to the private one, which runs the designer-built
 * InitializeComponent to create and lay out the labels and text boxes in the detail section. It
 * then fills the value text boxes from the message. The message text depends on the message's
 * runtime subtype: canned messages are looked up in resources by ID, custom messages supply their
 * own text, and any other subtype leaves the field with the null text set by the designer.
 */
namespace Zentevik.Obtedex.ActiveReports.Interaction.PatientMessages
{
    using global::Zentevik.Obtedex.ActiveReports.DataContainers.PatientMessages;
    using GrapeCity.ActiveReports;

    /// <summary>
    /// Sub report containing an overview of a single patient message
    /// </summary>
    internal class SingleMessageSubReport : GrapeCity.ActiveReports.SectionReport
    {
        #region ActiveReports Controls

        /// <summary>
        /// Detail section of the report
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;

        /// <summary>
        /// Displays the first date on which the message was shown.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label llbFirstDisplayDate;

        /// <summary>
        /// Displays the frequency in which the message is to be shown
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label lblDisplayFrequence;

        /// <summary>
        /// Displays the number of times the message is to be shown.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label lblNumberOfTimes;

        /// <summary>
        /// Displays the expected end date of the messages.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label lblEndDate;

        /// <summary>
        /// Displays the value of the expected end date of the message
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox fldEndDate;

        /// <summary>
        /// Displays the value of the number of times the message is to be shown
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox fldNumberOfTimes;

        /// <summary>
        /// Displays the value of the display frequency of the message
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox fldFrequency;

        /// <summary>
        /// Displays the first date on which the message is to be shown
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox fldDisplayDate;

        /// <summary>
        /// Displays the patient message
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label lblMessage;

        /// <summary>
        /// Displays the patient message text
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox fldMessage;
        #endregion

        #region Constructor/Destructor

        /// <summary>
        /// Prevents a default instance of the SingleMessageSubReport class from being created.
        /// </summary>
        private SingleMessageSubReport()
        {
            // This must run before any field is used, because it creates every control. The public
            // constructor only writes text after this call returns.
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the SingleMessageSubReport class.
        /// </summary>
        /// <param name="baseMessage">Message containing the information to be displayed in the sub report</param>
        public SingleMessageSubReport(PatientBaseMessage baseMessage)
            : this()
        {
            // The short date follows the current culture's short date pattern, so the same message
            // prints differently under different cultures.
            this.fldDisplayDate.Text = baseMessage.EffectiveDate.ToShortDateString();
            // The frequency is shown as a localized resource string. A missing key gives null from
            // GetString, so the field prints blank.
            this.fldFrequency.Text = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources.ResourceManager.GetString(baseMessage.RecurrenceIntervalTranslationKey);
            // The count is formatted with the current culture, matching the date fields above.
            this.fldNumberOfTimes.Text = baseMessage.RecurrenceCount.ToString(System.Globalization.CultureInfo.CurrentCulture);
            this.fldEndDate.Text = baseMessage.ExpectedEndDate.ToShortDateString();

            // The subtype check decides where the message text comes from. A canned message only
            // carries an ID, not its text.
            PatientCannedMessage cannedMessage = baseMessage as PatientCannedMessage;
            if (cannedMessage != null)
            {
                // The resource key is the prefix plus the ID, so MessageID 7 reads the resource
                // "DCM_MSGID_7".
                string messageText = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources.ResourceManager.GetString("DCM_MSGID_" + cannedMessage.MessageID);
                // For preemptive messages, the resource text is a format string whose {0} receives
                // the effective date. The resource must exist here, since string.Format throws on
                // a null format.
                this.fldMessage.Text = cannedMessage.PreemptiveMessage ? string.Format(messageText, cannedMessage.EffectiveDate.ToShortDateString()) : messageText;
                // Returning here keeps a canned message from reaching the custom-message branch
                // below.
                return;
            }

            PatientCustomMessage customMessage = baseMessage as PatientCustomMessage;
            if (customMessage != null)
            {
                // Custom text is shown as stored, with no resource lookup or formatting.
                this.fldMessage.Text = customMessage.MessageText;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True to free managed resources also</param>
        protected override void Dispose(bool disposing)
        {
            // This only defers to the base report; the class holds no extra resources of its own.
            base.Dispose(disposing);
        }
        #endregion

        #region ActiveReports Designer generated code
        /// <summary>
        /// Required method for Designer support.
        /// Needs to be here to hook up events.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SingleMessageSubReport));
            this.llbFirstDisplayDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblDisplayFrequence = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblNumberOfTimes = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblEndDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldEndDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fldNumberOfTimes = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fldFrequency = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fldDisplayDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblMessage = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldMessage = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            ((System.ComponentModel.ISupportInitialize)(this.llbFirstDisplayDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisplayFrequence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumberOfTimes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldNumberOfTimes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldDisplayDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // llbFirstDisplayDate
            // 
            this.llbFirstDisplayDate.Border.BottomColor = System.Drawing.Color.Black;
            this.llbFirstDisplayDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.llbFirstDisplayDate.Border.LeftColor = System.Drawing.Color.Black;
            this.llbFirstDisplayDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.llbFirstDisplayDate.Border.RightColor = System.Drawing.Color.Black;
            this.llbFirstDisplayDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.llbFirstDisplayDate.Border.TopColor = System.Drawing.Color.Black;
            this.llbFirstDisplayDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.llbFirstDisplayDate.Height = 0.1875F;
            this.llbFirstDisplayDate.HyperLink = null;
            this.llbFirstDisplayDate.Left = 0.13F;
            this.llbFirstDisplayDate.Name = "llbFirstDisplayDate";
            resources.ApplyResources(this.llbFirstDisplayDate, "llbFirstDisplayDate");
            this.llbFirstDisplayDate.Top = 0F;
            this.llbFirstDisplayDate.Width = 1.9F;
            // 
            // lblDisplayFrequence
            // 
            this.lblDisplayFrequence.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDisplayFrequence.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblDisplayFrequence.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDisplayFrequence.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblDisplayFrequence.Border.RightColor = System.Drawing.Color.Black;
            this.lblDisplayFrequence.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblDisplayFrequence.Border.TopColor = System.Drawing.Color.Black;
            this.lblDisplayFrequence.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblDisplayFrequence.Height = 0.1875F;
            this.lblDisplayFrequence.HyperLink = null;
            this.lblDisplayFrequence.Left = 0.13F;
            this.lblDisplayFrequence.Name = "lblDisplayFrequence";
            resources.ApplyResources(this.lblDisplayFrequence, "lblDisplayFrequence");
            this.lblDisplayFrequence.Top = 0.19F;
            this.lblDisplayFrequence.Width = 1.9F;
            // 
            // lblNumberOfTimes
            // 
            this.lblNumberOfTimes.Border.BottomColor = System.Drawing.Color.Black;
            this.lblNumberOfTimes.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblNumberOfTimes.Border.LeftColor = System.Drawing.Color.Black;
            this.lblNumberOfTimes.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblNumberOfTimes.Border.RightColor = System.Drawing.Color.Black;
            this.lblNumberOfTimes.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblNumberOfTimes.Border.TopColor = System.Drawing.Color.Black;
            this.lblNumberOfTimes.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblNumberOfTimes.Height = 0.188F;
            this.lblNumberOfTimes.HyperLink = null;
            this.lblNumberOfTimes.Left = 3.75F;
            this.lblNumberOfTimes.Name = "lblNumberOfTimes";
            resources.ApplyResources(this.lblNumberOfTimes, "lblNumberOfTimes");
            this.lblNumberOfTimes.Top = 0.19F;
            this.lblNumberOfTimes.Width = 1.8F;
            // 
            // lblEndDate
            // 
            this.lblEndDate.Border.BottomColor = System.Drawing.Color.Black;
            this.lblEndDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEndDate.Border.LeftColor = System.Drawing.Color.Black;
            this.lblEndDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEndDate.Border.RightColor = System.Drawing.Color.Black;
            this.lblEndDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEndDate.Border.TopColor = System.Drawing.Color.Black;
            this.lblEndDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEndDate.Height = 0.1875F;
            this.lblEndDate.HyperLink = null;
            this.lblEndDate.Left = 3.75F;
            this.lblEndDate.Name = "lblEndDate";
            resources.ApplyResources(this.lblEndDate, "lblEndDate");
            this.lblEndDate.Top = 0F;
            this.lblEndDate.Width = 1.8F;
            // 
            // fldEndDate
            // 
            this.fldEndDate.Border.BottomColor = System.Drawing.Color.Black;
            this.fldEndDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldEndDate.Border.LeftColor = System.Drawing.Color.Black;
            this.fldEndDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldEndDate.Border.RightColor = System.Drawing.Color.Black;
            this.fldEndDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldEndDate.Border.TopColor = System.Drawing.Color.Black;
            this.fldEndDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldEndDate.Height = 0.188F;
            this.fldEndDate.Left = 5.55F;
            this.fldEndDate.Name = "fldEndDate";
            resources.ApplyResources(this.fldEndDate, "fldEndDate");
            this.fldEndDate.Text = null;
            this.fldEndDate.Top = 0F;
            this.fldEndDate.Width = 1.5F;
            // 
            // fldNumberOfTimes
            // 
            this.fldNumberOfTimes.Border.BottomColor = System.Drawing.Color.Black;
            this.fldNumberOfTimes.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldNumberOfTimes.Border.LeftColor = System.Drawing.Color.Black;
            this.fldNumberOfTimes.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldNumberOfTimes.Border.RightColor = System.Drawing.Color.Black;
            this.fldNumberOfTimes.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldNumberOfTimes.Border.TopColor = System.Drawing.Color.Black;
            this.fldNumberOfTimes.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldNumberOfTimes.Height = 0.188F;
            this.fldNumberOfTimes.Left = 5.55F;
            this.fldNumberOfTimes.Name = "fldNumberOfTimes";
            resources.ApplyResources(this.fldNumberOfTimes, "fldNumberOfTimes");
            this.fldNumberOfTimes.Text = null;
            this.fldNumberOfTimes.Top = 0.19F;
            this.fldNumberOfTimes.Width = 1.5F;
            // 
            // fldFrequency
            // 
            this.fldFrequency.Border.BottomColor = System.Drawing.Color.Black;
            this.fldFrequency.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldFrequency.Border.LeftColor = System.Drawing.Color.Black;
            this.fldFrequency.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldFrequency.Border.RightColor = System.Drawing.Color.Black;
            this.fldFrequency.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldFrequency.Border.TopColor = System.Drawing.Color.Black;
            this.fldFrequency.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldFrequency.Height = 0.188F;
            this.fldFrequency.Left = 2.03F;
            this.fldFrequency.Name = "fldFrequency";
            resources.ApplyResources(this.fldFrequency, "fldFrequency");
            this.fldFrequency.Text = null;
            this.fldFrequency.Top = 0.19F;
            this.fldFrequency.Width = 1.5F;
            // 
            // fldDisplayDate
            // 
            this.fldDisplayDate.Border.BottomColor = System.Drawing.Color.Black;
            this.fldDisplayDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldDisplayDate.Border.LeftColor = System.Drawing.Color.Black;
            this.fldDisplayDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldDisplayDate.Border.RightColor = System.Drawing.Color.Black;
            this.fldDisplayDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldDisplayDate.Border.TopColor = System.Drawing.Color.Black;
            this.fldDisplayDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldDisplayDate.Height = 0.1875F;
            this.fldDisplayDate.Left = 2.03F;
            this.fldDisplayDate.Name = "fldDisplayDate";
            resources.ApplyResources(this.fldDisplayDate, "fldDisplayDate");
            this.fldDisplayDate.Text = null;
            this.fldDisplayDate.Top = 0F;
            this.fldDisplayDate.Width = 1.5F;
            // 
            // lblMessage
            // 
            this.lblMessage.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMessage.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMessage.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMessage.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMessage.Border.RightColor = System.Drawing.Color.Black;
            this.lblMessage.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMessage.Border.TopColor = System.Drawing.Color.Black;
            this.lblMessage.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMessage.Height = 0.188F;
            this.lblMessage.HyperLink = null;
            this.lblMessage.Left = 0.125F;
            this.lblMessage.Name = "lblMessage";
            resources.ApplyResources(this.lblMessage, "lblMessage");
            this.lblMessage.Top = 0.38F;
            this.lblMessage.Width = 1.25F;
            // 
            // fldMessage
            // 
            this.fldMessage.Border.BottomColor = System.Drawing.Color.Black;
            this.fldMessage.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldMessage.Border.LeftColor = System.Drawing.Color.Black;
            this.fldMessage.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldMessage.Border.RightColor = System.Drawing.Color.Black;
            this.fldMessage.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldMessage.Border.TopColor = System.Drawing.Color.Black;
            this.fldMessage.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldMessage.Height = 0.1875F;
            this.fldMessage.Left = 1.375F;
            this.fldMessage.Name = "fldMessage";
            resources.ApplyResources(this.fldMessage, "fldMessage");
            this.fldMessage.Text = null;
            this.fldMessage.Top = 0.38F;
            this.fldMessage.Width = 5.6875F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.llbFirstDisplayDate,
            this.lblDisplayFrequence,
            this.lblNumberOfTimes,
            this.lblEndDate,
            this.fldEndDate,
            this.fldNumberOfTimes,
            this.fldFrequency,
            this.fldDisplayDate,
            this.lblMessage,
            this.fldMessage});
            this.detail.Height = 0.84375F;
            this.detail.Name = "detail";
            // 
            // SingleMessageSubReport
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.25F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
                        "; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.llbFirstDisplayDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDisplayFrequence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumberOfTimes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldNumberOfTimes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldDisplayDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
