/*
 * A settings form that shows three account-mapping panels on tabs and saves them. A flag passed to
 * the constructor decides which of the second and third tabs is visible. Saving through the Save
 * button or the Save command calls Save on all three panels in turn. The Save button also closes
 * the form afterwards. The help button opens a fixed help page.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using DBAccess;
using Infragistics.Win.UltraWinEditors;
using BlueTaxReturn.Closing.Blue;
using Infragistics.Win.UltraWinCalcManager;
using ClosingReport;
using ClosingReport.Settings.Blue;
using UserDataSet = DBAccess.DataSet.UserDataSet;
using BaseDataSet = DBAccess.DataSet.BaseDataSet;
using BTRControls = CommonUICtrl.BTRControls;
using static CommonUICtrl.Util.CommonBaseData;


namespace BlueTaxReturn.Closing.Blue
{
    ///<summary>
    ///BlueClosingAccountSetting
    ///<summary>
    ///<remarks></remarks>
    public class BlueClosingAccountSettingBase : FunctionBaseForm
    {
        #region フィールド

        private BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACC_SETTINGS_GENERALDataTable m_dtSoaAccSetting;
        private BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_GENERALDataTable m_dtSoaAcc;
        private Dictionary<int, int> m_dicAccSoaAcc;

        /// <summary>
        /// ユーザーがキャンセル処理を行う時に、チェックする
        /// </summary>
        private bool m_cancel;

        #endregion

        #region プロパティ

        #endregion

        #region コンストラクタ
        ///<summary>
        ///BlueClosingAccountSetting
        ///<summary>
        public BlueClosingAccountSettingBase()
        {
        }

        /// <summary>
        /// Controls are created only in this overload, because the parameterless constructor does
        /// nothing. The image and handler wiring below depends on the controls that
        /// InitializeComponent creates.
        /// </summary>
        public BlueClosingAccountSettingBase(bool isRealEstate)
            : this()
        {
            #region initializeComponent
            this.InitializeComponent();
            #endregion

            #region Image
            // Image
            this.uBtnCancel.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnCancel;
            // Each button gets three images: a normal one, a hover one (HotTrack) and a pressed
            // one. The help button reuses its hover image for the pressed state.
            this.uBtnCancel.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnCancel_ov;
            this.uBtnCancel.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnCancel_ov_do;
            this.uBtnSave.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnClosingSaveAndClose;
            this.uBtnSave.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnClosingSaveAndClose_ov;
            this.uBtnSave.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnClosingSaveAndClose_over_do;
            this.btrBtnHelp.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp;
            this.btrBtnHelp.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_over;
            this.btrBtnHelp.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_over;
            #endregion

            #region EventHandler
            // The Designer code sets DialogResult on these buttons but attaches no handlers, so
            // saving and closing happen only through the handlers wired here.
            this.uBtnSave.Click += new System.EventHandler(this.uBtnSave_Click);
            this.uBtnCancel.Click += new System.EventHandler(this.uBtnCancel_Click);
            this.btrBtnHelp.Click += new EventHandler(btrBtnHelp_Click);
            #endregion
            // Tab indexes follow the AddRange order in InitializeComponent: 0 is balance-sheet
            // accounts, 1 is profit-and-loss accounts and 2 is real-estate profit-and-loss
            // accounts. Exactly one of tabs 1 and 2 is shown. For example, isRealEstate = true
            // shows tabs 0 and 2.
            this.uTabAccountSetting.Tabs[1].Visible = !isRealEstate;
            this.uTabAccountSetting.Tabs[2].Visible = isRealEstate;
        }

        //ヘルプ表示イベントを追加
        private void btrBtnHelp_Click(object sender, EventArgs e)
        {

            #region Initialize

            // The file name is resolved by CommonData.ShowHelp, and the help window is opened with
            // this form as its owner.
            string helpFileName = "04.02.01BlueAccMapping.htm";

            #endregion

            #region ヘルプファイル表示

            CommonData.ShowHelp(this, helpFileName);

            #endregion

        }

        /// <summary>
        /// uBtnSave_Clickのイベント<br />
        /// 保存ボタンを押す場合に、保存してこの画面を閉じる
        /// </summary>
        /// <param name="sender">イベントが発生したコントロール</param>
        /// <param name="e">イベントデータを格納している EventArgs</param>
        private void uBtnSave_Click(object sender, EventArgs e)
        {
            //保存する
            this.SaveAccSettings();
            // Close runs only after SaveAccSettings returns. If any panel's Save throws, the form
            // stays open.
            this.Close();
        }

        /// <summary>
        /// uBtnCancel_Clickのイベント
        /// </summary>
        /// <param name="sender"> イベントが発生したコントロール</param>
        /// <param name="e">イベントデータ</param>
        void uBtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region メソッド

        #region ボタンイベント

        #region CommandButtonClick

        /// <summary>
        /// ボタンイベントのイベントハンドラ
        /// <param name="sender">sender</param>
        /// <param name="args">args</param>
        public override void CommandButtonClick(Object sender, QuabeVo.CommandButton.CommandButtonClickEventArgs args)
        {
            // Only the Save command is acted on, and every other command falls through to the
            // default case. Unlike the Save button, this path leaves the form open.
            QuabeVo.CommandButton.Command command = args.ButtonCommand;
            switch (command)
            {
                case QuabeVo.CommandButton.Command.Save:
                    SaveAccSettings();
                    break;
                default:
                    break;
            }
        }

        #endregion

        #endregion

        private void SaveAccSettings()
        {
            Infragistics.Win.UltraWinTabControl.UltraTab tab = this.uTabAccountSetting.SelectedTab;

            // All three panels are saved whichever tab is selected or visible, including the
            // hidden one, in the order BS, PL, AS. A failure in one panel stops the saves after
            // it.
            this.bClosingAccountSettingBS.Save();
            this.bClosingAccountSettingPL.Save();
            this.bClosingAccountSettingAS.Save();
        }

        #endregion

        /// <summary>
        ///デストラクタの実装
        ///<summary>
        ///<param name="disposing"></param>
        ///<remarks>デストラクタの実装</remarks>

        protected override void Dispose(bool disposing)
        {
            // components holds only the BindingSource added to it in InitializeComponent. The
            // child controls are disposed by base.Dispose through the control tree.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region 合成器が生成するコード
        #region Designerによる記述

        /// <summary>
        /// Designerのサポートに必要なメソッドです。
        /// このメソッド内のコードをコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab24 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab25 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab26 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BlueClosingAccountSettingBase));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.uTabPageAccBS = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.bClosingAccountSettingBS = new ClosingReport.Settings.Blue.BlueClosingAccountSettingBS();
            this.uTabPageAccPL = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.bClosingAccountSettingPL = new ClosingReport.Settings.Blue.BlueClosingAccountSettingPL();
            this.uTabPageAccAS = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.bClosingAccountSettingAS = new ClosingReport.Settings.Blue.BlueClosingAccountSettingAS();
            this.m_bsAccount = new System.Windows.Forms.BindingSource(this.components);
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
            this.uTabPageAccBS.SuspendLayout();
            this.uTabPageAccPL.SuspendLayout();
            this.uTabPageAccAS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAccount)).BeginInit();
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
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(1001, 543);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(941, 16);
            // 
            // uTabPageAccBS
            // 
            this.uTabPageAccBS.Controls.Add(this.bClosingAccountSettingBS);
            this.uTabPageAccBS.Location = new System.Drawing.Point(2, 24);
            this.uTabPageAccBS.Name = "uTabPageAccBS";
            this.uTabPageAccBS.Size = new System.Drawing.Size(997, 517);
            // 
            // bClosingAccountSettingBS
            // 
            this.bClosingAccountSettingBS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bClosingAccountSettingBS.Location = new System.Drawing.Point(0, 0);
            this.bClosingAccountSettingBS.Name = "bClosingAccountSettingBS";
            this.bClosingAccountSettingBS.Size = new System.Drawing.Size(997, 517);
            this.bClosingAccountSettingBS.TabIndex = 0;
            // 
            // uTabPageAccPL
            // 
            this.uTabPageAccPL.Controls.Add(this.bClosingAccountSettingPL);
            this.uTabPageAccPL.Location = new System.Drawing.Point(-10000, -10000);
            this.uTabPageAccPL.Name = "uTabPageAccPL";
            this.uTabPageAccPL.Size = new System.Drawing.Size(997, 517);
            // 
            // bClosingAccountSettingPL
            // 
            this.bClosingAccountSettingPL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bClosingAccountSettingPL.Location = new System.Drawing.Point(0, 0);
            this.bClosingAccountSettingPL.Name = "bClosingAccountSettingPL";
            this.bClosingAccountSettingPL.Size = new System.Drawing.Size(997, 517);
            this.bClosingAccountSettingPL.TabIndex = 0;
            // 
            // uTabPageAccAS
            // 
            this.uTabPageAccAS.Controls.Add(this.bClosingAccountSettingAS);
            this.uTabPageAccAS.Location = new System.Drawing.Point(-10000, -10000);
            this.uTabPageAccAS.Name = "uTabPageAccAS";
            this.uTabPageAccAS.Size = new System.Drawing.Size(997, 517);
            // 
            // bClosingAccountSettingAS
            // 
            this.bClosingAccountSettingAS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bClosingAccountSettingAS.Location = new System.Drawing.Point(0, 0);
            this.bClosingAccountSettingAS.Name = "bClosingAccountSettingAS";
            this.bClosingAccountSettingAS.Size = new System.Drawing.Size(997, 517);
            this.bClosingAccountSettingAS.TabIndex = 0;
            // 
            // m_bsAccount
            // 
            this.m_bsAccount.DataSource = typeof(DBAccess.DataSet.UserDataSet.SOA_ACC_SETTINGSDataTable);
            // 
            // uTabAccountSetting
            // 
            this.uTabAccountSetting.Controls.Add(this.ultraTabSharedControlsPage1);
            this.uTabAccountSetting.Controls.Add(this.uTabPageAccBS);
            this.uTabAccountSetting.Controls.Add(this.uTabPageAccPL);
            this.uTabAccountSetting.Controls.Add(this.uTabPageAccAS);
            this.uTabAccountSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabAccountSetting.Location = new System.Drawing.Point(0, 0);
            this.uTabAccountSetting.Name = "uTabAccountSetting";
            this.uTabAccountSetting.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.uTabAccountSetting.Size = new System.Drawing.Size(1001, 543);
            this.uTabAccountSetting.TabIndex = 0;
            ultraTab24.TabPage = this.uTabPageAccBS;
            ultraTab24.Text = "貸借科目";
            ultraTab25.TabPage = this.uTabPageAccPL;
            ultraTab25.Text = "損益科目";
            ultraTab26.TabPage = this.uTabPageAccAS;
            ultraTab26.Text = "不動産損益科目";
            this.uTabAccountSetting.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab24,
            ultraTab25,
            ultraTab26});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(997, 517);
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
            this.ultraPanel2.Location = new System.Drawing.Point(0, 578);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(1001, 50);
            this.ultraPanel2.TabIndex = 2;
            // 
            // uBtnCancel
            // 
            this.uBtnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            this.uBtnCancel.Appearance = appearance2;
            this.uBtnCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ImageOnlyControl;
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
            this.uBtnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BorderColor = System.Drawing.Color.Transparent;
            this.uBtnSave.Appearance = appearance10;
            this.uBtnSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ImageOnlyControl;
            this.uBtnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.uBtnSave.HotTrackAppearance = appearance9;
            this.uBtnSave.Location = new System.Drawing.Point(761, 8);
            this.uBtnSave.Name = "uBtnSave";
            this.uBtnSave.PressedAppearance = appearance5;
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
            this.btrBtnHelp.Appearance = appearance6;
            this.btrBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ImageOnlyControl;
            this.btrBtnHelp.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Help;
            this.btrBtnHelp.HotTrackAppearance = appearance7;
            this.btrBtnHelp.Location = new System.Drawing.Point(962, 8);
            this.btrBtnHelp.Name = "btrBtnHelp";
            this.btrBtnHelp.PressedAppearance = appearance8;
            this.btrBtnHelp.ShowFocusRect = false;
            this.btrBtnHelp.ShowOutline = false;
            this.btrBtnHelp.Size = new System.Drawing.Size(33, 23);
            this.btrBtnHelp.TabIndex = 7;
            this.btrBtnHelp.UseAppStyling = false;
            this.btrBtnHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BlueClosingAccountSettingBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1001, 628);
            this.Controls.Add(this.ultraPanel2);
            this.Name = "BlueClosingAccountSettingBase";
            this.Text = "BlueClosingAccountSetting";
            this.TitleStyle = ClosingReport.FunctionBaseForm.TitleStyleType.Type01;
            this.Controls.SetChildIndex(this.ultraPanel2, 0);
            this.Controls.SetChildIndex(this.UPnlCaptionArea, 0);
            this.Controls.SetChildIndex(this.UPnlDispFunctionArea, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            this.uTabPageAccBS.ResumeLayout(false);
            this.uTabPageAccPL.ResumeLayout(false);
            this.uTabPageAccAS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTabAccountSetting)).EndInit();
            this.uTabAccountSetting.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        /// <summary>
        /// This field is protected, unlike the other controls, so derived forms can reach the help
        /// button. It sits in the caption area, anchored to the bottom right.
        /// </summary>
        protected CommonUICtrl.BTRControls.BTRButton btrBtnHelp;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource m_bsAccount;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        /// <summary>戻るボタン</summary>
        Infragistics.Win.Misc.UltraButton uBtnCancel;
        /// <summary>保存ボタン</summary>
        Infragistics.Win.Misc.UltraButton uBtnSave;

        /// <summary>
        /// The tab control fills the display area and owns the three tab pages plus a
        /// shared-controls page that holds no controls.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl uTabAccountSetting;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl uTabPageAccBS;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl uTabPageAccPL;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl uTabPageAccAS;
        /// <summary>
        /// Each panel is docked to fill its own tab page. SaveAccSettings calls each one's Save.
        /// </summary>
        private BlueClosingAccountSettingBS bClosingAccountSettingBS;
        private BlueClosingAccountSettingPL bClosingAccountSettingPL;
        private BlueClosingAccountSettingAS bClosingAccountSettingAS;
        #endregion
        #endregion
    }
}
