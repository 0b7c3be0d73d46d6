/*
 * Starts the application only when launched with the expected marker argument. It exits early if
 * an online update is running, an instance is already running, or the update check returns true.
 * Otherwise it shows a splash screen while it loads the embedded style library, applies any
 * user-data folder and culture arguments, and may run first-time setup. It then hands control to
 * MainForm's message loop, with the culture already set on the thread.
 */
using System;
using System.Windows.Forms;
using CommonUICtrl.Util;
using QuabeVo.AppSystem;
using System.Threading ;
using System.Globalization;

using Infragistics.Win.AppStyling;
using System.IO;
using BTRUpdate;
using BlueTaxReturn.Properties;
using BlueTaxReturn.Wizard;

namespace BlueTaxReturn
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Any launch without this exact first argument, such as opening the executable
            // directly, shows a warning and ends.
            if (args.Length == 0 || args[0] != "PRIMAL-BLUET_TAX_RETURN")
            {
                // BlueTaxReturn.exe を直接起動した場合
                BtrMessageBox.WarningMessageBox("このアプリケーションを直接起動することは出来ません。");
                return ;
            }

            if (GlobalApi.IsStartupUpdateAppProc())
            {
                // オンラインアップデート起動中はこのアプリケーションは起動しない
                BtrMessageBox.WarningMessageBox(string.Format("オンラインアップデート中の為、起動{0}を起動することが出来ません。",Application.ProductName));
                return;
            }

            // A non-null process means another instance is already running, so this launch ends
            // without a message.
            if (GlobalApi.GetRunBlueTaxReturnProcess() != null)
            {
                // 起動済みの場合は起動しない
                return;
            }

            //  オンラインアップデートのチェック
            OnLineUpdate onLineUp = new OnLineUpdate();
            // A true result ends Main before the splash screen is created.
            if (onLineUp.OnlineUpdateBeforeRun())
            {
                // オンラインアプリケーションが起動しているからこのアプリケーションは起動しない
                return;
            }

            using (SplashScreen splashScreen = new SplashScreen())
            {
                //スプラッシュ表示時間
                splashScreen.UTmrLife.Interval = 2000;
                splashScreen.UTmrLife.Start();
                splashScreen.Show();
                splashScreen.ProgressMessage = "スタイルライブラリをロード中・・・";

                //スタイルライブラリの読み込み
                //まずリソースに一時的に保存してから
                byte[] resourceBytes;
                resourceBytes = Properties.Resources.StyleLibrary;
                // The stream only wraps the resource bytes and is disposed once StyleManager.Load
                // has read them.
                using (MemoryStream resBytes = new MemoryStream(resourceBytes))
                {
                    StyleManager.Load(resBytes);
                }

                splashScreen.ProgressMessage = "初期設定の内容を確認しています・・・";

                //ユーザーデータフォルダ変更確認
                if (2 < args.Length)
                {
                    RegKey.UpdateUserDataRegistry(args[1], true);

                    // カルチャの設定
                    SetCulture(args[2]);
                }
                else
                {
                    // カルチャの設定
                    if (1 < args.Length)
                    {
                        SetCulture(args[1]);
                    }

                    //必須ステップ「初期設定」を実行していなかったら実行する予備処理
                    if (RegKey.IsDoFirstStepSettings())
                    {
                        splashScreen.ProgressMessage = "アプリケーションを起動しています・・・";
                        splashScreen.Hide();
                        FirstSetup firstSetup = new FirstSetup();
                        // If the database cannot be reached, setup is skipped and startup still
                        // continues to MainForm.
                        if (CommonBaseData.CanAccessToDB)
                        {
                            firstSetup.ShowDialog();
                        }
                    }
                }

                // The first-setup branch may already have hidden the splash, so it is hidden here
                // only if it is still visible.
                if (splashScreen.Visible == true)
                {
                    splashScreen.ProgressMessage = "アプリケーションを起動しています・・・";
                    splashScreen.Hide();
                }
            }

            Application.Run(new MainForm());

        }

        /// <summary>
        /// 指定されたカルチャを設定する（未指定の場合は ja-jp）
        /// </summary>
        private static void SetCulture(string cultureName)
        {
            // A null or empty name falls back to ja-jp, but an unknown name makes the CultureInfo
            // constructor throw.
            if (!string.IsNullOrEmpty(cultureName))
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo(cultureName);
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(cultureName);
            }
            else
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("ja-jp");
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("ja-jp");
            }
        }
    }
}
