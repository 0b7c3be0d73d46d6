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
            return MessageBox.Show(message, Application.ProductName, buttons, icon, defaultButton);
        }
    }

    /// <summary>旧名。BtrMessageBox と同じメッセージボックスです。</summary>
    public class CaldelixMessageBox : BtrMessageBox
    {
    }
}
