/*
 * Carries why a drop-down closed and, when it closed on a selection, the chosen value. Both are
 * fixed when the object is built, and the one-argument form leaves the value null.
 */
using System;

namespace CommonUICtrl.GarderioSelector
{
    /// <summary>ドロップダウンが閉じたときの引数。閉じた理由と、選択で閉じたときの値を持ちます。</summary>
    public class CloseEventArgs : EventArgs
    {
        public CloseEventArgs(CloseReason reason) : this(reason, null)
        {
        }

        public CloseEventArgs(CloseReason reason, object selectedValue)
        {
            Reason = reason;
            SelectedValue = selectedValue;
        }

        public CloseReason Reason { get; private set; }

        public object SelectedValue { get; private set; }
    }
}
