/*
 * Starts the tax-return application through a launcher. It loads the UI style library, exits early
 * if an update process or the main application is already running, switches the thread to Japanese
 * culture, and enforces product-key registration. It then restores any leftover temporary database
 * and runs BlueTaxReturn.exe as a child process. While the child exits with
 * OnLineUpdate.DoUpdateCode, the launcher runs the updater, waits for it, and starts the
 * application again. When the loop ends, any remaining temporary file is copied back into the user
 * database and deleted.
 */
using System;
using System.Windows.Forms;
using QuabeVo.AppSystem;
using QuabeVo.DataSet;
using BTRUpdate;
using QuabeVo;
using System.Configuration.Install;
using BTRStartUp.AppSettings;
using Eldato.BlueTaxReturn.ProductKey;
using System.IO;
using System.Threading;
using System.Diagnostics;
using System.Globalization;
using System.Security.Principal;
using BTRStartUp.Properties;
using Infragistics.Win.AppStyling;

namespace BTRStartUp
{
    //////////////////////////////////////////////////////////////////
    /// <summary>
    /// アプリケーションスタートアップクラス
    /// </summary>
    //////////////////////////////////////////////////////////////////
    static class Program
    {
        /// <summary>
        /// Single-threaded apartment is needed by the Windows Forms dialogs this launcher shows.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            System.Byte[] styleLibraryBytes = null;

            // The style library is loaded before any dialog appears, so the product-key form and
            // message boxes below use it.
            styleLibraryBytes = Resources.StyleLibrary;
            using (MemoryStream sourceStream = new MemoryStream(styleLibraryBytes))
            {
                Infragistics.Win.AppStyling.StyleManager.Load(sourceStream);
            }

            // Returns without starting anything when an update process or another instance of the
            // main application is already running.
            if (GlobalApi.IsStartupUpdateAppProc())
            {
                return;
            }
            else if (null != GlobalApi.GetRunBlueTaxReturnProcess())
            {
                return;
            }

            // Set before the product-key dialog. CurrentCulture is also passed to the child
            // process as an argument.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ja-jp");
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("ja-jp");

            BTRConst.BTRActivationType actType = BTRConst.BTRActivationType.KEY_000;
            // When registration is cancelled or fails, startup stops here, before any folder
            // creation or temporary-file recovery.
            if (false == CheckProductKey(false, out actType))
            {
                CommonUICtrl.Util.BtrMessageBox.WarningMessageBox("アプリケーションの起動を中止します。");
                return;
            }

            // ユーザーデータフォルダ（Windows ではインストーラーが作る）が無ければ作る
            Directory.CreateDirectory(new CommonUICtrl.Util.CommonBaseData().GetBaseFileDirectoryName());

            // プログラムの異常終了などでテンポラリファイルが残っていたら、復旧させる
            TempFilRelief(true);

            // アップデート実行後は必ずここに戻ります
            while (OnLineUpdate.DoUpdateCode == AppStart((0 < args.Length) ? args[0] : "", actType))
            {
                // アプリケーション実行後戻ってきて、
                FileInfo appFileInfo = new FileInfo(Application.ExecutablePath);

                // かつ、終了コードが DoUpdateCode だったら、
                // オンラインアップデートを起動する
                // アップデートが正常に終了したら再度本体を起動
                string updateExePath = System.IO.Path.Combine(appFileInfo.Directory.FullName, "BtrUpdateApp.exe");

                // If the updater cannot be started, the exception is swallowed and the loop simply
                // starts the main application again.
                try
                {
                    // アップデートプロセスの開始
                    Process myProcess = System.Diagnostics.Process.Start(updateExePath);
                    // Process.Start can return null when no new process is started, in which case
                    // there is nothing to wait for.
                    if (null != myProcess)
                    {
                        myProcess.WaitForExit();
                    }
                }
                catch
                {
                }
            }

            // プログラム正常終了時は残っているテンポラリファイルを削除する
            try
            {
                // Called with false, so any temporary file still present is copied into the user
                // database without asking and then deleted.
                TempFilRelief(false);
            }
            catch
            {
            }
        }

