/*
 * Builds a sub report that prints one line saying there is no data. The constructor lays out the
 * label and then sets its text from the resource strings.
 */
namespace Zentevik.Obtedex.ActiveReports.Common
{
    using System.ComponentModel;
    using System.Drawing;
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.SectionReportModel;

    /// <summary>
    /// Sub report that prints the notice that there is no data to report, one line across the
    /// 7.5 inch print width.
    /// </summary>
    public class NoData : SectionReport
    {
        /// <summary>
        /// Constructor for the class
        /// </summary>
        public NoData()
        {
            this.InitializeComponent();
            // This runs after InitializeComponent, so the NoDataAvailable resource replaces any
            // text that ApplyResources gave the label.
            this.lblNoData.Text = Properties.Resources.NoDataAvailable;
        }

        #region Active Reports Designer generated code

        private Detail detail;
        private Label lblNoData;

        /// <summary>
        /// Initializes the Report controls
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(NoData));
            this.lblNoData = new Label();
            this.detail = new Detail();
            ((ISupportInitialize)(this.lblNoData)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // lblNoData
            // 
            this.lblNoData.Border.BottomColor = Color.Black;
            this.lblNoData.Border.BottomStyle = BorderLineStyle.None;
            this.lblNoData.Border.LeftColor = Color.Black;
            this.lblNoData.Border.LeftStyle = BorderLineStyle.None;
            this.lblNoData.Border.RightColor = Color.Black;
            this.lblNoData.Border.RightStyle = BorderLineStyle.None;
            this.lblNoData.Border.TopColor = Color.Black;
            this.lblNoData.Border.TopStyle = BorderLineStyle.None;
            resources.ApplyResources(this.lblNoData, "lblNoData");
            this.lblNoData.Height = 0.1875F;
            this.lblNoData.HyperLink = null;
            this.lblNoData.Left = 0F;
            this.lblNoData.Name = "lblNoData";
            this.lblNoData.Top = 0F;
            this.lblNoData.Width = 7.5F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
            this.lblNoData});
            this.detail.Name = "detail";
            this.detail.Height = 0.21F;
            // 
            // NoData
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            ((ISupportInitialize)(this.lblNoData)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
