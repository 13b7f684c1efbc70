/*
 * Shows a title and a pass or fail line for the battery pack test in performance check code 19.
 * The constructor takes code 19 from the data when present, and HasData tells whether there is
 * anything to show. ReportStart fills the texts and reads _code19 without a null check, so it must
 * run only when HasData is true.
 */
using System;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;
using Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
    /// <summary>
    /// Report section for the battery pack of a ventilation device: whether the attached battery
    /// pack passed the device's test (code 19).
    /// </summary>
    internal class BatteryPackSubReport : SectionReport, IPerformanceCheckSubReport
    {
        /// <summary>
        /// Stays null when the data has no code 19.
        /// </summary>
        private PerformanceCheckCode19 _code19;
        private Detail detail;
        private Label lblBatteryPackTitle;
        private TextBox txtBatteryPack;

        private BatteryPackSubReport()
        {
            InitializeComponent();
        }

        public BatteryPackSubReport(PerformanceCheckData data) : this()
        {
            if (data.PerformanceCheckCodes.ContainsKey(19))
            {
                // The entry under key 19 is cast to PerformanceCheckCode19; an entry of another
                // type throws InvalidCastException.
                _code19 = (PerformanceCheckCode19)data.PerformanceCheckCodes[19];
            }
        }

        /// <summary>
        /// True when code 19 reports an attached battery pack; without one there is no test result
        /// to show.
        /// </summary>
        public bool HasData
        {
            get { return _code19 != null && _code19.BatteryPackTest.BatteryPackAttached; }
        }

        private void BatteryPackSubReport_ReportStart(object sender, EventArgs e)
        {
            this.lblBatteryPackTitle.Text = Resources.PerformanceCheck_BatteryPackTitle;
            // Passed picks one of two resource strings.
            this.txtBatteryPack.Text = _code19.BatteryPackTest.Passed
                ? Resources.PerformanceCheck_BatteryPackWorks
                : Resources.PerformanceCheck_BatteryPackBusted;
        }

        #region ActiveReports Designer generated code
        private void InitializeComponent()
        {
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.lblBatteryPackTitle = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtBatteryPack = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblBatteryPackTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBatteryPack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblBatteryPackTitle,
            this.txtBatteryPack});
            this.detail.Height = 0.5F;
            this.detail.Name = "detail";
            // 
            // lblBatteryPackTitle
            // 
            this.lblBatteryPackTitle.Height = 0.2F;
            this.lblBatteryPackTitle.Left = 0F;
            this.lblBatteryPackTitle.Name = "lblBatteryPackTitle";
            this.lblBatteryPackTitle.Style = "font-family: Tahoma; font-size: 8.25pt; font-weight: bold";
            this.lblBatteryPackTitle.Top = 0F;
            this.lblBatteryPackTitle.Width = 7.438F;
            // 
            // txtBatteryPack
            // 
            this.txtBatteryPack.Height = 0.2F;
            this.txtBatteryPack.Left = 0.25F;
            this.txtBatteryPack.Name = "txtBatteryPack";
            this.txtBatteryPack.Style = "font-family: Tahoma; font-size: 8.25pt";
            this.txtBatteryPack.Top = 0.25F;
            this.txtBatteryPack.Width = 7.188F;
            // 
            // BatteryPackSubReport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            this.ReportStart += new System.EventHandler(this.BatteryPackSubReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblBatteryPackTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBatteryPack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
