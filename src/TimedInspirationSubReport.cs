/*
 * Builds a printable sub-report line showing the inspiratory time from a performance check, or N/A
 * when the ventilation mode makes a timed value meaningless. The data constructor collects codes
 * 18, 13 and 11. HasData is true only when all three are present. ReportStart decides the text
 * from code 11's vent mode and code 18's backup breath setting, and takes the number itself from
 * code 13.
 */
using System;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.Extensibility;
using GrapeCity.ActiveReports.SectionReportModel;

using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck;

namespace Zentevik.Obtedex.ActiveReports.Interaction
{
  namespace PerformanceCheck
  {
    /// <summary>
    /// Summary description for TimedInspirationSubReport.
    /// </summary>
    public class TimedInspirationSubReport : SectionReport, IPerformanceCheckSubReport
    {
      /// <summary>
      /// Each code is set only when the data holds its key (18, 13 or 11); a missing key leaves it
      /// null.
      /// </summary>
      PerformanceCheckCode18 _code18;
      PerformanceCheckCode13 _code13;
      PerformanceCheckCode11 _code11;

      public TimedInspirationSubReport()
      {
        InitializeComponent();
      }

      public TimedInspirationSubReport(PerformanceCheckData data) : this()
      {
        //Only create report if required data is available
        if (data.PerformanceCheckCodes.ContainsKey(18))
        {
          _code18 = (PerformanceCheckCode18)data.PerformanceCheckCodes[18];
        }
        if (data.PerformanceCheckCodes.ContainsKey(13))
        {
          _code13 = (PerformanceCheckCode13)data.PerformanceCheckCodes[13];
        }
        if (data.PerformanceCheckCodes.ContainsKey(11))
        {
          _code11 = (PerformanceCheckCode11)data.PerformanceCheckCodes[11];
        }
      }

      /// <summary>
      /// ReportStart dereferences all three codes, so it relies on this being true.
      /// </summary>
      public bool HasData { get { return _code18 != null && _code13 != null && _code11 != null; } }
      #region ActiveReports Designer generated code
      private Detail detail;
      private Label lblTimedInspirationTitle;
      private Label lblTimedInspiration;
      private TextBox txtTimedInspiration;

