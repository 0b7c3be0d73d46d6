using System.Windows.Forms;

namespace CommonUICtrl.Util
{
    /// <summary>
    /// アプリケーション共通のメッセージボックス。種類ごとにボタンとアイコンを固定し、
    /// 押されたボタンを呼び出し元へ返します。
    /// </summary>
    public class BtrMessageBox
    {
        /// <summary>情報(OKボタン)</summary>
        public static DialogResult InfoMessageBox(string message)
        {
            return Show(message, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>確認(OKボタン、アイコンなし)</summary>
        public static DialogResult OKMessageBox(string message)
        {
            return Show(message, MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        /// <summary>警告(OKボタン)</summary>
        public static DialogResult WarningMessageBox(string message)
        {
            return Show(message, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>警告(はい/いいえ)。既定のボタンは「いいえ」です。</summary>
        public static DialogResult WarningYesNoMessageBox(string message)
        {
            return Show(message, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
        }

        /// <summary>警告(はい/いいえ/キャンセル)</summary>
        public static DialogResult WarningYesNoCancelMessageBox(string message)
        {
            return Show(message, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
        }

        /// <summary>質問(はい/いいえ)</summary>
        public static DialogResult QuestionMessageBox(string message)
        {
            return Show(message, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        /// <summary>エラー(OKボタン)</summary>
        public static DialogResult ErrorMessageBox(string message)
        {
            return Show(message, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>エラー(OK/キャンセル)</summary>
        public static DialogResult ErrorOkCancelMessageBox(string message)
        {
            return Show(message, MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
        }

        private static DialogResult Show(string message, MessageBoxButtons buttons, MessageBoxIcon icon,
            MessageBoxDefaultButton defaultButton = MessageBoxDefaultButton.Button1)
        {
            // The caption is the product name, as on every other window of the program.
            IgnoreKey filter = new IgnoreKey();
            Application.AddMessageFilter(filter);
            DialogResult answer = MessageBox.Show(message, Application.ProductName, buttons, icon, defaultButton);
            Application.RemoveMessageFilter(filter);
            // Mono's Yes/No box closes on Escape with Cancel, which the callers (asking for No) took for Yes.
            return buttons == MessageBoxButtons.YesNo && answer == DialogResult.Cancel ? DialogResult.No : answer;
        }

        /// <summary>
        /// Mono's box takes "i"/"I" (WM_CHAR) for its third button's Ignore and throws when it has none (OK, OK/Cancel,
        /// Yes/No): the key is dropped while a box is up, as none of these boxes has an Ignore button.
        /// </summary>
        private class IgnoreKey : IMessageFilter
        {
            public bool PreFilterMessage(ref Message m)
            {
                return m.Msg == 0x0102 && ((int)m.WParam | 0x20) == 'i';
            }
        }
    }

    /// <summary>旧名。BtrMessageBox と同じメッセージボックスです。</summary>
    public class CaldelixMessageBox : BtrMessageBox
    {
    }
}
