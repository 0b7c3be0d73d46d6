/*
 * Shows a dialog for choosing closing-report accounts, with two account-setting editors on
 * separate tabs of one tab control: one for profit-and-loss accounts and one for real-estate
 * accounts. The boolean constructor builds the controls, gives the buttons their resource images,
 * wires the click handlers and leaves visible only the tab its flag selects. Saving, whether from
 * the save button or from the Update command, goes through SaveAccSettings, which calls Save on
 * both editors. The save button then closes the dialog, the Update command leaves it open, and
 * cancel closes it without saving.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using QuabeVo;
using CommandButton = QuabeVo.CommandButton;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;

using CommonUICtrl.BTRControls;
using System.Collections.Generic;

namespace BlueTaxReturn.Closing.White
{
    public class WhiteClosingAccountSettingBase : ClosingReport.FunctionBaseForm
    {
        #region コンストラクタ
        /// <summary>
        /// 白色申告決算書勘定科目選択画面のコンストラクタ
        /// </summary>
        public WhiteClosingAccountSettingBase() : base()
        {
        }
        
        /// <summary>
        /// 白色申告決算書勘定科目選択画面のコンストラクタ
        /// </summary>
        /// <param name="isRealEstate">不動産勘定科目かどうかの判定</param>
        public WhiteClosingAccountSettingBase(bool isRealEstate)
            : base()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();

            // These image assignments must follow InitializeComponent, which creates the buttons;
            // before that call the button fields are null. Each button gets a normal, a hover and
            // a pressed image.
            this.uBtnCancel.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnCancel;
            this.uBtnCancel.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnCancel_ov;
            this.uBtnCancel.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnCancel_ov_do;

            this.uBtnSave.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnClosingSaveAndClose;
            this.uBtnSave.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnClosingSaveAndClose_ov;
            this.uBtnSave.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnClosingSaveAndClose_over_do;

            this.btrBtnHelp.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp;
            this.btrBtnHelp.HotTrackAppearance.ImageBackground =
                BTRResource.Image.CtrlParts.btnHelp_over;
            this.btrBtnHelp.PressedAppearance.ImageBackground =
                BTRResource.Image.CtrlParts.btnHelp_down;

            // イベントの追加
            this.uBtnSave.Click += new EventHandler(uBtnSave_Click);
            this.uBtnCancel.Click += new EventHandler(uBtnCancel_Click);
            this.btrBtnHelp.Click += new EventHandler(btrBtnHelp_Click);

            // Tab 0 holds the profit-and-loss editor and tab 1 the real-estate editor, so the flag
            // shows exactly one of them: true hides tab 0 and shows tab 1, false does the reverse.
            // The hidden editor is still created and is still saved by SaveAccSettings.
            this.uTabAccountSetting.Tabs[0].Visible = !isRealEstate;
            this.uTabAccountSetting.Tabs[1].Visible = isRealEstate;
        }
        #endregion

        #region Designer
        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose call and only if it was
            // created; the base form then releases everything else.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WhiteClosingAccountSettingBase));
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            UltraTab tab1 = new UltraTab();
            UltraTab tab2 = new UltraTab();
            this.uTabPageAccPL = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.bClosingAccountSettingPL = new ClosingReport.Settings.White.WhiteClosingAccountSettingPL();
            this.uTabPageAccAS = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.bClosingAccountSettingAS = new ClosingReport.Settings.White.WhiteClosingAccountSettingAS();
            this.uTabAccountSetting = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.uBtnCancel = new Infragistics.Win.Misc.UltraButton();
            this.uBtnSave = new Infragistics.Win.Misc.UltraButton();
            this.btrBtnHelp = new CommonUICtrl.BTRControls.BTRButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            this.uTabPageAccPL.SuspendLayout();
            this.uTabPageAccAS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabAccountSetting)).BeginInit();
            this.uTabAccountSetting.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(949, 25);
            // 
            // UPnlCaptionArea
            // 
            // 
            // UPnlCaptionArea.ClientArea
            // 
            this.UPnlCaptionArea.ClientArea.Controls.Add(this.btrBtnHelp);
            this.UPnlCaptionArea.Size = new System.Drawing.Size(1001, 35);
            // 
            // UPnlDispFunctionArea
            // 
            // 
            // UPnlDispFunctionArea.ClientArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.uTabAccountSetting);
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(1001, 458);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(941, 16);
            // 
            // uTabPageAccPL
            // 
            this.uTabPageAccPL.Controls.Add(this.bClosingAccountSettingPL);
            this.uTabPageAccPL.Location = new System.Drawing.Point(1, 23);
            this.uTabPageAccPL.Name = "uTabPageAccPL";
            this.uTabPageAccPL.Size = new System.Drawing.Size(997, 432);
            // 
            // bClosingAccountSettingPL
            // 
            this.bClosingAccountSettingPL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bClosingAccountSettingPL.Location = new System.Drawing.Point(0, 0);
            this.bClosingAccountSettingPL.Name = "bClosingAccountSettingPL";
            this.bClosingAccountSettingPL.Size = new System.Drawing.Size(997, 432);
            this.bClosingAccountSettingPL.TabIndex = 0;
            // 
            // uTabPageAccAS
            // 
            this.uTabPageAccAS.Controls.Add(this.bClosingAccountSettingAS);
            this.uTabPageAccAS.Location = new System.Drawing.Point(-10000, -10000);
            this.uTabPageAccAS.Name = "uTabPageAccAS";
            this.uTabPageAccAS.Size = new System.Drawing.Size(997, 482);
            // 
            // bClosingAccountSettingAS
            // 
            this.bClosingAccountSettingAS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bClosingAccountSettingAS.Location = new System.Drawing.Point(0, 0);
            this.bClosingAccountSettingAS.Name = "bClosingAccountSettingAS";
            this.bClosingAccountSettingAS.Size = new System.Drawing.Size(997, 482);
            this.bClosingAccountSettingAS.TabIndex = 0;
            // 
            // uTabAccountSetting
            // 
            this.uTabAccountSetting.Controls.Add(this.ultraTabSharedControlsPage1);
            this.uTabAccountSetting.Controls.Add(this.uTabPageAccPL);
            this.uTabAccountSetting.Controls.Add(this.uTabPageAccAS);
            this.uTabAccountSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabAccountSetting.Location = new System.Drawing.Point(0, 0);
            this.uTabAccountSetting.Name = "uTabAccountSetting";
            this.uTabAccountSetting.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.uTabAccountSetting.Size = new System.Drawing.Size(1001, 458);
            this.uTabAccountSetting.TabIndex = 1;
            tab1.TabPage = this.uTabPageAccPL;
            tab1.Text = "損益科目";
            tab2.TabPage = this.uTabPageAccAS;
            tab2.Text = "不動産損益科目";
            this.uTabAccountSetting.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            tab1,
            tab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(997, 432);
            // 
            // ultraPanel2
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this.ultraPanel2.Appearance = appearance1;
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.uBtnCancel);
            this.ultraPanel2.ClientArea.Controls.Add(this.uBtnSave);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 493);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(1001, 50);
            this.ultraPanel2.TabIndex = 3;
            // 
            // uBtnCancel
            // 
            this.uBtnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            this.uBtnCancel.Appearance = appearance2;
            this.uBtnCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.uBtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.uBtnCancel.HotTrackAppearance = appearance3;
            this.uBtnCancel.ImageSize = new System.Drawing.Size(75, 30);
            this.uBtnCancel.Location = new System.Drawing.Point(919, 10);
            this.uBtnCancel.Name = "uBtnCancel";
            this.uBtnCancel.PressedAppearance = appearance4;
            this.uBtnCancel.ShowFocusRect = false;
            this.uBtnCancel.ShowOutline = false;
            this.uBtnCancel.Size = new System.Drawing.Size(75, 30);
            this.uBtnCancel.TabIndex = 9;
            this.uBtnCancel.UseAppStyling = false;
            this.uBtnCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.uBtnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uBtnSave
            // 
            this.uBtnSave.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            this.uBtnSave.Appearance = appearance5;
            this.uBtnSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.uBtnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.uBtnSave.HotTrackAppearance = appearance6;
            this.uBtnSave.Location = new System.Drawing.Point(761, 8);
            this.uBtnSave.Name = "uBtnSave";
            this.uBtnSave.PressedAppearance = appearance7;
            this.uBtnSave.ShowFocusRect = false;
            this.uBtnSave.ShowOutline = false;
            this.uBtnSave.Size = new System.Drawing.Size(150, 34);
            this.uBtnSave.TabIndex = 8;
            this.uBtnSave.UseAppStyling = false;
            this.uBtnSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.uBtnSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnHelp
            // 
            this.btrBtnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btrBtnHelp.Appearance = appearance9;
            this.btrBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.btrBtnHelp.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Help;
            this.btrBtnHelp.HotTrackAppearance = appearance10;
            this.btrBtnHelp.Location = new System.Drawing.Point(962, 8);
            this.btrBtnHelp.Name = "btrBtnHelp";
            this.btrBtnHelp.PressedAppearance = appearance11;
            this.btrBtnHelp.ShowFocusRect = false;
            this.btrBtnHelp.ShowOutline = false;
            this.btrBtnHelp.Size = new System.Drawing.Size(33, 23);
            this.btrBtnHelp.TabIndex = 8;
            this.btrBtnHelp.UseAppStyling = false;
            this.btrBtnHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // WhiteClosingAccountSettingBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1001, 543);
            this.Controls.Add(this.ultraPanel2);
            this.Name = "WhiteClosingAccountSettingBase";
            this.Text = "WhiteClosingAccountSettingBase";
            this.Controls.SetChildIndex(this.ultraPanel2, 0);
            this.Controls.SetChildIndex(this.UPnlCaptionArea, 0);
            this.Controls.SetChildIndex(this.UPnlDispFunctionArea, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            this.uTabPageAccPL.ResumeLayout(false);
            this.uTabPageAccAS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTabAccountSetting)).EndInit();
            this.uTabAccountSetting.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region 変数初期化
        private System.ComponentModel.IContainer components;

        /// <summary>勘定科目設定データテーブル</summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALDataTable m_dtSoaAccSetting;
        /// <summary>
        /// Protected, unlike the other controls, so derived forms can reach the help button placed
        /// in the caption area.
        /// </summary>
        protected CommonUICtrl.BTRControls.BTRButton btrBtnHelp;

        private Infragistics.Win.UltraWinTabControl.UltraTabControl uTabAccountSetting;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl uTabPageAccPL;
        private ClosingReport.Settings.White.WhiteClosingAccountSettingPL bClosingAccountSettingPL;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl uTabPageAccAS;
        private ClosingReport.Settings.White.WhiteClosingAccountSettingAS bClosingAccountSettingAS;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraButton uBtnCancel;
        private Infragistics.Win.Misc.UltraButton uBtnSave;

        #endregion

        #region 科目設定情報を更新
        /// <summary>
        /// 科目設定
        /// </summary>
        private void SaveAccSettings()
        {
            // 収支内容書の選択科目設定情報の登録
            ((ClosingReport.Settings.White.WhiteClosingAccountSetting)this.bClosingAccountSettingPL).Save();
            ((ClosingReport.Settings.White.WhiteClosingAccountSetting)this.bClosingAccountSettingAS).Save();
        }
        #endregion

        #region イベント
        #region ヘルプ
        /// <summary>
        /// ヘルプ  イベント
        /// </summary>
        private void btrBtnHelp_Click(object sender, System.EventArgs e)
        {
            // ヘルプ表示
            CommonUICtrl.Util.CommonBaseData.CommonData.ShowHelp(this, "04.04.01WhiteAccMapping.htm");
        }
        #endregion

        #region 登録
        /// <summary>
        /// 登録  イベント
        /// </summary>
        private void uBtnSave_Click(object sender, System.EventArgs e)
        {
            // Save runs before Close, so an exception thrown by either editor's Save stops the
            // method before the dialog closes.
            SaveAccSettings();
            this.Close();
        }
        #endregion

        #region 画面を閉じる
        /// <summary>
        /// 戻る  イベント
        /// </summary>
        private void uBtnCancel_Click(object sender, System.EventArgs e)
        {
            // Closes without calling SaveAccSettings, so neither editor's Save runs from this
            // path.
            this.Close();
        }
        #endregion
        #endregion

        #region override
        /// <summary>
        /// コマンドオプション実行
        /// </summary>
        public override void CommandButtonClick(object sender, CommandButton.CommandButtonClickEventArgs args)
        {
            // Only the Update command is handled: it saves both editors but, unlike the save
            // button, leaves the form open. Every other command falls to the default branch and
            // does nothing.
            switch (args.ButtonCommand)
            {
                case CommandButton.Command.Update:
                    SaveAccSettings();
                    break;
                default:
                    break;
            }
        }
        #endregion

        private bool m_cancel;
        private System.Collections.Generic.Dictionary<int, int> m_dicAccSoaAcc;
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable m_dtSoaAcc;
    }
}
