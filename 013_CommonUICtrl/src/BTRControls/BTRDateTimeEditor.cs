/*
 * Raises an event when Tab or Shift+Tab is pressed in the date editor, and lets a handler stop the
 * default focus move.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace CommonUICtrl.BTRControls
{
    /// <summary>日付入力欄(書式付きの日付エディタ)。Tab キーを画面に知らせます。</summary>
    public class BTRDateTimeEditor : UltraDateTimeEditor
    {
        public delegate void TabKeyDownEventHandler(object sender, TabKeyDowEventArgs args);

        /// <summary>Tab キー(Shift+Tab を含む)が押されたとき。Handled にすると既定のフォーカス移動をしません。</summary>
        public event TabKeyDownEventHandler OnTabKeyDownEvent;

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Masking with Keys.KeyCode drops the modifier bits, so Shift+Tab matches too; when
            // nothing is subscribed, the key goes straight to the base handling.
            if ((keyData & Keys.KeyCode) == Keys.Tab && OnTabKeyDownEvent != null)
            {
                // The argument records whether Shift was held, so handlers can tell Tab from
                // Shift+Tab.
                TabKeyDowEventArgs args = new TabKeyDowEventArgs((keyData & Keys.Shift) == Keys.Shift);
                OnTabKeyDownEvent(this, args);
                // Returning true marks the key as processed, which skips the editor's own Tab
                // handling.
                if (args.Handled)
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
