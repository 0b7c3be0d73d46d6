/*
 * Old style names cast straight to BTRLabel's StyleType. Normal and Standard both store Normal,
 * LabelShowColor stores Title and LabelShowOverEdit stores TextBox, so a value read back compares
 * equal to every name that shares its number.
 */
using CommonUICtrl.BTRControls;

namespace CommonUICtrl.CALDELIXControls
{
    /// <summary>旧名のラベル。BTRLabel そのもので、旧スタイル名を BTRLabel のスタイルに当てます。</summary>
    public class CALDELIXLabel : BTRLabel
    {
        public enum CALDELIXStyleType
        {
            None = (int)BTRStyleType.None,
            Normal = (int)BTRStyleType.Normal,
            Standard = (int)BTRStyleType.Normal,
            LabelShowColor = (int)BTRStyleType.Title,
            LabelShowOverEdit = (int)BTRStyleType.TextBox,
        }

        public new CALDELIXStyleType StyleType
        {
            get { return (CALDELIXStyleType)base.StyleType; }
            set { base.StyleType = (BTRStyleType)value; }
        }
    }
}
