/*
 * Builds an ActiveReports subreport that shows current and last humidification settings and
 * humidifier fault notices from a performance-check data set. The constructor picks four codes out
 * of the data's code dictionary, and HasData reports whether all four were found. When the report
 * starts, the handler fills labels from resources and hides each row that has no data. It adds the
 * height freed by each hidden row to a running total and moves every later visible row up by that
 * total. InitializeComponent sets the designer positions that this shifting measures from, and
 * wires the handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;

namespace Zentevik.Obtedex.ActiveReports.Interaction.PerformanceCheck
{
	internal class HumidificationSubReport : SectionReport, IPerformanceCheckSubReport
	{
		/// <summary>
		/// Code sources for the layout: _code0 holds the one-day humidifier status flags, _code1
		/// the one-day heated tube setting, _code2 the plate setting and plate-on percent, and
		/// _code4 the current humidification values.
		/// </summary>
		private PerformanceCheckCode0 _code0;
		private PerformanceCheckCode1 _code1;
		private PerformanceCheckCode2Base _code2;
		private PerformanceCheckCode4 _code4;

		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		/// <summary>
		/// Each value row pairs a label with a textbox at the same Top; the start handler keeps
		/// them aligned by copying the label's shifted Top to the textbox.
		/// </summary>
		public Label lblSpacer;
		public Label lblHumidification;
		public Label lblCurrentHumidification;
		public Label lblCurrentHumidificationMode;
		public Label lblCurrentHumidifierSetting;
		public Label lblCurrentHeatedTubeSetting;
		public Label lblLastHumidifierSettings;
		public Label lblLastHumidificationMode;
		public Label lblLastHumidifierSetting;
		public Label lblLastHeatedTubeSetting;
		public Label lblPercentTimeHumidifier;
		public Label lblDetactHumidifier;
		public Label lblCheckMinimumClearance;
		public Label lblCheckHeatedTube;
		public TextBox txtCurrentHumidificationMode;
		public TextBox txtCurrentHumidifierSetting;
		public TextBox txtCurrentHeateTubeSetting;
		public TextBox txtLastHumidificationMode;
		public TextBox txtLastHumidifierSetting;
		public TextBox txtLastHeatedTubeSetting;
		public TextBox txtPercentHumidifier;

		/// <summary>
		/// Creates and places every control, so the public constructor chains here before it reads
		/// any codes.
		/// </summary>
		private HumidificationSubReport()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Key 1 wins over 10, 2 over 11 and 4 over 13 when both are present; the fallback casts
		/// need code 10, 11 and 13 to be assignable to the field types. A missing key leaves its
		/// field null.
		/// </summary>
		public HumidificationSubReport( DataContainers.PerformanceCheckData data ) : this()
		{
			if ( data.PerformanceCheckCodes.ContainsKey( 0 ) )
			{
				_code0 = ( PerformanceCheckCode0 )data.PerformanceCheckCodes[ 0 ];
			}

			// Each of the other codes falls back to its newer-version code when absent.
			if ( data.PerformanceCheckCodes.ContainsKey( 1 ) )
			{
				_code1 = ( PerformanceCheckCode1 )data.PerformanceCheckCodes[ 1 ];
			}
			else if ( data.PerformanceCheckCodes.ContainsKey( 10 ) )
			{
				_code1 = ( PerformanceCheckCode10 )data.PerformanceCheckCodes[ 10 ];
			}

			if ( data.PerformanceCheckCodes.ContainsKey( 2 ) )
			{
				_code2 = ( PerformanceCheckCode2 )data.PerformanceCheckCodes[ 2 ];
			}
			else if ( data.PerformanceCheckCodes.ContainsKey( 11 ) )
			{
				_code2 = ( PerformanceCheckCode11 )data.PerformanceCheckCodes[ 11 ];
			}

			if ( data.PerformanceCheckCodes.ContainsKey( 4 ) )
			{
				_code4 = ( PerformanceCheckCode4 )data.PerformanceCheckCodes[ 4 ];
			}
			else if ( data.PerformanceCheckCodes.ContainsKey( 13 ) )
			{
				_code4 = ( PerformanceCheckCode13 )data.PerformanceCheckCodes[ 13 ];
			}
		}

		/// <summary>
		/// True only when all four code fields were filled; the start handler dereferences all four
		/// without null checks.
		/// </summary>
		public bool HasData
		{
			get
			{
				return _code0 != null && _code1 != null && _code2 != null && _code4 != null;
			}
		}

		/// <summary>
		/// Hides rows and moves rows up, top to bottom. Each delta is the designer gap from a
		/// hidden row to the next one, measured before either has moved.
		/// </summary>
		private void HumidificationSubReport_ReportStart(object sender, System.EventArgs e)
		{
			// push the bottom elements up based on which elements are visible
			float orginalHeight = 0f;
			// deltaHeight is reused for every row. orginalHeight only grows, so each visible row
			// is moved up by the total freed above it.
			float deltaHeight = 0f;
			bool currentSettingVisible = false;

			lblHumidification.Text = Properties.Resources.PerformanceCheck_Humidification;
			lblCurrentHumidification.Text = Properties.Resources.PerformanceCheck_CurrentHumidificationSettings;

			// If the status is null the row is hidden and frees 0.75 - 0.5 = 0.25, so the
			// humidifier setting row is drawn at 0.5 instead of 0.75.
			if ( _code4.Humidification.HumidificationStatus != null )
			{
				currentSettingVisible = true;
				lblCurrentHumidificationMode.Text = Properties.Resources.PerformanceCheck_CurrentHumidificationMode;

				string humidificationModeValue = string.Empty;
				// A status outside these four cases leaves the textbox empty but still shows the
				// row.
				switch ( _code4.Humidification.HumidificationStatus.Value )
				{
					case HumdificationStatus.Adaptive:
						humidificationModeValue = Properties.Resources.PerformanceCheck_AdaptiveHumidification;
						break;
					case HumdificationStatus.Disconnected:
						humidificationModeValue = Properties.Resources.PerformanceCheck_Disconnected;
						break;
					case HumdificationStatus.Fixed:
						humidificationModeValue = Properties.Resources.PerformanceCheck_FixedHumidification;
						break;
					case HumdificationStatus.HeatedTube:
						humidificationModeValue = Properties.Resources.PerformanceCheck_HeatedTubeHumidification;
						break;
				}
				txtCurrentHumidificationMode.Value = humidificationModeValue;
			}
			else
			{
				lblCurrentHumidificationMode.Visible = false;
				txtCurrentHumidificationMode.Visible = false;
				deltaHeight = lblCurrentHumidifierSetting.Top - lblCurrentHumidificationMode.Top;
				orginalHeight += deltaHeight;
			}

			if ( _code4.Humidification.HumidifierSetting != null )
			{
				currentSettingVisible = true;
				lblCurrentHumidifierSetting.Text = Properties.Resources.PerformanceCheck_CurrentHumidifierSetting;
				lblCurrentHumidifierSetting.Top -= orginalHeight;
				txtCurrentHumidifierSetting.Value = _code4.Humidification.HumidifierSetting.Value.ToString();
				txtCurrentHumidifierSetting.Top = lblCurrentHumidifierSetting.Top;
			}
			else
			{
				lblCurrentHumidifierSetting.Visible = false;
				txtCurrentHumidifierSetting.Visible = false;
				deltaHeight = lblCurrentHeatedTubeSetting.Top - lblCurrentHumidifierSetting.Top;
				orginalHeight += deltaHeight;
			}

			// The current heated tube value appears only while the current status is HeatedTube,
			// even if a tube setting exists.
			if ( ( _code4.Humidification.HeatedTubeSetting != null ) &&
			     ( _code4.Humidification.HumidificationStatus != null ) &&
			     ( _code4.Humidification.HumidificationStatus.Value == HumdificationStatus.HeatedTube ) )
			{
				currentSettingVisible = true;
				lblCurrentHeatedTubeSetting.Text = Properties.Resources.PerformanceCheck_CurrentHeatedTubeSetting;
				lblCurrentHeatedTubeSetting.Top -= orginalHeight;
				txtCurrentHeateTubeSetting.Value = _code4.Humidification.HeatedTubeSetting.Value.ToString();
				txtCurrentHeateTubeSetting.Top = lblCurrentHeatedTubeSetting.Top;
			}
			else
			{
				lblCurrentHeatedTubeSetting.Visible = false;
				txtCurrentHeateTubeSetting.Visible = false;
				deltaHeight = lblLastHumidifierSettings.Top - lblCurrentHeatedTubeSetting.Top;
				orginalHeight += deltaHeight;
			}

			// Example: if all three current rows are hidden, the frees are 0.25, 0.25 and 0.375,
			// and this header adds 0.25. The total is 1.0, so the last-settings header moves from
			// 1.375 to 0.375.
			if ( !currentSettingVisible )
			{
				lblCurrentHumidification.Visible = false;
				deltaHeight = lblCurrentHumidificationMode.Top - lblCurrentHumidification.Top;
				orginalHeight += deltaHeight;
			}

			// Set when any last-settings row or fault notice is shown; it decides whether the
			// last-settings header stays visible.
			bool lastSettingsVisible = false;

			lblLastHumidifierSettings.Text = Properties.Resources.PerformanceCheck_LastHumidificationSettings;
			lblLastHumidifierSettings.Top -= orginalHeight;
			lblLastHumidificationMode.Text = Properties.Resources.PerformanceCheck_LastHumidificationMode;
			// This gap must be read before the next line moves lblLastHumidificationMode, or it
			// would include the shift.
			deltaHeight = lblLastHumidifierSetting.Top - lblLastHumidificationMode.Top;
			lblLastHumidificationMode.Top -= orginalHeight;
			txtLastHumidificationMode.Text = GetLastHumidificationModes( _code0 );
			txtLastHumidificationMode.Top = lblLastHumidificationMode.Top;

			// An empty result means no one-day mode flag was true.
			if ( txtLastHumidificationMode.Text == string.Empty )
			{
				lblLastHumidificationMode.Visible = false;
				txtLastHumidificationMode.Visible = false;
				orginalHeight += deltaHeight;
			}
			else
			{
				lastSettingsVisible = true; // this is the 1st Last setting visibile
			}
			// A majority plate setting of zero is treated like a missing one and hides the row.
			if ( ( _code2.MajorityPlateSetting != null ) &&
					( _code2.MajorityPlateSetting > 0 ) )
			{
				lastSettingsVisible = true;
				lblLastHumidifierSetting.Text = Properties.Resources.PerformanceCheck_LastHumidifierSetting;
				lblLastHumidifierSetting.Top -= orginalHeight;
				txtLastHumidifierSetting.Value = _code2.MajorityPlateSetting.Value.ToString();
				txtLastHumidifierSetting.Top = lblLastHumidifierSetting.Top;
			}
			else
			{
				lblLastHumidifierSetting.Visible = false;
				txtLastHumidifierSetting.Visible = false;
				deltaHeight = lblLastHeatedTubeSetting.Top - lblLastHumidifierSetting.Top;
				orginalHeight += deltaHeight;
			}

			// Only a true heated tube flag shows this row; false, or any other value, hides it.
			if ( ( _code1.OneDayMajorityTubeSetting != null ) &&
			     (  _code0.OneDayHumidifierStatus.HeatedTubeHumidification == true ) )
			{
				lastSettingsVisible = true;
				lblLastHeatedTubeSetting.Text = Properties.Resources.PerformanceCheck_LastHeatedTubeSetting;
				lblLastHeatedTubeSetting.Top -= orginalHeight;
				txtLastHeatedTubeSetting.Value = _code1.OneDayMajorityTubeSetting.Value.ToString();
				txtLastHeatedTubeSetting.Top = lblLastHeatedTubeSetting.Top;
			}
			else
			{
				lblLastHeatedTubeSetting.Visible = false;
				txtLastHeatedTubeSetting.Visible = false;
				deltaHeight = lblPercentTimeHumidifier.Top - lblLastHeatedTubeSetting.Top;
				orginalHeight += deltaHeight;
			}

			// The percent row uses the same plate-setting test as the humidifier setting row, so
			// the percent is never shown without a plate setting above zero.
			if ( ( _code2.PlateOnPercent != null ) &&
			     ( _code2.MajorityPlateSetting != null ) &&
				 ( _code2.MajorityPlateSetting > 0 ) )
			{
				lastSettingsVisible = true;
				lblPercentTimeHumidifier.Text = Properties.Resources.PerformanceCheck_PercentHumidiferPlate;
				lblPercentTimeHumidifier.Top -= orginalHeight;
				txtPercentHumidifier.Value = PerformanceCheckReportHelper.FormatPercent( _code2.PlateOnPercent.Value, 0 );
				txtPercentHumidifier.Top = lblPercentTimeHumidifier.Top;
			}
			else
			{
				lblPercentTimeHumidifier.Visible = false;
				txtPercentHumidifier.Visible = false;
				deltaHeight = lblDetactHumidifier.Top - lblPercentTimeHumidifier.Top;
				orginalHeight += deltaHeight;
			}

			// The three fault notices are labels only, so only the label is moved or hidden.
			if ( _code0.OneDayHumidifierStatus.PlateFault == true )
			{
				lastSettingsVisible = true;
				lblDetactHumidifier.Text = Properties.Resources.PerformanceCheck_DetachHumidifier;
				lblDetactHumidifier.Top -= orginalHeight;
			}
			else
			{
				lblDetactHumidifier.Visible = false;
				deltaHeight = lblCheckMinimumClearance.Top - lblDetactHumidifier.Top;
				orginalHeight += deltaHeight;
			}

			if ( _code0.OneDayHumidifierStatus.AmbientSensorFault == true )
			{
				lastSettingsVisible = true;
				lblCheckMinimumClearance.Text = Properties.Resources.PerformanceCheck_CheckMinimumClearance;
				lblCheckMinimumClearance.Top -= orginalHeight;
			}
			else
			{
				lblCheckMinimumClearance.Visible = false;
				deltaHeight = lblCheckHeatedTube.Top - lblCheckMinimumClearance.Top;
				orginalHeight += deltaHeight;
			}

			if ( _code0.OneDayHumidifierStatus.TubeFault == true )
			{
				lastSettingsVisible = true;
				lblCheckHeatedTube.Text = Properties.Resources.PerformanceCheck_CheckHeatedTube;
				lblCheckHeatedTube.Top -= orginalHeight;
			}
			else
			{
				lblCheckHeatedTube.Visible = false;
				deltaHeight = lblSpacer.Top - lblCheckHeatedTube.Top;
				orginalHeight += deltaHeight;
			}

			// These header checks run after all rows are placed, because once every row below a
			// header is hidden, only the spacer is left to move. Both headers were moved by the
			// same total, so their 0.25 gap still holds.
			if ( !lastSettingsVisible )
			{
				lblLastHumidifierSettings.Visible = false;
				deltaHeight = lblLastHumidificationMode.Top - lblLastHumidifierSettings.Top;
				orginalHeight += deltaHeight;
			}

			if ( ( !currentSettingVisible ) && ( !lastSettingsVisible ) )
			{
				lblHumidification.Visible = false;
				deltaHeight = lblCurrentHumidification.Top - lblHumidification.Top;
				orginalHeight += deltaHeight;
			}

			// Moving the spacer up by the whole total leaves nothing at the old bottom, so the
			// shrinkable detail section can end higher.
			lblSpacer.Top -= orginalHeight;
		}

		/// <summary>
		/// Tests the combinations from all three flags down to single flags, and the first match
		/// wins; for example, fixed plus heated tube without adaptive gives the fixed-heated text.
		/// If no flag is true, it returns an empty string.
		/// </summary>
		private string GetLastHumidificationModes( PerformanceCheckCode0 code0 )
		{
			string humidificationModes = string.Empty;
			if ( ( code0.OneDayHumidifierStatus.FixedHumidification == true ) &&
				( code0.OneDayHumidifierStatus.AdaptiveHumidification == true ) &&
				( code0.OneDayHumidifierStatus.HeatedTubeHumidification == true ) )
			{
				humidificationModes = Properties.Resources.PerformanceCheck_FixedAdaptiveHeatedHumidification;
			}
			else if ( ( code0.OneDayHumidifierStatus.FixedHumidification == true ) &&
				( code0.OneDayHumidifierStatus.AdaptiveHumidification == true ) )
			{
				humidificationModes = Properties.Resources.PerformanceCheck_FixedAdaptiveHumidification;
			}
			else if ( ( code0.OneDayHumidifierStatus.FixedHumidification == true ) &&
				( code0.OneDayHumidifierStatus.HeatedTubeHumidification == true ) )
			{
				humidificationModes = Properties.Resources.PerformanceCheck_FixedHeatedHumidification;
			}
			else if ( ( code0.OneDayHumidifierStatus.AdaptiveHumidification == true ) &&
				( code0.OneDayHumidifierStatus.HeatedTubeHumidification == true ) )
			{
				humidificationModes = Properties.Resources.PerformanceCheck_AdaptiveHeatedHumidification;
			}
			else if ( code0.OneDayHumidifierStatus.FixedHumidification == true )
			{
				humidificationModes = Properties.Resources.PerformanceCheck_FixedHumidification;
			}
			else if ( code0.OneDayHumidifierStatus.AdaptiveHumidification == true )
			{
				humidificationModes = Properties.Resources.PerformanceCheck_AdaptiveHumidification;
			}
			else if ( code0.OneDayHumidifierStatus.HeatedTubeHumidification == true )
			{
				humidificationModes = Properties.Resources.PerformanceCheck_HeatedTubeHumidification;
			}
			return humidificationModes;
		}

		protected override void Dispose(bool disposing )
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sets the designer Top values that the start handler measures from: short rows sit 0.25
		/// apart and taller notice rows about 0.4375 apart, with the spacer last at 3.875. The
		/// ReportStart handler is attached here.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HumidificationSubReport));
			this.lblHumidification = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblCurrentHumidification = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblCurrentHumidificationMode = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblCurrentHumidifierSetting = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblCurrentHeatedTubeSetting = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblLastHumidifierSettings = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblLastHumidificationMode = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblLastHumidifierSetting = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblLastHeatedTubeSetting = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblPercentTimeHumidifier = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblDetactHumidifier = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblCheckMinimumClearance = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblCheckHeatedTube = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtCurrentHumidificationMode = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCurrentHumidifierSetting = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCurrentHeateTubeSetting = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtLastHumidificationMode = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtLastHumidifierSetting = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtLastHeatedTubeSetting = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtPercentHumidifier = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.lblSpacer = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			((System.ComponentModel.ISupportInitialize)(this.lblHumidification)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCurrentHumidification)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCurrentHumidificationMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCurrentHumidifierSetting)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCurrentHeatedTubeSetting)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLastHumidifierSettings)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLastHumidificationMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLastHumidifierSetting)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLastHeatedTubeSetting)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPercentTimeHumidifier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDetactHumidifier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCheckMinimumClearance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCheckHeatedTube)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCurrentHumidificationMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCurrentHumidifierSetting)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCurrentHeateTubeSetting)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLastHumidificationMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLastHumidifierSetting)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLastHeatedTubeSetting)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPercentHumidifier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// lblHumidification
			// 
			this.lblHumidification.Border.BottomColor = System.Drawing.Color.Black;
			this.lblHumidification.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblHumidification.Border.LeftColor = System.Drawing.Color.Black;
			this.lblHumidification.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblHumidification.Border.RightColor = System.Drawing.Color.Black;
			this.lblHumidification.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblHumidification.Border.TopColor = System.Drawing.Color.Black;
			this.lblHumidification.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblHumidification, "lblHumidification");
			this.lblHumidification.Height = 0.198F;
			this.lblHumidification.HyperLink = null;
			this.lblHumidification.Left = 0F;
			this.lblHumidification.Name = "lblHumidification";
			this.lblHumidification.Top = 0F;
			this.lblHumidification.Width = 3F;
			// 
			// lblCurrentHumidification
			// 
			this.lblCurrentHumidification.Border.BottomColor = System.Drawing.Color.Black;
			this.lblCurrentHumidification.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblCurrentHumidification.Border.LeftColor = System.Drawing.Color.Black;
			this.lblCurrentHumidification.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblCurrentHumidification.Border.RightColor = System.Drawing.Color.Black;
			this.lblCurrentHumidification.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblCurrentHumidification.Border.TopColor = System.Drawing.Color.Black;
			this.lblCurrentHumidification.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblCurrentHumidification, "lblCurrentHumidification");
			this.lblCurrentHumidification.Height = 0.1875F;
			this.lblCurrentHumidification.HyperLink = null;
			this.lblCurrentHumidification.Left = 0.25F;
			this.lblCurrentHumidification.Name = "lblCurrentHumidification";
			this.lblCurrentHumidification.Top = 0.25F;
			this.lblCurrentHumidification.Width = 6.5F;
			// 
			// lblCurrentHumidificationMode
			// 
			this.lblCurrentHumidificationMode.Border.BottomColor = System.Drawing.Color.Black;
			this.lblCurrentHumidificationMode.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblCurrentHumidificationMode.Border.LeftColor = System.Drawing.Color.Black;
			this.lblCurrentHumidificationMode.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblCurrentHumidificationMode.Border.RightColor = System.Drawing.Color.Black;
			this.lblCurrentHumidificationMode.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblCurrentHumidificationMode.Border.TopColor = System.Drawing.Color.Black;
			this.lblCurrentHumidificationMode.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblCurrentHumidificationMode, "lblCurrentHumidificationMode");
			this.lblCurrentHumidificationMode.Height = 0.198F;
			this.lblCurrentHumidificationMode.HyperLink = null;
			this.lblCurrentHumidificationMode.Left = 0.25F;
			this.lblCurrentHumidificationMode.Name = "lblCurrentHumidificationMode";
			this.lblCurrentHumidificationMode.Top = 0.5F;
			this.lblCurrentHumidificationMode.Width = 3F;
			// 
			// lblCurrentHumidifierSetting
			// 
			this.lblCurrentHumidifierSetting.Border.BottomColor = System.Drawing.Color.Black;
			this.lblCurrentHumidifierSetting.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblCurrentHumidifierSetting.Border.LeftColor = System.Drawing.Color.Black;
			this.lblCurrentHumidifierSetting.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblCurrentHumidifierSetting.Border.RightColor = System.Drawing.Color.Black;
			this.lblCurrentHumidifierSetting.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblCurrentHumidifierSetting.Border.TopColor = System.Drawing.Color.Black;
			this.lblCurrentHumidifierSetting.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblCurrentHumidifierSetting, "lblCurrentHumidifierSetting");
			this.lblCurrentHumidifierSetting.Height = 0.198F;
			this.lblCurrentHumidifierSetting.HyperLink = null;
			this.lblCurrentHumidifierSetting.Left = 0.25F;
			this.lblCurrentHumidifierSetting.Name = "lblCurrentHumidifierSetting";
			this.lblCurrentHumidifierSetting.Top = 0.75F;
			this.lblCurrentHumidifierSetting.Width = 3F;
			// 
			// lblCurrentHeatedTubeSetting
			// 
			this.lblCurrentHeatedTubeSetting.Border.BottomColor = System.Drawing.Color.Black;
			this.lblCurrentHeatedTubeSetting.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblCurrentHeatedTubeSetting.Border.LeftColor = System.Drawing.Color.Black;
			this.lblCurrentHeatedTubeSetting.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblCurrentHeatedTubeSetting.Border.RightColor = System.Drawing.Color.Black;
			this.lblCurrentHeatedTubeSetting.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblCurrentHeatedTubeSetting.Border.TopColor = System.Drawing.Color.Black;
			this.lblCurrentHeatedTubeSetting.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblCurrentHeatedTubeSetting, "lblCurrentHeatedTubeSetting");
			this.lblCurrentHeatedTubeSetting.Height = 0.198F;
			this.lblCurrentHeatedTubeSetting.HyperLink = null;
			this.lblCurrentHeatedTubeSetting.Left = 0.25F;
			this.lblCurrentHeatedTubeSetting.Name = "lblCurrentHeatedTubeSetting";
			this.lblCurrentHeatedTubeSetting.Top = 1F;
			this.lblCurrentHeatedTubeSetting.Width = 3F;
			// 
			// lblLastHumidifierSettings
			// 
			this.lblLastHumidifierSettings.Border.BottomColor = System.Drawing.Color.Black;
			this.lblLastHumidifierSettings.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblLastHumidifierSettings.Border.LeftColor = System.Drawing.Color.Black;
			this.lblLastHumidifierSettings.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblLastHumidifierSettings.Border.RightColor = System.Drawing.Color.Black;
			this.lblLastHumidifierSettings.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblLastHumidifierSettings.Border.TopColor = System.Drawing.Color.Black;
			this.lblLastHumidifierSettings.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblLastHumidifierSettings, "lblLastHumidifierSettings");
			this.lblLastHumidifierSettings.Height = 0.198F;
			this.lblLastHumidifierSettings.HyperLink = null;
			this.lblLastHumidifierSettings.Left = 0.25F;
			this.lblLastHumidifierSettings.Name = "lblLastHumidifierSettings";
			this.lblLastHumidifierSettings.Top = 1.375F;
			this.lblLastHumidifierSettings.Width = 6.5F;
			// 
			// lblLastHumidificationMode
			// 
			this.lblLastHumidificationMode.Border.BottomColor = System.Drawing.Color.Black;
			this.lblLastHumidificationMode.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblLastHumidificationMode.Border.LeftColor = System.Drawing.Color.Black;
			this.lblLastHumidificationMode.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblLastHumidificationMode.Border.RightColor = System.Drawing.Color.Black;
			this.lblLastHumidificationMode.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblLastHumidificationMode.Border.TopColor = System.Drawing.Color.Black;
			this.lblLastHumidificationMode.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblLastHumidificationMode, "lblLastHumidificationMode");
			this.lblLastHumidificationMode.Height = 0.198F;
			this.lblLastHumidificationMode.HyperLink = null;
			this.lblLastHumidificationMode.Left = 0.25F;
			this.lblLastHumidificationMode.Name = "lblLastHumidificationMode";
			this.lblLastHumidificationMode.Top = 1.625F;
			this.lblLastHumidificationMode.Width = 3F;
			// 
			// lblLastHumidifierSetting
			// 
			this.lblLastHumidifierSetting.Border.BottomColor = System.Drawing.Color.Black;
			this.lblLastHumidifierSetting.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblLastHumidifierSetting.Border.LeftColor = System.Drawing.Color.Black;
			this.lblLastHumidifierSetting.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblLastHumidifierSetting.Border.RightColor = System.Drawing.Color.Black;
			this.lblLastHumidifierSetting.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblLastHumidifierSetting.Border.TopColor = System.Drawing.Color.Black;
			this.lblLastHumidifierSetting.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblLastHumidifierSetting, "lblLastHumidifierSetting");
			this.lblLastHumidifierSetting.Height = 0.198F;
			this.lblLastHumidifierSetting.HyperLink = null;
			this.lblLastHumidifierSetting.Left = 0.25F;
			this.lblLastHumidifierSetting.Name = "lblLastHumidifierSetting";
			this.lblLastHumidifierSetting.Top = 1.875F;
			this.lblLastHumidifierSetting.Width = 3F;
			// 
			// lblLastHeatedTubeSetting
			// 
			this.lblLastHeatedTubeSetting.Border.BottomColor = System.Drawing.Color.Black;
			this.lblLastHeatedTubeSetting.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblLastHeatedTubeSetting.Border.LeftColor = System.Drawing.Color.Black;
			this.lblLastHeatedTubeSetting.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblLastHeatedTubeSetting.Border.RightColor = System.Drawing.Color.Black;
			this.lblLastHeatedTubeSetting.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblLastHeatedTubeSetting.Border.TopColor = System.Drawing.Color.Black;
			this.lblLastHeatedTubeSetting.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblLastHeatedTubeSetting, "lblLastHeatedTubeSetting");
			this.lblLastHeatedTubeSetting.Height = 0.198F;
			this.lblLastHeatedTubeSetting.HyperLink = null;
			this.lblLastHeatedTubeSetting.Left = 0.25F;
			this.lblLastHeatedTubeSetting.Name = "lblLastHeatedTubeSetting";
			this.lblLastHeatedTubeSetting.Top = 2.125F;
			this.lblLastHeatedTubeSetting.Width = 3F;
			// 
			// lblPercentTimeHumidifier
			// 
			this.lblPercentTimeHumidifier.Border.BottomColor = System.Drawing.Color.Black;
			this.lblPercentTimeHumidifier.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblPercentTimeHumidifier.Border.LeftColor = System.Drawing.Color.Black;
			this.lblPercentTimeHumidifier.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblPercentTimeHumidifier.Border.RightColor = System.Drawing.Color.Black;
			this.lblPercentTimeHumidifier.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblPercentTimeHumidifier.Border.TopColor = System.Drawing.Color.Black;
			this.lblPercentTimeHumidifier.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblPercentTimeHumidifier, "lblPercentTimeHumidifier");
			this.lblPercentTimeHumidifier.Height = 0.375F;
			this.lblPercentTimeHumidifier.HyperLink = null;
			this.lblPercentTimeHumidifier.Left = 0.25F;
			this.lblPercentTimeHumidifier.Name = "lblPercentTimeHumidifier";
			this.lblPercentTimeHumidifier.Top = 2.375F;
			this.lblPercentTimeHumidifier.Width = 4.5F;
			// 
			// lblDetactHumidifier
			// 
			this.lblDetactHumidifier.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDetactHumidifier.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblDetactHumidifier.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDetactHumidifier.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblDetactHumidifier.Border.RightColor = System.Drawing.Color.Black;
			this.lblDetactHumidifier.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblDetactHumidifier.Border.TopColor = System.Drawing.Color.Black;
			this.lblDetactHumidifier.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblDetactHumidifier, "lblDetactHumidifier");
			this.lblDetactHumidifier.Height = 0.375F;
			this.lblDetactHumidifier.HyperLink = null;
			this.lblDetactHumidifier.Left = 0.25F;
			this.lblDetactHumidifier.Name = "lblDetactHumidifier";
			this.lblDetactHumidifier.Top = 2.8125F;
			this.lblDetactHumidifier.Width = 4.5F;
			// 
			// lblCheckMinimumClearance
			// 
			this.lblCheckMinimumClearance.Border.BottomColor = System.Drawing.Color.Black;
			this.lblCheckMinimumClearance.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblCheckMinimumClearance.Border.LeftColor = System.Drawing.Color.Black;
			this.lblCheckMinimumClearance.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblCheckMinimumClearance.Border.RightColor = System.Drawing.Color.Black;
			this.lblCheckMinimumClearance.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblCheckMinimumClearance.Border.TopColor = System.Drawing.Color.Black;
			this.lblCheckMinimumClearance.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblCheckMinimumClearance, "lblCheckMinimumClearance");
			this.lblCheckMinimumClearance.Height = 0.375F;
			this.lblCheckMinimumClearance.HyperLink = null;
			this.lblCheckMinimumClearance.Left = 0.25F;
			this.lblCheckMinimumClearance.Name = "lblCheckMinimumClearance";
			this.lblCheckMinimumClearance.Top = 3.25F;
			this.lblCheckMinimumClearance.Width = 4.5F;
			// 
			// lblCheckHeatedTube
			// 
			this.lblCheckHeatedTube.Border.BottomColor = System.Drawing.Color.Black;
			this.lblCheckHeatedTube.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblCheckHeatedTube.Border.LeftColor = System.Drawing.Color.Black;
			this.lblCheckHeatedTube.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblCheckHeatedTube.Border.RightColor = System.Drawing.Color.Black;
			this.lblCheckHeatedTube.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblCheckHeatedTube.Border.TopColor = System.Drawing.Color.Black;
			this.lblCheckHeatedTube.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblCheckHeatedTube, "lblCheckHeatedTube");
			this.lblCheckHeatedTube.Height = 0.198F;
			this.lblCheckHeatedTube.HyperLink = null;
			this.lblCheckHeatedTube.Left = 0.25F;
			this.lblCheckHeatedTube.Name = "lblCheckHeatedTube";
			this.lblCheckHeatedTube.Top = 3.6875F;
			this.lblCheckHeatedTube.Width = 4.5F;
			// 
			// txtCurrentHumidificationMode
			// 
			this.txtCurrentHumidificationMode.Border.BottomColor = System.Drawing.Color.Black;
			this.txtCurrentHumidificationMode.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtCurrentHumidificationMode.Border.LeftColor = System.Drawing.Color.Black;
			this.txtCurrentHumidificationMode.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtCurrentHumidificationMode.Border.RightColor = System.Drawing.Color.Black;
			this.txtCurrentHumidificationMode.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtCurrentHumidificationMode.Border.TopColor = System.Drawing.Color.Black;
			this.txtCurrentHumidificationMode.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtCurrentHumidificationMode, "txtCurrentHumidificationMode");
			this.txtCurrentHumidificationMode.DistinctField = null;
			this.txtCurrentHumidificationMode.Height = 0.1875F;
			this.txtCurrentHumidificationMode.Left = 5.9F;
			this.txtCurrentHumidificationMode.Name = "txtCurrentHumidificationMode";
            this.txtCurrentHumidificationMode.OutputFormat = resources.GetString("txtCurrentHumidificationMode.OutputFormat");
			this.txtCurrentHumidificationMode.SummaryGroup = null;
			this.txtCurrentHumidificationMode.Top = 0.5F;
			this.txtCurrentHumidificationMode.Width = 1.5F;
			// 
			// txtCurrentHumidifierSetting
			// 
			this.txtCurrentHumidifierSetting.Border.BottomColor = System.Drawing.Color.Black;
			this.txtCurrentHumidifierSetting.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtCurrentHumidifierSetting.Border.LeftColor = System.Drawing.Color.Black;
			this.txtCurrentHumidifierSetting.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtCurrentHumidifierSetting.Border.RightColor = System.Drawing.Color.Black;
			this.txtCurrentHumidifierSetting.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtCurrentHumidifierSetting.Border.TopColor = System.Drawing.Color.Black;
			this.txtCurrentHumidifierSetting.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtCurrentHumidifierSetting, "txtCurrentHumidifierSetting");
			this.txtCurrentHumidifierSetting.DistinctField = null;
			this.txtCurrentHumidifierSetting.Height = 0.198F;
			this.txtCurrentHumidifierSetting.Left = 5.9F;
			this.txtCurrentHumidifierSetting.Name = "txtCurrentHumidifierSetting";
            this.txtCurrentHumidifierSetting.OutputFormat = resources.GetString("txtCurrentHumidifierSetting.OutputFormat");
			this.txtCurrentHumidifierSetting.SummaryGroup = null;
			this.txtCurrentHumidifierSetting.Top = 0.75F;
			this.txtCurrentHumidifierSetting.Width = 1.5F;
			// 
			// txtCurrentHeateTubeSetting
			// 
			this.txtCurrentHeateTubeSetting.Border.BottomColor = System.Drawing.Color.Black;
			this.txtCurrentHeateTubeSetting.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtCurrentHeateTubeSetting.Border.LeftColor = System.Drawing.Color.Black;
			this.txtCurrentHeateTubeSetting.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtCurrentHeateTubeSetting.Border.RightColor = System.Drawing.Color.Black;
			this.txtCurrentHeateTubeSetting.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtCurrentHeateTubeSetting.Border.TopColor = System.Drawing.Color.Black;
			this.txtCurrentHeateTubeSetting.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtCurrentHeateTubeSetting, "txtCurrentHeateTubeSetting");
			this.txtCurrentHeateTubeSetting.DistinctField = null;
			this.txtCurrentHeateTubeSetting.Height = 0.198F;
			this.txtCurrentHeateTubeSetting.Left = 5.9F;
			this.txtCurrentHeateTubeSetting.Name = "txtCurrentHeateTubeSetting";
            this.txtCurrentHeateTubeSetting.OutputFormat = resources.GetString("txtCurrentHeateTubeSetting.OutputFormat");
			this.txtCurrentHeateTubeSetting.SummaryGroup = null;
			this.txtCurrentHeateTubeSetting.Top = 1F;
			this.txtCurrentHeateTubeSetting.Width = 1.5F;
			// 
			// txtLastHumidificationMode
			// 
			this.txtLastHumidificationMode.Border.BottomColor = System.Drawing.Color.Black;
			this.txtLastHumidificationMode.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtLastHumidificationMode.Border.LeftColor = System.Drawing.Color.Black;
			this.txtLastHumidificationMode.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtLastHumidificationMode.Border.RightColor = System.Drawing.Color.Black;
			this.txtLastHumidificationMode.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtLastHumidificationMode.Border.TopColor = System.Drawing.Color.Black;
			this.txtLastHumidificationMode.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtLastHumidificationMode, "txtLastHumidificationMode");
			this.txtLastHumidificationMode.DistinctField = null;
			this.txtLastHumidificationMode.Height = 0.188F;
			this.txtLastHumidificationMode.Left = 4.4F;
			this.txtLastHumidificationMode.Name = "txtLastHumidificationMode";
            this.txtLastHumidificationMode.OutputFormat = resources.GetString("txtLastHumidificationMode.OutputFormat");
			this.txtLastHumidificationMode.SummaryGroup = null;
			this.txtLastHumidificationMode.Top = 1.625F;
			this.txtLastHumidificationMode.Width = 3F;
			// 
			// txtLastHumidifierSetting
			// 
			this.txtLastHumidifierSetting.Border.BottomColor = System.Drawing.Color.Black;
			this.txtLastHumidifierSetting.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtLastHumidifierSetting.Border.LeftColor = System.Drawing.Color.Black;
			this.txtLastHumidifierSetting.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtLastHumidifierSetting.Border.RightColor = System.Drawing.Color.Black;
			this.txtLastHumidifierSetting.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtLastHumidifierSetting.Border.TopColor = System.Drawing.Color.Black;
			this.txtLastHumidifierSetting.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtLastHumidifierSetting, "txtLastHumidifierSetting");
			this.txtLastHumidifierSetting.DistinctField = null;
			this.txtLastHumidifierSetting.Height = 0.198F;
			this.txtLastHumidifierSetting.Left = 5.9F;
			this.txtLastHumidifierSetting.Name = "txtLastHumidifierSetting";
            this.txtLastHumidifierSetting.OutputFormat = resources.GetString("txtLastHumidifierSetting.OutputFormat");
			this.txtLastHumidifierSetting.SummaryGroup = null;
			this.txtLastHumidifierSetting.Top = 1.875F;
			this.txtLastHumidifierSetting.Width = 1.5F;
			// 
			// txtLastHeatedTubeSetting
			// 
			this.txtLastHeatedTubeSetting.Border.BottomColor = System.Drawing.Color.Black;
			this.txtLastHeatedTubeSetting.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtLastHeatedTubeSetting.Border.LeftColor = System.Drawing.Color.Black;
			this.txtLastHeatedTubeSetting.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtLastHeatedTubeSetting.Border.RightColor = System.Drawing.Color.Black;
			this.txtLastHeatedTubeSetting.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtLastHeatedTubeSetting.Border.TopColor = System.Drawing.Color.Black;
			this.txtLastHeatedTubeSetting.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtLastHeatedTubeSetting, "txtLastHeatedTubeSetting");
			this.txtLastHeatedTubeSetting.DistinctField = null;
			this.txtLastHeatedTubeSetting.Height = 0.198F;
			this.txtLastHeatedTubeSetting.Left = 5.9F;
			this.txtLastHeatedTubeSetting.Name = "txtLastHeatedTubeSetting";
            this.txtLastHeatedTubeSetting.OutputFormat = resources.GetString("txtLastHeatedTubeSetting.OutputFormat");
			this.txtLastHeatedTubeSetting.SummaryGroup = null;
			this.txtLastHeatedTubeSetting.Top = 2.125F;
			this.txtLastHeatedTubeSetting.Width = 1.5F;
			// 
			// txtPercentHumidifier
			// 
			this.txtPercentHumidifier.Border.BottomColor = System.Drawing.Color.Black;
			this.txtPercentHumidifier.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtPercentHumidifier.Border.LeftColor = System.Drawing.Color.Black;
			this.txtPercentHumidifier.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtPercentHumidifier.Border.RightColor = System.Drawing.Color.Black;
			this.txtPercentHumidifier.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtPercentHumidifier.Border.TopColor = System.Drawing.Color.Black;
			this.txtPercentHumidifier.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtPercentHumidifier, "txtPercentHumidifier");
			this.txtPercentHumidifier.DistinctField = null;
			this.txtPercentHumidifier.Height = 0.198F;
			this.txtPercentHumidifier.Left = 5.9F;
			this.txtPercentHumidifier.Name = "txtPercentHumidifier";
            this.txtPercentHumidifier.OutputFormat = resources.GetString("txtPercentHumidifier.OutputFormat");
			this.txtPercentHumidifier.SummaryGroup = null;
			this.txtPercentHumidifier.Top = 2.375F;
			this.txtPercentHumidifier.Width = 1.5F;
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
			this.lblSpacer.Height = 0.2F;
			this.lblSpacer.HyperLink = null;
			this.lblSpacer.Left = 0F;
			this.lblSpacer.Name = "lblSpacer";
			this.lblSpacer.Text = null;
			this.lblSpacer.Top = 3.875F;
			this.lblSpacer.Width = 1F;
			// 
			// detail
			// 
			this.detail.CanShrink = true;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblHumidification,
            this.lblCurrentHumidification,
            this.lblCurrentHumidificationMode,
            this.lblCurrentHumidifierSetting,
            this.lblCurrentHeatedTubeSetting,
            this.lblLastHumidifierSettings,
            this.lblLastHumidificationMode,
            this.lblLastHumidifierSetting,
            this.lblLastHeatedTubeSetting,
            this.lblPercentTimeHumidifier,
            this.lblDetactHumidifier,
            this.lblCheckMinimumClearance,
            this.lblCheckHeatedTube,
            this.txtCurrentHumidificationMode,
            this.txtCurrentHumidifierSetting,
            this.txtCurrentHeateTubeSetting,
            this.txtLastHumidificationMode,
            this.txtLastHumidifierSetting,
            this.txtLastHeatedTubeSetting,
            this.txtPercentHumidifier,
            this.lblSpacer});
			this.detail.Height = 4.15625F;
			this.detail.Name = "detail";
			// 
			// HumidificationSubReport
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.5F;
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                    "nt-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                    "ic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.HumidificationSubReport_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.lblHumidification)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCurrentHumidification)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCurrentHumidificationMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCurrentHumidifierSetting)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCurrentHeatedTubeSetting)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLastHumidifierSettings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLastHumidificationMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLastHumidifierSetting)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLastHeatedTubeSetting)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPercentTimeHumidifier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDetactHumidifier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCheckMinimumClearance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCheckHeatedTube)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCurrentHumidificationMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCurrentHumidifierSetting)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCurrentHeateTubeSetting)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLastHumidificationMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLastHumidifierSetting)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLastHeatedTubeSetting)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPercentHumidifier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSpacer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

	}
}
