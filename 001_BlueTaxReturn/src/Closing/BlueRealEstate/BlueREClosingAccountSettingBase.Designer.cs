namespace BlueTaxReturn.Closing.BlueRealEstate
{
    partial class BlueREClosingAccountSettingBase
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BlueREClosingAccountSettingBase));
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.bClosingAccountSettingBS = new ClosingReport.Settings.BlueRealEstate.BlueREClosingAccountSettingBS();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.bClosingAccountSettingAS = new ClosingReport.Settings.BlueRealEstate.BlueREClosingAccountSettingAS();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.uBtnCancel = new Infragistics.Win.Misc.UltraButton();
            this.uBtnSave = new Infragistics.Win.Misc.UltraButton();
            this.btrBtnHelp = new CommonUICtrl.BTRControls.BTRButton();
            this.uTabAccountSetting = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabAccountSetting)).BeginInit();
            this.uTabAccountSetting.SuspendLayout();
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
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.bClosingAccountSettingBS);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(997, 517);
            // 
            // bClosingAccountSettingBS
            // 
            this.bClosingAccountSettingBS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bClosingAccountSettingBS.Location = new System.Drawing.Point(0, 0);
            this.bClosingAccountSettingBS.Name = "bClosingAccountSettingBS";
            this.bClosingAccountSettingBS.Size = new System.Drawing.Size(997, 517);
            this.bClosingAccountSettingBS.TabIndex = 0;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.bClosingAccountSettingAS);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(997, 517);
            // 
            // bClosingAccountSettingAS
            // 
            this.bClosingAccountSettingAS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bClosingAccountSettingAS.Location = new System.Drawing.Point(0, 0);
            this.bClosingAccountSettingAS.Name = "bClosingAccountSettingAS";
            this.bClosingAccountSettingAS.Size = new System.Drawing.Size(997, 517);
            this.bClosingAccountSettingAS.TabIndex = 0;
            // 
            // ultraPanel2
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            this.ultraPanel2.Appearance = appearance5;
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.uBtnCancel);
            this.ultraPanel2.ClientArea.Controls.Add(this.uBtnSave);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 578);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(1001, 50);
            this.ultraPanel2.TabIndex = 3;
            // 
            // uBtnCancel
            // 
            this.uBtnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            this.uBtnCancel.Appearance = appearance7;
            this.uBtnCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.uBtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.uBtnCancel.HotTrackAppearance = appearance11;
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
            appearance17.BorderColor = System.Drawing.Color.Transparent;
            this.uBtnSave.Appearance = appearance17;
            this.uBtnSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.uBtnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.uBtnSave.HotTrackAppearance = appearance20;
            this.uBtnSave.Location = new System.Drawing.Point(761, 8);
            this.uBtnSave.Name = "uBtnSave";
            this.uBtnSave.PressedAppearance = appearance26;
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
            this.btrBtnHelp.Appearance = appearance30;
            this.btrBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.btrBtnHelp.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Help;
            this.btrBtnHelp.HotTrackAppearance = appearance37;
            this.btrBtnHelp.Location = new System.Drawing.Point(962, 8);
            this.btrBtnHelp.Name = "btrBtnHelp";
            this.btrBtnHelp.PressedAppearance = appearance34;
            this.btrBtnHelp.ShowFocusRect = false;
            this.btrBtnHelp.ShowOutline = false;
            this.btrBtnHelp.Size = new System.Drawing.Size(33, 23);
            this.btrBtnHelp.TabIndex = 8;
            this.btrBtnHelp.UseAppStyling = false;
            this.btrBtnHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uTabAccountSetting
            // 
            this.uTabAccountSetting.Controls.Add(this.ultraTabSharedControlsPage1);
            this.uTabAccountSetting.Controls.Add(this.ultraTabPageControl1);
            this.uTabAccountSetting.Controls.Add(this.ultraTabPageControl2);
            this.uTabAccountSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabAccountSetting.Location = new System.Drawing.Point(0, 0);
            this.uTabAccountSetting.Name = "uTabAccountSetting";
            this.uTabAccountSetting.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.uTabAccountSetting.Size = new System.Drawing.Size(1001, 543);
            this.uTabAccountSetting.TabIndex = 0;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "貸借科目";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "不動産損益科目";
            this.uTabAccountSetting.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(997, 517);
            // 
            // BlueREClosingAccountSettingBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1001, 628);
            this.Controls.Add(this.ultraPanel2);
            this.Name = "BlueREClosingAccountSettingBase";
            this.Text = "BlueREClosingAccountSettingBase";
            this.Controls.SetChildIndex(this.UPnlCaptionArea, 0);
            this.Controls.SetChildIndex(this.ultraPanel2, 0);
            this.Controls.SetChildIndex(this.UPnlDispFunctionArea, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTabAccountSetting)).EndInit();
            this.uTabAccountSetting.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected CommonUICtrl.BTRControls.BTRButton btrBtnHelp;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl uTabAccountSetting;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private ClosingReport.Settings.BlueRealEstate.BlueREClosingAccountSettingBS bClosingAccountSettingBS;
        private ClosingReport.Settings.BlueRealEstate.BlueREClosingAccountSettingAS bClosingAccountSettingAS;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraButton uBtnCancel;
        private Infragistics.Win.Misc.UltraButton uBtnSave;
    }
}
