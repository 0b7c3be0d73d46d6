#region 使用ライブラリ
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;

using BTRResource;
using QuabeVo;
using Notify = QuabeVo.Notify;
using BlueTaxReturn.Files;
using BlueTaxReturn.Wizard;
using BlueTaxReturn.Resources;

using CommonUICtrl.Util;

using DBAccess;

using CommonUICtrl.BTRControls;
#endregion

namespace BlueTaxReturn.Easy
{
    /// <summary>
    /// 簡易画面-メイン画面用Formです。
    /// </summary>
    public partial class EasyMain : BaseForm.BTRMainBaseForm
    {
        // クライアント表示領域とメインフォームとのオフセット値
        private const int CLIENT_OFFSET_X = 10;
        private const int CLIENT_OFFSET_TOP = 80;
        private const int CLIENT_OFFSET_BOTTOM = 10;
        private const int COMMAND_BUTTON_NUM = 7;

        /// <summary>
        /// 親ウインドウのイベントプロパティー
        /// </summary>
        public event WindowClosed windowClosed;

        /// <summary>
        /// ウインドウのイベントプロパティー
        /// </summary>
        public event ModeChangeRequestHandler modeChangeHandler;

        // メニュー用子画面
        private EasyChildMenuNew m_childMenuForm = null;

        // 子画面
        private EasyChildMain m_childMainForm = null;

        // BtrContext
        private BtrContext m_btrContext = BtrContext.GetBrContext();
        
        #region コンストラクタ

        /// <summary>
        /// EasyMainクラスのコンストラクタ
        /// </summary>
        public EasyMain()
        {
            InitializeComponent();

            //ボタン画像
            this.uChangeModeButton.Appearance.ImageBackground = BTRResource.Image.Easymode.pa_global_kantan_button;
            this.uChangeModeButton.HotTrackAppearance.ImageBackground = BTRResource.Image.Easymode.pa_global_kantan_button_ov;
            this.uChangeModeButton.PressedAppearance.ImageBackground = BTRResource.Image.Easymode.pa_global_kantan_button_ov_do;

            this.uButtonHome.Appearance.ImageBackground = BTRResource.Image.Easymode.pa_global_home_button;
            this.uButtonHome.HotTrackAppearance.ImageBackground = BTRResource.Image.Easymode.pa_global_home_button_ov;
            this.uButtonHome.PressedAppearance.ImageBackground = BTRResource.Image.Easymode.pa_global_home_button_ov_do;

            //メニューボタンエリア
            this.uPanelCommandTool.Appearance.ImageBackground = BTRResource.Image.SubImage.pa_global_back_button;
            this.btrBtnNextTab.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnForward;
            this.btrBtnNextTab.Appearance.ImageBackgroundDisabled = BTRResource.Image.CtrlParts.btnForward_dead;
            this.btrBtnNextTab.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnForward_over;
            this.btrBtnNextTab.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnForward_down;
            this.btrBtnPrevTab.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnBack;
            this.btrBtnPrevTab.Appearance.ImageBackgroundDisabled = BTRResource.Image.CtrlParts.btnBack_dead;
            this.btrBtnPrevTab.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnBack_over;
            this.btrBtnPrevTab.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnBack_down;

            //メッセージエリア背景
            this.uPanelMessage.Appearance.ImageBackground = BTRResource.Image.SubImage.pa_global_back_message;

            this.uPanelClient.Appearance.ImageBackground = BTRResource.Image.SubImage.pa_global_back_client;

            this.Icon = BTRResource.Icon.AppIcon.aoiro;
            this.Text = BTRResource.Strings.Words.WinName_EasyMain;

            SetMode(false);

            this.FileToolStripMenuItem.DropDownOpened += new EventHandler(FileToolStripMenuItem_DropDownOpened);
            this.HelpToolStripMenuItem.DropDownOpened += new System.EventHandler(this.HelpToolStripMenuItem_DropDownOpened);

            this.ToolStripMenuItem_OnlineUserRegist.Click += new EventHandler(ToolStripMenuItem_OnlineUserRegist_Click);
            this.ToolStripMenuItem_Help.Click += new EventHandler(ToolStripMenuItem_Help_Click);
            this.ToolStripMenuItem_Version.Click += new EventHandler(ToolStripMenuItem_Version_Click);
            this.Exit_ToolStripMenuItem.Click += new EventHandler(Exit_ToolStripMenuItem_Click);

            this.uButtonHome.Click += new EventHandler(uButtonHome_Click);
            this.uChangeModeButton.Click += new EventHandler(uChangeModeButton_Click);
            this.btrBtnNextTab.Click += new EventHandler(btrBtnNextTab_Click);
            this.btrBtnPrevTab.Click += new EventHandler(btrBtnPrevTab_Click);
        }
        #endregion

