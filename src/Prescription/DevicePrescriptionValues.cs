/*
 * Lays out one settings row and fills it once. The row is a 0.19-inch detail section holding two
 * 2.875-inch text boxes, one at the left edge and one from 4.625 inches. The public constructor
 * builds that layout through the private one, then copies the setting's name and value into the
 * boxes; the row does not change afterward.
 */
using GrapeCity.ActiveReports;

using Zentevik.Obtedex.ActiveReports.DataContainers;

namespace Zentevik.Obtedex.ActiveReports.Interaction.Prescription
{
    /// <summary>
    /// One row of the device settings: the setting's name under the "Parameter" column and its
    /// value under the "Value" column of DevicePrescriptionSettings.
    /// </summary>
    internal class DevicePrescriptionValues : SectionReport
    {
        #region Members

        private GrapeCity.ActiveReports.SectionReportModel.Detail _detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtParameter;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtValue;

        #endregion Members

        #region Constructors

        private DevicePrescriptionValues()
        {
            InitializeComponent();
        }

        public DevicePrescriptionValues(DeviceSetting devicesetting)
            : this()
        {
            // The setting is dereferenced without a check, so a null setting throws here.
            this._txtParameter.Text = devicesetting.Name;
            this._txtValue.Text = devicesetting.Value;
        }

        #endregion Constructors

        #region Designer Code

        private void InitializeComponent()
        {
            this._txtParameter = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._txtValue = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            ((System.ComponentModel.ISupportInitialize)(this._txtParameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // _txtParameter
            // 
            this._txtParameter.Height = 0.1875F;
            this._txtParameter.Left = 0F;
            this._txtParameter.Name = "_txtParameter";
            this._txtParameter.Text = null;
            this._txtParameter.Top = 0F;
            this._txtParameter.Width = 2.875F;
            // 
            // _txtValue
            // 
            this._txtValue.Height = 0.1875F;
            this._txtValue.Left = 4.625F;
            this._txtValue.Name = "_txtValue";
            this._txtValue.Text = null;
            this._txtValue.Top = 0F;
            this._txtValue.Width = 2.875F;
            // 
            // _detail
            // 
            this._detail.ColumnSpacing = 0F;
            this._detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this._txtParameter,
            this._txtValue});
            this._detail.Height = 0.19F;
            this._detail.Name = "_detail";
            // 
            // DevicePrescriptionValues
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this._detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this._txtParameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion Designer Code
    }
}