        #region 前回異常終了時のテンポラリファイル残りを復旧させる
        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// 前回異常終了時のテンポラリファイル残りを復旧させる
        /// </summary>
        /// <param name="bMessage">メッセージ確認あり？</param>
        //////////////////////////////////////////////////////////////////
        private static void TempFilRelief(bool bMessage)
        {
            // テンポラリファイルの場所を取得する
            string tempDBFile = RegKey.GetCurrentAppData();
            // An empty registry value means no temporary file is recorded, so there is nothing to
            // do.
            if (!string.IsNullOrEmpty(tempDBFile))
            {
                // テンポラリファイルが残っていた
                FileInfo tempFileInfo = new FileInfo(tempDBFile);
                // When asking is requested and the user answers No, the copy is skipped, but the
                // temporary file is still deleted below.
                if (tempFileInfo.Exists)
                {
                    // 前回の終了が異常終了していたかを確認
                    if(!bMessage || (DialogResult.Yes == CommonUICtrl.Util.BtrMessageBox.WarningYesNoMessageBox("前回正しく終了されませんでした。データファイルファイルの復旧作業を行いますか？")))
                    {
                        // 復旧作業を行う
                        string userDBFilePath = RegKey.GetUserDBFilePath();
                        if(!string.IsNullOrEmpty(userDBFilePath))
                        {
                            // Copies the temporary database over the user database path from the
                            // registry, using the shared file helper.
                            QuabeVo.AppSystem.File.CopyAndEncryptFiles(tempDBFile, userDBFilePath, true);
                        }
                    }
                    try
                    {
                        // テンポラリファイルを削除する
                        System.IO.File.Delete(tempDBFile);
                    }
                    catch
                    {
                    }
                }
                else
                {
                    // The recorded temporary file no longer exists, so the stale registry value is
                    // cleared.
                    RegKey.UpdateCurrentUserAppDataRegistry("");
                }
            }
        }
        #endregion

        #region 申告ソフトの起動・終了
        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// 申告ソフトの起動・終了後処理
        /// </summary>
        /// <returns>オンラインアップデートコード。</returns>
        //////////////////////////////////////////////////////////////////
        private static int AppStart(string dbFileName,BTRConst.BTRActivationType activationType)
        {
            // Starts the child process first. The administrator-role check below then runs while
            // the child is running.
            Process activeProcess = StartProcess(dbFileName);

            // 自分で自分にセットする
            CheckUserPrincipalPolicy();
            
            // A child that did not start, or a wait that throws, yields 0. That ends the update
            // loop in Main unless DoUpdateCode is also 0.
            if (null != activeProcess)
            {
                try
                {
                    activeProcess.WaitForExit();
                    // Blocks until the child exits. Its exit code is what Main compares with
                    // OnLineUpdate.DoUpdateCode.
                    return activeProcess.ExitCode;
                }
                catch
                {
                }
            }
            return 0;
        }
        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// 申告プログラムをプロセスとして起動する
        /// </summary>
        //////////////////////////////////////////////////////////////////
        private static Process StartProcess(string dbFileName)
        {
            FileInfo appFileInfo = new FileInfo(Application.ExecutablePath);
            string btrExePath = System.IO.Path.Combine(appFileInfo.Directory.FullName, "BlueTaxReturn.exe");

            Process myProcess = null;

            // Without a database file the arguments are the fixed token and the culture name, for
            // example "PRIMAL-BLUET_TAX_RETURN" "ja-JP". With one, the file path goes between the
            // two.
            if (string.IsNullOrEmpty(dbFileName))
            {
                myProcess = System.Diagnostics.Process.Start(btrExePath, string.Format("\"{0}\" \"{1}\"", "PRIMAL-BLUET_TAX_RETURN", Thread.CurrentThread.CurrentCulture.ToString()) );
            }
            else
            {
                myProcess = System.Diagnostics.Process.Start(btrExePath, string.Format("\"{0}\" \"{1}\" \"{2}\"", "PRIMAL-BLUET_TAX_RETURN", dbFileName, Thread.CurrentThread.CurrentCulture));
            }
            return myProcess;
        }
        #endregion

