namespace Zentevik.Obtedex.ActiveReports.Interaction.Prescription
{
    public partial class PrescriptionReport
    {
        private System.ComponentModel.Container components = null;

        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport srptHeader;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport srptGenericPrescription;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSoftwareVersion;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblPrintedBy;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picture1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader DevicePrescriptionHeader;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter DevicePrescriptionFooter;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GenericPrescriptionHeader;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GenericPrescriptionFooter;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader NoPrescriptionHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblNoPrescriptionData;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter NoPrescriptionFooter;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader Header;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter Footer;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport srptDevicePrescription;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox fldPrintedDate;
        private GrapeCity.ActiveReports.SectionReportModel.Label fldPatientFullName;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrescriptionReport));
            this.txtSoftwareVersion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.lblPrintedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldPrintedDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblNoPrescriptionData = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldPatientFullName = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.picture1 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.srptHeader = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.srptGenericPrescription = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.srptDevicePrescription = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.Header = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Footer = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.DevicePrescriptionHeader = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.DevicePrescriptionFooter = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.GenericPrescriptionHeader = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.GenericPrescriptionFooter = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.NoPrescriptionHeader = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.NoPrescriptionFooter = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoftwareVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrintedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPrintedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNoPrescriptionData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPatientFullName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // txtSoftwareVersion
            // 
            this.txtSoftwareVersion.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSoftwareVersion.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSoftwareVersion.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSoftwareVersion.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSoftwareVersion.Border.RightColor = System.Drawing.Color.Black;
            this.txtSoftwareVersion.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSoftwareVersion.Border.TopColor = System.Drawing.Color.Black;
            this.txtSoftwareVersion.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtSoftwareVersion, "txtSoftwareVersion");
            this.txtSoftwareVersion.DistinctField = null;
            this.txtSoftwareVersion.Height = 0.1875F;
            this.txtSoftwareVersion.Left = 2.375F;
            this.txtSoftwareVersion.Name = "txtSoftwareVersion";
            this.txtSoftwareVersion.OutputFormat = resources.GetString("txtSoftwareVersion.OutputFormat");
            this.txtSoftwareVersion.SummaryGroup = null;
            this.txtSoftwareVersion.Text = null;
            this.txtSoftwareVersion.Top = 0F;
            this.txtSoftwareVersion.Width = 3.0625F;
            // 
            // reportInfo1
            // 
            this.reportInfo1.Border.BottomColor = System.Drawing.Color.Black;
            this.reportInfo1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.Border.LeftColor = System.Drawing.Color.Black;
            this.reportInfo1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.Border.RightColor = System.Drawing.Color.Black;
            this.reportInfo1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.Border.TopColor = System.Drawing.Color.Black;
            this.reportInfo1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.FormatString = "Page {PageNumber} of {PageCount}";
            this.reportInfo1.Height = 0.22F;
            this.reportInfo1.Left = 5.5F;
            this.reportInfo1.Name = "reportInfo1";
            resources.ApplyResources(this.reportInfo1, "reportInfo1");
            this.reportInfo1.Top = 0.0625F;
            this.reportInfo1.Width = 2.01F;
            // 
            // lblPrintedBy
            // 
            this.lblPrintedBy.Border.BottomColor = System.Drawing.Color.Black;
            this.lblPrintedBy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPrintedBy.Border.LeftColor = System.Drawing.Color.Black;
            this.lblPrintedBy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPrintedBy.Border.RightColor = System.Drawing.Color.Black;
            this.lblPrintedBy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPrintedBy.Border.TopColor = System.Drawing.Color.Black;
            this.lblPrintedBy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblPrintedBy, "lblPrintedBy");
            this.lblPrintedBy.Height = 0.1875F;
            this.lblPrintedBy.HyperLink = null;
            this.lblPrintedBy.Left = 1.5625F;
            this.lblPrintedBy.Name = "lblPrintedBy";
            this.lblPrintedBy.Top = 0F;
            this.lblPrintedBy.Width = 0.75F;
            // 
            // fldPrintedDate
            // 
            this.fldPrintedDate.Border.BottomColor = System.Drawing.Color.Black;
            this.fldPrintedDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldPrintedDate.Border.LeftColor = System.Drawing.Color.Black;
            this.fldPrintedDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldPrintedDate.Border.RightColor = System.Drawing.Color.Black;
            this.fldPrintedDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldPrintedDate.Border.TopColor = System.Drawing.Color.Black;
            this.fldPrintedDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldPrintedDate, "fldPrintedDate");
            this.fldPrintedDate.DistinctField = null;
            this.fldPrintedDate.Height = 0.125F;
            this.fldPrintedDate.Left = 1.5625F;
            this.fldPrintedDate.Name = "fldPrintedDate";
            this.fldPrintedDate.SummaryGroup = null;
            this.fldPrintedDate.Top = 0.25F;
            this.fldPrintedDate.Width = 1.375F;
            // 
            // lblNoPrescriptionData
            // 
            this.lblNoPrescriptionData.Border.BottomColor = System.Drawing.Color.Black;
            this.lblNoPrescriptionData.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblNoPrescriptionData.Border.LeftColor = System.Drawing.Color.Black;
            this.lblNoPrescriptionData.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblNoPrescriptionData.Border.RightColor = System.Drawing.Color.Black;
            this.lblNoPrescriptionData.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblNoPrescriptionData.Border.TopColor = System.Drawing.Color.Black;
            this.lblNoPrescriptionData.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblNoPrescriptionData, "lblNoPrescriptionData");
            this.lblNoPrescriptionData.Height = 0.25F;
            this.lblNoPrescriptionData.HyperLink = null;
            this.lblNoPrescriptionData.Left = 0F;
            this.lblNoPrescriptionData.Name = "lblNoPrescriptionData";
            this.lblNoPrescriptionData.Top = 0F;
            this.lblNoPrescriptionData.Visible = false;
            this.lblNoPrescriptionData.Width = 7.5F;
            // 
            // fldPatientFullName
            // 
            this.fldPatientFullName.Border.BottomColor = System.Drawing.Color.Black;
            this.fldPatientFullName.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldPatientFullName.Border.LeftColor = System.Drawing.Color.Black;
            this.fldPatientFullName.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldPatientFullName.Border.RightColor = System.Drawing.Color.Black;
            this.fldPatientFullName.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldPatientFullName.Border.TopColor = System.Drawing.Color.Black;
            this.fldPatientFullName.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.fldPatientFullName, "fldPatientFullName");
            this.fldPatientFullName.Height = 0.22F;
            this.fldPatientFullName.HyperLink = null;
            this.fldPatientFullName.Left = 3.1875F;
            this.fldPatientFullName.Name = "fldPatientFullName";
            this.fldPatientFullName.Top = 0F;
            this.fldPatientFullName.Width = 4.25F;
            // 
            // picture1
            // 
            this.picture1.Border.BottomColor = System.Drawing.Color.Black;
            this.picture1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.picture1.Border.LeftColor = System.Drawing.Color.Black;
            this.picture1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.picture1.Border.RightColor = System.Drawing.Color.Black;
            this.picture1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.picture1.Border.TopColor = System.Drawing.Color.Black;
            this.picture1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.picture1, "picture1");
            this.picture1.Height = 0.5F;
            this.picture1.Image = ((System.Drawing.Image)(resources.GetObject("picture1.Image")));
            this.picture1.ImageData = ((System.IO.Stream)(resources.GetObject("picture1.ImageData")));
            this.picture1.Left = 0F;
            this.picture1.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.picture1.LineWeight = 0F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picture1.Top = 0F;
            this.picture1.Width = 1F;
            // 
            // srptHeader
            // 
            this.srptHeader.Border.BottomColor = System.Drawing.Color.Black;
            this.srptHeader.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptHeader.Border.LeftColor = System.Drawing.Color.Black;
            this.srptHeader.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptHeader.Border.RightColor = System.Drawing.Color.Black;
            this.srptHeader.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptHeader.Border.TopColor = System.Drawing.Color.Black;
            this.srptHeader.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptHeader.CloseBorder = false;
            this.srptHeader.Height = 0.1875F;
            this.srptHeader.Left = 0F;
            this.srptHeader.Name = "srptHeader";
            this.srptHeader.Report = null;
            this.srptHeader.ReportName = null;
            this.srptHeader.Top = 0F;
            this.srptHeader.Width = 7.5F;
            // 
            // srptGenericPrescription
            // 
            this.srptGenericPrescription.Border.BottomColor = System.Drawing.Color.Black;
            this.srptGenericPrescription.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptGenericPrescription.Border.LeftColor = System.Drawing.Color.Black;
            this.srptGenericPrescription.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptGenericPrescription.Border.RightColor = System.Drawing.Color.Black;
            this.srptGenericPrescription.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptGenericPrescription.Border.TopColor = System.Drawing.Color.Black;
            this.srptGenericPrescription.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptGenericPrescription.CloseBorder = false;
            this.srptGenericPrescription.Height = 0.1875F;
            this.srptGenericPrescription.Left = 0F;
            this.srptGenericPrescription.Name = "srptGenericPrescription";
            this.srptGenericPrescription.Report = null;
            this.srptGenericPrescription.ReportName = null;
            this.srptGenericPrescription.Top = 0F;
            this.srptGenericPrescription.Width = 7.5F;
            // 
            // srptDevicePrescription
            // 
            this.srptDevicePrescription.Border.BottomColor = System.Drawing.Color.Black;
            this.srptDevicePrescription.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptDevicePrescription.Border.LeftColor = System.Drawing.Color.Black;
            this.srptDevicePrescription.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptDevicePrescription.Border.RightColor = System.Drawing.Color.Black;
            this.srptDevicePrescription.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptDevicePrescription.Border.TopColor = System.Drawing.Color.Black;
            this.srptDevicePrescription.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptDevicePrescription.CloseBorder = false;
            this.srptDevicePrescription.Height = 0.1979167F;
            this.srptDevicePrescription.Left = 0F;
            this.srptDevicePrescription.Name = "srptDevicePrescription";
            this.srptDevicePrescription.Report = null;
            this.srptDevicePrescription.ReportName = null;
            this.srptDevicePrescription.Top = 0F;
            this.srptDevicePrescription.Width = 7.510417F;
            // 
            // pageHeader
            // 
            this.pageHeader.CanShrink = true;
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.fldPatientFullName,
            this.line2});
            this.pageHeader.Height = 0.2916667F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Visible = false;
            // 
            // line2
            // 
            this.line2.Border.BottomColor = System.Drawing.Color.Black;
            this.line2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line2.Border.LeftColor = System.Drawing.Color.Black;
            this.line2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line2.Border.RightColor = System.Drawing.Color.Black;
            this.line2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line2.Border.TopColor = System.Drawing.Color.Black;
            this.line2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.25F;
            this.line2.Width = 7.5F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.5F;
            this.line2.Y1 = 0.25F;
            this.line2.Y2 = 0.25F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // pageFooter
            // 
            this.pageFooter.CanShrink = true;
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtSoftwareVersion,
            this.reportInfo1,
            this.lblPrintedBy,
            this.picture1,
            this.fldPrintedDate});
            this.pageFooter.Height = 0.5F;
            this.pageFooter.Name = "pageFooter";
            // 
            // Header
            // 
            this.Header.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.srptHeader,
            this.line1});
            this.Header.Height = 0.2469444F;
            this.Header.Name = "Header";
            // 
            // line1
            // 
            this.line1.Border.BottomColor = System.Drawing.Color.Black;
            this.line1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line1.Border.LeftColor = System.Drawing.Color.Black;
            this.line1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line1.Border.RightColor = System.Drawing.Color.Black;
            this.line1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line1.Border.TopColor = System.Drawing.Color.Black;
            this.line1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.24F;
            this.line1.Width = 7.532084F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.532084F;
            this.line1.Y1 = 0.24F;
            this.line1.Y2 = 0.24F;
            // 
            // Footer
            // 
            this.Footer.Height = 0F;
            this.Footer.Name = "Footer";
            this.Footer.Visible = false;
            // 
            // DevicePrescriptionHeader
            // 
            this.DevicePrescriptionHeader.CanShrink = true;
            this.DevicePrescriptionHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.srptDevicePrescription});
            this.DevicePrescriptionHeader.Height = 0.1979167F;
            this.DevicePrescriptionHeader.Name = "DevicePrescriptionHeader";
            this.DevicePrescriptionHeader.Visible = false;
            this.DevicePrescriptionHeader.Format += new System.EventHandler(this.DevicePrescriptionHeader_Format);
            // 
            // DevicePrescriptionFooter
            // 
            this.DevicePrescriptionFooter.Height = 0F;
            this.DevicePrescriptionFooter.Name = "DevicePrescriptionFooter";
            this.DevicePrescriptionFooter.Visible = false;
            // 
            // GenericPrescriptionHeader
            // 
            this.GenericPrescriptionHeader.CanShrink = true;
            this.GenericPrescriptionHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.srptGenericPrescription});
            this.GenericPrescriptionHeader.Height = 0.2083333F;
            this.GenericPrescriptionHeader.Name = "GenericPrescriptionHeader";
            this.GenericPrescriptionHeader.Visible = false;
            // 
            // GenericPrescriptionFooter
            // 
            this.GenericPrescriptionFooter.Height = 0F;
            this.GenericPrescriptionFooter.Name = "GenericPrescriptionFooter";
            this.GenericPrescriptionFooter.Visible = false;
            // 
            // NoPrescriptionHeader
            // 
            this.NoPrescriptionHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblNoPrescriptionData});
            this.NoPrescriptionHeader.Height = 0.2291667F;
            this.NoPrescriptionHeader.Name = "NoPrescriptionHeader";
            this.NoPrescriptionHeader.Visible = false;
            // 
            // NoPrescriptionFooter
            // 
            this.NoPrescriptionFooter.Height = 0F;
            this.NoPrescriptionFooter.Name = "NoPrescriptionFooter";
            this.NoPrescriptionFooter.Visible = false;
            // 
            // PrescriptionReport
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.Header);
            this.Sections.Add(this.DevicePrescriptionHeader);
            this.Sections.Add(this.GenericPrescriptionHeader);
            this.Sections.Add(this.NoPrescriptionHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.NoPrescriptionFooter);
            this.Sections.Add(this.GenericPrescriptionFooter);
            this.Sections.Add(this.DevicePrescriptionFooter);
            this.Sections.Add(this.Footer);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.PageStart += new System.EventHandler(this.PrescriptionReport_PageStart);
            this.ReportStart += new System.EventHandler(this.PrescriptionReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtSoftwareVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrintedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPrintedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNoPrescriptionData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPatientFullName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
