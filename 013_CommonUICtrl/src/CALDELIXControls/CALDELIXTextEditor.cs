/*
 * Gives the text and amount editors old names. Each enum member copies a BTRTextEditor number, and
 * the properties cast straight through to the base, whose setters do the work.
 * CALDELIXAmountEditor reuses CALDELIXTextEditor's enums and casts them to BTRTextEditor's enums,
 * since those are the types its base StyleType and XMultiLine take.
 */
using CommonUICtrl.BTRControls;

namespace CommonUICtrl.CALDELIXControls
{
    /// <summary>旧名のテキストエディタ。BTRTextEditor そのもので、旧スタイル名を BTRTextEditor のスタイルに当てます。</summary>
    public class CALDELIXTextEditor : BTRTextEditor
    {
        /// <summary>
        /// Required, RequiredSummary and AmoMany all give the Style02 look, and InputControl gives
        /// Style01. ReadOnly and ReadOnly3 stay two separate base looks.
        /// </summary>
        public enum CALDELIXStyleType
        {
            Style01 = (int)BTRStyleType.Style01,
            ReadOnly = (int)BTRStyleType.ReadOnly,
            ReadOnly3 = (int)BTRStyleType.ReadOnly3,
            InputControl = (int)BTRStyleType.Style01,
            Required = (int)BTRStyleType.Style02,
            RequiredSummary = (int)BTRStyleType.Style02,
            AmoMany = (int)BTRStyleType.Style02,
        }

        /// <summary>
        /// Every name here stores False, so through this type XMultiLine can only be set to a
        /// single line. A True set through the base reads back as an unnamed number.
        /// </summary>
        public enum CALDELIXMultiLine
        {
            False = (int)BTRMultiLine.False,
            NoMulti = (int)BTRMultiLine.False,
            NotAllowed = (int)BTRMultiLine.False,
            OneLine = (int)BTRMultiLine.False,
        }

        public new CALDELIXStyleType StyleType
        {
            get { return (CALDELIXStyleType)base.StyleType; }
            set { base.StyleType = (BTRStyleType)value; }
        }

        public new CALDELIXMultiLine XMultiLine
        {
            get { return (CALDELIXMultiLine)base.XMultiLine; }
            set { base.XMultiLine = (BTRMultiLine)value; }
        }
    }

    /// <summary>旧名の金額エディタ。BTRAmountEditor そのもので、旧スタイル名(CALDELIXTextEditor の名前)を当てます。</summary>
    public class CALDELIXAmountEditor : BTRAmountEditor
    {
        public new CALDELIXTextEditor.CALDELIXStyleType StyleType
        {
            get { return (CALDELIXTextEditor.CALDELIXStyleType)base.StyleType; }
            set { base.StyleType = (BTRTextEditor.BTRStyleType)value; }
        }

        public new CALDELIXTextEditor.CALDELIXMultiLine XMultiLine
        {
            get { return (CALDELIXTextEditor.CALDELIXMultiLine)base.XMultiLine; }
            set { base.XMultiLine = (BTRTextEditor.BTRMultiLine)value; }
        }
    }
}
