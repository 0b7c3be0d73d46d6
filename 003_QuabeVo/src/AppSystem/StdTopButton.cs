/*
 * Fixed pixel positions and sizes for the large buttons across the top of the standard-mode
 * screen.
 */
using System.Drawing;

namespace QuabeVo.AppSystem
{
    /// <summary>
    /// 標準モード画面上部の大ボタンの位置と大きさ
    /// </summary>
    public static class StdTopButton
    {
        /// <summary>
        /// Each Point is a top-left corner and each Size extends from it; for example, the deal
        /// button spans x 117 to 290 and y 6 to 61.
        /// </summary>
        public static readonly Point MasterLocation = new Point(3, 9);
        public static readonly Size MasterSize = new Size(108, 49);
        public static readonly Point DealLocation = new Point(117, 6);
        public static readonly Size DealSize = new Size(173, 55);
        public static readonly Point SummaryLocation = new Point(296, 8);
        public static readonly Size SummarySize = new Size(168, 51);
        public static readonly Point ClosingLocation = new Point(469, 8);
        public static readonly Size ClosingSize = new Size(116, 51);
        public static readonly Point FixedAssetsLocation = new Point(590, 8);
        public static readonly Size FixedAssetsSize = new Size(118, 50);
        /// <summary>
        /// The mode-change button sits apart at x 856, well right of the fixed-assets button, which
        /// ends at 590 + 118 = 708.
        /// </summary>
        public static readonly Point ChangeModeLocation = new Point(856, 5);
        public static readonly Size ChangeModeSize = new Size(138, 57);
    }
}
