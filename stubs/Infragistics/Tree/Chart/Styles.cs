// Stand-in for the chart style enums (Infragistics.UltraChart.Shared.Styles) that the program's charts set.
namespace Infragistics.UltraChart.Shared.Styles
{
    public enum AxisLabelLayoutBehaviors { Auto }

    public enum AxisRangeType { Automatic, Custom }

    public enum AxisTickStyle { Smart, DataInterval, Percentage }

    /// <summary>ColumnChart (grouped columns) is what a chart draws when no type is set.</summary>
    public enum ChartType { ColumnChart, StackColumnChart, StackBarChart }

    public enum ColorModels { CustomLinear, CustomSkin }

    public enum ColorScaling { None, Random }

    public enum LegendLocation { Top, Bottom }

    public enum LineCapStyle { ArrowAnchor }

    public enum LineDrawStyle { Solid, Dot }

    public enum PaintElementType { None }

    public enum TextOrientation { Horizontal, VerticalLeftFacing }

    public enum TooltipOverflow { ClientArea }
}
