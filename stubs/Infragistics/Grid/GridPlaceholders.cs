// Stand-in for the two grid types the program names only in aliases: NumericEditorCell and Printing.PageSettings.
namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>A numeric cell editor setting (named by the program; no members are used).</summary>
    public class NumericEditorCell
    {
    }
}

namespace Infragistics.Win.UltraWinGrid.Printing
{
    /// <summary>Page settings of a grid print (named by the program; no members are used).</summary>
    public class PageSettings
    {
    }
}
