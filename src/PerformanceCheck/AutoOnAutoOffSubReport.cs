/*
 * Builds an ActiveReports section sub-report that shows the auto-on and auto-off settings from
 * performance check data. The public constructor takes code 2 from the data's code dictionary, or
 * code 11 if code 2 is absent, and keeps it in a field. HasData reports whether either code was
 * found. The ReportStart handler, wired up in InitializeComponent, sets the label texts from
 * resources and writes each boolean setting as on/off text.
 */
using System;
using System.Collections.Generic;
using System.Text;
using GrapeCity.ActiveReports.SectionReportModel;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
	internal class AutoOnAutoOffSubReport : GrapeCity.ActiveReports.SectionReport, IPerformanceCheckSubReport
	{
		#region Private Members
		/// <summary>
		/// At most one of _code2 and _code11 is set, and both stay null when the data has neither
		/// key.
		/// </summary>
		private PerformanceCheckCode2 _code2;
		private PerformanceCheckCode11 _code11;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        public Label lblAutoOn;
        public Label lblAutoOff;
        public TextBox txtAutoOn;
        public TextBox txtAutoOff;
        public Label lblAutoOnAutoOffTitle;
		private Label lblSpacer;
		#endregion

		#region Private Constructor
		private AutoOnAutoOffSubReport()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		#endregion

		#region Constructor
		public AutoOnAutoOffSubReport( PerformanceCheckData data ) : this()
		{
			// Code 2 overrides Code 11
			if ( data.PerformanceCheckCodes.ContainsKey( 2 ) )
			{
				// The cast throws InvalidCastException if the entry under key 2 is not a
				// PerformanceCheckCode2.
				_code2 = ( PerformanceCheckCode2 )data.PerformanceCheckCodes[ 2 ];
			}
			else if ( data.PerformanceCheckCodes.ContainsKey( 11 ) )
			{
				_code11 = ( PerformanceCheckCode11 )data.PerformanceCheckCodes[ 11 ];
			}
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// False when neither code 2 nor code 11 was in the data.
		/// </summary>
		public bool HasData
		{
			get { return ( ( _code2 != null ) || ( _code11 != null ) ); }
		}
		#endregion

		/// <summary>
		/// Runs after the constructor has chosen a code. If neither code is set, only the auto-on
		/// label text is assigned.
		/// </summary>
		private void AutoOnAutoOffSubReport_ReportStart(object sender, EventArgs e)
		{
			lblAutoOn.Text = Resources.PerformanceCheck_AutoOn;

			if ( _code2 != null )
			{
				lblAutoOnAutoOffTitle.Text = Resources.PerformanceCheck_AutoOnAutoOffTitle;
				lblAutoOff.Text = Resources.PerformanceCheck_AutoOff;

				txtAutoOn.Value = PerformanceCheckReportHelper.GetBooleanOnOffString( _code2.AutoOnEnabled );
				txtAutoOff.Value = PerformanceCheckReportHelper.GetBooleanOnOffString( _code2.AutoOffEnabled );

				lblAutoOff.Visible = true;
				txtAutoOff.Visible = true;
			}
			else if ( _code11 != null )
			{
				// Only the auto-on value is read from code 11, so the auto-off label and box are
				// hidden and the title reuses the auto-on text.
				lblAutoOff.Visible = false;
				txtAutoOff.Visible = false;

				lblAutoOnAutoOffTitle.Text = Resources.PerformanceCheck_AutoOn;

				txtAutoOn.Value = PerformanceCheckReportHelper.GetBooleanOnOffString( _code11.AutoOnEnabled );
			}
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutoOnAutoOffSubReport));
            this.lblAutoOn = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAutoOff = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtAutoOn = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAutoOff = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblAutoOnAutoOffTitle = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblSpacer = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            ((System.ComponentModel.ISupportInitialize)(this.lblAutoOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAutoOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutoOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutoOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAutoOnAutoOffTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblAutoOn
            // 
            this.lblAutoOn.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAutoOn.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAutoOn.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAutoOn.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAutoOn.Border.RightColor = System.Drawing.Color.Black;
            this.lblAutoOn.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAutoOn.Border.TopColor = System.Drawing.Color.Black;
            this.lblAutoOn.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblAutoOn, "lblAutoOn");
            this.lblAutoOn.Height = 0.188F;
            this.lblAutoOn.HyperLink = null;
            this.lblAutoOn.Left = 0.25F;
            this.lblAutoOn.Name = "lblAutoOn";
            this.lblAutoOn.Top = 0.25F;
            this.lblAutoOn.Width = 3F;
            // 
            // lblAutoOff
            // 
            this.lblAutoOff.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAutoOff.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAutoOff.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAutoOff.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAutoOff.Border.RightColor = System.Drawing.Color.Black;
            this.lblAutoOff.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAutoOff.Border.TopColor = System.Drawing.Color.Black;
            this.lblAutoOff.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblAutoOff, "lblAutoOff");
            this.lblAutoOff.Height = 0.2F;
            this.lblAutoOff.HyperLink = null;
            this.lblAutoOff.Left = 0.25F;
            this.lblAutoOff.Name = "lblAutoOff";
            this.lblAutoOff.Top = 0.5F;
            this.lblAutoOff.Width = 3F;
            // 
            // txtAutoOn
            // 
            this.txtAutoOn.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAutoOn.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtAutoOn.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAutoOn.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtAutoOn.Border.RightColor = System.Drawing.Color.Black;
            this.txtAutoOn.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtAutoOn.Border.TopColor = System.Drawing.Color.Black;
            this.txtAutoOn.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtAutoOn, "txtAutoOn");
            this.txtAutoOn.DistinctField = null;
            this.txtAutoOn.Height = 0.198F;
            this.txtAutoOn.Left = 5.9F;
            this.txtAutoOn.Name = "txtAutoOn";
            this.txtAutoOn.OutputFormat = resources.GetString("txtAutoOn.OutputFormat");
            this.txtAutoOn.SummaryGroup = null;
            this.txtAutoOn.Top = 0.25F;
            this.txtAutoOn.Width = 1.5F;
            // 
            // txtAutoOff
            // 
            this.txtAutoOff.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAutoOff.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtAutoOff.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAutoOff.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtAutoOff.Border.RightColor = System.Drawing.Color.Black;
            this.txtAutoOff.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtAutoOff.Border.TopColor = System.Drawing.Color.Black;
            this.txtAutoOff.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtAutoOff, "txtAutoOff");
            this.txtAutoOff.DistinctField = null;
            this.txtAutoOff.Height = 0.198F;
            this.txtAutoOff.Left = 5.9F;
            this.txtAutoOff.Name = "txtAutoOff";
            this.txtAutoOff.OutputFormat = resources.GetString("txtAutoOff.OutputFormat");
            this.txtAutoOff.SummaryGroup = null;
            this.txtAutoOff.Top = 0.5F;
            this.txtAutoOff.Width = 1.5F;
            // 
            // lblAutoOnAutoOffTitle
            // 
            this.lblAutoOnAutoOffTitle.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAutoOnAutoOffTitle.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAutoOnAutoOffTitle.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAutoOnAutoOffTitle.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAutoOnAutoOffTitle.Border.RightColor = System.Drawing.Color.Black;
            this.lblAutoOnAutoOffTitle.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAutoOnAutoOffTitle.Border.TopColor = System.Drawing.Color.Black;
            this.lblAutoOnAutoOffTitle.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblAutoOnAutoOffTitle, "lblAutoOnAutoOffTitle");
            this.lblAutoOnAutoOffTitle.Height = 0.1875F;
            this.lblAutoOnAutoOffTitle.HyperLink = null;
            this.lblAutoOnAutoOffTitle.Left = 0F;
            this.lblAutoOnAutoOffTitle.Name = "lblAutoOnAutoOffTitle";
            this.lblAutoOnAutoOffTitle.Top = 0F;
            this.lblAutoOnAutoOffTitle.Width = 7.4375F;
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
            this.lblSpacer.Top = 0.7F;
            this.lblSpacer.Width = 1F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblAutoOn,
            this.lblAutoOff,
            this.txtAutoOn,
            this.txtAutoOff,
            this.lblAutoOnAutoOffTitle,
            this.lblSpacer});
            this.detail.Height = 1.239583F;
            this.detail.Name = "detail";
            // 
            // AutoOnAutoOffSubReport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.AutoOnAutoOffSubReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblAutoOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAutoOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutoOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutoOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAutoOnAutoOffTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

	}
}
