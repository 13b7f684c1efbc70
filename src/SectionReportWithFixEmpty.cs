using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Linq;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Zentevik.Obtedex.ActiveReports.Interaction
{
    /// <summary>
    ///  SectionReportWithFixEmpty is a SectionReport which has a method to "Fix" (replace) Empty strings (including whitespace) with
    /// an appropriate localized value from the resx (resource) file for the caller.
    /// The SectionReport in ActiveReports Standard doesn’t properly localize a Label or TextBox when the Text is blank.
    /// This class is derived from SectionReport through inheritance so that it can be used interchangeably anywhere in source code that uses  SectionReport.
    /// </summary>
    public class SectionReportWithFixEmpty : SectionReport
    {
        public SectionReportWithFixEmpty()
        {

        }
        /// <summary>
        /// Applies resources from callerType's resource file under the box's Name only when Text is
        /// null or empty, so text already set is never replaced.
        /// </summary>
        public void FixEmpty(TextBox textBox, Type callerType)
        {
            if (string.IsNullOrEmpty(textBox.Text))
            {
                // The resource manager is built per call from callerType, so the keys must match
                // control names in that type's resources.
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(callerType);
                resources.ApplyResources(textBox, textBox.Name);
            }
        }

        /// <summary>
        /// Same rule as the TextBox overload, applied to a Label.
        /// </summary>
        public void FixEmpty(Label label, Type callerType)
        {
            if (string.IsNullOrEmpty(label.Text))
            {
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(callerType);
                resources.ApplyResources(label, label.Name);
            }
        }
    }
}