        #region プロダクトキーのチェック
        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// プロダクトキーの登録要求・登録チェックを行う
        /// </summary>
        //////////////////////////////////////////////////////////////////
        private static bool CheckProductKey(bool bExpiredMode, out BTRConst.BTRActivationType actType)
        {
            // レジストリに登録されていない場合は
            //  1. プロダクトキー登録直後
            //  2. 試用期限が過ぎている
            DSConst2.APP_DATADataTable appDataTable = new DSConst2.APP_DATADataTable();

            // Records whether appDataRow changed, so the registry is written only once, at the
            // end, and only when needed.
            bool bModified = false;
            string pKeyText = "";
            DSConst2.APP_DATARow appDataRow = RegKey.GetAppData(out pKeyText);

            // Registration is checked only when the registry says it is needed. Otherwise the
            // stored activation type is returned with no dialog.
            if (RegKey.IsNeedRegProcess())
            {
                // プロダクトキー登録ダイアログを表示し、プロダクトキーを入力
				ProductKeyEntryForm regForm = new ProductKeyEntryForm(bExpiredMode);

                DialogResult ret = regForm.ShowDialog();
                if (ret == DialogResult.Cancel)
                {
                    actType = BTRConst.BTRActivationType.KEY_000;
                    return false;
                }

                // 種別取得
                BTRConst.BTRActivationType tempActivationType = regForm.ActivationType;

                // A KEY_000 result from the form means no key was registered, so the stored key
                // and registration fields are left unchanged.
                if (BTRConst.BTRActivationType.KEY_000 != tempActivationType)
                {
                    // データベースセット
                    appDataRow.ProductKey = regForm.ProductKey;
                    appDataRow.NeedRegProcess = false;
                    appDataRow.RegisteredDate = DateTime.Now.Date;
                    appDataRow.ActivationType = (int)tempActivationType;
                    bModified = true;

                    RegKey.UpdateProductKey(regForm.ProductKey);
                }

                // プロダクトキー登録ダイアログ内でチェックしているので、ここの分岐は入ることないかも
                if (DateTime.MinValue == appDataRow.AppStartDate)
                {
                    // The trial start date comes from a separate registry value. If that value is
                    // missing, today's date is used.
                    string dataString = RegKey.GetSeacretAppStartDate();
                    if (string.IsNullOrEmpty(dataString))
                    {
                        dataString = DateTime.Now.Date.ToString();
                    }

                    DateTime appStartDate;
                    // An unparsable stored date aborts startup rather than guessing a start date.
                    if (DateTime.TryParse(dataString, out appStartDate))
                    {
                        appDataRow.AppStartDate = appStartDate;    // 体験版開始日
                    }
                    else
                    {
                        CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox("インストール情報が壊れています。再度インストールを行ってからプロダクトキーを入力してください。");
                        actType = BTRConst.BTRActivationType.KEY_000;
                        return false;
                    }
                    bModified = true;
                }
                // 登録・起動時それぞれの体験版有効期限チェック
                if(!BTRPKeyUtil.CheckExpirationDate(appDataRow))
                {
                    CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox(string.Format("「{0}」の体験版の試用期限が過ぎています。\nプロダクトキーを入力し、登録をしてください。", Application.ProductName));
                    // Reopens the form in expired mode and returns that result directly. The
                    // recursive call re-reads the data from the registry, and recursion continues
                    // until the user cancels or the expiry check passes.
                    return CheckProductKey(true, out actType);
                }

                if (bModified)
                {
                    // 設定内容更新
                    RegKey.UpdateAppData(appDataRow);
                }
            }

            // レジストリからアクティベーションタイプを取得
            actType = RegKey.GetActivationType();
            // actType is read back from the registry, so it reflects whatever UpdateAppData
            // stored.
            return true;
        }
        #endregion

        #region オンラインアップデート
        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// オンラインアップデート起動前の処理をチェックする
        /// </summary>
        /// <param name="btrProc">アプリケーション終了に伴い終了したプロセス。</param>
        /// <returns>オンラインアップデート起動フラグ。</returns>
        //////////////////////////////////////////////////////////////////
        public static bool OnlineUpdateProcess(Process btrProc)
        {
            OnLineUpdate onlineUpdater = new OnLineUpdate();
            // Delegates to OnLineUpdate, passing the exited application process, and returns its
            // start-up flag.
            return onlineUpdater.OnlineUpdateStartUpProcess(btrProc);
        }
        #endregion

        /// <summary>
        /// Switching the principal policy makes Thread.CurrentPrincipal a WindowsPrincipal, which
        /// makes the cast below valid. The method returns true only for members of the
        /// Administrators role.
        /// </summary>
        private static bool CheckUserPrincipalPolicy()
        {
            // 現在のアプリケーションドメインに対して規定のプリンシパルとして読み込まれるプリンシパルのタイプを設定する
            System.AppDomain.CurrentDomain.SetPrincipalPolicy(PrincipalPolicy.WindowsPrincipal);
            WindowsPrincipal wp = (WindowsPrincipal)Thread.CurrentPrincipal;

            // 現在のユーザーがAdministratorsグループのメンバーであるか確認
            if (wp.IsInRole(WindowsBuiltInRole.Administrator))
            {
                return true;
            }
            return false;
        }
    }
}
