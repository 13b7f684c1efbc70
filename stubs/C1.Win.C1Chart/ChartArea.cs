// Stand-in for the commercial chart control, which cannot be had here: only the members that the
// reports call, written from those callers. It keeps what the reports set and draws nothing.
namespace C1.Win.C1Chart
{
    using System.Drawing;

    /// <summary>The plot area of a chart with its axes.</summary>
    public class Area
    {
        public Margin Margins { get; } = new Margin();

        public bool Inverted { get; set; }

        public PlotArea PlotArea { get; } = new PlotArea();

        public Axis AxisX { get; } = new Axis();

        public Axis AxisY { get; } = new Axis();
    }

    public class Margin
    {
        /// <summary>Sets the plot margins; the stand-in draws nothing, so they are not kept.</summary>
        public void SetMargins(int left, int top, int right, int bottom)
        {
        }
    }

    public class PlotArea
    {
        public Color BackColor { get; set; }

        public bool Boxed { get; set; }
    }

    /// <summary>An axis: its scale, grid, ticks and annotation.</summary>
    public class Axis
    {
        /// <summary>
        /// The Auto flags here, like Visible below, start false in this stub, while C1Chart axes
        /// are shown and scaled automatically by default.
        /// </summary>
        public bool AutoMajor { get; set; }

        public bool AutoMax { get; set; }

        public bool AutoMin { get; set; }

        public bool AutoMinor { get; set; }

        public bool AutoOrigin { get; set; }

        public double UnitMajor { get; set; }

        public double UnitMinor { get; set; }

        public double Max { get; set; }

        public double Min { get; set; }

        public double Origin { get; set; }

        public CompassEnum Compass { get; set; }

        public ChartGridStyle GridMajor { get; } = new ChartGridStyle();

        public ChartGridStyle GridMinor { get; } = new ChartGridStyle();

        public string Text { get; set; }

        public int Thickness { get; set; }

        public TickLabelsEnum TickLabels { get; set; }

        public TickMarksEnum TickMajor { get; set; }

        public TickMarksEnum TickMinor { get; set; }

        public bool Visible { get; set; }

        public StringAlignment Alignment { get; set; }

        public AnnotationMethodEnum AnnoMethod { get; set; }

        public int AnnotationRotation { get; set; }
    }

    /// <summary>A header or footer text.</summary>
    public class Title
    {
        public CompassEnum Compass { get; set; }

        public Style Style { get; } = new Style();

        public string Text { get; set; }

        public bool Visible { get; set; }
    }

    public class Legend
    {
        public CompassEnum Compass { get; set; }

        public Style Style { get; } = new Style();

        public LegendOrientationEnum Orientation { get; set; }

        public bool Visible { get; set; }
    }

    public class Style
    {
        public Font Font { get; set; }

        public AlignHorzEnum HorizontalAlignment { get; set; }
    }

    public class ChartLineStyle
    {
        public Color Color { get; set; }
    }

    public class ChartGridStyle : ChartLineStyle
    {
        public LinePatternEnum Pattern { get; set; }

        public bool Visible { get; set; }
    }

    public class ChartSymbolStyle
    {
        public SymbolShapeEnum Shape { get; set; }
    }

    /// <summary>
    /// This stub has only North, South and West; the C1Chart enum also has East.
    /// </summary>
    public enum CompassEnum
    {
        North,
        South,
        West
    }

    public enum AlignHorzEnum
    {
        Center
    }

    public enum Chart2DTypeEnum
    {
        Bar
    }

    public enum LinePatternEnum
    {
        None,
        Dot
    }

    public enum TickLabelsEnum
    {
        None,
        NextToAxis
    }

    /// <summary>
    /// C1Chart's tick mark enum also has Cross, which this stub lacks.
    /// </summary>
    public enum TickMarksEnum
    {
        None,
        Inside,
        Outside
    }

    public enum AnnotationMethodEnum
    {
        Values
    }

    public enum LegendOrientationEnum
    {
        Horizontal
    }

    public enum SymbolShapeEnum
    {
        None
    }
}
