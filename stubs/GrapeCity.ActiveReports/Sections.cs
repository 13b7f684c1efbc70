// Stand-in for the commercial report engine (ActiveReports section reports), which cannot be had here.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace GrapeCity.ActiveReports.SectionReportModel
{
    public abstract class Section
    {
        public string Name { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool KeepTogether { get; set; }
        public float ColumnSpacing { get; set; }
        public NewPage NewPage { get; set; }
        public ControlCollection Controls { get; } = new ControlCollection();

        public event EventHandler Format;

        internal void OnFormat() => Format?.Invoke(this, EventArgs.Empty);
    }

    public class ReportHeader : Section { }
    public class ReportFooter : Section { }
    public class PageHeader : Section { }
    public class PageFooter : Section { }
    public class GroupHeader : Section { }
    public class GroupFooter : Section { }
    public class Detail : Section { }

    public enum NewPage
    {
        None,
        Before,
        After,
        BeforeAfter,
    }

    public class SectionCollection : Collection<Section>
    {
        public Section this[string name]
        {
            get
            {
                foreach (Section section in this)
                    if (section.Name == name)
                        return section;
                return null;
            }
        }
    }

    public class ControlCollection : Collection<ARControl>
    {
        public ARControl this[string name]
        {
            get
            {
                foreach (ARControl control in this)
                    if (control.Name == name)
                        return control;
                return null;
            }
        }

        public void AddRange(IEnumerable<ARControl> controls)
        {
            foreach (ARControl control in controls)
                Add(control);
        }
    }
}