      /// <summary>
      /// The title and the row label both receive the same resource text. The value starts as null
      /// and any matching mode rule sets it to N/A. Because every rule sets the same value, their
      /// order does not change the result.
      /// </summary>
      private void TimedInspirationSubReport_ReportStart(object sender, EventArgs e)
      {
        lblTimedInspirationTitle.Text = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources.TimedInspirationParamName;
        lblTimedInspiration.Text = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources.TimedInspirationParamName;

        string inspTimeString = null;//blank
        float inspiratoryTime;

        //N/A
        if (_code11.VentMode == PerformanceCheckCode11.VentModes.PC_S ||
            _code11.VentMode == PerformanceCheckCode11.VentModes.PC_CSV)
        {
          inspTimeString = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources.NA;
        }
        if (_code18.BackupBreath == PerformanceCheckCode18.BackupBreathVals.None && _code11.VentMode == PerformanceCheckCode11.VentModes.CPAP)
        {//Backup Breath == 'None' &&  DisplayMode == "CPAP" then display "N/A" instead of the number
          inspTimeString = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources.NA;
        }
        // Spont_CSV is N/A only for backup breath None or Timed; other backup values fall through
        // to the timed number.
        if (_code11.VentMode == PerformanceCheckCode11.VentModes.Spont_CSV)
        {
          if (_code18.BackupBreath == PerformanceCheckCode18.BackupBreathVals.None || _code18.BackupBreath == PerformanceCheckCode18.BackupBreathVals.Timed)
          {
            inspTimeString = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources.NA;
          }
        }

        // Null here means no N/A rule matched. For example, an InspiratoryTime of 1.2 yields
        // "1.2", a space and the Seconds resource, with the number formatted by the current
        // culture. A missing time still falls back to N/A.
        if (string.IsNullOrEmpty(inspTimeString))
        {
          if(_code13.InspiratoryTime != null)
          {
            inspiratoryTime = _code13.InspiratoryTime.Value;
            inspTimeString = inspiratoryTime.ToString() + " " + Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources.Seconds;
          }
          else
          {
            inspTimeString = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources.NA;
          }
        }

        txtTimedInspiration.Text = inspTimeString;
      }
      /// <summary>
      /// The Name strings below use InspiratoryTime wording (for example lblInspiratoryTimeTitle)
      /// rather than the field names, so any lookup by name must use these strings.
      /// </summary>
      private void InitializeComponent()
      {
        System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TimedInspirationSubReport));
        this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
        this.lblTimedInspirationTitle = new GrapeCity.ActiveReports.SectionReportModel.Label();
        this.lblTimedInspiration = new GrapeCity.ActiveReports.SectionReportModel.Label();
        this.txtTimedInspiration = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        ((System.ComponentModel.ISupportInitialize)(this.lblTimedInspirationTitle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblTimedInspiration)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTimedInspiration)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // detail
        // 
        this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblTimedInspirationTitle,
            this.lblTimedInspiration,
            this.txtTimedInspiration});
        this.detail.Height = 0.5520834F;
        this.detail.Name = "detail";
        // 
        // lblTimedInspirationTitle
        // 
        this.lblTimedInspirationTitle.Height = 0.2F;
        this.lblTimedInspirationTitle.HyperLink = null;
        this.lblTimedInspirationTitle.Left = 0.05200005F;
        this.lblTimedInspirationTitle.Name = "lblInspiratoryTimeTitle";
        this.lblTimedInspirationTitle.Style = "font-family: Tahoma; font-size: 8.25pt; font-weight: bold";
        this.lblTimedInspirationTitle.Text = "XInspiratory Time";
        this.lblTimedInspirationTitle.Top = 0F;
        this.lblTimedInspirationTitle.Width = 7.385F;
        // 
        // lblTimedInspiration
        // 
        this.lblTimedInspiration.Height = 0.2F;
        this.lblTimedInspiration.HyperLink = null;
        this.lblTimedInspiration.Left = 0.25F;
        this.lblTimedInspiration.Name = "lblInspiratoryTime";
        this.lblTimedInspiration.Style = "font-family: Tahoma; font-size: 8.25pt";
        this.lblTimedInspiration.Text = "xInspiratory Time";
        this.lblTimedInspiration.Top = 0.271F;
        this.lblTimedInspiration.Width = 5.24F;
        // 
        // txtTimedInspiration
        // 
        this.txtTimedInspiration.Height = 0.2F;
        this.txtTimedInspiration.Left = 5.75F;
        this.txtTimedInspiration.Name = "txtInspiratoryTime";
        this.txtTimedInspiration.Style = "font-family: Tahoma; font-size: 8.25pt; text-align: right";
        this.txtTimedInspiration.Text = "xInspiratory Time";
        this.txtTimedInspiration.Top = 0.271F;
        this.txtTimedInspiration.Width = 1.65F;
        // 
        // TimedInspirationSubReport
        // 
        this.MasterReport = false;
        this.PageSettings.PaperHeight = 11F;
        this.PageSettings.PaperWidth = 8.5F;
        this.PrintWidth = 7.5F;
        this.Sections.Add(this.detail);
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fon" +
                    "t-size: 10pt; color: Black", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
        this.ReportStart += new System.EventHandler(this.TimedInspirationSubReport_ReportStart);
        ((System.ComponentModel.ISupportInitialize)(this.lblTimedInspirationTitle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblTimedInspiration)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTimedInspiration)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

      }

      #endregion
      protected override void Dispose(bool disposing)
      {
        // Adds no cleanup of its own beyond the base report's disposal.
        base.Dispose(disposing);
      }
    }
  }
}
