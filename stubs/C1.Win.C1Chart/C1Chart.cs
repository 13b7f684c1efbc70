// Stand-in for the commercial chart control, which cannot be had here: only the members that the
// reports call, written from those callers. It keeps what the reports set and draws nothing.
namespace C1.Win.C1Chart
{
    using System.Collections.ObjectModel;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// A chart control. Its Text is what a printed document shows for it: the header text, then one
    /// line per series, "Label: y1, y2".
    /// </summary>
    public class C1Chart : UserControl
    {
        public ChartGroups ChartGroups { get; } = new ChartGroups();

        public Title Header { get; } = new Title();

        public Title Footer { get; } = new Title();

        public Area ChartArea { get; } = new Area();

        public Legend Legend { get; } = new Legend();

        public bool UseAntiAliasedText { get; set; }

        public bool UseAntiAliasedGraphics { get; set; }

        /// <summary>Gets the header text and the labels and values of the series; setting it does nothing.</summary>
        public override string Text
        {
            get
            {
                var text = new StringBuilder(this.Header.Text);
                foreach (var group in new[] { this.ChartGroups.Group0, this.ChartGroups.Group1 })
                {
                    foreach (var series in group.ChartData.SeriesList)
                    {
                        text.AppendLine().Append(series.Label).Append(": ").Append(string.Join(", ", series.Y));
                    }
                }

                return text.ToString();
            }

            set
            {
            }
        }
    }

    /// <summary>The two groups of series of a chart.</summary>
    public class ChartGroups
    {
        public ChartGroup Group0 { get; } = new ChartGroup();

        public ChartGroup Group1 { get; } = new ChartGroup();
    }

    /// <summary>A group of series drawn with one chart type.</summary>
    public class ChartGroup
    {
        public ChartData ChartData { get; } = new ChartData();

        public Chart2DTypeEnum ChartType { get; set; }

        public string Name { get; set; }

        public bool ShowOutline { get; set; }

        public bool Stacked { get; set; }

        public bool Use3D { get; set; }

        public bool Visible { get; set; }
    }

    /// <summary>The series of a group.</summary>
    public class ChartData
    {
        public ChartDataSeriesCollection SeriesList { get; } = new ChartDataSeriesCollection();

        /// <summary>Gets or sets the value that marks a missing point.</summary>
        public double Hole { get; set; }
    }

    public class ChartDataSeriesCollection : Collection<ChartDataSeries>
    {
    }

    /// <summary>One series: its label, its X and Y values and how it is drawn.</summary>
    public class ChartDataSeries
    {
        public string Label { get; set; }

        public ChartDataArray X { get; } = new ChartDataArray();

        public ChartDataArray Y { get; } = new ChartDataArray();

        public ChartLineStyle LineStyle { get; } = new ChartLineStyle();

        public bool LegendEntry { get; set; }

        public ChartSymbolStyle SymbolStyle { get; } = new ChartSymbolStyle();
    }

    public class ChartDataArray : Collection<object>
    {
    }
}
