// Stand-in for the commercial report engine (ActiveReports section reports), which cannot be had here.
// Controls keep what the reports set; printing records the text a control shows.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using GrapeCity.ActiveReports.Document.Section;

namespace GrapeCity.ActiveReports.SectionReportModel
{
    public abstract class ARControl : ISupportInitialize
    {
        public string Name { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; } = true;
        public string Style { get; set; }
        public Border Border { get; } = new Border();

        /// <summary>
        /// Print only appends the control's shown text to the current page's Texts. Position, size,
        /// Style, Border and Font are ignored, whereas ActiveReports lays out and draws each
        /// control.
        /// </summary>
        internal virtual void Print(RunContext context) { }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class Border
    {
        public Color TopColor { get; set; }
        public Color BottomColor { get; set; }
        public Color LeftColor { get; set; }
        public Color RightColor { get; set; }
        public BorderLineStyle TopStyle { get; set; }
        public BorderLineStyle BottomStyle { get; set; }
        public BorderLineStyle LeftStyle { get; set; }
        public BorderLineStyle RightStyle { get; set; }

        public Color Color
        {
            get => TopColor;
            set => TopColor = BottomColor = LeftColor = RightColor = value;
        }
    }

    public class Label : ARControl
    {
        private Font _font;

        public string Text { get; set; }
        public object Value { get => Text; set => Text = value?.ToString(); }
        public string HyperLink { get; set; }
        public bool MultiLine { get; set; }
        public TextAlignment Alignment { get; set; }
        public Font Font
        {
            get => _font ?? (_font = new Font(FontFamily.GenericSansSerif, 8f));
            set => _font = value;
        }

        internal override void Print(RunContext context) => context.Add(Text);
    }

    public class TextBox : ARControl
    {
        private string _text;
        private object _value;

        /// The shown text: the Value when one is set, formatted with OutputFormat, else what was assigned.
        public string Text
        {
            get
            {
                if (_value == null)
                    return _text;
                if (_value is IFormattable formattable && !string.IsNullOrEmpty(OutputFormat))
                    return formattable.ToString(OutputFormat, null);
                return _value.ToString();
            }
            set
            {
                _text = value;
                _value = null;
            }
        }

        public object Value
        {
            get => _value ?? _text;
            set => _value = value;
        }

        public string OutputFormat { get; set; }
        public string DistinctField { get; set; }
        public string SummaryGroup { get; set; }
        public bool MultiLine { get; set; }
        public bool CanShrink { get; set; }
        public float LineSpacing { get; set; }
        public TextAlignment Alignment { get; set; }

        internal override void Print(RunContext context) => context.Add(Text);
    }

    public class CheckBox : ARControl
    {
        public string Text { get; set; }
        public bool Checked { get; set; }
        public ContentAlignment CheckAlignment { get; set; }

        internal override void Print(RunContext context) =>
            context.Add((Checked ? "[x]" : "[ ]") + (string.IsNullOrEmpty(Text) ? "" : " " + Text));
    }

    public class ReportInfo : ARControl
    {
        public string FormatString { get; set; }

        /// <summary>
        /// Only {PageNumber} and {PageCount} are filled in, by RunContext. Other ReportInfo fields
        /// that ActiveReports supports, such as the run date and time, stay as literal text.
        /// </summary>
        internal override void Print(RunContext context) => context.AddPageInfo(FormatString);
    }

    public class SubReport : ARControl
    {
        public SectionReport Report { get; set; }
        public string ReportName { get; set; }
        public bool CloseBorder { get; set; }

        internal override void Print(RunContext context) => Report?.Execute(context, true);
    }

    /// <summary>
    /// Picture, Line and Shape keep the base Print, so a run records nothing for them, where
    /// ActiveReports renders them on the page.
    /// </summary>
    public class Picture : ARControl
    {
        public Image Image { get; set; }
        public Stream ImageData { get; set; }
        public Color BackColor { get; set; }
        public Color LineColor { get; set; }
        public float LineWeight { get; set; }
        public PictureAlignment PictureAlignment { get; set; }
        public SizeModes SizeMode { get; set; }
    }

    public class Line : ARControl
    {
        public float LineWeight { get; set; }
        public float X1 { get; set; }
        public float X2 { get; set; }
        public float Y1 { get; set; }
        public float Y2 { get; set; }
    }

    public class Shape : ARControl
    {
        public Color BackColor { get; set; }
        public Controls.CornersRadius RoundingRadius { get; set; }
    }

    /// Hosts a Windows Forms control of the given Type; prints the Text of that control.
    public class CustomControl : ARControl
    {
        private System.Windows.Forms.Control _control;

        public Type Type { get; set; }
        public ImageTypes ImageType { get; set; }

        /// The hosted control, made from Type on first read.
        public System.Windows.Forms.Control Control
        {
            get
            {
                if (_control == null && Type != null)
                    _control = (System.Windows.Forms.Control)Activator.CreateInstance(Type);
                return _control;
            }
        }

        internal override void Print(RunContext context) => context.Add(_control?.Text);
    }

    public enum SizeModes
    {
        Stretch,
        Zoom,
    }

    public enum PictureAlignment
    {
        TopLeft,
    }

    public enum ImageTypes
    {
        Metafile,
        Bitmap,
    }
}
