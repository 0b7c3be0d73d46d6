/*
 * Read-only, vertically scrolling text box that fills the control and shows the latest update
 * information. The constructor asks LocalUpdateServer once. If TryGetLatest fails, the box stays
 * empty and no error is shown.
 */
using System;
using System.Windows.Forms;
using UpdateServer;

namespace BTRStartUp.AppSettings.Controls
{
    /// <summary>
    /// 更新情報の表示欄（更新サーバーが返す更新情報を表示する）
    /// </summary>
    public class UpdateInfoWebPage : UserControl
    {
        private TextBox txtInfo;

        public UpdateInfoWebPage()
        {
            this.txtInfo = new TextBox();
            this.txtInfo.Dock = DockStyle.Fill;
            this.txtInfo.Multiline = true;
            this.txtInfo.ReadOnly = true;
            this.txtInfo.ScrollBars = ScrollBars.Vertical;
            // TabStop is off, so tabbing through the dialog never stops in this display-only text.
            this.txtInfo.TabStop = false;
            this.Controls.Add(this.txtInfo);

            Version latestVersion;
            string updateInfo;
            if (LocalUpdateServer.TryGetLatest(out latestVersion, out updateInfo))
            {
                // The version goes on the first line and the update text below it.
                this.txtInfo.Text = string.Format("Ver {0}{1}{2}", latestVersion, Environment.NewLine, updateInfo);
            }
        }
    }
}
