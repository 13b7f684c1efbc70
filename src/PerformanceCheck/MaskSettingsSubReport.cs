/*
 * Lays out a section subreport that prints the mask settings from performance-check data. The
 * constructor picks one header code record, preferring the CPheader entry and falling back to the
 * v8CPheader entry. HasData tells whether that record has anything worth printing. When the report
 * starts, the handler fills in the heading and the two rows, then hides rows with nothing to show
 * and shrinks the detail section to fit.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.SectionReportModel;

using DDCssLib;

using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;
using Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
	internal class MaskSettingsSubReport : SectionReport, IPerformanceCheckSubReport
	{		            
        /// <summary>
        /// Header record picked by the constructor; it stays null when neither key is in the data.
        /// </summary>
        PerformanceCheckCode4 _code4;
		private MaskSettingsSubReport()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		public MaskSettingsSubReport(PerformanceCheckData data)
		   : this()
		{
            // The CPheader entry wins, and the return skips the v8 lookup, so if both keys exist
            // the CPheader record is used.
            if (data.PerformanceCheckCodes.ContainsKey(PerformanceCheckCode.CPheader))
            {
                _code4 = (PerformanceCheckCode4)data.PerformanceCheckCodes[PerformanceCheckCode.CPheader];
                return;
            }
            
            // Code4 is the PC v7 compatible, Code 0x0D is for PC v8 where code 4  is not present
            if (data.PerformanceCheckCodes.ContainsKey(PerformanceCheckCode.v8CPheader))
            {
                _code4 = (PerformanceCheckCode13)data.PerformanceCheckCodes[PerformanceCheckCode.v8CPheader];
            }
		}

        #region IPerformanceCheckSubReport Members

        public bool HasData
        {
            get
            {
                bool hasData = false;
                
                if (this._code4 != null)
                {
                    // True only when the lock flag is set or a mask type value exists; a false
                    // lock with a null setting gives false.
                    hasData = _code4.MaskType.MaskTypeLock || _code4.MaskType.MaskTypeSetting.HasValue;
                }
                
                return hasData;
            }
        }

        #endregion
        
        private void MaskSettingsSubReport_ReportStart(object sender, EventArgs e)
        {
            bool locked = false;
            bool maskType = false;
            // Set static string.
            this.lblMaskSettings.Text = Resources.PerformanceCheck_MaskSettings;

            // The lock row is only filled when the flag is true, so an unlocked mask leaves that
            // row to be hidden below.
            if (_code4.MaskType.MaskTypeLock)
            {
                this.lblMaskTypeLocked.Text = Resources.PerformanceCheck_MaskLocked;
                this.txtMaskTypeLocked.Value = PerformanceCheckReportHelper.GetBooleanOnOffString(_code4.MaskType.MaskTypeLock);
                locked = true;
            }

            if (_code4.MaskType.MaskTypeSetting.HasValue)
            {
                this.lblMaskType.Text = Resources.PerformanceCheck_MaskType;
                this.txtMaskType.Value = _code4.MaskType.MaskTypeSetting.Value.ToString();
                maskType = true;
            }

            // Layout cases, each ending with 0.2 added: type only gives 0.5 with the type row
            // moved up to 0.25, so 0.7; neither gives 0.25 (heading only), so 0.45; lock only
            // gives 0.5, so 0.7; both keeps the designer's 0.75, so 0.95.
            if (!locked)
            {
                this.lblMaskTypeLocked.Visible = false;
                this.txtMaskTypeLocked.Visible = false;

                if (maskType)
                {
                    this.detail.Height = 0.5f;
                    this.lblMaskType.Top = 0.25f;
                    this.txtMaskType.Top = this.lblMaskType.Top;
                }
                else
                {
                    this.lblMaskType.Visible = false;
                    this.txtMaskType.Visible = false;

                    this.detail.Height = 0.25f;
                }
            }
            else
            {
                if (!maskType)
                {
                    this.lblMaskType.Visible = false;
                    this.txtMaskType.Visible = false;

                    this.detail.Height = 0.5f;
                }
            }

            // Increase section hight by 0.2
            this.detail.Height = this.detail.Height + .2f;
        }

        protected override void Dispose(bool disposing)
		{
			base.Dispose( disposing );
		}

		#region ActiveReport Designer generated code
		
		/// <summary>
		/// Places the heading at top 0, the lock row at 0.25 and the type row at 0.5, with labels
		/// at left 0.25 and values at left 5.9. It also hooks up the ReportStart handler.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck.MaskSettingsSubReport));
            this.lblMaskTypeLocked = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblMaskType = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtMaskTypeLocked = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtMaskType = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblMaskSettings = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            ((System.ComponentModel.ISupportInitialize)(this.lblMaskTypeLocked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMaskType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaskTypeLocked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaskType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMaskSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblMaskTypeLocked
            // 
            this.lblMaskTypeLocked.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMaskTypeLocked.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMaskTypeLocked.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMaskTypeLocked.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMaskTypeLocked.Border.RightColor = System.Drawing.Color.Black;
            this.lblMaskTypeLocked.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMaskTypeLocked.Border.TopColor = System.Drawing.Color.Black;
            this.lblMaskTypeLocked.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblMaskTypeLocked, "lblMaskTypeLocked");
            this.lblMaskTypeLocked.Height = 0.188F;
            this.lblMaskTypeLocked.HyperLink = null;
            this.lblMaskTypeLocked.Left = 0.25F;
            this.lblMaskTypeLocked.Name = "lblMaskTypeLocked";
            this.lblMaskTypeLocked.Top = 0.25F;
            this.lblMaskTypeLocked.Width = 5F;
            // 
            // lblMaskType
            // 
            this.lblMaskType.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMaskType.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMaskType.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMaskType.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMaskType.Border.RightColor = System.Drawing.Color.Black;
            this.lblMaskType.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMaskType.Border.TopColor = System.Drawing.Color.Black;
            this.lblMaskType.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblMaskType, "lblMaskType");
            this.lblMaskType.Height = 0.188F;
            this.lblMaskType.HyperLink = null;
            this.lblMaskType.Left = 0.25F;
            this.lblMaskType.Name = "lblMaskType";
            this.lblMaskType.Top = 0.5F;
            this.lblMaskType.Width = 5F;
            // 
            // txtMaskTypeLocked
            // 
            this.txtMaskTypeLocked.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMaskTypeLocked.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtMaskTypeLocked.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMaskTypeLocked.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtMaskTypeLocked.Border.RightColor = System.Drawing.Color.Black;
            this.txtMaskTypeLocked.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtMaskTypeLocked.Border.TopColor = System.Drawing.Color.Black;
            this.txtMaskTypeLocked.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtMaskTypeLocked, "txtMaskTypeLocked");
            this.txtMaskTypeLocked.DistinctField = null;
            this.txtMaskTypeLocked.Height = 0.188F;
            this.txtMaskTypeLocked.Left = 5.9F;
            this.txtMaskTypeLocked.Name = "txtMaskTypeLocked";
            this.txtMaskTypeLocked.OutputFormat = resources.GetString("txtMaskTypeLocked.OutputFormat");
            this.txtMaskTypeLocked.SummaryGroup = null;
            this.txtMaskTypeLocked.Top = 0.25F;
            this.txtMaskTypeLocked.Width = 1.5F;
            // 
            // txtMaskType
            // 
            this.txtMaskType.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMaskType.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtMaskType.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMaskType.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtMaskType.Border.RightColor = System.Drawing.Color.Black;
            this.txtMaskType.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtMaskType.Border.TopColor = System.Drawing.Color.Black;
            this.txtMaskType.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtMaskType, "txtMaskType");
            this.txtMaskType.DistinctField = null;
            this.txtMaskType.Height = 0.188F;
            this.txtMaskType.Left = 5.9F;
            this.txtMaskType.Name = "txtMaskType";
            this.txtMaskType.OutputFormat = resources.GetString("txtMaskType.OutputFormat");
            this.txtMaskType.SummaryGroup = null;
            this.txtMaskType.Top = 0.5F;
            this.txtMaskType.Width = 1.5F;
            // 
            // lblMaskSettings
            // 
            this.lblMaskSettings.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMaskSettings.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMaskSettings.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMaskSettings.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMaskSettings.Border.RightColor = System.Drawing.Color.Black;
            this.lblMaskSettings.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMaskSettings.Border.TopColor = System.Drawing.Color.Black;
            this.lblMaskSettings.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblMaskSettings, "lblMaskSettings");
            this.lblMaskSettings.Height = 0.2F;
            this.lblMaskSettings.HyperLink = null;
            this.lblMaskSettings.Left = 0F;
            this.lblMaskSettings.Name = "lblMaskSettings";
            this.lblMaskSettings.Top = 0F;
            this.lblMaskSettings.Width = 7.438F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblMaskTypeLocked,
            this.lblMaskType,
            this.txtMaskTypeLocked,
            this.txtMaskType,
            this.lblMaskSettings});
            this.detail.Height = 0.75F;
            this.detail.Name = "detail";
            // 
            // MaskSettingsSubReport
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
            this.ReportStart += new System.EventHandler(this.MaskSettingsSubReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblMaskTypeLocked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMaskType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaskTypeLocked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaskType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMaskSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion
		public Label lblMaskTypeLocked;
        public Label lblMaskType;
        public TextBox txtMaskTypeLocked;
        public TextBox txtMaskType;
		public Label lblMaskSettings;
        private Detail detail;
        
    }
}