        #region フォームロード
        /// <summary>
        /// Formsのロードイベントをオーバーライドします。
        /// </summary>
        /// <param name="e">EventArgs型のパケット</param>
        protected override void OnLoad(EventArgs e)
        {
            #region 通常版(体験版以外)でメニューの調整
#if !TRIAL
            if (!BTRResource.Static.Value.IsLicensePeriodMode)
            {
                foreach (Object o in this.menuStrip1.Items)
                {
                    if (o is ToolStripMenuItem)
                    {
                        ToolStripMenuItem toolStrip = (ToolStripMenuItem)o;
                        // 「ファイル」メニュー
                        if (toolStrip.Name.Equals("FileToolStripMenuItem"))
                        {
                            foreach (Object f in toolStrip.DropDownItems)
                            {
                                if (f is ToolStripMenuItem)
                                {
                                    ToolStripMenuItem toolStrip2 = (ToolStripMenuItem)f;
                                    // 「旧製品データを開く」
                                    if (toolStrip2.Name.Equals("OldDataToolStripMenuItem"))
                                    {
                                        toolStrip2.Visible = false;
                                    }
                                }
                            }
                        }
                        // 「ヘルプ・サポート」メニュー
                        if (toolStrip.Name.Equals("HelpToolStripMenuItem"))
                        {
                            bool preSeparator = false;
                            foreach (Object f in toolStrip.DropDownItems)
                            {
                                if (f is ToolStripMenuItem)
                                {
                                    preSeparator = false;
                                    ToolStripMenuItem toolStrip2 = (ToolStripMenuItem)f;
                                    // 「オンラインサポート」
                                    if (toolStrip2.Name.Equals("ToolStripMenuItem_OnlineSupport"))
                                    {
                                        toolStrip2.Visible = false;
                                        preSeparator = true;
                                    }
                                    // 「オンラインユーザ登録」
                                    if (toolStrip2.Name.Equals("ToolStripMenuItem_OnlineUserRegist"))
                                    {
                                        toolStrip2.Visible = false;
                                        preSeparator = true;
                                    }
                                }
                                else if (f is ToolStripSeparator)
                                {
                                    if(preSeparator == true)
                                    {
                                        ((ToolStripSeparator)f).Visible = false;
                                        preSeparator = false;
                                    }
                                }
                            }
                        }
                    }
                }
            }
#endif
            #endregion

            // メニュー子画面
            m_childMenuForm = new EasyChildMenuNew();
            m_childMenuForm.TopLevel = false;
            this.uPanelClient.ClientArea.Controls.Add(m_childMenuForm);
            m_childMenuForm.Dock = DockStyle.Fill;
            m_childMenuForm.openHandler += new ClientOpenRequestHandler(clientOpenHandler);

            // 子画面の生成
            m_childMainForm = new EasyChildMain();
            m_childMainForm.WindowState = FormWindowState.Normal;
            m_childMainForm.TopLevel = false;
            this.uPanelClient.ClientArea.Controls.Add(m_childMainForm);
            m_childMainForm.Dock = DockStyle.Fill;
            m_childMainForm.Hide();         //確実に非表示に

            RecalcPosition();

            this.Msg_Description.Text = Resources.BTR_Easy.PanelMsg_Description;

            m_childMenuForm.Initialize();
            m_childMenuForm.Show();

            DispTitle(false, "");
            UpdateButtonState();

            base.OnLoad(e);
        }
        #endregion
        public override void RefreshMenu()
        {
            
        }
        #region クライアント画面オープン
        /// <summary>
        /// 子画面表示イベントハンドラー
        /// </summary>
        /// <param name="id">フォームのID</param>
        /// <param name="selectedPanelNumber">選択しているパネルの番号</param>
        public void clientOpenHandler(string id, int selectedPanelNumber)
        {
            if (id == null) return;

            if (m_childMainForm.ChangeClientForm(id, new FormClosedEventHandler(ChildFormClosedHandler), new BTRNotify(NotifyEventHandler), null, null) != true)
                return;

            DispTitle(true, id);
            m_childMainForm.Show();
            m_childMenuForm.Hide();

            UpdateButtonState();

            RecalcPosition();
        }

