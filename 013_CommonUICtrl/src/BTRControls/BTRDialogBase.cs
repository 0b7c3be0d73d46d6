/*
 * Base form for dialogs: a fixed border without maximize or minimize boxes, hidden from the
 * taskbar, centred on its parent, with a white background.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CommonUICtrl.BTRControls
{
    /// <summary>
    /// 編集・検索ダイアログの基底フォーム。固定枠で親の中央に開き、タスクバーには出しません。
    /// </summary>
    public class BTRDialogBase : Form
    {
        public BTRDialogBase()
        {
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.BackColor = Color.White;
        }
    }
}
