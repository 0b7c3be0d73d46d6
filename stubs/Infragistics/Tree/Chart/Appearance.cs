// Stand-in for the chart appearance classes (Infragistics.UltraChart.Resources.Appearance) that the program's chart designers create.
using System.Collections.Generic;
using System.Drawing;
using Infragistics.UltraChart.Shared.Styles;

namespace Infragistics.UltraChart.Resources.Appearance
{
    /// <summary>A fill setting of a chart part.</summary>
    public class PaintElement
    {
        public PaintElementType ElementType { get; set; }
        public Color Fill { get; set; }
    }

    public class GradientEffect
    {
    }

    /// <summary>A value label drawn on the chart's bars; Row/Column -2 mean every row/column.</summary>
    public class ChartTextAppearance
    {
        public ChartTextAppearance()
        {
            Row = -2;
            Column = -2;
            ItemFormatString = "<DATA_VALUE>";
        }

        public Font ChartTextFont { get; set; }
        public int Column { get; set; }
        public int Row { get; set; }
        public string ItemFormatString { get; set; }
        public bool Visible { get; set; }
    }

    public class BarChartAppearance
    {
        public BarChartAppearance()
        {
            ChartText = new List<ChartTextAppearance>();
        }

        public List<ChartTextAppearance> ChartText { get; private set; }
    }

    public class ColumnLineChartAppearance
    {
        public ColumnLineChartAppearance()
        {
            Column = new ColumnSpacingAppearance();
        }

        public ColumnSpacingAppearance Column { get; private set; }
    }

    public class ColumnSpacingAppearance
    {
        public int SeriesSpacing { get; set; }
    }

    public class DoughnutChartAppearance
    {
    }

    public class GanttChartAppearance
    {
        public GanttChartAppearance()
        {
            LinkLineStyle = new LinkLineAppearance();
            OwnersLabelStyle = new ChartLabelStyle();
        }

        public PaintElement CompletePercentagesPE { get; set; }
        public PaintElement EmptyPercentagesPE { get; set; }
        public LinkLineAppearance LinkLineStyle { get; private set; }
        public ChartLabelStyle OwnersLabelStyle { get; private set; }
    }

    public class LinkLineAppearance
    {
        public LineCapStyle EndStyle { get; set; }
    }

    public class ChartLabelStyle
    {
        public Font Font { get; set; }
        public StringAlignment VerticalAlign { get; set; }
    }

    public class RadarChartAppearance
    {
        public float SplineTension { get; set; }
    }

    public class SplineAreaChart3DAppearance
    {
    }

    public class SplineChart3DAppearance
    {
    }

    public class TreeMapChartAppearance
    {
        public TreeMapChartAppearance()
        {
            LabelStyle = new ChartLabelStyle();
        }

        public string[] IndexOrder { get; set; }
        public ChartLabelStyle LabelStyle { get; private set; }
    }
}
