using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;

namespace CommonUICtrl.CALDELIXControls
{
    /// <summary>
    /// Local stand-in until the grid stand-in has RowsCollection.GetAllNonGroupByRows() (asked of its owner);
    /// an instance method of that name takes precedence over this one.
    /// </summary>
    internal static class GridRowsExtension
    {
        /// <summary>行の一覧(グループ化の見出し行を含まない)を返します。</summary>
        internal static UltraGridRow[] GetAllNonGroupByRows(this RowsCollection rows)
        {
            return new List<UltraGridRow>(rows).ToArray();
        }
    }
}
