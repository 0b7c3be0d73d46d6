/*
 * Builds a settings form whose only tab hosts the account-setting control, with a help button in
 * the caption area and save and cancel buttons in a bottom panel. The bool constructor lays out
 * the controls, then assigns button images and attaches click handlers. Saving, whether from the
 * save button or from the base form's Save command, goes through SaveAccSettings, which hands the
 * work to the hosted control's Save. Only the button path also closes the form.
 */
namespace BlueTaxReturn.Closing.WhiteRealEstate
{
    using ClosingReport;
    using CommandButton = QuabeVo.CommandButton;
    using CommonUICtrl.BTRControls;
    using ClosingReport.Settings.WhiteRealEstate;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinTabControl;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using QuabeVo;
    using BTRResource;

    public class WhiteREClosingAccountSettingBase : FunctionBaseForm
    {
        private System.ComponentModel.IContainer components;
        protected  CommonUICtrl.BTRControls.BTRButton cb;
        private UltraTabControl uTabAccountSetting;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl2;
        private WhiteREClosingAccountSettingAS bClosingAccountSettingAS;
        private UltraPanel ultraPanel2;
        private UltraButton uBtnCancel;
        private UltraButton uBtnSave;

        /// <summary>
        /// Releases the designer container only on an explicit dispose, not during finalization,
        /// then lets the base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Layout is suspended on every container before controls are added and resumed at the end,
        /// so the form is laid out once rather than after each property change.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WhiteREClosingAccountSettingBase));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.bClosingAccountSettingAS = new ClosingReport.Settings.WhiteRealEstate.WhiteREClosingAccountSettingAS();
            this.cb = new CommonUICtrl.BTRControls.BTRButton();
            this.uTabAccountSetting = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.uBtnCancel = new Infragistics.Win.Misc.UltraButton();
            this.uBtnSave = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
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
            // UPnlCaptionArea.ClientArea
            // 
            this.UPnlCaptionArea.ClientArea.Controls.Add(this.cb);
            this.UPnlCaptionArea.Size = new System.Drawing.Size(1001, 35);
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
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.bClosingAccountSettingAS);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(997, 432);
            // 
            // bClosingAccountSettingAS
            // 
            this.bClosingAccountSettingAS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bClosingAccountSettingAS.Location = new System.Drawing.Point(0, 0);
            this.bClosingAccountSettingAS.Name = "bClosingAccountSettingAS";
            this.bClosingAccountSettingAS.Size = new System.Drawing.Size(997, 432);
            this.bClosingAccountSettingAS.TabIndex = 0;
            // 
            // cb
            // 
            this.cb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cb.Appearance = appearance4;
            this.cb.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cb.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Help;
            this.cb.HotTrackAppearance = appearance1;
            this.cb.Location = new System.Drawing.Point(962, 8);
            this.cb.Name = "btrBtnHelp";
            this.cb.PressedAppearance = appearance2;
            this.cb.ShowFocusRect = false;
            this.cb.ShowOutline = false;
            this.cb.Size = new System.Drawing.Size(33, 23);
            this.cb.TabIndex = 9;
            this.cb.UseAppStyling = false;
            this.cb.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uTabAccountSetting
            // 
            this.uTabAccountSetting.Controls.Add(this.ultraTabSharedControlsPage1);
            this.uTabAccountSetting.Controls.Add(this.ultraTabPageControl2);
            this.uTabAccountSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabAccountSetting.Location = new System.Drawing.Point(0, 0);
            this.uTabAccountSetting.Name = "uTabAccountSetting";
            this.uTabAccountSetting.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.uTabAccountSetting.Size = new System.Drawing.Size(1001, 458);
            this.uTabAccountSetting.TabIndex = 1;
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "不動産損益科目";
            this.uTabAccountSetting.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(997, 432);
            // 
            // ultraPanel2
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            this.ultraPanel2.Appearance = appearance3;
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.uBtnCancel);
            this.ultraPanel2.ClientArea.Controls.Add(this.uBtnSave);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 493);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(1001, 50);
            this.ultraPanel2.TabIndex = 4;
            // 
            // uBtnCancel
            //
            this.uBtnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BorderColor = System.Drawing.Color.Transparent;
            this.uBtnCancel.Appearance = appearance11;
            this.uBtnCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.uBtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.uBtnCancel.HotTrackAppearance = appearance12;
            this.uBtnCancel.ImageSize = new System.Drawing.Size(75, 30);
            this.uBtnCancel.Location = new System.Drawing.Point(919, 10);
            this.uBtnCancel.Name = "uBtnCancel";
            this.uBtnCancel.PressedAppearance = appearance13;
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
            appearance14.BorderColor = System.Drawing.Color.Transparent;
            this.uBtnSave.Appearance = appearance14;
            this.uBtnSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.uBtnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.uBtnSave.HotTrackAppearance = appearance15;
            this.uBtnSave.Location = new System.Drawing.Point(761, 8);
            this.uBtnSave.Name = "uBtnSave";
            this.uBtnSave.PressedAppearance = appearance16;
            this.uBtnSave.ShowFocusRect = false;
            this.uBtnSave.ShowOutline = false;
            this.uBtnSave.Size = new System.Drawing.Size(150, 34);
            this.uBtnSave.TabIndex = 8;
            this.uBtnSave.UseAppStyling = false;
            this.uBtnSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.uBtnSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // WhiteREClosingAccountSettingBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1001, 543);
            this.Controls.Add(this.ultraPanel2);
            this.Name = "WhiteREClosingAccountSettingBase";
            this.Text = "WhiteREClosingAccountSettingBase";
            this.Controls.SetChildIndex(this.ultraPanel2, 0);
            this.Controls.SetChildIndex(this.UPnlCaptionArea, 0);
            this.Controls.SetChildIndex(this.UPnlDispFunctionArea, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTabAccountSetting)).EndInit();
            this.uTabAccountSetting.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Skips InitializeComponent, so no controls are created and no click handlers are
        /// attached.
        /// </summary>
        public WhiteREClosingAccountSettingBase() { }

        /// <summary>
        /// The images are written into the Appearance objects that InitializeComponent attaches, so
        /// this order matters: running it first would hit appearances that do not exist yet.
        /// </summary>
        public WhiteREClosingAccountSettingBase(bool isRealEstate)
        {
            this.InitializeComponent();
            this.cb.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp;
            this.cb.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_over;
            this.cb.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_down;
            this.uBtnCancel.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnCancel;
            this.uBtnCancel.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnCancel_ov;
            this.uBtnCancel.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnCancel_ov_do;
            this.uBtnSave.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnClosingSaveAndClose;
            this.uBtnSave.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnClosingSaveAndClose_ov;
            this.uBtnSave.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnClosingSaveAndClose_over_do;
            this.uBtnSave.Click += new System.EventHandler(this.uBtnSave_Click);
            this.uBtnCancel.Click += new System.EventHandler(this.uBtnCancel_Click);
            this.cb.Click += new EventHandler(this.btrBtnHelp_Click);
        }

        #region イベントハンドラ

        private void btrBtnHelp_Click(object sender, EventArgs e)
        {
            CommonUICtrl.Util.CommonBaseData.CommonData.ShowHelp(this, "04.05.01WhiteREAccMapping.htm");
        }
        /// <summary>
        /// Saves before closing. Because this button's DialogResult is OK, a caller showing the
        /// form modally gets OK back.
        /// </summary>
        private void uBtnSave_Click(object sender, System.EventArgs e)
        {
            this.SaveAccSettings();
            this.Close();
        }

        private void uBtnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Only the Save command is handled, and it saves without closing; any other command falls
        /// through the switch and does nothing.
        /// </summary>
        public override void CommandButtonClick(object sender, QuabeVo.CommandButton.CommandButtonClickEventArgs args)
        {
            CommandButton.Command command = args.ButtonCommand;

            switch (command)
            {
                case CommandButton.Command.Save:
                    this.SaveAccSettings();
                    break;
            }
        }

        #endregion
        /// <summary>
        /// The tab control has a single tab, so the save always goes to the one hosted control
        /// whichever tab is selected.
        /// </summary>
        private void SaveAccSettings()
        {
            Infragistics.Win.UltraWinTabControl.UltraTab currTab = this.uTabAccountSetting.SelectedTab;

            this.bClosingAccountSettingAS.Save();
        }

    }
}
