/*
 * Gives BTRTitle old names for its style, line mode and multiline settings. Every member copies a
 * BTRTitle number, so the three properties cast straight to the base and its setters do the work.
 */
using CommonUICtrl.BTRControls;

namespace CommonUICtrl.CALDELIXControls
{
    /// <summary>旧名のタイトル。BTRTitle そのもので、旧スタイル名を BTRTitle のスタイルに当てます。</summary>
    public class CALDELIXTitle : BTRTitle
    {
        public enum CALDELIXStyleType
        {
            Style01 = (int)BTRStyleType.Style01,
            Style02 = (int)BTRStyleType.Style02,
            Style03 = (int)BTRStyleType.Style03,
            Style04 = (int)BTRStyleType.Style04,
            Style05 = (int)BTRStyleType.Style05,
            StyleJnl04 = (int)BTRStyleType.StyleJnl04,
            /// <summary>
            /// Summary and TitleTB give the Style01 look, and DisplayControl gives the Style04
            /// look. The base cannot tell them apart from those names.
            /// </summary>
            Summary = (int)BTRStyleType.Style01,
            TitleTB = (int)BTRStyleType.Style01,
            DisplayControl = (int)BTRStyleType.Style04,
        }

        public enum CALDELIXLineMode
        {
            Horizontal = (int)BTRLineMode.Horizontal,
            Vertical = (int)BTRLineMode.Vertical,
            /// <summary>
            /// Only Horizontal and Vertical are distinct. Single, NoDecoration, Off and Thin all
            /// store Horizontal, so all four give exactly the result Horizontal gives.
            /// </summary>
            Single = (int)BTRLineMode.Horizontal,
            NoDecoration = (int)BTRLineMode.Horizontal,
            Off = (int)BTRLineMode.Horizontal,
            Thin = (int)BTRLineMode.Horizontal,
        }

        public enum CALDELIXMultiLine
        {
            False = (int)BTRMultiLine.False,
            True = (int)BTRMultiLine.True,
            /// <summary>
            /// Of the multiline names, only True and Allowed store True; the other four all mean a
            /// single line.
            /// </summary>
            OneLine = (int)BTRMultiLine.False,
            NotAllowed = (int)BTRMultiLine.False,
            NoMulti = (int)BTRMultiLine.False,
            Allowed = (int)BTRMultiLine.True,
        }

        public new CALDELIXStyleType StyleType
        {
            get { return (CALDELIXStyleType)base.StyleType; }
            set { base.StyleType = (BTRStyleType)value; }
        }

        public new CALDELIXLineMode LineMode
        {
            get { return (CALDELIXLineMode)base.LineMode; }
            set { base.LineMode = (BTRLineMode)value; }
        }

        public new CALDELIXMultiLine XMultiLine
        {
            get { return (CALDELIXMultiLine)base.XMultiLine; }
            set { base.XMultiLine = (BTRMultiLine)value; }
        }
    }
}
