/*
 * Shows the set breath rate from performance check code 18, or N/A when the vent mode in code 11
 * gives no timed breaths. The constructor takes each code from the data when present, and HasData
 * needs both. ReportStart reads both without null checks, so it must run only when HasData is
 * true.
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
    /// Report section for the set breath rate of a ventilation device (code 18), or N/A where the
    /// vent mode of code 11 gives no timed breaths.
    /// </summary>
    internal class BreathRateSubReport : SectionReport, IPerformanceCheckSubReport
    {
        /// <summary>
        /// Each of these stays null when its code is missing from the data.
        /// </summary>
        private PerformanceCheckCode11 _code11;
        private PerformanceCheckCode18 _code18;
        private Detail detail;
        private Label lblBreathRateTitle;
        private Label lblBreathRate;
        private TextBox txtBreathRate;

        private BreathRateSubReport()
        {
            InitializeComponent();
        }

        public BreathRateSubReport(PerformanceCheckData data) : this()
        {
            if (data.PerformanceCheckCodes.ContainsKey(11))
            {
                // Cast to the code's class; an entry of another type throws InvalidCastException.
                _code11 = (PerformanceCheckCode11)data.PerformanceCheckCodes[11];
            }
            if (data.PerformanceCheckCodes.ContainsKey(18))
            {
                _code18 = (PerformanceCheckCode18)data.PerformanceCheckCodes[18];
            }
        }

        /// <summary>
        /// Both codes are needed, because ReportStart reads the vent mode and the settings without
        /// a null check.
        /// </summary>
        public bool HasData
        {
            get { return _code11 != null && _code18 != null; }
        }

        private void BreathRateSubReport_ReportStart(object sender, EventArgs e)
        {
            this.lblBreathRateTitle.Text = Resources.BreathRateParamName;
            this.lblBreathRate.Text = Resources.BreathRateParamName;

            // The spontaneous modes breathe at a set rate only with a backup breath.
            bool spontaneous = _code11.VentMode == PerformanceCheckCode11.VentModes.CPAP
                || _code11.VentMode == PerformanceCheckCode11.VentModes.S
                || _code11.VentMode == PerformanceCheckCode11.VentModes.Spont_CSV;
            // CPAP with BackupBreath None gives N/A. The same mode with a backup breath and a rate
            // of 12 prints 12 through the breaths-per-minute template. A null rate gives N/A in
            // any mode.
            if ((spontaneous && _code18.BackupBreath == PerformanceCheckCode18.BackupBreathVals.None)
                || _code18.BreathRate == null)
            {
                this.txtBreathRate.Text = Resources.NA;
            }
            else
            {
                // BreathRate is not null here, since the condition above sends a null rate to N/A.
                this.txtBreathRate.Text = string.Format(Resources.PerformanceCheck_BreathsPerMinute, _code18.BreathRate.Value);
            }
        }

        #region ActiveReports Designer generated code
        private void InitializeComponent()
        {
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.lblBreathRateTitle = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblBreathRate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtBreathRate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreathRateTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreathRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBreathRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblBreathRateTitle,
            this.lblBreathRate,
            this.txtBreathRate});
            this.detail.Height = 0.5520834F;
            this.detail.Name = "detail";
            // 
            // lblBreathRateTitle
            // 
            this.lblBreathRateTitle.Height = 0.2F;
            this.lblBreathRateTitle.Left = 0.05200005F;
            this.lblBreathRateTitle.Name = "lblBreathRateTitle";
            this.lblBreathRateTitle.Style = "font-family: Tahoma; font-size: 8.25pt; font-weight: bold";
            this.lblBreathRateTitle.Top = 0F;
            this.lblBreathRateTitle.Width = 7.385F;
            // 
            // lblBreathRate
            // 
            this.lblBreathRate.Height = 0.2F;
            this.lblBreathRate.Left = 0.25F;
            this.lblBreathRate.Name = "lblBreathRate";
            this.lblBreathRate.Style = "font-family: Tahoma; font-size: 8.25pt";
            this.lblBreathRate.Top = 0.271F;
            this.lblBreathRate.Width = 5.24F;
            // 
            // txtBreathRate
            // 
            this.txtBreathRate.Height = 0.2F;
            this.txtBreathRate.Left = 5.75F;
            this.txtBreathRate.Name = "txtBreathRate";
            this.txtBreathRate.Style = "font-family: Tahoma; font-size: 8.25pt; text-align: right";
            this.txtBreathRate.Top = 0.271F;
            this.txtBreathRate.Width = 1.65F;
            // 
            // BreathRateSubReport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            this.ReportStart += new System.EventHandler(this.BreathRateSubReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblBreathRateTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBreathRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBreathRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
