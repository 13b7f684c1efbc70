/*
 * Builds a printable sub-report section for the comfort settings held in performance-check code
 * 11. The data constructor picks code 11 out of the supplied check data, and HasData tells the
 * caller whether there is anything worth printing. When the report starts, ReportStart loads
 * localized label texts. It then fills or hides the rise-time rows and the Bi-Flex rows
 * separately, depending on each lock flag and on whether a setting value is present.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.Extensibility;
using GrapeCity.ActiveReports.SectionReportModel;

using Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck;
using Zentevik.Obtedex.ActiveReports.DataContainers;

namespace Zentevik.Obtedex.ActiveReports.Interaction
{
  namespace PerformanceCheck
  {
    /// <summary>
    /// Summary description for ComfortSettingSubReport.
    /// </summary>
    public class ComfortSettingSubReport : SectionReport, IPerformanceCheckSubReport
    {
      /// <summary>
      /// Set only when the check data holds key 11; otherwise it stays null and HasData reports
      /// false.
      /// </summary>
      PerformanceCheckCode11 _code11;

      public ComfortSettingSubReport()
      {
        InitializeComponent();
      }

      /// <summary>
      /// Chains to the parameterless constructor so the controls exist first; the cast assumes the
      /// entry under key 11 is a PerformanceCheckCode11.
      /// </summary>
      public ComfortSettingSubReport(PerformanceCheckData data) : this()
      {
        //Only create report if required data is available
        if (data.PerformanceCheckCodes.ContainsKey(11))
        {
          _code11 = (PerformanceCheckCode11)data.PerformanceCheckCodes[11];
        }
      }

      /// <summary>
      /// True only when at least one lock is on, so a code 11 whose rise-time and flex locks are
      /// both off produces no content.
      /// </summary>
      public bool HasData { get { return _code11 != null && _code11.ComfortSetting != null && 
          (_code11.ComfortSetting.RiseTimeLock || _code11.ComfortSetting.FlexLock); } }
      #region ActiveReports Designer generated code
      private Detail detail;
      private Label lblComfortSettingTitle;
      private Label lblRiseTimeSettingLock;
      private Label lblRiseTimeSetting;
      private Label lblBiFlexSettingLock;
      private Label lblBiFlexSetting;
      private TextBox txtRiseTimeSettingLock;
      private TextBox txtRiseTimeSetting;
      private TextBox txtBiFlexSettingLock;
      private TextBox txtBiFlexSetting;

      /// <summary>
      /// Reads _code11.ComfortSetting without null checks, so it relies on the same conditions
      /// HasData tests. Each section shows "On" and its value only when its lock is set and its
      /// setting has a value. Otherwise all four of that section's controls are hidden.
      /// </summary>
      private void ComfortSettingSubReport_ReportStart(object sender, EventArgs e)
      {
        //Update all text values for language
        lblComfortSettingTitle.Text = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources.ComfortSettingParamName;
        lblBiFlexSettingLock.Text = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources.BiFlexSettingLockedParamName;
        lblBiFlexSetting.Text = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources.BiFlexSettingParamName;
        lblRiseTimeSettingLock.Text = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources.RiseTimeSettingLockedParamName;
        lblRiseTimeSetting.Text = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources.RiseTimeSettingParamName;

        //Set Rise Time
        if (_code11.ComfortSetting.RiseTimeLock && _code11.ComfortSetting.RiseTimeSetting != null)
        {
          txtRiseTimeSettingLock.Text = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources.PerformanceCheck_On;
          txtRiseTimeSetting.Value = _code11.ComfortSetting.RiseTimeSetting.Value.ToString();
        }
        else
        {
          txtRiseTimeSettingLock.Visible = false;
          lblRiseTimeSettingLock.Visible = false;
          lblRiseTimeSetting.Visible = false;
          txtRiseTimeSetting.Visible = false;
          // The Off text is written even though this control was just hidden, so it does not
          // print.
          txtRiseTimeSettingLock.Text = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources.PerformanceCheck_Off;
        }

        //Set BiFlex
        if (_code11.ComfortSetting.FlexLock && _code11.ComfortSetting.BiFlexSetting != null)
        {
          txtBiFlexSettingLock.Text = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources.PerformanceCheck_On;
          txtBiFlexSetting.Value = _code11.ComfortSetting.BiFlexSetting.Value.ToString();
        }
        else
        {
          txtBiFlexSettingLock.Visible = false;
          lblBiFlexSettingLock.Visible = false;
          lblBiFlexSetting.Visible = false;
          txtBiFlexSetting.Visible = false;
          txtBiFlexSettingLock.Text = Zentevik.Obtedex.ActiveReports.Interaction.Properties.Resources.PerformanceCheck_Off;
        }
      }
      /// <summary>
      /// Places the rise-time and Bi-Flex rows at the same Top offsets (0.198 and 0.461). Which
      /// pair appears at those positions therefore depends on the hiding done in ReportStart.
      /// </summary>
      private void InitializeComponent()
      {
        System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ComfortSettingSubReport));
        this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
        this.lblComfortSettingTitle = new GrapeCity.ActiveReports.SectionReportModel.Label();
        this.lblRiseTimeSettingLock = new GrapeCity.ActiveReports.SectionReportModel.Label();
        this.lblRiseTimeSetting = new GrapeCity.ActiveReports.SectionReportModel.Label();
        this.lblBiFlexSettingLock = new GrapeCity.ActiveReports.SectionReportModel.Label();
        this.lblBiFlexSetting = new GrapeCity.ActiveReports.SectionReportModel.Label();
        this.txtRiseTimeSettingLock = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.txtRiseTimeSetting = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.txtBiFlexSettingLock = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        this.txtBiFlexSetting = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        ((System.ComponentModel.ISupportInitialize)(this.lblComfortSettingTitle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblRiseTimeSettingLock)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblRiseTimeSetting)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblBiFlexSettingLock)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblBiFlexSetting)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtRiseTimeSettingLock)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtRiseTimeSetting)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtBiFlexSettingLock)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtBiFlexSetting)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // detail
        // 
        this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblComfortSettingTitle,
            this.lblRiseTimeSettingLock,
            this.lblRiseTimeSetting,
            this.lblBiFlexSettingLock,
            this.lblBiFlexSetting,
            this.txtRiseTimeSettingLock,
            this.txtRiseTimeSetting,
            this.txtBiFlexSettingLock,
            this.txtBiFlexSetting});
        this.detail.Height = 0.71875F;
        this.detail.Name = "detail";
        // 
        // lblComfortSettingTitle
        // 
        this.lblComfortSettingTitle.Height = 0.198F;
        this.lblComfortSettingTitle.HyperLink = null;
        this.lblComfortSettingTitle.Left = 0F;
        this.lblComfortSettingTitle.Name = "lblComfortSettingTitle";
        this.lblComfortSettingTitle.Style = "font-family: Tahoma; font-size: 8.25pt; font-weight: bold";
        this.lblComfortSettingTitle.Text = "XComfort Setting";
        this.lblComfortSettingTitle.Top = 0F;
        this.lblComfortSettingTitle.Width = 7.438F;
        // 
        // lblRiseTimeSettingLock
        // 
        this.lblRiseTimeSettingLock.Height = 0.2F;
        this.lblRiseTimeSettingLock.HyperLink = null;
        this.lblRiseTimeSettingLock.Left = 0.25F;
        this.lblRiseTimeSettingLock.Name = "lblRiseTimeSettingLock";
        this.lblRiseTimeSettingLock.Style = "font-family: Tahoma; font-size: 8.25pt";
        this.lblRiseTimeSettingLock.Text = "XRise Time Setting Lock";
        this.lblRiseTimeSettingLock.Top = 0.198F;
        this.lblRiseTimeSettingLock.Width = 4.969F;
        // 
        // lblRiseTimeSetting
        // 
        this.lblRiseTimeSetting.Height = 0.2F;
        this.lblRiseTimeSetting.HyperLink = null;
        this.lblRiseTimeSetting.Left = 0.25F;
        this.lblRiseTimeSetting.Name = "lblRiseTimeSetting";
        this.lblRiseTimeSetting.Style = "font-family: Tahoma; font-size: 8.25pt";
        this.lblRiseTimeSetting.Text = "xRise Time Setting";
        this.lblRiseTimeSetting.Top = 0.461F;
        this.lblRiseTimeSetting.Width = 4.969F;
        // 
        // lblBiFlexSettingLock
        // 
        this.lblBiFlexSettingLock.Height = 0.2F;
        this.lblBiFlexSettingLock.HyperLink = null;
        this.lblBiFlexSettingLock.Left = 0.25F;
        this.lblBiFlexSettingLock.Name = "lblBiFlexSettingLock";
        this.lblBiFlexSettingLock.Style = "font-family: Tahoma; font-size: 8.25pt";
        this.lblBiFlexSettingLock.Text = "xBi-Flex Setting Lock";
        this.lblBiFlexSettingLock.Top = 0.198F;
        this.lblBiFlexSettingLock.Width = 4.969F;
        // 
        // lblBiFlexSetting
        // 
        this.lblBiFlexSetting.Height = 0.2F;
        this.lblBiFlexSetting.HyperLink = null;
        this.lblBiFlexSetting.Left = 0.25F;
        this.lblBiFlexSetting.Name = "lblBiFlexSetting";
        this.lblBiFlexSetting.Style = "font-family: Tahoma; font-size: 8.25pt";
        this.lblBiFlexSetting.Text = "xBi-Flex Setting";
        this.lblBiFlexSetting.Top = 0.461F;
        this.lblBiFlexSetting.Width = 4.969F;
        // 
        // txtRiseTimeSettingLock
        // 
        this.txtRiseTimeSettingLock.Height = 0.2F;
        this.txtRiseTimeSettingLock.Left = 5.885F;
        this.txtRiseTimeSettingLock.Name = "txtRiseTimeSettingLock";
        this.txtRiseTimeSettingLock.Style = "font-family: Tahoma; font-size: 8.25pt; text-align: right";
        this.txtRiseTimeSettingLock.Text = "xRise Time Setting Lock";
        this.txtRiseTimeSettingLock.Top = 0.198F;
        this.txtRiseTimeSettingLock.Width = 1.553F;
        // 
        // txtRiseTimeSetting
        // 
        this.txtRiseTimeSetting.Height = 0.2F;
        this.txtRiseTimeSetting.Left = 5.885F;
        this.txtRiseTimeSetting.Name = "txtRiseTimeSetting";
        this.txtRiseTimeSetting.Style = "font-family: Tahoma; font-size: 8.25pt; text-align: right";
        this.txtRiseTimeSetting.Text = "xRiseTimeSetting";
        this.txtRiseTimeSetting.Top = 0.4610001F;
        this.txtRiseTimeSetting.Width = 1.553F;
        // 
        // txtBiFlexSettingLock
        // 
        this.txtBiFlexSettingLock.Height = 0.2F;
        this.txtBiFlexSettingLock.Left = 5.885F;
        this.txtBiFlexSettingLock.Name = "txtBiFlexSettingLock";
        this.txtBiFlexSettingLock.Style = "font-family: Tahoma; font-size: 8.25pt; text-align: right";
        this.txtBiFlexSettingLock.Text = "xBiFlexSettingLock";
        this.txtBiFlexSettingLock.Top = 0.198F;
        this.txtBiFlexSettingLock.Width = 1.553F;
        // 
        // txtBiFlexSetting
        // 
        this.txtBiFlexSetting.Height = 0.2F;
        this.txtBiFlexSetting.Left = 5.885F;
        this.txtBiFlexSetting.Name = "txtBiFlexSetting";
        this.txtBiFlexSetting.Style = "font-family: Tahoma; font-size: 8.25pt; text-align: right";
        this.txtBiFlexSetting.Text = "xBiFlexSetting";
        this.txtBiFlexSetting.Top = 0.461F;
        this.txtBiFlexSetting.Width = 1.553F;
        // 
        // ComfortSettingSubReport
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
        this.ReportStart += new System.EventHandler(this.ComfortSettingSubReport_ReportStart);
        ((System.ComponentModel.ISupportInitialize)(this.lblComfortSettingTitle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblRiseTimeSettingLock)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblRiseTimeSetting)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblBiFlexSettingLock)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblBiFlexSetting)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtRiseTimeSettingLock)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtRiseTimeSetting)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtBiFlexSettingLock)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtBiFlexSetting)).EndInit();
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
