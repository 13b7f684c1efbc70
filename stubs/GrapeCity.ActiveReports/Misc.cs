// Stand-in for the commercial report engine (ActiveReports section reports), which cannot be had here.
namespace GrapeCity.ActiveReports.Controls
{
    public class CornersRadius
    {
        public CornersRadius(float radius)
        {
            Radius = radius;
        }

        public float Radius { get; }
    }
}

namespace GrapeCity.ActiveReports.Extensibility
{
    // Only imported by the reports; this type lets the namespace exist.
    internal class ExtensibilityNamespace { }
}

namespace DDCssLib
{
    public class StyleSheetRule
    {
        public StyleSheetRule(string cssText, string name)
            : this(cssText, name, null)
        {
        }

        public StyleSheetRule(string cssText, string name, string parentName)
        {
            CssText = cssText;
            Name = name;
            ParentName = parentName;
        }

        public string CssText { get; }
        public string Name { get; }
        public string ParentName { get; }
    }
}
