/*
 * Builds a printable device prescription report: a header shows device, date, author, circuit,
 * prescription type and an optional model number, and a detail section hosts one settings
 * subreport per data row, or a footer says no data is available. ReportStart runs first and reads
 * every value from the logic object. When device settings exist, it also builds the list of
 * subreports and makes that list the report's data source. Each FetchData that returns a row
 * advances a shared counter, and the detail Format handler then uses that counter to pick the
 * subreport for the current row.
 */
using Zentevik.Obtedex.ActiveReports.DataContainers;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
namespace Zentevik.Obtedex.ActiveReports.Interaction.Prescription
{
    internal class DevicePrescriptionReport : GrapeCity.ActiveReports.SectionReport
	{
		private DevicePrescriptionReportLogic _reportLogic;
		/// <summary>
		/// Serves as the report's DataSource, so each element becomes one detail row, and the same
		/// list supplies the subreport that row shows.
		/// </summary>
		IList<GrapeCity.ActiveReports.SectionReport> _chartSubReports;
		/// <summary>
		/// Counts the rows fetched so far, starting at 1 for the first row; 0 means no row yet, so
		/// it maps to list position _subReportIndex - 1.
		/// </summary>
		private int _subReportIndex     = 0; 

        /// <summary>
        /// Initializes a new instance of the DevicePrescriptionReport class.
        /// </summary>
        private DevicePrescriptionReport()
        {
            //
            // Required for ActiveReport Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// The logic may be null; ReportStart replaces a null with a default.
        /// </summary>
        public DevicePrescriptionReport(DevicePrescriptionReportLogic reportLogic): this()
        {
            _reportLogic = reportLogic;
        }

		private void DevicePrescriptionReport_ReportStart(object sender, EventArgs e)
		{				
            // A null logic is replaced by one built from an empty Patient and DeviceRxInteraction,
            // so the header reads below have an object to read from.
            if (_reportLogic == null)
            {
                _reportLogic = new DevicePrescriptionReportLogic(new Patient(), new DeviceRxInteraction());
            }
           
            _fldDeviceUnitMode.Text = _reportLogic.DeviceName;
            _textInteractionDate.Text = _reportLogic.RxInteraction.InteractionTime.ToShortDateString();
            _txtCreatedBy.Text = _reportLogic.PrescriptionCreatedBy;
            _fldCircuitType.Text = _reportLogic.CircuitType;
            _fldPrescriptionType.Text = _reportLogic.PrescriptionType;

            _lblModelNumber.Visible = _reportLogic.DisplayModelNumber;
            _txtModelNumber.Visible = _reportLogic.DisplayModelNumber;
            // The model text is filled in even when DisplayModelNumber hides both model controls.
            _txtModelNumber.Text = _reportLogic.RxInteraction.Prescription.PrescribedDevice.DeviceModel;

            _lblPrescription.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Left;
            _fldCircuitType.Alignment  = GrapeCity.ActiveReports.Document.Section.TextAlignment.Left;
            _fldPrescriptionType.Alignment  = GrapeCity.ActiveReports.Document.Section.TextAlignment.Left;

            // With a null or empty settings collection, no data source is assigned and only the
            // footer message is made visible.
            if (_reportLogic.DeviceSettings != null && _reportLogic.DeviceSettings.Count > 0)
            {
                // The list has a single entry, so the detail section prints once with the settings
                // subreport for this interaction.
                _chartSubReports = new List<GrapeCity.ActiveReports.SectionReport>()
                { 
                    new DevicePrescriptionSettings(_reportLogic.RxInteraction)
                };
                this.DataSource = _chartSubReports;
            }

            else
            {
                _reportFooter1.Visible = true;
                _labelNoDataAvailable.Visible = true;
            }
		}

		private void DevicePrescriptionReport_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
		{
			// Only a fetch that returns a row advances the counter; the end-of-data fetch leaves
			// it unchanged.
			if (!eArgs.EOF)
				_subReportIndex++;
		}

		// Detail Format event. This is where the subreport is assigned.
		private void detail_format(object sender, EventArgs e)
		{
			// Example: after the first fetch the index is 1 and the list holds 1 entry; 1 >= 1
			// passes, so element 0 is assigned. Before any fetch the index is 0 and nothing is
			// assigned.
			if (_subReportIndex > 0)
			{
                if (_chartSubReports != null && _chartSubReports.Count >= _subReportIndex && _srptDetail != null)
                    _srptDetail.Report = _chartSubReports[_subReportIndex - 1];
			}
		}


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit Dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        /// <summary>
        /// The only control in the detail section; its Report is null here and is set per row by
        /// detail_format.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.SubReport _srptDetail;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader _reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter _reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _fldDeviceUnitMode;
        private GrapeCity.ActiveReports.SectionReportModel.Label _labelInteractionDate;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _textInteractionDate;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtCreatedBy;
        private GrapeCity.ActiveReports.SectionReportModel.Label _lblCreatedBy;
        private GrapeCity.ActiveReports.SectionReportModel.Label _labelNoDataAvailable;
        private GrapeCity.ActiveReports.SectionReportModel.Label _lblCircuitType;
        private GrapeCity.ActiveReports.SectionReportModel.Label _lblDeviceName;
        private GrapeCity.ActiveReports.SectionReportModel.Label _lblPrescription;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _fldPrescriptionType;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _fldCircuitType;
        private GrapeCity.ActiveReports.SectionReportModel.Label _lblModelNumber;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtModelNumber;
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DevicePrescriptionReport));
            this._srptDetail = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this._fldDeviceUnitMode = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._labelInteractionDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._textInteractionDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._txtCreatedBy = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._lblCreatedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._labelNoDataAvailable = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._lblCircuitType = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._lblDeviceName = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._lblPrescription = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._fldPrescriptionType = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._fldCircuitType = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._lblModelNumber = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._txtModelNumber = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this._reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this._reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this._fldDeviceUnitMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._labelInteractionDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._textInteractionDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtCreatedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lblCreatedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._labelNoDataAvailable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lblCircuitType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lblDeviceName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lblPrescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._fldPrescriptionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._fldCircuitType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._lblModelNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtModelNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // _srptDetail
            // 
            this._srptDetail.Border.BottomColor = System.Drawing.Color.Black;
            this._srptDetail.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._srptDetail.Border.LeftColor = System.Drawing.Color.Black;
            this._srptDetail.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._srptDetail.Border.RightColor = System.Drawing.Color.Black;
            this._srptDetail.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._srptDetail.Border.TopColor = System.Drawing.Color.Black;
            this._srptDetail.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._srptDetail.CloseBorder = false;
            this._srptDetail.Height = 0.125F;
            this._srptDetail.Left = 0F;
            this._srptDetail.Name = "_srptDetail";
            this._srptDetail.Report = null;
            resources.ApplyResources(this._srptDetail, "_srptDetail");
            this._srptDetail.Top = 0F;
            this._srptDetail.Width = 7.5F;
            // 
            // _fldDeviceUnitMode
            // 
            this._fldDeviceUnitMode.Border.BottomColor = System.Drawing.Color.Black;
            this._fldDeviceUnitMode.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._fldDeviceUnitMode.Border.LeftColor = System.Drawing.Color.Black;
            this._fldDeviceUnitMode.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._fldDeviceUnitMode.Border.RightColor = System.Drawing.Color.Black;
            this._fldDeviceUnitMode.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._fldDeviceUnitMode.Border.TopColor = System.Drawing.Color.Black;
            this._fldDeviceUnitMode.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._fldDeviceUnitMode.Height = 0.1875F;
            this._fldDeviceUnitMode.Left = 1.69F;
            this._fldDeviceUnitMode.Name = "_fldDeviceUnitMode";
            resources.ApplyResources(this._fldDeviceUnitMode, "_fldDeviceUnitMode");
            this._fldDeviceUnitMode.Top = 0.4375F;
            this._fldDeviceUnitMode.Width = 5.4375F;
            // 
            // _labelInteractionDate
            // 
            this._labelInteractionDate.Border.BottomColor = System.Drawing.Color.Black;
            this._labelInteractionDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._labelInteractionDate.Border.LeftColor = System.Drawing.Color.Black;
            this._labelInteractionDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._labelInteractionDate.Border.RightColor = System.Drawing.Color.Black;
            this._labelInteractionDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._labelInteractionDate.Border.TopColor = System.Drawing.Color.Black;
            this._labelInteractionDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._labelInteractionDate.Height = 0.1875F;
            this._labelInteractionDate.HyperLink = null;
            this._labelInteractionDate.Left = 0F;
            this._labelInteractionDate.Name = "_labelInteractionDate";
            resources.ApplyResources(this._labelInteractionDate, "_labelInteractionDate");
            this._labelInteractionDate.Top = 0F;
            this._labelInteractionDate.Width = 1.6875F;
            // 
            // _textInteractionDate
            // 
            this._textInteractionDate.Border.BottomColor = System.Drawing.Color.Black;
            this._textInteractionDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._textInteractionDate.Border.LeftColor = System.Drawing.Color.Black;
            this._textInteractionDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._textInteractionDate.Border.RightColor = System.Drawing.Color.Black;
            this._textInteractionDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._textInteractionDate.Border.TopColor = System.Drawing.Color.Black;
            this._textInteractionDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._textInteractionDate.Height = 0.1875F;
            this._textInteractionDate.Left = 1.6875F;
            this._textInteractionDate.Name = "_textInteractionDate";
            resources.ApplyResources(this._textInteractionDate, "_textInteractionDate");
            this._textInteractionDate.Text = null;
            this._textInteractionDate.Top = 0F;
            this._textInteractionDate.Width = 1.75F;
            // 
            // _txtCreatedBy
            // 
            this._txtCreatedBy.Border.BottomColor = System.Drawing.Color.Black;
            this._txtCreatedBy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._txtCreatedBy.Border.LeftColor = System.Drawing.Color.Black;
            this._txtCreatedBy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._txtCreatedBy.Border.RightColor = System.Drawing.Color.Black;
            this._txtCreatedBy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._txtCreatedBy.Border.TopColor = System.Drawing.Color.Black;
            this._txtCreatedBy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._txtCreatedBy.Height = 0.1875F;
            this._txtCreatedBy.Left = 4.6875F;
            this._txtCreatedBy.Name = "_txtCreatedBy";
            resources.ApplyResources(this._txtCreatedBy, "_txtCreatedBy");
            this._txtCreatedBy.Text = null;
            this._txtCreatedBy.Top = 0F;
            this._txtCreatedBy.Width = 2.8125F;
            // 
            // _lblCreatedBy
            // 
            this._lblCreatedBy.Border.BottomColor = System.Drawing.Color.Black;
            this._lblCreatedBy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblCreatedBy.Border.LeftColor = System.Drawing.Color.Black;
            this._lblCreatedBy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblCreatedBy.Border.RightColor = System.Drawing.Color.Black;
            this._lblCreatedBy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblCreatedBy.Border.TopColor = System.Drawing.Color.Black;
            this._lblCreatedBy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblCreatedBy.Height = 0.1875F;
            this._lblCreatedBy.HyperLink = null;
            this._lblCreatedBy.Left = 3.4375F;
            this._lblCreatedBy.Name = "_lblCreatedBy";
            resources.ApplyResources(this._lblCreatedBy, "_lblCreatedBy");
            this._lblCreatedBy.Top = 0F;
            this._lblCreatedBy.Width = 1.1875F;
            // 
            // _labelNoDataAvailable
            // 
            this._labelNoDataAvailable.Border.BottomColor = System.Drawing.Color.Black;
            this._labelNoDataAvailable.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._labelNoDataAvailable.Border.LeftColor = System.Drawing.Color.Black;
            this._labelNoDataAvailable.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._labelNoDataAvailable.Border.RightColor = System.Drawing.Color.Black;
            this._labelNoDataAvailable.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._labelNoDataAvailable.Border.TopColor = System.Drawing.Color.Black;
            this._labelNoDataAvailable.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._labelNoDataAvailable.Height = 0.1875F;
            this._labelNoDataAvailable.HyperLink = null;
            this._labelNoDataAvailable.Left = 1.75F;
            this._labelNoDataAvailable.Name = "_labelNoDataAvailable";
            resources.ApplyResources(this._labelNoDataAvailable, "_labelNoDataAvailable");
            this._labelNoDataAvailable.Top = 0F;
            this._labelNoDataAvailable.Visible = false;
            this._labelNoDataAvailable.Width = 3.5F;
            // 
            // _lblCircuitType
            // 
            this._lblCircuitType.Border.BottomColor = System.Drawing.Color.Black;
            this._lblCircuitType.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblCircuitType.Border.LeftColor = System.Drawing.Color.Black;
            this._lblCircuitType.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblCircuitType.Border.RightColor = System.Drawing.Color.Black;
            this._lblCircuitType.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblCircuitType.Border.TopColor = System.Drawing.Color.Black;
            this._lblCircuitType.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblCircuitType.Height = 0.1875F;
            this._lblCircuitType.HyperLink = null;
            this._lblCircuitType.Left = 3.4375F;
            this._lblCircuitType.Name = "_lblCircuitType";
            resources.ApplyResources(this._lblCircuitType, "_lblCircuitType");
            this._lblCircuitType.Top = 0.21875F;
            this._lblCircuitType.Visible = false;
            this._lblCircuitType.Width = 1.1875F;
            // 
            // _lblDeviceName
            // 
            this._lblDeviceName.Border.BottomColor = System.Drawing.Color.Black;
            this._lblDeviceName.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblDeviceName.Border.LeftColor = System.Drawing.Color.Black;
            this._lblDeviceName.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblDeviceName.Border.RightColor = System.Drawing.Color.Black;
            this._lblDeviceName.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblDeviceName.Border.TopColor = System.Drawing.Color.Black;
            this._lblDeviceName.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblDeviceName.Height = 0.1875F;
            this._lblDeviceName.HyperLink = null;
            this._lblDeviceName.Left = 0F;
            this._lblDeviceName.Name = "_lblDeviceName";
            resources.ApplyResources(this._lblDeviceName, "_lblDeviceName");
            this._lblDeviceName.Top = 0.4375F;
            this._lblDeviceName.Width = 1.69F;
            // 
            // _lblPrescription
            // 
            this._lblPrescription.Border.BottomColor = System.Drawing.Color.Black;
            this._lblPrescription.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblPrescription.Border.LeftColor = System.Drawing.Color.Black;
            this._lblPrescription.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblPrescription.Border.RightColor = System.Drawing.Color.Black;
            this._lblPrescription.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblPrescription.Border.TopColor = System.Drawing.Color.Black;
            this._lblPrescription.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblPrescription.Height = 0.1875F;
            this._lblPrescription.HyperLink = null;
            this._lblPrescription.Left = 0F;
            this._lblPrescription.Name = "_lblPrescription";
            resources.ApplyResources(this._lblPrescription, "_lblPrescription");
            this._lblPrescription.Top = 0.21875F;
            this._lblPrescription.Width = 1.69F;
            // 
            // _fldPrescriptionType
            // 
            this._fldPrescriptionType.Border.BottomColor = System.Drawing.Color.Black;
            this._fldPrescriptionType.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._fldPrescriptionType.Border.LeftColor = System.Drawing.Color.Black;
            this._fldPrescriptionType.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._fldPrescriptionType.Border.RightColor = System.Drawing.Color.Black;
            this._fldPrescriptionType.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._fldPrescriptionType.Border.TopColor = System.Drawing.Color.Black;
            this._fldPrescriptionType.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._fldPrescriptionType.Height = 0.1875F;
            this._fldPrescriptionType.Left = 1.6875F;
            this._fldPrescriptionType.Name = "_fldPrescriptionType";
            resources.ApplyResources(this._fldPrescriptionType, "_fldPrescriptionType");
            this._fldPrescriptionType.Text = null;
            this._fldPrescriptionType.Top = 0.21875F;
            this._fldPrescriptionType.Width = 1.75F;
            // 
            // _fldCircuitType
            // 
            this._fldCircuitType.Border.BottomColor = System.Drawing.Color.Black;
            this._fldCircuitType.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._fldCircuitType.Border.LeftColor = System.Drawing.Color.Black;
            this._fldCircuitType.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._fldCircuitType.Border.RightColor = System.Drawing.Color.Black;
            this._fldCircuitType.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._fldCircuitType.Border.TopColor = System.Drawing.Color.Black;
            this._fldCircuitType.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._fldCircuitType.Height = 0.1875F;
            this._fldCircuitType.Left = 4.625F;
            this._fldCircuitType.Name = "_fldCircuitType";
            resources.ApplyResources(this._fldCircuitType, "_fldCircuitType");
            this._fldCircuitType.Text = null;
            this._fldCircuitType.Top = 0.21875F;
            this._fldCircuitType.Visible = false;
            this._fldCircuitType.Width = 2.5F;
            // 
            // _lblModelNumber
            // 
            this._lblModelNumber.Border.BottomColor = System.Drawing.Color.Black;
            this._lblModelNumber.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblModelNumber.Border.LeftColor = System.Drawing.Color.Black;
            this._lblModelNumber.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblModelNumber.Border.RightColor = System.Drawing.Color.Black;
            this._lblModelNumber.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblModelNumber.Border.TopColor = System.Drawing.Color.Black;
            this._lblModelNumber.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._lblModelNumber.Height = 0.1875F;
            this._lblModelNumber.HyperLink = null;
            this._lblModelNumber.Left = 3.44F;
            this._lblModelNumber.Name = "_lblModelNumber";
            resources.ApplyResources(this._lblModelNumber, "_lblModelNumber");
            this._lblModelNumber.Top = 0.66F;
            this._lblModelNumber.Visible = false;
            this._lblModelNumber.Width = 1.19F;
            // 
            // _txtModelNumber
            // 
            this._txtModelNumber.Border.BottomColor = System.Drawing.Color.Black;
            this._txtModelNumber.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._txtModelNumber.Border.LeftColor = System.Drawing.Color.Black;
            this._txtModelNumber.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._txtModelNumber.Border.RightColor = System.Drawing.Color.Black;
            this._txtModelNumber.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._txtModelNumber.Border.TopColor = System.Drawing.Color.Black;
            this._txtModelNumber.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this._txtModelNumber.Height = 0.1875F;
            this._txtModelNumber.Left = 4.63F;
            this._txtModelNumber.Name = "_txtModelNumber";
            resources.ApplyResources(this._txtModelNumber, "_txtModelNumber");
            this._txtModelNumber.Text = null;
            this._txtModelNumber.Top = 0.66F;
            this._txtModelNumber.Visible = false;
            this._txtModelNumber.Width = 2.5F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this._srptDetail});
            this.detail.Height = 0.1458333F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_format);
            // 
            // _reportHeader1
            // 
            this._reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this._fldDeviceUnitMode,
            this._labelInteractionDate,
            this._textInteractionDate,
            this._txtCreatedBy,
            this._lblCreatedBy,
            this._lblCircuitType,
            this._lblDeviceName,
            this._lblPrescription,
            this._fldPrescriptionType,
            this._fldCircuitType,
            this._lblModelNumber,
            this._txtModelNumber});
            this._reportHeader1.Height = 0.875F;
            this._reportHeader1.Name = "_reportHeader1";
            // 
            // _reportFooter1
            // 
            this._reportFooter1.CanShrink = true;
            this._reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this._labelNoDataAvailable});
            this._reportFooter1.Height = 0.25F;
            this._reportFooter1.Name = "_reportFooter1";
            this._reportFooter1.Visible = false;
            // 
            // DevicePrescriptionReport
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.6875F;
            this.Sections.Add(this._reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this._reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fon" +
                        "t-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.DevicePrescriptionReport_FetchData);
            this.ReportStart += new System.EventHandler(this.DevicePrescriptionReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this._fldDeviceUnitMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._labelInteractionDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._textInteractionDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtCreatedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lblCreatedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._labelNoDataAvailable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lblCircuitType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lblDeviceName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lblPrescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._fldPrescriptionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._fldCircuitType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._lblModelNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtModelNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
        #endregion
    }
}
