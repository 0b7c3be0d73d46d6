using CommonUICtrl.BTRControls;

namespace CommonUICtrl.CALDELIXControls
{
    /// <summary>旧名のテキストエディタ。BTRTextEditor そのもので、旧スタイル名を BTRTextEditor のスタイル値で表します。</summary>
    public class CALDELIXTextEditor : BTRTextEditor
    {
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

        public enum CALDELIXMultiLine
        {
            False = (int)BTRMultiLine.False,
            NoMulti = (int)BTRMultiLine.False,
            NotAllowed = (int)BTRMultiLine.False,
            OneLine = (int)BTRMultiLine.False,
        }
    }
}