        #endregion

        #region リサイズイベント
        private void EasyMain_SizeChanged(object sender, EventArgs e)
        {
            RecalcPosition();
        }
        #endregion

        #region クライアントエリア、ボタン位置調整
        /// <summary>
        /// クライアントエリア、ボタン位置調整メソッドです。
        /// </summary>
        private void RecalcPosition()
        {
            Rectangle rec = this.ClientRectangle;

            Size clientSize = new Size(rec.Width, this.ClientRectangle.Height);
            Size areaMenuSize = menuStrip1.Size;
        }
        #endregion

        #region ホームボタンクリック
        private void uButtonHome_Click(object sender, EventArgs e)
        {
            bool ret = GoHomePage();
            
        }

        private bool GoHomePage()
        {
            bool ret = true;
            // クライアント画面が表示されている場合
            if (m_childMainForm != null)
            {
                ret = m_childMainForm.ChangeClientForm(null, null, null, null, null);
                if (ret == false)
                {
                    return false;
                }
                DispTitle(false, "");
            }
            // メニュー画面は常に表示しておく
            m_childMenuForm.Show();
            UpdateButtonState();
            return true;

        }
        #endregion

        public override bool ExecuteNotify(object sender, Notify.NotifyEventArgs args)
        {
            Notify.NotifyId notifyId = args.NotifyId;
            switch (notifyId)
            {
                //簡易入力の入力完了後
                case Notify.NotifyId.EasyInputCompleted:
                    return GoHomePage();
                //旧製品データの変換前: ホーム画面に戻り、作業中のデータを開いているファイルへ書き戻す
                case Notify.NotifyId.CloseDataBase:
                    return GoHomePage() && ReopenDataBase();
                //ホーム画面に戻れないまま変換を続ける時も書き戻す
                case Notify.NotifyId.OpenDataBase:
                    return ReopenDataBase();
                default:
                    break;
            }
            return base.ExecuteNotify(sender, args);
        }

        #region フォームクローズ
        private void EasyMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // ウインドウイベントを上位(ExeMain)に通知
            if (windowClosed != null)
            {
                windowClosed(sender, e);
            }
        }
        #endregion

        #region クライアントフォームクローズ時イベントハンドラ
        private void ChildFormClosedHandler(object sender, FormClosedEventArgs e)
        {
            m_childMenuForm.Show();
            m_childMainForm.Hide();

            DispTitle(false, "");

            UpdateButtonState();
        }
        #endregion

        #region 通常モードへボタンクリック
        private void uChangeModeButton_Click(object sender, EventArgs e)
        {
            // クライアント画面の終了処理を行う
            if (m_childMainForm != null)
            {
                if (m_childMainForm.ChangeClientForm(null, null, null, null, null) == false)
                {
                    return;
                }
                m_childMainForm.Hide();
            }
            m_childMenuForm.Show();
            UpdateButtonState();

            DispTitle(false, "");

            //メインモードへ変更
            if (modeChangeHandler != null)
            {
                modeChangeHandler(BlueTaxReturn.BaseForm.BTRMainBaseForm.BTRGUIMode.Principle);
            }
            
        }
        #endregion

