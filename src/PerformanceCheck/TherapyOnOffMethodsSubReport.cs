/*
 * Renders a one-section sub-report that lists the ways therapy sessions were started and ended.
 * The constructor picks the performance-check entry keyed 1, falling back to key 10, and stores
 * it. HasData tells callers whether either was found. When the report starts, the handler sets
 * both headings, then turns each set start or end flag into a resource string. BuildMessage joins
 * each list into one text box line.
 */
using System;
using System.Text;
using System.Collections.Generic;
using GrapeCity.ActiveReports;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;
using T1CodeContainer=Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck.PerformanceCheckCode1;
using T10CodeContainer=Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck.PerformanceCheckCode10;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
  internal class TherapyOnOffMethodsSubReport : SectionReport, IPerformanceCheckSubReport
  {
    /// <summary>
    /// Stays null when the data has neither key 1 nor key 10, which makes HasData false and leaves
    /// both text boxes with their designer text.
    /// </summary>
    private T1CodeContainer _code1;

    #region "Form Designer"

    private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
    public GrapeCity.ActiveReports.SectionReportModel.Label lblHeading;
    public GrapeCity.ActiveReports.SectionReportModel.TextBox txtTherapyOnMethods;
    public GrapeCity.ActiveReports.SectionReportModel.Label lblHeading2;
    public GrapeCity.ActiveReports.SectionReportModel.TextBox txtTherapyOffMethods;
    private GrapeCity.ActiveReports.SectionReportModel.Label lblSpacer;

    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TherapyOnOffMethodsSubReport));
      this.lblHeading = new GrapeCity.ActiveReports.SectionReportModel.Label();
      this.txtTherapyOnMethods = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.lblHeading2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
      this.txtTherapyOffMethods = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.lblSpacer = new GrapeCity.ActiveReports.SectionReportModel.Label();
      this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
      ((System.ComponentModel.ISupportInitialize)(this.lblHeading)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtTherapyOnMethods)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblHeading2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtTherapyOffMethods)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).BeginInit();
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
      this.lblHeading.Height = 0.1875F;
      this.lblHeading.HyperLink = null;
      this.lblHeading.Left = 0F;
      this.lblHeading.Name = "lblHeading";
      this.lblHeading.Top = 0F;
      this.lblHeading.Width = 7.4F;
      // 
      // txtTherapyOnMethods
      // 
      this.txtTherapyOnMethods.Border.BottomColor = System.Drawing.Color.Black;
      this.txtTherapyOnMethods.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
      this.txtTherapyOnMethods.Border.LeftColor = System.Drawing.Color.Black;
      this.txtTherapyOnMethods.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
      this.txtTherapyOnMethods.Border.RightColor = System.Drawing.Color.Black;
      this.txtTherapyOnMethods.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
      this.txtTherapyOnMethods.Border.TopColor = System.Drawing.Color.Black;
      this.txtTherapyOnMethods.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
      resources.ApplyResources(this.txtTherapyOnMethods, "txtTherapyOnMethods");
      this.txtTherapyOnMethods.DistinctField = null;
      this.txtTherapyOnMethods.Height = 0.1875F;
      this.txtTherapyOnMethods.Left = 0.25F;
      this.txtTherapyOnMethods.Name = "txtTherapyOnMethods";
      this.txtTherapyOnMethods.OutputFormat = resources.GetString("txtTherapyOnMethods.OutputFormat");
      this.txtTherapyOnMethods.SummaryGroup = null;
      this.txtTherapyOnMethods.Top = 0.25F;
      this.txtTherapyOnMethods.Width = 7.15F;
      // 
      // lblHeading2
      // 
      this.lblHeading2.Border.BottomColor = System.Drawing.Color.Black;
      this.lblHeading2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
      this.lblHeading2.Border.LeftColor = System.Drawing.Color.Black;
      this.lblHeading2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
      this.lblHeading2.Border.RightColor = System.Drawing.Color.Black;
      this.lblHeading2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
      this.lblHeading2.Border.TopColor = System.Drawing.Color.Black;
      this.lblHeading2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
      resources.ApplyResources(this.lblHeading2, "lblHeading2");
      this.lblHeading2.Height = 0.1875F;
      this.lblHeading2.HyperLink = null;
      this.lblHeading2.Left = 0F;
      this.lblHeading2.Name = "lblHeading2";
      this.lblHeading2.Top = 0.5625F;
      this.lblHeading2.Width = 7.4F;
      // 
      // txtTherapyOffMethods
      // 
      this.txtTherapyOffMethods.Border.BottomColor = System.Drawing.Color.Black;
      this.txtTherapyOffMethods.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
      this.txtTherapyOffMethods.Border.LeftColor = System.Drawing.Color.Black;
      this.txtTherapyOffMethods.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
      this.txtTherapyOffMethods.Border.RightColor = System.Drawing.Color.Black;
      this.txtTherapyOffMethods.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
      this.txtTherapyOffMethods.Border.TopColor = System.Drawing.Color.Black;
      this.txtTherapyOffMethods.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
      resources.ApplyResources(this.txtTherapyOffMethods, "txtTherapyOffMethods");
      this.txtTherapyOffMethods.DistinctField = null;
      this.txtTherapyOffMethods.Height = 0.1875F;
      this.txtTherapyOffMethods.Left = 0.25F;
      this.txtTherapyOffMethods.Name = "txtTherapyOffMethods";
      this.txtTherapyOffMethods.OutputFormat = resources.GetString("txtTherapyOffMethods.OutputFormat");
      this.txtTherapyOffMethods.SummaryGroup = null;
      this.txtTherapyOffMethods.Top = 0.8125F;
      this.txtTherapyOffMethods.Width = 7.15F;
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
      this.lblSpacer.Top = 1F;
      this.lblSpacer.Width = 1F;
      // 
      // detail
      // 
      this.detail.CanShrink = true;
      this.detail.ColumnSpacing = 0F;
      this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblHeading,
            this.txtTherapyOnMethods,
            this.lblHeading2,
            this.txtTherapyOffMethods,
            this.lblSpacer});
      this.detail.Height = 2.270833F;
      this.detail.Name = "detail";
      // 
      // TherapyOnOffMethodsSubReport
      // 
      this.MasterReport = false;
      this.PageSettings.PaperHeight = 11F;
      this.PageSettings.PaperWidth = 8.5F;
      this.PrintWidth = 7.5F;
      this.Sections.Add(this.detail);
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                  "-size: 10pt; color: Black; ", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                  "ic; ", "Heading2", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
      this.ReportStart += new System.EventHandler(this.TherapyOnOffMethodsSubReport_ReportStart_1);
      ((System.ComponentModel.ISupportInitialize)(this.lblHeading)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtTherapyOnMethods)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblHeading2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtTherapyOffMethods)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }

    #endregion //Form Designer

    #region Ctor
    private TherapyOnOffMethodsSubReport()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Key 1 is checked first, so when both keys are present the key 10 entry is ignored. The
    /// chained private constructor runs InitializeComponent before this body, so the controls
    /// already exist.
    /// </summary>
    public TherapyOnOffMethodsSubReport(PerformanceCheckData data) : this()
    {
      if (data.PerformanceCheckCodes.ContainsKey(1))
      {
        _code1 = (T1CodeContainer)data.PerformanceCheckCodes[1];
      }
      else if (data.PerformanceCheckCodes.ContainsKey(10))
      {
        _code1 = (T10CodeContainer)data.PerformanceCheckCodes[10];
      }
    }

    #endregion //Ctor

    #region IPerformanceCheckSubReport Members

    public bool HasData
    {
      get
      {
        return (_code1 != null);
      }
    }

    #endregion // IPerformanceCheckSubReport Members

    #region Event Handlers
    private void TherapyOnOffMethodsSubReport_ReportStart_1(object sender, EventArgs e)
    {
      this.lblHeading.Text = Resources.PerformanceCheck_TherapyOnOffTitle1;
      this.lblHeading2.Text = Resources.PerformanceCheck_TherapyOnOffTitle2;

      // The headings are set before this check, so they print even when there is no data to list.
      if (!HasData)
        return;

      List<String> onMethods = new List<String>();

      if (_code1.OneDaySessionStarts.AutoOn)
        onMethods.Add(Resources.PerformanceCheck_TherapyOnOffAutoOn);
      if (_code1.OneDaySessionStarts.ButtonPress)
        onMethods.Add(Resources.PerformanceCheck_TherapyOnOffButtonPress);
      if (_code1.OneDaySessionStarts.PowerRestoreOrError)
        onMethods.Add(Resources.PerformanceCheck_TherapyOnOffPowerRestore);

      this.txtTherapyOnMethods.Text = BuildMessage(onMethods);

      List<String> offMethods = new List<string>();

      if (_code1.OneDaySessionEnds.AutoOff)
        offMethods.Add(Resources.PerformanceCheck_TherapyOnOffAutoOff);
      if (_code1.OneDaySessionEnds.ButtonPress)
        offMethods.Add(Resources.PerformanceCheck_TherapyOnOffButtonPress);
      if (_code1.OneDaySessionEnds.Abnormal)
        offMethods.Add(Resources.PerformanceCheck_TherapyOnOffPowerInterruption);

      this.txtTherapyOffMethods.Text = BuildMessage(offMethods);
    }

    #endregion Event Handlers

    #region Utils

    /// <summary>
    /// Each value gets a trailing ", " and the last two characters are then cut off; for example
    /// ["A", "B"] becomes "A, B, " and then "A, B". An empty list yields the "none" resource string
    /// instead.
    /// </summary>
    private static String BuildMessage(List<String> types)
    {
      StringBuilder type = new StringBuilder(); ;

      foreach (string value in types)
      {
        type.Append(value);
        type.Append(", ");
      }

      if (type.Length > 0)
        type = type.Remove(type.Length - 2, 2);
      else
        type.Append(Resources.PerformanceCheck_TherapyOnOffNone);

      return type.ToString();
    }

    #endregion Utils

  }
}
