/*
 * Uses the process exit code DoUpdateCode to signal that the update program should run. Before the
 * main program starts, OnlineUpdateBeforeRun offers an update only when IsNewVersionAvailable is
 * true. From the menu, OnlineUpdateMenuProcess always shows the info dialog; on OK it sets the
 * code and asks the application to exit. The launcher then passes the ended process to
 * OnlineUpdateStartUpProcess to see whether that code came back.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using QuabeVo.AppSystem;
using BTRUpdate.AppSettings;
using UpdateServer;

namespace BTRUpdate
{
    //////////////////////////////////////////////////////////////////
    /// <summary>
    /// オンラインアップデート（更新の確認と、アップデートプログラム起動の要求）
    /// </summary>
    //////////////////////////////////////////////////////////////////
    public class OnLineUpdate
    {
        /// <summary>
        /// 申告プログラムの終了コード：起動プログラムにアップデートプログラム（BtrUpdateApp.exe）の起動を求める
        /// </summary>
        public const int DoUpdateCode = 10;

        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// 申告プログラム起動前に更新を確認する。新しい版があれば更新情報を表示する。
        /// </summary>
        /// <returns>アップデートを行うため、申告プログラムを起動しない時 true（終了コードは DoUpdateCode）。</returns>
        //////////////////////////////////////////////////////////////////
        public bool OnlineUpdateBeforeRun()
        {
            if (!IsNewVersionAvailable())
            {
                return false;
            }
            using (UpdateInfo updateInfo = new UpdateInfo())
            {
                // Any result other than OK declines the update and leaves Environment.ExitCode
                // untouched.
                if (DialogResult.OK != updateInfo.ShowDialog())
                {
                    return false;
                }
            }
            Environment.ExitCode = DoUpdateCode;
            return true;
        }

        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// メニューからの更新確認。更新情報を表示し、アップデートを選ばれたら申告プログラムを終了する。
        /// </summary>
        /// <param name="btrProc">申告プログラムのプロセス（自分自身）。</param>
        /// <returns>アップデートのため終了する時 true。</returns>
        //////////////////////////////////////////////////////////////////
        public bool OnlineUpdateMenuProcess(Process btrProc)
        {
            // Passing the availability flag lets the dialog open even when there is nothing newer,
            // so the menu always gives feedback.
            using (UpdateInfo updateInfo = new UpdateInfo(IsNewVersionAvailable()))
            {
                if (DialogResult.OK != updateInfo.ShowDialog())
                {
                    return false;
                }
            }
            // 終了コード DoUpdateCode で終了し、起動プログラムがアップデートプログラムを起動する
            Environment.ExitCode = DoUpdateCode;
            CancelEventArgs exitArgs = new CancelEventArgs();
            // The exit code is set before Application.Exit, so it is already in place if the exit
            // goes ahead. Open forms can veto the exit through exitArgs.Cancel.
            Application.Exit(exitArgs);
            if (exitArgs.Cancel)
            {
                // 画面側で終了が取り消された
                Environment.ExitCode = 0;
                // The code was reset to 0 just above, so a later normal exit is not read as an
                // update request.
                return false;
            }
            return true;
        }

        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// 終了した申告プログラムが、アップデートプログラムの起動を求めているかを確認する
        /// </summary>
        /// <param name="btrProc">アプリケーション終了に伴い終了したプロセス。</param>
        /// <returns>オンラインアップデート起動フラグ。</returns>
        //////////////////////////////////////////////////////////////////
        public bool OnlineUpdateStartUpProcess(Process btrProc)
        {
            // The && order matters: a null process returns false, and ExitCode is read only after
            // HasExited, because reading it from a running process throws.
            return null != btrProc && btrProc.HasExited && DoUpdateCode == btrProc.ExitCode;
        }

        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// 更新サーバーに、インストール済みの版より新しい版があるかを問い合わせる
        /// </summary>
        //////////////////////////////////////////////////////////////////
        public bool IsNewVersionAvailable()
        {
            Version latestVersion;
            string updateInfo;
            if (!LocalUpdateServer.TryGetLatest(out latestVersion, out updateInfo))
            {
                // If the server cannot be reached or read, this counts as "no update".
                return false;
            }
            // Version compares components numerically, so 1.10 counts as newer than 1.9.
            return InstalledVersion() < latestVersion;
        }

        /// <summary>
        /// インストール済みの版：アップデートで記録された版、無ければ製品の版
        /// </summary>
        private static Version InstalledVersion()
        {
            string errMsg;
            Version version;
            // If the recorded update version is missing or unparsable, TryParse fails and the
            // product version is used; errMsg is not consulted.
            if (!Version.TryParse(RegKey.GetAppUpInfo(out errMsg).UpdateVersion, out version))
            {
                version = new Version(BTRResource.Static.Typical.MainAppVersion);
            }
            return version;
        }
    }
}
