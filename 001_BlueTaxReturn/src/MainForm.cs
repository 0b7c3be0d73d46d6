/*
 * A hidden holder form runs the application. Its constructor sets up the shared BtrContext. Load
 * picks or upgrades the user database, ending the process on any cancel, then reads the saved
 * start mode, builds both the Easy and Standard main windows and shows the one that mode names.
 * OnModeChange swaps between the two windows and records the visible one in CommonBaseData. When
 * either window reports closing, OnChildClosed closes the other and then this holder; its
 * OnClosing saves the current mode and its DestroyHandle calls DBCloseProcess on the user
 * database.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using QuabeVo.AppSystem;
using System.Diagnostics;
using CommonUICtrl.Util;


namespace BlueTaxReturn
{
    /// <summary>アプリケーション管理ウインドウ</summary>
    /// <remarks></remarks>
    public partial class MainForm : Form
    {
        /// <summary>Frame Managerのインスタンス</summary>
        /// <remarks>default nothing</remarks>
        private BtrContext m_btrContext = null;

        /// <summary>EasyMainのインスタンス</summary>
        /// <remarks>default nothing</remarks>
        private BlueTaxReturn.Easy.EasyMain m_easyForm = null;

        /// <summary>StandardMainのインスタンス</summary>
        /// <remarks>default nothing</remarks>
        private BlueTaxReturn.Standard.StandardMain m_StandardForm = null;

        /// <summary>申告モードのインスタンス</summary>
        /// <remarks>default nothing</remarks>
        private BlueTaxReturn.Settings.AppCondition m_appCondition = null;

        /// <summary>コンストラクタ</summary>
        /// <remarks></remarks>
        public MainForm()
        {
            InitializeComponent();
            // The holder itself is never meant to be seen; only the Easy or Standard window is
            // shown.
            this.Hide();
            // Under Mono, Application.Run never loads a form that is not top level (its loop spins),
            // so there this hidden holder stays top level.
            if (Type.GetType("Mono.Runtime") == null)
            {
                this.TopLevel = false;//ここをTrueにしていると、アプリをタスクバーに表示するファイルのみ存在して、タスクバーにメインフォーム自体が表示されない
            }
            else
            {
                // Mono shows the form after Load, so it is hidden once shown.
                this.Shown += delegate { this.Hide(); };
            }

            // The context is set up here, before Load runs, because OnModeChange later sets
            // IsNeedUpdate on it.
            m_btrContext = BtrContext.GetBrContext();
            m_btrContext.Initialize();
        }

        /// <summary>
        /// The base handle is torn down first, and the null check skips the database call when
        /// shared data was never created.
        /// </summary>
        protected override void DestroyHandle()
        {
            base.DestroyHandle();

            // Import、Export、Taosソフト変換、バージョンアップ処理中にデータベースをクローズしていない場合を考慮
            if (CommonBaseData.CommonData != null)
            {
                CommonBaseData.DBCloseProcess(CommonBaseData.CommonData.UserDBFilePath, true);
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);

        }

        /// <summary>フォームが閉じられる時に呼ばれる</summary>
        /// <param name="e">CancelEventArgs</param>
        /// <remarks></remarks>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // With no shared data, nothing is saved, and m_appCondition is not touched.
            if (CommonBaseData.CommonData == null)
            {
                return;
            }

            //設定値を保存する

            //今のモードを保存しておいて次起動したときモードで立ち上げる
            m_appCondition.StartMode = CommonBaseData.CommonData.ActiveMainForm is BlueTaxReturn.Standard.StandardMain
                ? Settings.AppCondition.VAL_START_MODE.STD
                : Settings.AppCondition.VAL_START_MODE.EASY;

            // Load reads this value on the next start. For example, if Standard is active when the
            // holder closes, StartMode becomes STD and the next launch opens StandardMain.
            m_appCondition.Save();

        }

        /// <summary>
        /// フォーム読み込み時の処理です。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_Load(object sender, EventArgs e)
        {
            //ウィンドウを非表示状態にしておく
            this.Hide();

            //DBファイルパス
            string strDbPath = RegKey.GetUserDBFilePath();

            // Only database selection is guarded here. A cancelled login ends the process, and a
            // version mismatch offers an upgrade; any other exception passes out of Load.
            try
            {
                if (!CommonBaseData.SetDBFileForDBString(strDbPath))
                {
                    //DBファイルが見つからない場合
                    if (!string.IsNullOrEmpty(strDbPath))
                    {
                        //データが無くなっている場合
                        CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox(string.Format("{0}データファイルが見つかりませんでした。使用するファイルを選択して実行してください。", Application.ProductName));
                    }
                    else
                    {
                        //はじめて起動した場合
                        CommonUICtrl.Util.BtrMessageBox.InfoMessageBox(string.Format("{0}データファイルを指定してください。", Application.ProductName));
                    }

                    // If the dialog returns anything other than Cancel, Load goes on without
                    // checking the database again.
                    BlueTaxReturn.Files.OpenPkData dlg = new BlueTaxReturn.Files.OpenPkData(true, BTRResource.Static.Value.IsLicensePeriodMode);
                    if (DialogResult.Cancel == dlg.ShowDialog())
                    {
                        CommonUICtrl.Util.BtrMessageBox.WarningMessageBox(string.Format("{0}を終了します。", Application.ProductName));
                        //フォームを閉じる
                        System.Diagnostics.Process.GetCurrentProcess().Kill();
                        // Kill does not wait for the process to end, so this return keeps the rest
                        // of Load from running in the meantime.
                        return;
                    }
                }
            }
            catch (CommonUICtrl.Util.CancelLoginException)
            {
                CommonUICtrl.Util.BtrMessageBox.WarningMessageBox(string.Format("ログインをキャンセルしました。 {0}を終了します。", Application.ProductName));
                //フォームを閉じる
                System.Diagnostics.Process.GetCurrentProcess().Kill();
                return;
            }
            catch (CommonUICtrl.Util.NotEqualVersionException)
            {
                // On OK the upgrade runs on the path already stored in CommonData. Any result
                // except Cancel lets Load continue with the upgraded file.
                if (CommonUICtrl.Util.BtrMessageBox.ErrorOkCancelMessageBox("ご利用のデータファイルのバージョンが違います。\r\nデータファイルのアップデートを行いますか？") == DialogResult.OK)
                {
                    BlueTaxReturn.Files.DBUpdateDialog dlg = new BlueTaxReturn.Files.DBUpdateDialog(CommonBaseData.CommonData.UserDBFilePath);

                    if (dlg.ShowDialog() == DialogResult.Cancel)
                    {
                        CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox("ご利用のデータファイルのバージョンが違うため起動できませんでした。再度起動してデータファイルのアップデートを行なってください。");

                        System.Diagnostics.Process.GetCurrentProcess().Kill();
                        return;
                    }
                }
                else
                {
                    // Declining the upgrade ends the process, just as cancelling it does.
                    CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox("ご利用のデータファイルのバージョンが違うため起動できませんでした。再度起動してデータファイルのアップデートを行なってください。");
                    System.Diagnostics.Process.GetCurrentProcess().Kill();
                    return;
                }
            }

            //申告モード設定を読み込む
            m_appCondition = Settings.AppCondition.GetAppCondition();
            // The saved mode must be loaded before it is checked below to choose the first window.
            m_appCondition.Load();


            // 各マスタ設定値の初期化
            Master.MasterBusinessSettings.InitializeBtrSettings(null, null, null);

            //かんたんモードとイニシャライズ
            m_easyForm = new Easy.EasyMain();
            // Both windows report mode changes and closing to this holder, which owns them.
            m_easyForm.modeChangeHandler += new ModeChangeRequestHandler(OnModeChange);
            m_easyForm.windowClosed += new WindowClosed(OnChildClosed);
            // Easy is registered as the active window first, and the registration is overwritten
            // once the starting window is chosen.
            CommonUICtrl.Util.CommonBaseData.CommonData.SetActiveMainForm(m_easyForm);

            //標準モードとイニシャライズ
            m_StandardForm = new Standard.StandardMain();
            // On Standard, windowClosed is subscribed before Initialize and modeChangeHandler
            // after it, and only Standard gets an Initialize call here.
            m_StandardForm.windowClosed += new WindowClosed(OnChildClosed);

            m_StandardForm.Initialize();

            m_StandardForm.modeChangeHandler += new ModeChangeRequestHandler(OnModeChange);
            // Easy is the default start window; only a saved STD mode selects Standard.
            System.Windows.Forms.Form activeForm = m_easyForm;

            //設定値フォームから値持ってくる
            if (m_appCondition.StartMode == Settings.AppCondition.VAL_START_MODE.STD)
            {
                activeForm = m_StandardForm;
            }

            activeForm.Show();
            activeForm.Activate();

            // CommonData now points at the window the user actually sees.
            CommonUICtrl.Util.CommonBaseData.CommonData.SetActiveMainForm(activeForm);

        }
        /// <summary>
        /// 申告書モードの切り替え
        /// </summary>
        /// <param name="modeFrom">modeFrom</param>
        public void OnModeChange(int modeFrom)
        {
            Form from;
            Form to;
            // A value of 1 means the request came from Easy; every other value is treated as
            // Standard. For example, modeFrom 2 sets from to Standard and to to Easy.
            if (modeFrom == 1)
            {
                from = m_easyForm;
            }
            else
            {
                from = m_StandardForm;
            }

            // 切り替え先フォーム決定
            if (from is Easy.EasyMain)
            {
                // The target is always the other of the two windows, never a new one.
                to = m_StandardForm;
            }
            else
            {
                to = m_easyForm;
            }

            // アップデートフラグを立てる
            m_btrContext.IsNeedUpdate = true;

            // 切り替え先フォームの表示位置・サイズを調整
            to.Location = new System.Drawing.Point(from.Location.X, from.Location.Y);
            // Copying the location and size keeps the window in place on screen when the mode
            // switches.
            to.Size = new System.Drawing.Size(from.Size.Width, from.Size.Height);

            // 切り替え先フォームを更新
            ((BaseForm.BTRMainBaseForm)to).RefreshMenu();
            // 簡単モードで別のファイルを開いた後も、開いているファイルの屋号・年度をタイトルに表示する（画面は閉じている）
            if (to is Standard.StandardMain) ((Standard.StandardMain)to).DispTitle("");

            // 切り替え先フォームを表示
            to.Show();

            // The target is registered as active before the source is hidden, so CommonData never
            // points at a hidden window.
            CommonUICtrl.Util.CommonBaseData.CommonData.SetActiveMainForm(to);

            // 表示元フォームを消去
            from.Hide();

        }

        /// <summary>
        /// 画面のWindowsボタンから閉じるを押した時の処理です。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        public void OnChildClosed(object sender, FormClosedEventArgs e)
        {
            //登録したイベントをはずす
            m_StandardForm.windowClosed -= new WindowClosed(OnChildClosed);
            // Both handlers are removed first, so if closing the other window raises windowClosed,
            // it does not call back into this method.
            m_easyForm.windowClosed -= new WindowClosed(OnChildClosed);

            //呼び元での処理を優先したいからClose直接呼び出しはしない
            object w = sender;
            // The sender is left for its own caller to close; only the other window, then this
            // holder, is closed here.
            if (w is Standard.StandardMain)
            {
                m_easyForm.Close();
            }
            else
            {
                m_StandardForm.Close();
            }
            //フォームを閉じる
            this.Close();
        }
    }
}
