/*
 * Serves as the base for the application's main windows. It records the form in a shared context
 * as the standard or easy main window, maps command ids to menu captions, and runs modal dialogs
 * such as the setup wizard, period selection and file open. Each dialog is built by reflection
 * from a Type the caller passes in. The database-switching methods close the current user database
 * before the dialog and reconnect afterwards. Where the flow gets that far, they call
 * CommonData.ReloadAllDatas and then RefreshMenu on CommonData.ActiveMainForm, which is cast to
 * this base type.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using QuabeVo;
using Notify = QuabeVo.Notify;
using CommandButton = QuabeVo.CommandButton;
using CommonUICtrl.Util;

namespace BlueTaxReturn.BaseForm
{
    /// <summary>
    /// Subclasses override CommandButtonAdd and RefreshMenu, which are empty here; the wizard
    /// methods call RefreshMenu on whichever form is active.
    /// </summary>
    public class BTRMainBaseForm : BTRBaseForm
    {
        /// <summary>画面モード変更を要求した側 (ModeChangeRequestHandler の modeFrom)</summary>
        public static class BTRGUIMode
        {
            /// <summary>簡単モードからの要求 (MainForm.OnModeChange の 1)</summary>
            public const int Principle = 1;
        }

        /// <summary>
        /// 標準版かを示す
        /// </summary>
        private bool m_isStandard;
        /// <summary>
        /// Disposed in Dispose only when it is non-null.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// 標準版・簡単版で区分する
        /// </summary>
        /// <param name="isStandard">標準のモードで動作しているかどうか</param>
        protected virtual void SetMode(bool isStandard)
        {
            // Only one context slot is written per call, so calling with true stores this form as
            // MainStandard and leaves any MainEasy value unchanged.
            m_isStandard = isStandard;

            if (m_isStandard)
            {
                BtrContext.GetBrContext().MainStandard = this;
            }
            else
            {
                BtrContext.GetBrContext().MainEasy = this;
            }
        }

        /// <summary>
        /// 選択年度が登録済みか
        /// </summary>
        protected Boolean IsNeedUpdate
        {
            get
            {
                // The flag lives in the shared context, so every main form reads and writes the
                // same value.
                return BtrContext.GetBrContext().IsNeedUpdate;
            }
            set
            {
                BtrContext.GetBrContext().IsNeedUpdate = value;
            }
        }

        /// <summary>
        /// コマンドボタンリストに指定された全てのボタンを追加する。
        /// </summary>
        /// <param name="commandIds">操作項目の配列</param>
        public virtual void CommandButtonAdd(CommandButton.Command[] commandIds)
        {
        }

        /// <summary>
        /// コマンドボタンのテキスト情報を取得する
        /// </summary>
        /// <param name="commandId">テキスト取得用の操作項目</param>
        protected string GetCommandButtonText(CommandButton.Command commandId)
        {
            // The value stays null for None and for any command not listed in the switch, so
            // callers must accept a null caption. For example, Del yields
            // Resources.BTR_Menu.Delete.
            string text = null;

            switch ((CommandButton.Command)commandId)
            {
                case CommandButton.Command.None:
                    text = null;
                    break;
                case CommandButton.Command.Close:
                    text = Resources.BTR_Menu.Close;
                    break;
                case CommandButton.Command.Open:
                    text = Resources.BTR_Menu.Open;
                    break;
                case CommandButton.Command.Add:
                    text = Resources.BTR_Menu.Add;
                    break;
                case CommandButton.Command.Modify:
                    text = Resources.BTR_Menu.Modify;
                    break;
                case CommandButton.Command.Del:
                    text = Resources.BTR_Menu.Delete;
                    break;
                case CommandButton.Command.Print:
                    text = Resources.BTR_Menu.Print;
                    break;
                case CommandButton.Command.Import:
                    text = Resources.BTR_Menu.Import;
                    break;
                case CommandButton.Command.Export:
                    text = Resources.BTR_Menu.Export;
                    break;
            }

            return text;
        }

        /// <summary>
        /// Command Buttonのリフレッシュ処理
        /// </summary>
        public virtual void RefreshMenu()
        {
        }

        /// <summary>作業中のデータを開いているファイルへ書き戻して開き直す（変換はこの写しを書き戻さずに閉じる）</summary>
        protected bool ReopenDataBase()
        {
            // Closes the file at the current path with the flag set to true, then opens the same
            // path again.
            string dbPath = CommonBaseData.CommonData.UserDBFilePath;
            CommonBaseData.DBCloseProcess(dbPath, true);
            bool opened = CommonBaseData.SetDBFileForDBString(dbPath);
            // The form is registered as active even if reopening failed; the return value reports
            // only whether the open succeeded.
            CommonBaseData.CommonData.SetActiveMainForm(this);
            return opened;
        }

        /// <summary>
        /// asmType must be a Form type with a public parameterless constructor, otherwise
        /// CreateInstance or the cast throws.
        /// </summary>
        public void DoFirstSetupWizard(Type asmType)
        {
            DialogResult msgBoxResult;

            // Answering No returns before any state has changed.
            msgBoxResult = BtrMessageBox.WarningYesNoMessageBox("新規データを作成するにはアプリケーションを一度閉じる必要があります。続けますか？");
            if (msgBoxResult == DialogResult.No)
            {
                return;
            }

            // An easy main form skips this check; any other form stops here when the CHANGE_ON
            // notification returns false.
            if (!(this is Easy.EasyMain))
            {
                if (!ExecuteNotify(this, new Notify.NotifyEventArgs(this, null, Notify.NotifyId.CHANGE_ON)))
                {
                    return;
                }
            }

            // The finally block makes the form visible again on every exit, including the early
            // returns and any exception.
            this.Visible = false;
            //現在開かれているデータベースをクローズする。
            string sCurrentDB = CommonBaseData.CommonData.UserDBFilePath;
            // Captured before the database is closed so that the finally block can restore it if
            // closing and reopening leaves no active main form.
            Form currentForm = CommonBaseData.CommonData.ActiveMainForm;
            try
            {
                // The database must be closed before the wizard is created and shown.
                CommonBaseData.DBCloseProcess(sCurrentDB, true);

                Form setupWiz = (Form)Activator.CreateInstance(asmType);

                //DBとの連結を確認
                if (CommonBaseData.CanAccessToDB)
                {
                    //[CANCEL] WIZARDを途中で終了したら現在のDBに再接続。
                    if (DialogResult.Cancel == setupWiz.ShowDialog())
                    {
                        //現在のDBに再接続
                        // ユーザーDBからのデータ読込
                        if (!CommonBaseData.SetDBFileForDBString(sCurrentDB))
                        {
                            // The previous database could not be reopened, so the user is asked to
                            // pick a file. Whatever the choice, the return below skips
                            // ReloadAllDatas on the cancel path.
                            BtrMessageBox.ErrorMessageBox("データファイルが見つかりませんでした。使用するファイルを選択して実行してください。");

                            BlueTaxReturn.Files.OpenPkData openUserFile = new BlueTaxReturn.Files.OpenPkData();
                            if (System.Windows.Forms.DialogResult.Cancel == openUserFile.ShowDialog())
                            {
                                return;
                            }
                        }
                        return;
                    }

                    //[OK    ] createしたDBに、再接続。
                    // ユーザーDBからのデータ読込
                    if (!CommonBaseData.SetDBFileForDBString(QuabeVo.AppSystem.RegKey.GetUserDBFilePath()))
                    {
                        // On OK the method connects to the path read via RegKey.GetUserDBFilePath.
                        // If that fails and the user chooses a file rather than cancelling,
                        // control falls through to ReloadAllDatas.
                        BtrMessageBox.ErrorMessageBox("データファイルが見つかりませんでした。使用するファイルを選択して実行してください。");

                        BlueTaxReturn.Files.OpenPkData openUserFile = new BlueTaxReturn.Files.OpenPkData();
                        if (System.Windows.Forms.DialogResult.Cancel == openUserFile.ShowDialog())
                        {
                            return;
                        }
                    }
                }
                else
                {
                    // Without database access the wizard is never shown. The previous file is
                    // reopened and its result is ignored.
                    CommonBaseData.SetDBFileForDBString(sCurrentDB);
                }

                // Reached only after the wizard returns OK or when there is no database access.
                CommonBaseData.CommonData.ReloadAllDatas();
            }
            finally
            {
                this.Visible = true;

                // The captured form is restored only when nothing else has become the active main
                // form; the cast requires it to derive from this class.
                if (CommonBaseData.CommonData.ActiveMainForm == null)
                {
                    if (currentForm != null)
                    {
                        CommonBaseData.CommonData.SetActiveMainForm(currentForm);
                        ((BTRMainBaseForm)currentForm).RefreshMenu();
                    }
                }
            }
        }

        /// <summary>
        /// 年度設定画面
        /// </summary>
        public bool DoResettingUpWizard(Type asmType)
        {
            // Returns true only when the wizard closes with a result other than Cancel and the
            // data has been reloaded.
            DialogResult msgBoxResult;

            // An easy main form always asks for confirmation. Other forms ask only when the
            // APPLICATION_CLOSE_TEST notification reports that some window cannot close.
            if (this is Easy.EasyMain)
            {
                msgBoxResult = BtrMessageBox.WarningYesNoMessageBox("設定ウィザードで設定を行うにはホーム画面に戻る必要があります。続けますか？");
                if (msgBoxResult == DialogResult.No)
                {
                    return false;
                }
            }
            else
            {
                // 全ての画面が削除可能かを確認。
                if (!ExecuteNotify(this, new Notify.NotifyEventArgs(this, null, Notify.NotifyId.APPLICATION_CLOSE_TEST)))
                {
                    // 削除不可能なら、Homeに戻る指示をする。
                    msgBoxResult = BtrMessageBox.WarningYesNoMessageBox("設定ウィザードで設定を行うには全てのウィンドウを閉じる必要があります。続けますか？");
                    if (msgBoxResult == DialogResult.No)
                    {
                        return false;
                    }
                }
            }

            //全てのウィンドウが削除可能ならば、設定ウィザードを処理する。
            if (ExecuteNotify(this, new Notify.NotifyEventArgs(this, null, Notify.NotifyId.CHANGE_ON)))
            {
                // Runs only after the CHANGE_ON notification has succeeded; if that notification
                // fails, the method falls to the final return false.
                Form setupWiz = (Form)Activator.CreateInstance(asmType);
                if (DialogResult.Cancel == setupWiz.ShowDialog())
                {
                    return false;
                }

                CommonBaseData.CommonData.ReloadAllDatas();
                // Any exception from the refresh is swallowed, so a completed reload still returns
                // true.
                try
                {
                    ((BTRMainBaseForm)CommonBaseData.CommonData.ActiveMainForm).RefreshMenu();
                }
                catch
                {
                }
                return true;
            }

            return false;
        }

        /// <summary>
        /// 年度選択画面
        /// </summary>
        public void DoSelectPeriod(Type asmType)
        {
            // Uses the same confirmation and CHANGE_ON sequence as DoResettingUpWizard but returns
            // nothing.
            DialogResult msgBoxResult;

            if (this is Easy.EasyMain)
            {
                msgBoxResult = BtrMessageBox.WarningYesNoMessageBox("年度選択を行うにはホーム画面に戻る必要があります。続けますか？");
                if (msgBoxResult == DialogResult.No)
                {
                    return;
                }
            }
            else
            {
                // 全ての画面が削除可能かを確認。
                if (!ExecuteNotify(this, new Notify.NotifyEventArgs(this, null, Notify.NotifyId.APPLICATION_CLOSE_TEST)))
                {
                    // 削除不可能なら、Homeに戻る指示をする。
                    msgBoxResult = BtrMessageBox.WarningYesNoMessageBox("年度選択を行うには全てのウィンドウを閉じる必要があります。続けますか？");
                    if (msgBoxResult == DialogResult.No)
                    {
                        return;
                    }
                }
            }

            //全てのウィンドウが削除可能ならば、年度選択を処理する。
            if (ExecuteNotify(this, new Notify.NotifyEventArgs(this, null, Notify.NotifyId.CHANGE_ON)))
            {
                // 年度選択の画面の実行
                Form setupWiz = (Form)Activator.CreateInstance(asmType);
                if (DialogResult.Cancel == setupWiz.ShowDialog())
                {
                    return;
                }

                // The refresh below is not inside try/catch here, so an exception from it reaches
                // the caller.
                CommonBaseData.CommonData.ReloadAllDatas();
                ((BTRMainBaseForm)CommonBaseData.CommonData.ActiveMainForm).RefreshMenu();

            }
        }
        

        /// <summary>
        /// ファイルを開く
        /// </summary>
        public bool DoSelectOpenFile(Type asmType)
        {
            // ファイルを開く画面を開く。
            Form fopenForm = (Form)Activator.CreateInstance(asmType);

            // ファイルを開く画面を表示
            DialogResult result = fopenForm.ShowDialog();

            // Command Buttonのリフレッシュ
            ((BTRMainBaseForm)CommonBaseData.CommonData.ActiveMainForm).RefreshMenu();

            // The menu is refreshed whatever the dialog returned. Only OK yields true, so Cancel
            // or Abort both give false.
            if (result == DialogResult.OK)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 新旧対応用ファイルを開く
        /// </summary>
        public bool DoSelectOpenOldFile(Type asmType)
        {
            // 新規ファイルオープン
            Form fopenForm = (Form)Activator.CreateInstance(asmType);

            // 新規ファイルオープン画面を表示
            DialogResult result = fopenForm.ShowDialog();

            // Command Buttonのリフレッシュ
            ((BTRMainBaseForm)CommonBaseData.CommonData.ActiveMainForm).RefreshMenu();

            // Behaves like DoSelectOpenFile: it refreshes first, then returns true only for OK.
            if (result == DialogResult.OK)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Disposes the designer container before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // BTRMainBaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.OldLace;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Name = "BTRMainBaseForm";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
