/*
 * Lays out a single-section prescription report of labelled fields on a 7.5-inch print width and
 * fills them from a DeviceRxInteraction. The public constructor builds the controls through
 * InitializeComponent and keeps the interaction. When the report starts, the ReportStart handler
 * copies the interaction's date, humidification setting name, device serial number and creator
 * name into the value controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Zentevik.Obtedex.ActiveReports.Common;
using Zentevik.Obtedex.ActiveReports.Interaction;
using Zentevik.Obtedex.ActiveReports.Interaction.Properties;

namespace Zentevik.Obtedex.ActiveReports.Interaction.Prescription
{
	/// <summary>
	/// Special report for Prescription.
	/// </summary>
	internal class HumidifierPrescriptionReport : SectionReportWithFixEmpty
	{
		private readonly Zentevik.Obtedex.ActiveReports.DataContainers.DeviceRxInteraction _rxInteraction;
		private Detail detail;
		private Label labelInteractionDate;
		private Label labelInteraction;
		private Label lblItemDescription;
		private Label fldItemDescription;
		private Label lblSerialLotNumber;
		private Label fldSerialLotNumber;
		private Label lblComments;
		private Label fldComments;
		private TextBox txtCreatedBy;
		private Label lblCreatedBy;

		/// <summary>
		/// Reached only through the public constructor's this() call, so the controls always exist
		/// before the interaction is stored.
		/// </summary>
		private HumidifierPrescriptionReport()
		{
			InitializeComponent();
		}

		public HumidifierPrescriptionReport(Zentevik.Obtedex.ActiveReports.DataContainers.DeviceRxInteraction rxInteraction)
			: this()
		{
			_rxInteraction = rxInteraction;
		}

		private void HumidifierPrescriptionReport_ReportStart(object sender, System.EventArgs e)
		{
			// With no interaction nothing is filled, and the controls keep the text they got in
			// InitializeComponent.
			if (_rxInteraction != null)
			{
				// Short date in the current culture, with no time part.
				labelInteraction.Text = _rxInteraction.InteractionTime.ToShortDateString();
				fldItemDescription.Text = _rxInteraction.Prescription.HumidificationSettings[string.Empty].Name;
				fldSerialLotNumber.Text = _rxInteraction.Prescription.PrescribedDevice.DeviceSerialNumber;
				txtCreatedBy.Text = Header.GetFullName(Resources.FullNameTemplate, _rxInteraction.CreatedByFirstName, _rxInteraction.CreatedByLastName,
				                               _rxInteraction.CreatedByTitle);
				
				// Runs after the creator name is assigned, so it sees the final text.
				FixEmpty(txtCreatedBy, base.GetType());
			}
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(HumidifierPrescriptionReport));
			this.labelInteractionDate = new Label();
			this.labelInteraction = new Label();
			this.lblItemDescription = new Label();
			this.fldItemDescription = new Label();
			this.lblSerialLotNumber = new Label();
			this.fldSerialLotNumber = new Label();
			this.lblComments = new Label();
			this.fldComments = new Label();
			this.txtCreatedBy = new TextBox();
			this.lblCreatedBy = new Label();
			this.detail = new Detail();
			((ISupportInitialize)(this.labelInteractionDate)).BeginInit();
			((ISupportInitialize)(this.labelInteraction)).BeginInit();
			((ISupportInitialize)(this.lblItemDescription)).BeginInit();
			((ISupportInitialize)(this.fldItemDescription)).BeginInit();
			((ISupportInitialize)(this.lblSerialLotNumber)).BeginInit();
			((ISupportInitialize)(this.fldSerialLotNumber)).BeginInit();
			((ISupportInitialize)(this.lblComments)).BeginInit();
			((ISupportInitialize)(this.fldComments)).BeginInit();
			((ISupportInitialize)(this.txtCreatedBy)).BeginInit();
			((ISupportInitialize)(this.lblCreatedBy)).BeginInit();
			((ISupportInitialize)(this)).BeginInit();
			// 
			// labelInteractionDate
			// 
			this.labelInteractionDate.Border.BottomColor = Color.Black;
			this.labelInteractionDate.Border.BottomStyle = BorderLineStyle.None;
			this.labelInteractionDate.Border.LeftColor = Color.Black;
			this.labelInteractionDate.Border.LeftStyle = BorderLineStyle.None;
			this.labelInteractionDate.Border.RightColor = Color.Black;
			this.labelInteractionDate.Border.RightStyle = BorderLineStyle.None;
			this.labelInteractionDate.Border.TopColor = Color.Black;
			this.labelInteractionDate.Border.TopStyle = BorderLineStyle.None;
			this.labelInteractionDate.Height = 0.1875F;
			this.labelInteractionDate.HyperLink = null;
			this.labelInteractionDate.Left = 0F;
			this.labelInteractionDate.Name = "labelInteractionDate";
			resources.ApplyResources(this.labelInteractionDate, "labelInteractionDate");
			this.labelInteractionDate.Top = 0.0625F;
			this.labelInteractionDate.Width = 2F;
			// 
			// labelInteraction
			// 
			this.labelInteraction.Border.BottomColor = Color.Black;
			this.labelInteraction.Border.BottomStyle = BorderLineStyle.None;
			this.labelInteraction.Border.LeftColor = Color.Black;
			this.labelInteraction.Border.LeftStyle = BorderLineStyle.None;
			this.labelInteraction.Border.RightColor = Color.Black;
			this.labelInteraction.Border.RightStyle = BorderLineStyle.None;
			this.labelInteraction.Border.TopColor = Color.Black;
			this.labelInteraction.Border.TopStyle = BorderLineStyle.None;
			this.labelInteraction.Height = 0.1875F;
			this.labelInteraction.HyperLink = null;
			this.labelInteraction.Left = 2.0575F;
			this.labelInteraction.Name = "labelInteraction";
			resources.ApplyResources(this.labelInteraction, "labelInteraction");
			this.labelInteraction.Text = null;
			this.labelInteraction.Top = 0.0625F;
			this.labelInteraction.Width = 1.375F;
			// 
			// lblItemDescription
			// 
			this.lblItemDescription.Border.BottomColor = Color.Black;
			this.lblItemDescription.Border.BottomStyle = BorderLineStyle.None;
			this.lblItemDescription.Border.LeftColor = Color.Black;
			this.lblItemDescription.Border.LeftStyle = BorderLineStyle.None;
			this.lblItemDescription.Border.RightColor = Color.Black;
			this.lblItemDescription.Border.RightStyle = BorderLineStyle.None;
			this.lblItemDescription.Border.TopColor = Color.Black;
			this.lblItemDescription.Border.TopStyle = BorderLineStyle.None;
			this.lblItemDescription.Height = 0.25F;
			this.lblItemDescription.HyperLink = null;
			this.lblItemDescription.Left = 0F;
			this.lblItemDescription.Name = "lblItemDescription";
			resources.ApplyResources(this.lblItemDescription, "lblItemDescription");
			this.lblItemDescription.Top = 0.3125F;
			this.lblItemDescription.Width = 2F;
			// 
			// fldItemDescription
			// 
			this.fldItemDescription.Border.BottomColor = Color.Black;
			this.fldItemDescription.Border.BottomStyle = BorderLineStyle.None;
			this.fldItemDescription.Border.LeftColor = Color.Black;
			this.fldItemDescription.Border.LeftStyle = BorderLineStyle.None;
			this.fldItemDescription.Border.RightColor = Color.Black;
			this.fldItemDescription.Border.RightStyle = BorderLineStyle.None;
			this.fldItemDescription.Border.TopColor = Color.Black;
			this.fldItemDescription.Border.TopStyle = BorderLineStyle.None;
			this.fldItemDescription.Height = 0.19F;
			this.fldItemDescription.HyperLink = null;
			this.fldItemDescription.Left = 2.0575F;
			this.fldItemDescription.Name = "fldItemDescription";
			resources.ApplyResources(this.fldItemDescription, "fldItemDescription");
			this.fldItemDescription.Top = 0.3125F;
			this.fldItemDescription.Width = 5.38F;
			// 
			// lblSerialLotNumber
			// 
			this.lblSerialLotNumber.Border.BottomColor = Color.Black;
			this.lblSerialLotNumber.Border.BottomStyle = BorderLineStyle.None;
			this.lblSerialLotNumber.Border.LeftColor = Color.Black;
			this.lblSerialLotNumber.Border.LeftStyle = BorderLineStyle.None;
			this.lblSerialLotNumber.Border.RightColor = Color.Black;
			this.lblSerialLotNumber.Border.RightStyle = BorderLineStyle.None;
			this.lblSerialLotNumber.Border.TopColor = Color.Black;
			this.lblSerialLotNumber.Border.TopStyle = BorderLineStyle.None;
			this.lblSerialLotNumber.Height = 0.1875F;
			this.lblSerialLotNumber.HyperLink = null;
			this.lblSerialLotNumber.Left = 0F;
			this.lblSerialLotNumber.Name = "lblSerialLotNumber";
			resources.ApplyResources(this.lblSerialLotNumber, "lblSerialLotNumber");
			this.lblSerialLotNumber.Top = 0.5625F;
			this.lblSerialLotNumber.Width = 2F;
			// 
			// fldSerialLotNumber
			// 
			this.fldSerialLotNumber.Border.BottomColor = Color.Black;
			this.fldSerialLotNumber.Border.BottomStyle = BorderLineStyle.None;
			this.fldSerialLotNumber.Border.LeftColor = Color.Black;
			this.fldSerialLotNumber.Border.LeftStyle = BorderLineStyle.None;
			this.fldSerialLotNumber.Border.RightColor = Color.Black;
			this.fldSerialLotNumber.Border.RightStyle = BorderLineStyle.None;
			this.fldSerialLotNumber.Border.TopColor = Color.Black;
			this.fldSerialLotNumber.Border.TopStyle = BorderLineStyle.None;
			this.fldSerialLotNumber.Height = 0.1875F;
			this.fldSerialLotNumber.HyperLink = null;
			this.fldSerialLotNumber.Left = 2.06F;
			this.fldSerialLotNumber.Name = "fldSerialLotNumber";
			resources.ApplyResources(this.fldSerialLotNumber, "fldSerialLotNumber");
			this.fldSerialLotNumber.Top = 0.5625F;
			this.fldSerialLotNumber.Width = 5.3125F;
			// 
			// lblComments
			// 
			this.lblComments.Border.BottomColor = Color.Black;
			this.lblComments.Border.BottomStyle = BorderLineStyle.None;
			this.lblComments.Border.LeftColor = Color.Black;
			this.lblComments.Border.LeftStyle = BorderLineStyle.None;
			this.lblComments.Border.RightColor = Color.Black;
			this.lblComments.Border.RightStyle = BorderLineStyle.None;
			this.lblComments.Border.TopColor = Color.Black;
			this.lblComments.Border.TopStyle = BorderLineStyle.None;
			this.lblComments.Height = 0.1875F;
			this.lblComments.HyperLink = null;
			this.lblComments.Left = 0F;
			this.lblComments.Name = "lblComments";
			resources.ApplyResources(this.lblComments, "lblComments");
			this.lblComments.Top = 0.8125F;
			this.lblComments.Width = 2F;
			// 
			// fldComments
			// 
			this.fldComments.Border.BottomColor = Color.Black;
			this.fldComments.Border.BottomStyle = BorderLineStyle.None;
			this.fldComments.Border.LeftColor = Color.Black;
			this.fldComments.Border.LeftStyle = BorderLineStyle.None;
			this.fldComments.Border.RightColor = Color.Black;
			this.fldComments.Border.RightStyle = BorderLineStyle.None;
			this.fldComments.Border.TopColor = Color.Black;
			this.fldComments.Border.TopStyle = BorderLineStyle.None;
			this.fldComments.Height = 0.625F;
			this.fldComments.HyperLink = null;
			this.fldComments.Left = 0F;
			this.fldComments.Name = "fldComments";
			resources.ApplyResources(this.fldComments, "fldComments");
			this.fldComments.Top = 1.0625F;
			this.fldComments.Width = 7.375F;
			// 
			// txtCreatedBy
			// 
			this.txtCreatedBy.Border.BottomColor = Color.Black;
			this.txtCreatedBy.Border.BottomStyle = BorderLineStyle.None;
			this.txtCreatedBy.Border.LeftColor = Color.Black;
			this.txtCreatedBy.Border.LeftStyle = BorderLineStyle.None;
			this.txtCreatedBy.Border.RightColor = Color.Black;
			this.txtCreatedBy.Border.RightStyle = BorderLineStyle.None;
			this.txtCreatedBy.Border.TopColor = Color.Black;
			this.txtCreatedBy.Border.TopStyle = BorderLineStyle.None;
			this.txtCreatedBy.Height = 0.1875F;
			this.txtCreatedBy.Left = 4.5F;
			this.txtCreatedBy.Name = "txtCreatedBy";
			resources.ApplyResources(this.txtCreatedBy, "txtCreatedBy");
			this.txtCreatedBy.Text = null;
			this.txtCreatedBy.Top = 0.0625F;
			this.txtCreatedBy.Width = 2.9375F;
			// 
			// lblCreatedBy
			// 
			this.lblCreatedBy.Border.BottomColor = Color.Black;
			this.lblCreatedBy.Border.BottomStyle = BorderLineStyle.None;
			this.lblCreatedBy.Border.LeftColor = Color.Black;
			this.lblCreatedBy.Border.LeftStyle = BorderLineStyle.None;
			this.lblCreatedBy.Border.RightColor = Color.Black;
			this.lblCreatedBy.Border.RightStyle = BorderLineStyle.None;
			this.lblCreatedBy.Border.TopColor = Color.Black;
			this.lblCreatedBy.Border.TopStyle = BorderLineStyle.None;
			this.lblCreatedBy.Height = 0.1875F;
			this.lblCreatedBy.HyperLink = null;
			this.lblCreatedBy.Left = 3.46F;
			this.lblCreatedBy.Name = "lblCreatedBy";
			resources.ApplyResources(this.lblCreatedBy, "lblCreatedBy");
			this.lblCreatedBy.Top = 0.0625F;
			this.lblCreatedBy.Width = 1F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new ARControl[] {
				this.labelInteractionDate,
				this.labelInteraction,
				this.lblItemDescription,
				this.fldItemDescription,
				this.lblSerialLotNumber,
				this.fldSerialLotNumber,
				this.lblComments,
				this.fldComments,
				this.txtCreatedBy,
				this.lblCreatedBy});
			this.detail.Height = 1.729167F;
			this.detail.Name = "detail";
			// 
			// HumidifierPrescriptionReport
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.5F;
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.ReportStart += new EventHandler(this.HumidifierPrescriptionReport_ReportStart);
			((ISupportInitialize)(this.labelInteractionDate)).EndInit();
			((ISupportInitialize)(this.labelInteraction)).EndInit();
			((ISupportInitialize)(this.lblItemDescription)).EndInit();
			((ISupportInitialize)(this.fldItemDescription)).EndInit();
			((ISupportInitialize)(this.lblSerialLotNumber)).EndInit();
			((ISupportInitialize)(this.fldSerialLotNumber)).EndInit();
			((ISupportInitialize)(this.lblComments)).EndInit();
			((ISupportInitialize)(this.fldComments)).EndInit();
			((ISupportInitialize)(this.txtCreatedBy)).EndInit();
			((ISupportInitialize)(this.lblCreatedBy)).EndInit();
			((ISupportInitialize)(this)).EndInit();
		}
	}
}
