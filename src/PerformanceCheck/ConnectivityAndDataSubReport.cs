/*
 * Lays out a subreport section of performance-check data about connectivity and accessories, taken
 * from the entries stored under keys 0 and 19. The constructor picks up those two entries, and
 * HasData tells whether any row would print. When the report starts, the handler sets the heading
 * and then builds two newline-separated strings, one of labels and one of values, adding one line
 * to each for every flag or status it shows. The two strings go into side-by-side text boxes, so
 * line N of the labels sits beside line N of the values.
 */
using System;
using System.Collections.Generic;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
    internal class ConnectivityAndDataSubReport : SectionReport, IPerformanceCheckSubReport
	{
        /// <summary>
        /// Null when the data has no key 0, and every use checks for null first; the same holds for
        /// _code19 with key 19.
        /// </summary>
        private PerformanceCheckCode0 _code0;
        private PerformanceCheckCode19 _code19;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        public GrapeCity.ActiveReports.SectionReportModel.Label lblHeading;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblSpacer;
        /// <summary>
        /// Filled only together with txtLabels and with the same number of lines, so the two
        /// columns stay aligned row by row.
        /// </summary>
        public GrapeCity.ActiveReports.SectionReportModel.TextBox txtValues;
        public GrapeCity.ActiveReports.SectionReportModel.TextBox txtLabels;
        
        #region Setup/Init

        /// <summary>
        /// Used by the public constructor through this(), so the layout exists before _code0 and
        /// _code19 are set.
        /// </summary>
        private ConnectivityAndDataSubReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the private constructor first so the controls exist. A missing key leaves its field
        /// null. An entry under key 0 or 19 that is not the expected type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public ConnectivityAndDataSubReport(DataContainers.PerformanceCheckData data) : this()
        {
            if (data.PerformanceCheckCodes.ContainsKey(0))
            {
                _code0 = (PerformanceCheckCode0)data.PerformanceCheckCodes[0];
            }
            if (data.PerformanceCheckCodes.ContainsKey(19))
            {
                _code19 = (PerformanceCheckCode19)data.PerformanceCheckCodes[19];
            }
        }
        #endregion

        #region IPerformanceCheckSubReport Properties and Methods

        /// <summary>
        /// Tests the same conditions that ComponentsDetectedSubReport_ReportStart_1 uses to add
        /// rows, so true means at least one row will be written. A condition added to one place and
        /// not the other would break this link.
        /// </summary>
        public bool HasData
        {
            get
            {
                bool retVal = false;

                if (_code0 != null)
                {
                    // The modem counts only when EnableModemStatus holds, which means a modem was
                    // detected and its status code is set.
                    if (this.EnableModemStatus(_code0) ||
                        _code0.AccessoryStatus.BlueToothConnectionPresent ||
                        _code0.AccessoryStatus.SDCardIsFull ||
                        _code0.AccessoryStatus.PulseOxGoodStudy1Day)
                    {
                        retVal = true;
                    }
                }
                if (_code19 != null)
                {
                    if (_code19.AccessoriesStatus.BluetoothConnection ||
                        _code19.AccessoriesStatus.MicroSDCardIsFull)
                    {
                        retVal = true;
                    }
                }
                return retVal;
            }
        }

        #endregion
        #region Event Handlers

        /// <summary>
        /// Subscribed to ReportStart in InitializeComponent. The heading is set before the HasData
        /// check, so it prints even when the early return leaves both text boxes unfilled and not
        /// made visible here.
        /// </summary>
        private void ComponentsDetectedSubReport_ReportStart_1(object sender, EventArgs e)
        {
            // Setup the Report heading
            this.lblHeading.Text = Properties.Resources.PerformanceCheck_ConnectivityTitle;
            if (!HasData)
            {
                return;
            }
            System.Text.StringBuilder combinedLabels = new System.Text.StringBuilder();
            System.Text.StringBuilder combinedValues = new System.Text.StringBuilder();

            // Each row appends this separator to both builders, so their line counts always match.
            // A row appended to only one builder would shift every later value against its label.
            string newLineSeperator = "\n";
            
            if (_code0 != null)
            {

                if (EnableModemStatus(_code0))
                {
                    string modemStatus = string.Empty;
                    // When both the status type and the status code are Unknown, one Unknown text
                    // is shown instead of a repeated "type: code" pair.
                    if (_code0.ModemCallStatus.ModemcallStatusType != null && 
                        _code0.ModemCallStatus.ModemCallStatusCode != null && 
                        _code0.ModemCallStatus.ModemCallStatusCode.Value == CallStatusCode.Unknown && 
                        _code0.ModemCallStatus.ModemcallStatusType.Value == CallStatusType.Unknown)
                    {
                        modemStatus = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources.Unknown;
                    }
                    else
                    {
                        // The type prefix is optional. For example, a FailNetwork type with a
                        // NetworkError code gives the FailNetwork text, then ": ", then the
                        // NetworkError text; a null type gives just the code text.
                        if (_code0.ModemCallStatus.ModemcallStatusType != null)
                        {
                            modemStatus = modemStatus + GetCallStatusType(_code0.ModemCallStatus.ModemcallStatusType.Value) + ": ";
                        }
                        
                        // Reading .Value is guarded by EnableModemStatus, which already required
                        // ModemCallStatusCode to be non-null before this branch runs.
                        modemStatus += GetCallStatusCode(_code0.ModemCallStatus.ModemCallStatusCode.Value );
                    }

                    combinedLabels.Append(Properties.Resources.PerformanceCheck_ConnectivityModemStatus);
                    combinedLabels.Append(newLineSeperator);
                    combinedValues.Append(modemStatus);
                    combinedValues.Append(newLineSeperator);
                }

                // Connectivity Check
                if (_code0.AccessoryStatus.BlueToothConnectionPresent)
                {
                    // Rows are added only when the flag is true, so the value passed to
                    // GetBooleanYesNoString here is always true; the same holds for the SD card
                    // and oximetry rows below.
                    combinedLabels.Append(Properties.Resources.PerformanceCheck_ConnectivityBluetooth);
                    combinedLabels.Append(newLineSeperator);
                    combinedValues.Append(PerformanceCheckReportHelper.GetBooleanYesNoString(_code0.AccessoryStatus.BlueToothConnectionPresent));
                    combinedValues.Append(newLineSeperator);
                }

                // Micro SD Card
                if (_code0.AccessoryStatus.SDCardIsFull)
                {
                    combinedLabels.Append(Properties.Resources.PerformanceCheck_ConnectivitySDCardFull);
                    combinedLabels.Append(newLineSeperator);
                    combinedValues.Append(PerformanceCheckReportHelper.GetBooleanYesNoString(_code0.AccessoryStatus.SDCardIsFull));
                    combinedValues.Append(newLineSeperator);
                }

                // OximetryStudy1Day
                if (_code0.AccessoryStatus.PulseOxGoodStudy1Day)
                {
                    combinedLabels.Append(Properties.Resources.PerformanceCheck_ConnectivityOximetryStudy);
                    combinedLabels.Append(newLineSeperator);
                    combinedValues.Append(PerformanceCheckReportHelper.GetBooleanYesNoString(_code0.AccessoryStatus.PulseOxGoodStudy1Day));
                    combinedValues.Append(newLineSeperator);
                }
            }
            // Code 19 rows come after the code 0 rows. If both entries flag Bluetooth, two
            // Bluetooth rows with the same label appear.
            if (_code19 != null)
            {
                // Connectivity Check
                if (_code19.AccessoriesStatus.BluetoothConnection)
                {
                    combinedLabels.Append(Properties.Resources.PerformanceCheck_ConnectivityBluetooth);
                    combinedLabels.Append(newLineSeperator);
                    combinedValues.Append(PerformanceCheckReportHelper.GetBooleanYesNoString(_code19.AccessoriesStatus.BluetoothConnection));
                    combinedValues.Append(newLineSeperator);
                }

                // Micro SD Card
                if (_code19.AccessoriesStatus.MicroSDCardIsFull)
                {
                    combinedLabels.Append(Properties.Resources.PerformanceCheck_ConnectivityMicroSDCardFull);
                    combinedLabels.Append(newLineSeperator);
                    combinedValues.Append(PerformanceCheckReportHelper.GetBooleanYesNoString(_code19.AccessoriesStatus.MicroSDCardIsFull));
                    combinedValues.Append(newLineSeperator);
                }
            }
            // Both builders grow in step, so they are either both empty or both non-empty. After
            // HasData is true, this check always passes.
            if (combinedLabels.Length > 0 && combinedValues.Length > 0)
            {
                this.txtLabels.Text = combinedLabels.ToString();
                this.txtValues.Text = combinedValues.ToString();
                this.txtLabels.Visible = true;
                this.txtValues.Visible = true;
            }
        }
        #endregion

        /// <summary>
        /// Returns true only when ModemDetected is set and ModemCallStatusCode has a value. A null
        /// ModemcallStatusType does not block it, so the modem row can show a code without a type
        /// prefix.
        /// </summary>
        private bool EnableModemStatus(PerformanceCheckCode0 code)
        {
            bool isCodeSet = false;
            if (code.ModemCallStatus.ModemDetected)
            {
                if (code.ModemCallStatus.ModemCallStatusCode != null)
                {
                    isCodeSet = true;
                }
            }
            else
            {
                isCodeSet = false;
            }
            return isCodeSet;
        }

        #region Conversion methods

        /// <summary>
        /// Turns a call status type into its resource text. Any value not listed,
        /// CallStatusType.Unknown included, falls to the default and gives the generic Unknown
        /// text.
        /// </summary>
        private string GetCallStatusType(CallStatusType statusType)
        {


            switch (statusType)
            {
                case CallStatusType.InProgress:
                    {
                        return Properties.Resources.CallStatusType_InProgress;
                    }
                case CallStatusType.FailNetwork:
                    {
                        return Properties.Resources.CallStatusType_FailNetwork;
                    }
                case CallStatusType.FailRTP:
                    {
                        return Properties.Resources.CallStatusType_FailRTP;
                    }
                case CallStatusType.FailEncore:
                    {
                        return Properties.Resources.CallStatusType_FailEncore;
                    }
                case CallStatusType.FailInternal:
                    {
                        return Properties.Resources.CallStatusType_FailInternal;
                    }
                default:
                    {
                        return Properties.Resources.Unknown;
                    }
            }
        }

        /// <summary>
        /// Turns a call status code into its matching resource text, one case for each listed
        /// value. Any other value, CallStatusCode.Unknown included, returns the generic Unknown
        /// text.
        /// </summary>
        private string GetCallStatusCode(CallStatusCode statusCode)
        {
            switch (statusCode)
            {
                case CallStatusCode.Connecting: return Properties.Resources.CallStatusCode_Connecting;
                case CallStatusCode.Connected: return Properties.Resources.CallStatusCode_Connected;
                case CallStatusCode.InConversation: return Properties.Resources.CallStatusCode_InConversation;
                case CallStatusCode.CallCompleted: return Properties.Resources.CallStatusCode_CallCompleted;
                case CallStatusCode.PoweringUpRadio: return Properties.Resources.CallStatusCode_PoweringUpRadio;
                case CallStatusCode.NoDataConnection: return Properties.Resources.CallStatusCode_NoDataConnection;
                case CallStatusCode.ConnectionAttemptedWithNoNetwork: return Properties.Resources.CallStatusCode_ConnectionAttemptedWithNoNetwork;
                case CallStatusCode.NetworkError: return Properties.Resources.CallStatusCode_NetworkError;
                case CallStatusCode.ConnectionTerminated: return Properties.Resources.CallStatusCode_ConnectionTerminated;
                case CallStatusCode.TimedOutWaitingForCommandFromEA: return Properties.Resources.CallStatusCode_TimedOutWaitingForCommandFromEA;
                case CallStatusCode.FailedRTPChallenge: return Properties.Resources.CallStatusCode_FailedRTPChallenge;
                case CallStatusCode.IncorrectRTPCRC: return Properties.Resources.CallStatusCode_IncorrectRTPCRC;
                case CallStatusCode.IncorrectRTPVersion: return Properties.Resources.CallStatusCode_IncorrectRTPVersion;
                case CallStatusCode.InvalidRTPMsgType: return Properties.Resources.CallStatusCode_InvalidRTPMsgType;
                case CallStatusCode.InvalidRTPMsgFormat: return Properties.Resources.CallStatusCode_InvalidRTPMsgFormat;
                case CallStatusCode.FaultyResponse: return Properties.Resources.CallStatusCode_FaultyResponse;
                case CallStatusCode.ActiveButSerialNumbersDontMatchPatient: return Properties.Resources.CallStatusCode_ActiveButSerialNumbersDontMatchPatient;
                case CallStatusCode.NeverInPrescriptionOrDecommissioned: return Properties.Resources.CallStatusCode_NeverInPrescriptionOrDecommissioned;
                case CallStatusCode.TooBusy: return Properties.Resources.CallStatusCode_TooBusy;
                case CallStatusCode.ModemNotConfigured: return Properties.Resources.CallStatusCode_ModemNotConfigured;
                case CallStatusCode.CantReadSIMCard: return Properties.Resources.CallStatusCode_CantReadSIMCard;
                case CallStatusCode.SIMDoesntMatchTheOneModemWasBuiltWith: return Properties.Resources.CallStatusCode_SIMDoesntMatchTheOneModemWasBuiltWith;
                case CallStatusCode.SIMisPINLocked: return Properties.Resources.CallStatusCode_SIMisPINLocked;
                default:
                    {
                        return Properties.Resources.Unknown;
                    }
            }
        }

        #endregion

        #region Designer generated code

        /// <summary>
        /// Adds nothing of its own and only passes disposal on to SectionReport.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the single detail section. The heading sits at the top, and both text boxes start
        /// at 0.25 below it: labels at left 0.25 with width 4.125, and values at left 4.875 with
        /// width 2.525. The detail can shrink, and the ReportStart subscription at the end is what
        /// makes the fill handler run.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConnectivityAndDataSubReport));
            this.lblHeading = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblSpacer = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtValues = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtLabels = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLabels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblHeading
            // 
            this.lblHeading.Border.BottomColor = System.Drawing.Color.Black;
            this.lblHeading.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblHeading.Border.LeftColor = System.Drawing.Color.Black;
            this.lblHeading.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblHeading.Border.RightColor = System.Drawing.Color.Black;
            this.lblHeading.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblHeading.Border.TopColor = System.Drawing.Color.Black;
            this.lblHeading.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblHeading, "lblHeading");
            this.lblHeading.Height = 0.198F;
            this.lblHeading.HyperLink = null;
            this.lblHeading.Left = 0F;
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Top = 0F;
            this.lblHeading.Width = 3F;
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
            this.lblSpacer.Top = 0.45F;
            this.lblSpacer.Width = 1F;
            // 
            // txtValues
            // 
            this.txtValues.Border.BottomColor = System.Drawing.Color.Black;
            this.txtValues.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtValues.Border.LeftColor = System.Drawing.Color.Black;
            this.txtValues.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtValues.Border.RightColor = System.Drawing.Color.Black;
            this.txtValues.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtValues.Border.TopColor = System.Drawing.Color.Black;
            this.txtValues.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtValues, "txtValues");
            this.txtValues.DistinctField = null;
            this.txtValues.Height = 0.1875F;
            this.txtValues.Left = 4.875F;
            this.txtValues.Name = "txtValues";
            this.txtValues.OutputFormat = resources.GetString("txtValues.OutputFormat");
            this.txtValues.SummaryGroup = null;
            this.txtValues.Top = 0.25F;
            this.txtValues.Width = 2.525F;
            // 
            // txtLabels
            // 
            this.txtLabels.Border.BottomColor = System.Drawing.Color.Black;
            this.txtLabels.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtLabels.Border.LeftColor = System.Drawing.Color.Black;
            this.txtLabels.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtLabels.Border.RightColor = System.Drawing.Color.Black;
            this.txtLabels.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtLabels.Border.TopColor = System.Drawing.Color.Black;
            this.txtLabels.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtLabels, "txtLabels");
            this.txtLabels.DistinctField = null;
            this.txtLabels.Height = 0.1875F;
            this.txtLabels.Left = 0.25F;
            this.txtLabels.Name = "txtLabels";
            this.txtLabels.OutputFormat = resources.GetString("txtLabels.OutputFormat");
            this.txtLabels.SummaryGroup = null;
            this.txtLabels.Top = 0.25F;
            this.txtLabels.Width = 4.125F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblHeading,
            this.lblSpacer,
            this.txtValues,
            this.txtLabels});
            this.detail.Height = 1.5625F;
            this.detail.Name = "detail";
            // 
            // ConnectivityAndDataSubReport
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
            this.ReportStart += new System.EventHandler(this.ComponentsDetectedSubReport_ReportStart_1);
            ((System.ComponentModel.ISupportInitialize)(this.lblHeading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLabels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