        #region ファイル終了メニュー押下
        private void Exit_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.windowClosed != null)
            {
                this.Close();
                this.Dispose();
            }
        }
        #endregion

        #region 表示時
        /// <summary>
        /// 画面表示時の処理
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">EventArgsクラスのイベントデータを含むオブジェクト</param>
        private void EasyMain_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                if (m_childMenuForm != null)
                {
                    m_childMenuForm.UpdatePanelMenus();
                    // 開いているファイルの屋号・年度をタイトルに表示する（通常モードで別のファイルを開いた後も）
                    DispTitle(false, "");
                }
            }
        }
        #endregion

        #region タイトル表示
        #region 子画面からの通知
        /// <summary>
        /// 子画面部品に要求された処理
        /// </summary>
        private void NotifyEventHandler(object sender, Notify.NotifyEventArgs e)
        {
            string formId = BTR_IDDefine.None;
            bool result = false;
            switch (e.NotifyId)
            {
                // 振替伝票ボタン
                case Notify.NotifyId.OpenTransferSlip:
                    if (m_childMainForm != null)
                    {
                        result = m_childMainForm.ChangeClientForm(BTR_IDDefine.TransferSlip, new FormClosedEventHandler(ChildFormClosedHandler), new BTRNotify(NotifyEventHandler), sender, e);
                        formId = result ? BTR_IDDefine.TransferSlip : BTR_IDDefine.None;
                    }
                    break;
                // かんたん辞書登録ボタン
                case Notify.NotifyId.OpenDictionaryRegist:
                    if (m_childMainForm != null)
                    {
                        result = m_childMainForm.ChangeClientForm(BTR_IDDefine.DictionaryRegist, new FormClosedEventHandler(ChildFormClosedHandler), new BTRNotify(NotifyEventHandler), sender, e);
                        formId = result ? BTR_IDDefine.DictionaryRegist : BTR_IDDefine.None;
                    }
                    break;
                // ファンクションボタンなどのクライアント画面の起動要求（ドリルダウンなど宛先のある通知も、通常モードと同じく宛先の画面を開いて渡す）
                case Notify.NotifyId.OpenClientForm:
                default:
                    if (m_childMainForm != null && !string.IsNullOrEmpty(e.IdTarget))
                    {
                        result = m_childMainForm.ChangeClientForm(e.IdTarget, new FormClosedEventHandler(ChildFormClosedHandler), new BTRNotify(NotifyEventHandler), sender, e);
                        formId = result ? e.IdTarget : BTR_IDDefine.None;
                    }
                    break;
                // かんたんモード　簡易入力 
                case Notify.NotifyId.EasyInputCompleted:
                    GoHomePage();
                    break;
                // 直前の画面に戻るボタン
                case Notify.NotifyId.OpenOldForm:
                    break;
                // 次画面に進むボタン
                case Notify.NotifyId.OpenNewForm:
                    break;
            }
            if (result)
            {
                DispTitle(true, formId);
                UpdateMoveButtonState();
            }
        }
        #endregion

        private string GetDescription(string id)
        {
            string desc = Resources.BTR_Easy.DescEtc;
            if (id.Equals(BTR_IDDefine.MasterSetting))
            {
                desc = Resources.BTR_Easy.DescMasterSetting;
            }
            else if (id.Equals(BTR_IDDefine.EasyInput))
            {
                desc = Resources.BTR_Easy.DescEasyInput;
            }
            else if (id.Equals(BTR_IDDefine.InputDayBook))
            {
                desc = Resources.BTR_Easy.DescJournal;
            }
            else if (id.Equals(BTR_IDDefine.FixedAssetsRegist))
            {
                desc = Resources.BTR_Easy.DescFixedAssetsRegist;
            }
            else if (id.Equals(BTR_IDDefine.FixedAssetsList))
            {
                desc = Resources.BTR_Easy.DescFixedAssetsList;
            }
            else if (id.Equals(BTR_IDDefine.YearTrialBalance))
            {
                desc = Resources.BTR_Easy.DescYearTrialBalance;
            }
            else if (id.Equals(BTR_IDDefine.TotalTrialBalance))
            {
                desc = Resources.BTR_Easy.DescTotalTrialBalance;
            }
            else if (id.Equals(BTR_IDDefine.EasyModeClosingSelect))
            {
                desc = Resources.BTR_Easy.DescEasyModeClosingSelect;
            }
            else if (id.Equals(BTR_IDDefine.ConsumptionTaxSetting))
            {
                desc = Resources.BTR_Easy.DescConsumptionTaxPrepare;
            }
            else if (id.Equals(BTR_IDDefine.IncomeTaxB))
            {
                desc = Resources.BTR_Easy.DescIncomeTaxB;
            }
            
            return desc;
        }

        private void DispTitle(bool isDispFormDispName, String id)
        {
            String productName = BTRResource.Strings.Words.WinName_EasyMain;

            String bizName = CommonBaseData.CommonData.BizName;
            CommonBaseData baseData = CommonBaseData.CommonData;

            String yearStr;
            DateTime dt = CommonBaseData.CommonData.PeriodRow.START_DATE;
            yearStr = baseData.GetYearString(dt.Year, true, false);

            string formDispName = "";
            if (isDispFormDispName)
            {
                formDispName = " [" + m_btrContext.GetFunctionString(id) + "]";
            }

            string title = productName + " - " + bizName + " - " + yearStr + formDispName;
            this.Text = title;
        }
        #endregion

        #region 完了取消ボタンクリック
        private void btrBtnClearCompleteStatus_Click(object sender, EventArgs e)
        {
            if (m_childMenuForm != null)
            {
                DialogResult result = BtrMessageBox.WarningYesNoMessageBox(Resources.BTR_Easy.MsgClearCompleteStatus);
                if (result == DialogResult.Yes)
                {
                    m_childMenuForm.ResetPanelStatus();
                }
            }
        }
        #endregion

        #region 戻る。進むボタンの状態を更新
        private void UpdateButtonState()
        {
            if (m_childMenuForm.Visible == true)
            {
                this.uButtonHome.Visible = false;
                this.btrBtnPrevTab.Visible = false;
                this.btrBtnNextTab.Visible = false;
            }
            else
            {
                this.uButtonHome.Visible = true;
                this.btrBtnPrevTab.Visible = true;
                this.btrBtnNextTab.Visible = true;
                UpdateMoveButtonState();
            }
        }
        #endregion

        #region 前進、後進ボタンクリック
        private void btrBtnNextTab_Click(object sender, EventArgs e)
        {
            this.m_childMainForm.NextForm();

            UpdateMoveButtonState();

            ChangeDispTitle();
        }

        private void btrBtnPrevTab_Click(object sender, EventArgs e)
        {
            this.m_childMainForm.PrevForm();

            UpdateMoveButtonState();

            ChangeDispTitle();
        }

        /// <summary>
        /// 移動ボタンの状態を更新
        /// </summary>
        private void UpdateMoveButtonState()
        {
            this.btrBtnNextTab.Enabled = this.m_childMainForm.IsNextValid();
            this.btrBtnPrevTab.Enabled = this.m_childMainForm.IsPrevValid();
        }

        internal void ChangeDispTitle()
        {
            
            if (m_childMainForm != null)
            {
                EasyChildMain.OpenFormInfo info = m_childMainForm.GetActiveFormInfo();
                if (info != null)
                {
                    DispTitle(true, info.FuncElement.Id);
                }
            }
        }
        #endregion

        #region ドロップダウン 使用できない状態
        /// <summary>
        /// ファイルのドロップダウン押下時
        /// （使用できない状態のものを視覚的に「使用できない」扱いにする）
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">EventArgsクラスのイベントデータを含むオブジェクト</param>
        void FileToolStripMenuItem_DropDownOpened(object sender, EventArgs e)
        {
            // 「次年度へ繰越」の設定
            SettingBroughtForwardMenu();
        }

        /// <summary>
        /// ヘルプ・サポートのドロップダウン押下時
        /// （使用できない状態のものを視覚的に「使用できない」扱いにする）
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">EventArgsクラスのイベントデータを含むオブジェクト</param>
        void HelpToolStripMenuItem_DropDownOpened(object sender, EventArgs e)
        {
            // 「オンラインサポート」の設定
            SettingOnlineSupportMenu();
        }

        /// <summary>
        /// 次年度へ繰越のメニューを使用できない状態にする
        /// </summary>
        private void SettingBroughtForwardMenu()
        {
            BroughtForwardToolStripMenuItem.Enabled = true;
            int newestID = 0;
            CommonBaseData.CommonData.DBDataProcess
                (
                    (dbAccess) =>
                    {
                        // 最新年度IDを取得
                        newestID = dbAccess.GetPeriodNewestID();
                        return true;
                    }
                );
            // 選択年度の最適と最新年度を比較
            if (0 < newestID && CommonBaseData.CommonData.PeriodRow.ID != newestID)
            { // 最新年度と選択年度が違ったら...
                // 次年度へ繰越は使用不可能
                BroughtForwardToolStripMenuItem.Enabled = false;
            }

            if (QuabeVo.AppSystem.RegKey.GetActivationType() == QuabeVo.BTRConst.BTRActivationType.ACTIVATION_TYPE_NONE)
            { // アクティベートされていないの場合
                // 次年度へ繰越は使用不可能
                BroughtForwardToolStripMenuItem.Enabled = false;
            }
        }

        private void ToolStripMenuItem_Help_Click(object sender, EventArgs e)
        {
            CommonBaseData.CommonData.ShowHelp(this);
        }

        /// <summary>
        /// オンラインサポートのメニューを使用できない状態にする
        /// </summary>
        private void SettingOnlineSupportMenu()
        {
            QuabeVo.BTRConst.BTRActivationType activeType = QuabeVo.AppSystem.RegKey.GetActivationType();
            if (BTRResource.Static.Value.IsLicensePeriodMode)
            {
                this.ToolStripMenuItem_OnlineSupport.Enabled = (QuabeVo.BTRConst.BTRActivationType.ACTIVATION_TYPE_NONE != activeType);   // アクティベートしていれば使用可能
            }
        }
        #endregion

        #region メニュー押下

        /// <summary>
        /// バージョン情報押下時
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">EventArgsクラスのイベントデータを含むオブジェクト</param>
        private void ToolStripMenuItem_Version_Click(object sender, EventArgs e)
        {
            Form frm = new BlueTaxReturn.Help.About();
            frm.ShowDialog();
        }

        /// <summary>
        /// 新規データ押下時
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">EventArgsクラスのイベントデータを含むオブジェクト</param>
        private void NewDataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 開いている画面を閉じてホーム画面に戻る（新規データで開き直す）
            this.GoHomePage();
            DoFirstSetupWizard(typeof(BlueTaxReturn.Wizard.FirstSetup));// 新規データ作成で起動されるウイザード
            DispTitle(false, "");
            //ウィザード終了時F5の更新が必要だが、初回起動の時はまだEasyMenuが生成されていない
            //なので、無理ならF5が呼ばれる想定
            if (m_childMenuForm != null)
            {
                m_childMenuForm.UpdatePanelMenus();
            }
        }

        /// <summary>
        /// 旧製品データを開く押下時
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">EventArgsクラスのイベントデータを含むオブジェクト</param>
        private void OldDataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 簡易画面が表示されていない場合
            if (!m_childMenuForm.Visible)
            {
                // YesNoメッセージボックスを出して「ホーム画面に戻りますがよいですか？」でNoだったらリターン
                if (BtrMessageBox.WarningYesNoMessageBox("「旧製品データを開く」を行うにはホーム画面に戻る必要があります。続けますか？") == DialogResult.No)
                {
                    return;
                }
            }
            // メニュー画面の非表示処理
            this.GoHomePage();
            // 旧製品データを開く画面起動
            DBUpdateDialog dlg = new DBUpdateDialog();
            dlg.ShowDialog();
            // 変換して開いたファイルの屋号・年度をタイトルに表示する
            DispTitle(false, "");
            if (m_childMenuForm != null)
            {
                m_childMenuForm.UpdatePanelMenus();
            }
        }

        /// <summary>
        /// 既存データを開く押下時
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">EventArgsクラスのイベントデータを含むオブジェクト</param>
        private void ChangeDataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!m_childMenuForm.Visible)
            {
                if (BtrMessageBox.WarningYesNoMessageBox("「既存データを開く」を行うにはホーム画面に戻る必要があります。続けますか？") == DialogResult.No)
                {
                    return;
                }
            }
            this.GoHomePage();
            // 既存データを開く画面起動
            OpenPkData dlg = new OpenPkData(true, BTRResource.Static.Value.IsLicensePeriodMode);
            dlg.ShowDialog();
            // 開いたファイルの屋号・年度をタイトルに表示する
            DispTitle(false, "");
            if (m_childMenuForm != null)
            {
                m_childMenuForm.UpdatePanelMenus();
            }
        }

        /// <summary>
        /// 設定ウィザード押下時
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">EventArgsクラスのイベントデータを含むオブジェクト</param>
        private void SettingWizToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool isNormal = DoResettingUpWizard(typeof(BlueTaxReturn.Wizard.ReSettingup));// 設定Wizard起動
            if (
                (m_childMenuForm != null) &&
                (isNormal)                      //正常完了時のみ
               )
            {
                m_childMenuForm.UpdatePanelMenus();
            }
        }

        /// <summary>
        /// 年度選択押下時
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">EventArgsクラスのイベントデータを含むオブジェクト</param>
        private void ChangePeriodPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!m_childMenuForm.Visible)
            {
                if (BtrMessageBox.WarningYesNoMessageBox("「年度選択」を行うにはホーム画面に戻る必要があります。続けますか？") == DialogResult.No)
                {
                    return;
                }
            }
            this.GoHomePage();
            // 年度選択画面起動
            PeriodSelect dlg = new PeriodSelect();
            dlg.ShowDialog();
            // 選んだ年度をタイトルに表示する
            DispTitle(false, "");
            if (m_childMenuForm != null)
            {
                m_childMenuForm.UpdatePanelMenus();
            }
        }

        /// <summary>
        /// 次年度へ繰越押下時
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">EventArgsクラスのイベントデータを含むオブジェクト</param>
        private void BroughtForwardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 簡易画面が表示されていない場合
            if (!m_childMenuForm.Visible)
            {
                // YesNoメッセージボックスを出して「ホーム画面に戻りますがよいですか？」でNoだったらリターン
                if (BtrMessageBox.WarningYesNoMessageBox("「次年度へ繰越」を行うにはホーム画面に戻る必要があります。続けますか？") == DialogResult.No)
                {
                    return;
                }
            }
            this.GoHomePage();
            // 次年度へ繰越画面起動
            BlueTaxReturn.BroughtForward.BroughtForward dlg = new BlueTaxReturn.BroughtForward.BroughtForward();
            dlg.ShowDialog();
        }

        /// <summary>
        /// データバックアップ押下時
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">EventArgsクラスのイベントデータを含むオブジェクト</param>
        private void DataBackUpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 簡易画面が表示されていない場合
            if (!m_childMenuForm.Visible)
            {
                // YesNoメッセージボックスを出して「ホーム画面に戻りますがよいですか？」でNoだったらリターン
                if (BtrMessageBox.WarningYesNoMessageBox("「データバックアップ」を行うにはホーム画面に戻る必要があります。続けますか？") == DialogResult.No)
                {
                    return;
                }
            }
            this.GoHomePage();
            // データバックアップ画面起動
            DataBackUpDialog dlg = new DataBackUpDialog();
            dlg.ShowDialog();
        }

        /// <summary>
        /// バックアップデータの復元押下時
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">EventArgsクラスのイベントデータを含むオブジェクト</param>
        private void UndoBKDataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 簡易画面が表示されていない場合
            if (!m_childMenuForm.Visible)
            {
                // YesNoメッセージボックスを出して「ホーム画面に戻りますがよいですか？」でNoだったらリターン
                if (BtrMessageBox.WarningYesNoMessageBox("「バックアップデータの復元」を行うにはホーム画面に戻る必要があります。続けますか？") == DialogResult.No)
                {
                    return;
                }
            }
            this.GoHomePage();
            // バックアップデータの復元画面起動
            OpenBkData dlg = new OpenBkData();
            dlg.ShowDialog();
            // 復元したファイルの屋号・年度をタイトルに表示する
            DispTitle(false, "");
            if (m_childMenuForm != null)
            {
                m_childMenuForm.UpdatePanelMenus();
            }
        }

        /// <summary>
        /// アップデート情報押下時
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">EventArgsクラスのイベントデータを含むオブジェクト</param>
        private void ToolStripMenuItem_OnlineUpdate_Click(object sender, EventArgs e)
        {
            // アップデート処理プロセス起動（オンライン処理）
            BTRUpdate.OnLineUpdate onLine = new BTRUpdate.OnLineUpdate();
            onLine.OnlineUpdateMenuProcess(System.Diagnostics.Process.GetCurrentProcess());
        }

        private void ToolStripMenuItem_OnlineSupport_Click(object sender, EventArgs e)
        {
            // スタート
            System.Diagnostics.Process.Start("xdg-open", BTRResource.Values.SupportURL);
        }

        private void ToolStripMenuItem_OnlineUserRegist_Click(object sender, EventArgs e)
        {
            // スタート
            System.Diagnostics.Process.Start("xdg-open", BTRResource.Values.OnlineUserRegistURL);
        }
        #endregion
    }
}
