/*
 * A BTRButton with two old button-type names, Execute for Run and Preview for PrintPreview, passed
 * to and from the base ButtonType by plain casts.
 */
using CommonUICtrl.BTRControls;

namespace CommonUICtrl.CALDELIXControls
{
    /// <summary>旧名のボタン。BTRButton そのものです。</summary>
    public class CALDELIXButton : BTRButton
    {
        public enum CALDELIXButtonType
        {
            Execute = (int)BTRButtonType.Run,
            Preview = (int)BTRButtonType.PrintPreview,
        }

        public new CALDELIXButtonType ButtonType
        {
            get { return (CALDELIXButtonType)base.ButtonType; }
            set { base.ButtonType = (BTRButtonType)value; }
        }
    }
}
