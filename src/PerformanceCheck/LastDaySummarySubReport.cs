/*
 * Fills a one-section report with last-day values read from a performance check data object. The
 * constructor takes the entry stored under key 1, or the one under key 10 only when key 1 is
 * absent, and keeps it in one of two fields; HasData reports whether either was found.
 * InitializeComponent runs first, through the private constructor, to create and place the labels
 * and hook ReportStart. ReportStart then calls the builder that matches the stored entry, which
 * sets label text from resources and hides any row whose value is null.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;
using Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
	/// <summary>
	/// Summary description for LastDaySummary.
	/// </summary>
	internal class LastDaySummarySubReport : GrapeCity.ActiveReports.SectionReport, IPerformanceCheckSubReport
	{
		/// <summary>
		/// Kept so the builders can read the chosen entry again from its dictionary.
		/// </summary>
		private readonly PerformanceCheckData _performanceCheckData;

	    /// <summary>
	    /// The constructor sets at most one of these two fields; both stay null when neither key 1
	    /// nor key 10 is present.
	    /// </summary>
	    private PerformanceCheckCode1 _code1;
        private PerformanceCheckCode10 _code10;

		#region ActiveReports Designer generated code

	    /// <summary>
	    /// Private so every instance runs InitializeComponent before the public constructor reads
	    /// the data.
	    /// </summary>
	    private LastDaySummarySubReport()
		{
			//
			// Required for ActiveReports Designer support.
			//
			this.InitializeComponent();
		}

		public LastDaySummarySubReport(PerformanceCheckData data):this()
		{
			_performanceCheckData = data;

		    // Key 1 is checked first, so when both keys exist the key 10 entry is ignored. Each
		    // cast throws if the stored entry is not of the expected type.
		    if ( data.PerformanceCheckCodes.ContainsKey(1) )
		    {
		        _code1 = (PerformanceCheckCode1) data.PerformanceCheckCodes[1];
		    }
		    else if(data.PerformanceCheckCodes.ContainsKey(10))
		    {
		        _code10 = (PerformanceCheckCode10)data.PerformanceCheckCodes[10];
		    }
		}

		/// <summary>
		/// Determines whether this instance has data.
		/// </summary>
		public bool HasData
		{
			get
			{
                // When this is false, ReportStart fills nothing and the labels keep the text
                // applied from designer resources.
                return _code1 != null || _code10 != null;
			}
		}

		#region Report Building
		/// <summary>
		/// Builds the performance check report.
		/// </summary>
		private void PerformanceCheckReport_ReportStart(object sender, EventArgs e)
		{
            // The order of checks matches the constructor, so the builder that is called always
            // finds its key in the dictionary.
            if (_code1 != null)
		    {
                BuildNirvanaReport();
		    }
            else if (_code10 != null)
		    {
                BuildASVNirvanaReport();
		    }
		}

        private void BuildNirvanaReport()
        {
            if (!HasData)
                return;

            // Key 1 is present here because this method is reached only when _code1 was set from
            // that key.
            PerformanceCheckCode1 code1 = (PerformanceCheckCode1)_performanceCheckData.PerformanceCheckCodes[1];

            this.lblLastDaySummary.Text = Resources.LastDaySummary;

            this.lblAHI.Text = Resources.LastDayAHI;

            // A null AHI keeps the row visible and shows the LastDayAHIExeded resource text in
            // place of a number.
            if (code1.OneDayAHI != null)
            {
                valAHI.Text = code1.OneDayAHI.ToString();
            }
            else
            {
                valAHI.Text = Resources.LastDayAHIExeded;
            }

            // A null value hides both the caption and the value label, unlike the AHI row.
            if (code1.OneDayTherapyHours != null)
            {
                lblTherapyHours.Text = Resources.LastDayTherapyHours;
                valTherapyHours.Text = code1.OneDayTherapyHours.ToString();
            }
            else
            {
                lblTherapyHours.Visible = false;
                valTherapyHours.Visible = false;
            }

            if (code1.OneDayLargeLeak != null)
            {
                this.lblPercentMaskFit.Text = Resources.LastDayPercentMaskFit;
                // Mask fit is the complement of the large leak value: an OneDayLargeLeak of 12
                // gives "88%".
                this.valPercentMaskFit.Text = string.Format("{0}%", 100 - code1.OneDayLargeLeak);
            }
            else
            {
                lblPercentMaskFit.Visible = false;
                valPercentMaskFit.Visible = false;
            }

            // This is the same condition as the mask fit row, so the two rows are shown or hidden
            // together.
            if (code1.OneDayLargeLeak != null)
            {
                this.lblPercentLargeLeak.Text = Resources.LastDayPercentLargeLeak;
                this.valPercentLargeLeak.Text = string.Format("{0}%", code1.OneDayLargeLeak);
            }
            else
            {
                lblPercentLargeLeak.Visible = false;
                valPercentLargeLeak.Visible = false;
            }
           
        }

        private void BuildASVNirvanaReport()
        {
            if (!HasData)
                return;

            // Follows the same steps as BuildNirvanaReport, but reads the key 10 entry.
            PerformanceCheckCode10 code10 = (PerformanceCheckCode10)_performanceCheckData.PerformanceCheckCodes[10];
            
            lblLastDaySummary.Text = Resources.LastDaySummary;

            lblAHI.Text = Resources.LastDayAHI;

            if (code10.OneDayAHI != null)
            {
                valAHI.Text = code10.OneDayAHI.ToString();
            }
            else
            {
                valAHI.Text = Resources.LastDayAHIExeded;
            }

            if (code10.OneDayTherapyHours != null)
            {
                lblTherapyHours.Text = Resources.LastDayTherapyHours;
                valTherapyHours.Text = code10.OneDayTherapyHours.ToString();
            }
            else
            {
                lblTherapyHours.Visible = false;
                valTherapyHours.Visible = false;
            }

            if (code10.OneDayLargeLeak != null)
            {
                lblPercentMaskFit.Text = Resources.LastDayPercentMaskFit;
                valPercentMaskFit.Text = string.Format("{0}%", 100 - code10.OneDayLargeLeak);
            }
            else
            {
                lblPercentMaskFit.Visible = false;
                valPercentMaskFit.Visible = false;
            }

            if (code10.OneDayLargeLeak != null)
            {
                this.lblPercentLargeLeak.Text = Resources.LastDayPercentLargeLeak;
                this.valPercentLargeLeak.Text = string.Format("{0}%", code10.OneDayLargeLeak);
            }
            else
            {
                lblPercentLargeLeak.Visible = false;
                valPercentLargeLeak.Visible = false;
            }

        }

        #endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
        #endregion

        #region Controls

        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblAHI;
        private GrapeCity.ActiveReports.SectionReportModel.Label valAHI;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblTherapyHours;
        private GrapeCity.ActiveReports.SectionReportModel.Label valTherapyHours;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblPercentMaskFit;
        private GrapeCity.ActiveReports.SectionReportModel.Label valPercentMaskFit;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblPercentLargeLeak;
        private GrapeCity.ActiveReports.SectionReportModel.Label valPercentLargeLeak;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblLastDaySummary;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblSpacer;
        #endregion

        /// <summary>
        /// The heading sits at top 0. Captions go at left 0.25 and values at left 4.4, with rows
        /// 0.25 apart starting at top 0.25. The ReportStart handler is attached last, after every
        /// control is initialized.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LastDaySummarySubReport));
			this.lblAHI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.valAHI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblTherapyHours = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.valTherapyHours = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblPercentMaskFit = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.valPercentMaskFit = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblPercentLargeLeak = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.valPercentLargeLeak = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblLastDaySummary = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblSpacer = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			((System.ComponentModel.ISupportInitialize)(this.lblAHI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valAHI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTherapyHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valTherapyHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPercentMaskFit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valPercentMaskFit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPercentLargeLeak)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valPercentLargeLeak)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLastDaySummary)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// lblAHI
			// 
			this.lblAHI.Border.BottomColor = System.Drawing.Color.Black;
			this.lblAHI.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblAHI.Border.LeftColor = System.Drawing.Color.Black;
			this.lblAHI.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblAHI.Border.RightColor = System.Drawing.Color.Black;
			this.lblAHI.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblAHI.Border.TopColor = System.Drawing.Color.Black;
			this.lblAHI.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			resources.ApplyResources(this.lblAHI, "lblAHI");
			this.lblAHI.Height = 0.2F;
			this.lblAHI.HyperLink = null;
			this.lblAHI.Left = 0.25F;
			this.lblAHI.Name = "lblAHI";
			this.lblAHI.Top = 0.25F;
			this.lblAHI.Width = 3F;
			// 
			// valAHI
			// 
			this.valAHI.Border.BottomColor = System.Drawing.Color.Black;
			this.valAHI.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.valAHI.Border.LeftColor = System.Drawing.Color.Black;
			this.valAHI.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.valAHI.Border.RightColor = System.Drawing.Color.Black;
			this.valAHI.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.valAHI.Border.TopColor = System.Drawing.Color.Black;
			this.valAHI.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			resources.ApplyResources(this.valAHI, "valAHI");
			this.valAHI.Height = 0.2F;
			this.valAHI.HyperLink = null;
			this.valAHI.Left = 4.4F;
			this.valAHI.Name = "valAHI";
			this.valAHI.Text = null;
			this.valAHI.Top = 0.25F;
			this.valAHI.Width = 3F;
			// 
			// lblTherapyHours
			// 
			this.lblTherapyHours.Border.BottomColor = System.Drawing.Color.Black;
			this.lblTherapyHours.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblTherapyHours.Border.LeftColor = System.Drawing.Color.Black;
			this.lblTherapyHours.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblTherapyHours.Border.RightColor = System.Drawing.Color.Black;
			this.lblTherapyHours.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblTherapyHours.Border.TopColor = System.Drawing.Color.Black;
			this.lblTherapyHours.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			resources.ApplyResources(this.lblTherapyHours, "lblTherapyHours");
			this.lblTherapyHours.Height = 0.2F;
			this.lblTherapyHours.HyperLink = null;
			this.lblTherapyHours.Left = 0.25F;
			this.lblTherapyHours.Name = "lblTherapyHours";
			this.lblTherapyHours.Top = 0.5F;
			this.lblTherapyHours.Width = 3F;
			// 
			// valTherapyHours
			// 
			this.valTherapyHours.Border.BottomColor = System.Drawing.Color.Black;
			this.valTherapyHours.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.valTherapyHours.Border.LeftColor = System.Drawing.Color.Black;
			this.valTherapyHours.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.valTherapyHours.Border.RightColor = System.Drawing.Color.Black;
			this.valTherapyHours.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.valTherapyHours.Border.TopColor = System.Drawing.Color.Black;
			this.valTherapyHours.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			resources.ApplyResources(this.valTherapyHours, "valTherapyHours");
			this.valTherapyHours.Height = 0.2F;
			this.valTherapyHours.HyperLink = null;
			this.valTherapyHours.Left = 4.4F;
			this.valTherapyHours.Name = "valTherapyHours";
			this.valTherapyHours.Text = null;
			this.valTherapyHours.Top = 0.5F;
			this.valTherapyHours.Width = 3F;
			// 
			// lblPercentMaskFit
			// 
			this.lblPercentMaskFit.Border.BottomColor = System.Drawing.Color.Black;
			this.lblPercentMaskFit.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblPercentMaskFit.Border.LeftColor = System.Drawing.Color.Black;
			this.lblPercentMaskFit.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblPercentMaskFit.Border.RightColor = System.Drawing.Color.Black;
			this.lblPercentMaskFit.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblPercentMaskFit.Border.TopColor = System.Drawing.Color.Black;
			this.lblPercentMaskFit.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			resources.ApplyResources(this.lblPercentMaskFit, "lblPercentMaskFit");
			this.lblPercentMaskFit.Height = 0.2F;
			this.lblPercentMaskFit.HyperLink = null;
			this.lblPercentMaskFit.Left = 0.25F;
			this.lblPercentMaskFit.Name = "lblPercentMaskFit";
			this.lblPercentMaskFit.Top = 0.75F;
			this.lblPercentMaskFit.Width = 3F;
			// 
			// valPercentMaskFit
			// 
			this.valPercentMaskFit.Border.BottomColor = System.Drawing.Color.Black;
			this.valPercentMaskFit.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.valPercentMaskFit.Border.LeftColor = System.Drawing.Color.Black;
			this.valPercentMaskFit.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.valPercentMaskFit.Border.RightColor = System.Drawing.Color.Black;
			this.valPercentMaskFit.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.valPercentMaskFit.Border.TopColor = System.Drawing.Color.Black;
			this.valPercentMaskFit.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			resources.ApplyResources(this.valPercentMaskFit, "valPercentMaskFit");
			this.valPercentMaskFit.Height = 0.2F;
			this.valPercentMaskFit.HyperLink = null;
			this.valPercentMaskFit.Left = 4.4F;
			this.valPercentMaskFit.Name = "valPercentMaskFit";
			this.valPercentMaskFit.Text = null;
			this.valPercentMaskFit.Top = 0.75F;
			this.valPercentMaskFit.Width = 3F;
			// 
			// lblPercentLargeLeak
			// 
			this.lblPercentLargeLeak.Border.BottomColor = System.Drawing.Color.Black;
			this.lblPercentLargeLeak.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblPercentLargeLeak.Border.LeftColor = System.Drawing.Color.Black;
			this.lblPercentLargeLeak.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblPercentLargeLeak.Border.RightColor = System.Drawing.Color.Black;
			this.lblPercentLargeLeak.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblPercentLargeLeak.Border.TopColor = System.Drawing.Color.Black;
			this.lblPercentLargeLeak.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			resources.ApplyResources(this.lblPercentLargeLeak, "lblPercentLargeLeak");
			this.lblPercentLargeLeak.Height = 0.2F;
			this.lblPercentLargeLeak.HyperLink = null;
			this.lblPercentLargeLeak.Left = 0.25F;
			this.lblPercentLargeLeak.Name = "lblPercentLargeLeak";
			this.lblPercentLargeLeak.Top = 1F;
			this.lblPercentLargeLeak.Width = 3F;
			// 
			// valPercentLargeLeak
			// 
			this.valPercentLargeLeak.Border.BottomColor = System.Drawing.Color.Black;
			this.valPercentLargeLeak.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.valPercentLargeLeak.Border.LeftColor = System.Drawing.Color.Black;
			this.valPercentLargeLeak.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.valPercentLargeLeak.Border.RightColor = System.Drawing.Color.Black;
			this.valPercentLargeLeak.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.valPercentLargeLeak.Border.TopColor = System.Drawing.Color.Black;
			this.valPercentLargeLeak.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			resources.ApplyResources(this.valPercentLargeLeak, "valPercentLargeLeak");
			this.valPercentLargeLeak.Height = 0.2F;
			this.valPercentLargeLeak.HyperLink = null;
			this.valPercentLargeLeak.Left = 4.4F;
			this.valPercentLargeLeak.Name = "valPercentLargeLeak";
			this.valPercentLargeLeak.Text = null;
			this.valPercentLargeLeak.Top = 1F;
			this.valPercentLargeLeak.Width = 3F;
			// 
			// lblLastDaySummary
			// 
			this.lblLastDaySummary.Border.BottomColor = System.Drawing.Color.Black;
			this.lblLastDaySummary.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblLastDaySummary.Border.LeftColor = System.Drawing.Color.Black;
			this.lblLastDaySummary.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblLastDaySummary.Border.RightColor = System.Drawing.Color.Black;
			this.lblLastDaySummary.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblLastDaySummary.Border.TopColor = System.Drawing.Color.Black;
			this.lblLastDaySummary.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			resources.ApplyResources(this.lblLastDaySummary, "lblLastDaySummary");
			this.lblLastDaySummary.Height = 0.22F;
			this.lblLastDaySummary.HyperLink = null;
			this.lblLastDaySummary.Left = 0F;
			this.lblLastDaySummary.Name = "lblLastDaySummary";
			this.lblLastDaySummary.Top = 0F;
			this.lblLastDaySummary.Width = 3F;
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
			this.lblSpacer.Top = 1.2F;
			this.lblSpacer.Width = 1F;
			// 
			// detail
			// 
			this.detail.CanShrink = true;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblAHI,
            this.valAHI,
            this.lblTherapyHours,
            this.valTherapyHours,
            this.lblPercentMaskFit,
            this.valPercentMaskFit,
            this.lblPercentLargeLeak,
            this.valPercentLargeLeak,
            this.lblLastDaySummary,
            this.lblSpacer});
			this.detail.Height = 1.59375F;
			this.detail.Name = "detail";
			// 
			// LastDaySummarySubReport
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.5625F;
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norma" +
					"l; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
					"talic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.lblAHI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valAHI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTherapyHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valTherapyHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPercentMaskFit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valPercentMaskFit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPercentLargeLeak)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valPercentLargeLeak)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLastDaySummary)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();


			this.ReportStart += new System.EventHandler(this.PerformanceCheckReport_ReportStart);

		}
    }
}
