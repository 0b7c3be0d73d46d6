namespace BlueTaxReturn.Easy
{
    partial class EasyMain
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
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("通常モードへ切り替えます", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ホーム画面に戻ります", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EasyMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NewDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ChangeDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OldDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SettingWizToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ChangePeriodPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BroughtForwardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.DataBackUpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UndoBKDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Exit_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem_OnlineSupport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem_OnlineUpdate = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem_Version = new System.Windows.Forms.ToolStripMenuItem();
            this.uChangeModeButton = new Infragistics.Win.Misc.UltraButton();
            this.uButtonHome = new Infragistics.Win.Misc.UltraButton();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.uPanelCommand = new Infragistics.Win.Misc.UltraPanel();
            this.uPanelCommandTool = new Infragistics.Win.Misc.UltraPanel();
            this.btrBtnNextTab = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnPrevTab = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnClearCompleteStatus = new CommonUICtrl.BTRControls.BTRButton();
            this.uBtnCommandTool7 = new Infragistics.Win.Misc.UltraButton();
            this.uBtnCommandTool6 = new Infragistics.Win.Misc.UltraButton();
            this.uBtnCommandTool5 = new Infragistics.Win.Misc.UltraButton();
            this.uBtnCommandTool4 = new Infragistics.Win.Misc.UltraButton();
            this.uBtnCommandTool3 = new Infragistics.Win.Misc.UltraButton();
            this.uBtnCommandTool2 = new Infragistics.Win.Misc.UltraButton();
            this.uBtnCommandTool1 = new Infragistics.Win.Misc.UltraButton();
            this.uPanelMessage = new Infragistics.Win.Misc.UltraPanel();
            this.Msg_Description = new CommonUICtrl.BTRControls.BTRLabel();
            this.uPanelClient = new Infragistics.Win.Misc.UltraPanel();
            this.ToolStripMenuItem_OnlineUserRegist = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.uPanelCommand.ClientArea.SuspendLayout();
            this.uPanelCommand.SuspendLayout();
            this.uPanelCommandTool.ClientArea.SuspendLayout();
            this.uPanelCommandTool.SuspendLayout();
            this.uPanelMessage.ClientArea.SuspendLayout();
            this.uPanelMessage.SuspendLayout();
            this.uPanelClient.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileToolStripMenuItem,
            this.HelpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1002, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.NewDataToolStripMenuItem,
            this.ChangeDataToolStripMenuItem,
            this.OldDataToolStripMenuItem,
            this.SettingWizToolStripMenuItem,
            this.toolStripSeparator2,
            this.ChangePeriodPToolStripMenuItem,
            this.BroughtForwardToolStripMenuItem,
            this.toolStripSeparator1,
            this.DataBackUpToolStripMenuItem,
            this.UndoBKDataToolStripMenuItem,
            this.Exit_ToolStripMenuItem});
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new System.Drawing.Size(66, 20);
            this.FileToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // NewDataToolStripMenuItem
            // 
            this.NewDataToolStripMenuItem.Name = "NewDataToolStripMenuItem";
            this.NewDataToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.NewDataToolStripMenuItem.Text = "新規データ(&N)";
            this.NewDataToolStripMenuItem.Click += new System.EventHandler(this.NewDataToolStripMenuItem_Click);
            // 
            // ChangeDataToolStripMenuItem
            // 
            this.ChangeDataToolStripMenuItem.Name = "ChangeDataToolStripMenuItem";
            this.ChangeDataToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.ChangeDataToolStripMenuItem.Text = "既存データを開く(&O)";
            this.ChangeDataToolStripMenuItem.Click += new System.EventHandler(this.ChangeDataToolStripMenuItem_Click);
            // 
            // OldDataToolStripMenuItem
            // 
            this.OldDataToolStripMenuItem.Name = "OldDataToolStripMenuItem";
            this.OldDataToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.OldDataToolStripMenuItem.Text = "旧製品データを開く(&L)";
            this.OldDataToolStripMenuItem.Click += new System.EventHandler(this.OldDataToolStripMenuItem_Click);
            // 
            // SettingWizToolStripMenuItem
            // 
            this.SettingWizToolStripMenuItem.Name = "SettingWizToolStripMenuItem";
            this.SettingWizToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.SettingWizToolStripMenuItem.Text = "設定ウィザード(&W)";
            this.SettingWizToolStripMenuItem.Click += new System.EventHandler(this.SettingWizToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(195, 6);
            // 
            // ChangePeriodPToolStripMenuItem
            // 
            this.ChangePeriodPToolStripMenuItem.Name = "ChangePeriodPToolStripMenuItem";
            this.ChangePeriodPToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.ChangePeriodPToolStripMenuItem.Text = "年度選択(&P)";
            this.ChangePeriodPToolStripMenuItem.Click += new System.EventHandler(this.ChangePeriodPToolStripMenuItem_Click);
            // 
            // BroughtForwardToolStripMenuItem
            // 
            this.BroughtForwardToolStripMenuItem.Name = "BroughtForwardToolStripMenuItem";
            this.BroughtForwardToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.BroughtForwardToolStripMenuItem.Text = "次年度へ繰越(&K)";
            this.BroughtForwardToolStripMenuItem.Click += new System.EventHandler(this.BroughtForwardToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(195, 6);
            // 
            // DataBackUpToolStripMenuItem
            // 
            this.DataBackUpToolStripMenuItem.Name = "DataBackUpToolStripMenuItem";
            this.DataBackUpToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.DataBackUpToolStripMenuItem.Text = "データバックアップ(&B)";
            this.DataBackUpToolStripMenuItem.Click += new System.EventHandler(this.DataBackUpToolStripMenuItem_Click);
            // 
            // UndoBKDataToolStripMenuItem
            // 
            this.UndoBKDataToolStripMenuItem.Name = "UndoBKDataToolStripMenuItem";
            this.UndoBKDataToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.UndoBKDataToolStripMenuItem.Text = "バックアップデータの復元(&R)";
            this.UndoBKDataToolStripMenuItem.Click += new System.EventHandler(this.UndoBKDataToolStripMenuItem_Click);
            // 
            // Exit_ToolStripMenuItem
            // 
            this.Exit_ToolStripMenuItem.Name = "Exit_ToolStripMenuItem";
            this.Exit_ToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.Exit_ToolStripMenuItem.Text = "終了(&X)";
            // 
            // HelpToolStripMenuItem
            // 
            this.HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_Help,
            this.toolStripSeparator3,
            this.ToolStripMenuItem_OnlineSupport,
            this.ToolStripMenuItem_OnlineUserRegist,
            this.toolStripSeparator4,
            this.ToolStripMenuItem_OnlineUpdate,
            this.toolStripSeparator5,
            this.ToolStripMenuItem_Version});
            this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            this.HelpToolStripMenuItem.Size = new System.Drawing.Size(106, 20);
            this.HelpToolStripMenuItem.Text = "ヘルプ・サポート(&H)";
            // 
            // ToolStripMenuItem_Help
            // 
            this.ToolStripMenuItem_Help.Name = "ToolStripMenuItem_Help";
            this.ToolStripMenuItem_Help.Size = new System.Drawing.Size(184, 22);
            this.ToolStripMenuItem_Help.Text = "ヘルプ(&H)";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(181, 6);
            // 
            // ToolStripMenuItem_OnlineSupport
            // 
            this.ToolStripMenuItem_OnlineSupport.Name = "ToolStripMenuItem_OnlineSupport";
            this.ToolStripMenuItem_OnlineSupport.Size = new System.Drawing.Size(184, 22);
            this.ToolStripMenuItem_OnlineSupport.Text = "オンラインサポート(&S)";
            this.ToolStripMenuItem_OnlineSupport.Click += new System.EventHandler(this.ToolStripMenuItem_OnlineSupport_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(181, 6);
            // 
            // ToolStripMenuItem_OnlineUpdate
            // 
            this.ToolStripMenuItem_OnlineUpdate.Name = "ToolStripMenuItem_OnlineUpdate";
            this.ToolStripMenuItem_OnlineUpdate.Size = new System.Drawing.Size(184, 22);
            this.ToolStripMenuItem_OnlineUpdate.Text = "アップデート情報(&U)";
            this.ToolStripMenuItem_OnlineUpdate.Click += new System.EventHandler(this.ToolStripMenuItem_OnlineUpdate_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(181, 6);
            // 
            // ToolStripMenuItem_Version
            // 
            this.ToolStripMenuItem_Version.Name = "ToolStripMenuItem_Version";
            this.ToolStripMenuItem_Version.Size = new System.Drawing.Size(184, 22);
            this.ToolStripMenuItem_Version.Text = "バージョン情報(&A)";
            // 
            // uChangeModeButton
            // 
            this.uChangeModeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uChangeModeButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.uChangeModeButton.ImageSize = new System.Drawing.Size(131, 52);
            this.uChangeModeButton.Location = new System.Drawing.Point(859, 8);
            this.uChangeModeButton.Name = "uChangeModeButton";
            this.uChangeModeButton.ShowFocusRect = false;
            this.uChangeModeButton.ShowOutline = false;
            this.uChangeModeButton.Size = new System.Drawing.Size(131, 52);
            this.uChangeModeButton.TabIndex = 3;
            ultraToolTipInfo1.ToolTipText = "通常モードへ切り替えます";
            this.ultraToolTipManager1.SetUltraToolTip(this.uChangeModeButton, ultraToolTipInfo1);
            this.uChangeModeButton.UseAppStyling = false;
            this.uChangeModeButton.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.uChangeModeButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uButtonHome
            // 
            this.uButtonHome.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.uButtonHome.ImageSize = new System.Drawing.Size(165, 50);
            this.uButtonHome.Location = new System.Drawing.Point(8, 8);
            this.uButtonHome.Margin = new System.Windows.Forms.Padding(0);
            this.uButtonHome.Name = "uButtonHome";
            this.uButtonHome.ShowFocusRect = false;
            this.uButtonHome.ShowOutline = false;
            this.uButtonHome.Size = new System.Drawing.Size(165, 50);
            this.uButtonHome.TabIndex = 4;
            ultraToolTipInfo2.ToolTipText = "ホーム画面に戻ります";
            this.ultraToolTipManager1.SetUltraToolTip(this.uButtonHome, ultraToolTipInfo2);
            this.uButtonHome.UseAppStyling = false;
            this.uButtonHome.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.uButtonHome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // uPanelCommand
            // 
            // 
            // uPanelCommand.ClientArea
            // 
            this.uPanelCommand.ClientArea.Controls.Add(this.uPanelCommandTool);
            this.uPanelCommand.Dock = System.Windows.Forms.DockStyle.Top;
            this.uPanelCommand.Location = new System.Drawing.Point(0, 24);
            this.uPanelCommand.Name = "uPanelCommand";
            this.uPanelCommand.Size = new System.Drawing.Size(1002, 66);
            this.uPanelCommand.TabIndex = 7;
            // 
            // uPanelCommandTool
            // 
            appearance1.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            this.uPanelCommandTool.Appearance = appearance1;
            this.uPanelCommandTool.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // uPanelCommandTool.ClientArea
            // 
            this.uPanelCommandTool.ClientArea.Controls.Add(this.btrBtnNextTab);
            this.uPanelCommandTool.ClientArea.Controls.Add(this.btrBtnPrevTab);
            this.uPanelCommandTool.ClientArea.Controls.Add(this.btrBtnClearCompleteStatus);
            this.uPanelCommandTool.ClientArea.Controls.Add(this.uButtonHome);
            this.uPanelCommandTool.ClientArea.Controls.Add(this.uChangeModeButton);
            this.uPanelCommandTool.ClientArea.Controls.Add(this.uBtnCommandTool7);
            this.uPanelCommandTool.ClientArea.Controls.Add(this.uBtnCommandTool6);
            this.uPanelCommandTool.ClientArea.Controls.Add(this.uBtnCommandTool5);
            this.uPanelCommandTool.ClientArea.Controls.Add(this.uBtnCommandTool4);
            this.uPanelCommandTool.ClientArea.Controls.Add(this.uBtnCommandTool3);
            this.uPanelCommandTool.ClientArea.Controls.Add(this.uBtnCommandTool2);
            this.uPanelCommandTool.ClientArea.Controls.Add(this.uBtnCommandTool1);
            this.uPanelCommandTool.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanelCommandTool.Location = new System.Drawing.Point(0, 0);
            this.uPanelCommandTool.Name = "uPanelCommandTool";
            this.uPanelCommandTool.Size = new System.Drawing.Size(1002, 66);
            this.uPanelCommandTool.TabIndex = 8;
            this.uPanelCommandTool.UseAppStyling = false;
            // 
            // btrBtnNextTab
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.btrBtnNextTab.Appearance = appearance2;
            this.btrBtnNextTab.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.btrBtnNextTab.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Image;
            this.btrBtnNextTab.Location = new System.Drawing.Point(225, 19);
            this.btrBtnNextTab.Name = "btrBtnNextTab";
            this.btrBtnNextTab.ShowFocusRect = false;
            this.btrBtnNextTab.ShowOutline = false;
            this.btrBtnNextTab.Size = new System.Drawing.Size(30, 35);
            this.btrBtnNextTab.TabIndex = 9;
            this.btrBtnNextTab.UseAppStyling = false;
            this.btrBtnNextTab.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnNextTab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnPrevTab
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            this.btrBtnPrevTab.Appearance = appearance3;
            this.btrBtnPrevTab.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.btrBtnPrevTab.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Image;
            this.btrBtnPrevTab.Location = new System.Drawing.Point(185, 19);
            this.btrBtnPrevTab.Name = "btrBtnPrevTab";
            this.btrBtnPrevTab.ShowFocusRect = false;
            this.btrBtnPrevTab.ShowOutline = false;
            this.btrBtnPrevTab.Size = new System.Drawing.Size(30, 35);
            this.btrBtnPrevTab.TabIndex = 8;
            this.btrBtnPrevTab.UseAppStyling = false;
            this.btrBtnPrevTab.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnPrevTab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnClearCompleteStatus
            // 
            this.btrBtnClearCompleteStatus.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Command;
            this.btrBtnClearCompleteStatus.Location = new System.Drawing.Point(749, 18);
            this.btrBtnClearCompleteStatus.Name = "btrBtnClearCompleteStatus";
            this.btrBtnClearCompleteStatus.Size = new System.Drawing.Size(85, 37);
            this.btrBtnClearCompleteStatus.TabIndex = 7;
            this.btrBtnClearCompleteStatus.Text = "完了取消";
            this.btrBtnClearCompleteStatus.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBtnClearCompleteStatus.Visible = false;
            // 
            // uBtnCommandTool7
            // 
            this.uBtnCommandTool7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uBtnCommandTool7.Location = new System.Drawing.Point(683, 21);
            this.uBtnCommandTool7.Name = "uBtnCommandTool7";
            this.uBtnCommandTool7.Size = new System.Drawing.Size(80, 31);
            this.uBtnCommandTool7.TabIndex = 6;
            this.uBtnCommandTool7.Visible = false;
            // 
            // uBtnCommandTool6
            // 
            this.uBtnCommandTool6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uBtnCommandTool6.Location = new System.Drawing.Point(597, 21);
            this.uBtnCommandTool6.Name = "uBtnCommandTool6";
            this.uBtnCommandTool6.Size = new System.Drawing.Size(80, 31);
            this.uBtnCommandTool6.TabIndex = 5;
            this.uBtnCommandTool6.Visible = false;
            // 
            // uBtnCommandTool5
            // 
            this.uBtnCommandTool5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uBtnCommandTool5.Location = new System.Drawing.Point(511, 21);
            this.uBtnCommandTool5.Name = "uBtnCommandTool5";
            this.uBtnCommandTool5.Size = new System.Drawing.Size(80, 31);
            this.uBtnCommandTool5.TabIndex = 4;
            this.uBtnCommandTool5.Visible = false;
            // 
            // uBtnCommandTool4
            // 
            this.uBtnCommandTool4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uBtnCommandTool4.Location = new System.Drawing.Point(425, 21);
            this.uBtnCommandTool4.Name = "uBtnCommandTool4";
            this.uBtnCommandTool4.Size = new System.Drawing.Size(80, 31);
            this.uBtnCommandTool4.TabIndex = 3;
            this.uBtnCommandTool4.Visible = false;
            // 
            // uBtnCommandTool3
            // 
            this.uBtnCommandTool3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uBtnCommandTool3.Location = new System.Drawing.Point(339, 21);
            this.uBtnCommandTool3.Name = "uBtnCommandTool3";
            this.uBtnCommandTool3.Size = new System.Drawing.Size(80, 31);
            this.uBtnCommandTool3.TabIndex = 2;
            this.uBtnCommandTool3.Visible = false;
            // 
            // uBtnCommandTool2
            // 
            this.uBtnCommandTool2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uBtnCommandTool2.Location = new System.Drawing.Point(253, 21);
            this.uBtnCommandTool2.Name = "uBtnCommandTool2";
            this.uBtnCommandTool2.Size = new System.Drawing.Size(80, 31);
            this.uBtnCommandTool2.TabIndex = 1;
            this.uBtnCommandTool2.Visible = false;
            // 
            // uBtnCommandTool1
            // 
            this.uBtnCommandTool1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uBtnCommandTool1.Location = new System.Drawing.Point(167, 21);
            this.uBtnCommandTool1.Name = "uBtnCommandTool1";
            this.uBtnCommandTool1.Size = new System.Drawing.Size(80, 31);
            this.uBtnCommandTool1.TabIndex = 0;
            this.uBtnCommandTool1.Visible = false;
            // 
            // uPanelMessage
            // 
            appearance4.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            this.uPanelMessage.Appearance = appearance4;
            this.uPanelMessage.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // uPanelMessage.ClientArea
            // 
            this.uPanelMessage.ClientArea.Controls.Add(this.Msg_Description);
            this.uPanelMessage.Location = new System.Drawing.Point(0, 90);
            this.uPanelMessage.Name = "uPanelMessage";
            this.uPanelMessage.Size = new System.Drawing.Size(1002, 36);
            this.uPanelMessage.TabIndex = 8;
            this.uPanelMessage.UseAppStyling = false;
            this.uPanelMessage.Visible = false;
            // 
            // Msg_Description
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.TextVAlignAsString = "Middle";
            this.Msg_Description.Appearance = appearance5;
            this.Msg_Description.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.Msg_Description.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.Msg_Description.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Msg_Description.Location = new System.Drawing.Point(48, 2);
            this.Msg_Description.Name = "Msg_Description";
            this.Msg_Description.Size = new System.Drawing.Size(629, 32);
            this.Msg_Description.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Title;
            this.Msg_Description.TabIndex = 0;
            this.Msg_Description.UseAppStyling = false;
            this.Msg_Description.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uPanelClient
            // 
            appearance6.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
            this.uPanelClient.Appearance = appearance6;
            this.uPanelClient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanelClient.Location = new System.Drawing.Point(0, 90);
            this.uPanelClient.Name = "uPanelClient";
            this.uPanelClient.Size = new System.Drawing.Size(1002, 636);
            this.uPanelClient.TabIndex = 9;
            this.uPanelClient.UseAppStyling = false;
            // 
            // ToolStripMenuItem_OnlineUserRegist
            // 
            this.ToolStripMenuItem_OnlineUserRegist.Name = "ToolStripMenuItem_OnlineUserRegist";
            this.ToolStripMenuItem_OnlineUserRegist.Size = new System.Drawing.Size(184, 22);
            this.ToolStripMenuItem_OnlineUserRegist.Text = "オンラインユーザ登録(&R)";
            // 
            // EasyMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1002, 726);
            this.Controls.Add(this.uPanelClient);
            this.Controls.Add(this.uPanelMessage);
            this.Controls.Add(this.uPanelCommand);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MinimumSize = new System.Drawing.Size(979, 746);
            this.Name = "EasyMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.SizeChanged += new System.EventHandler(this.EasyMain_SizeChanged);
            this.VisibleChanged += new System.EventHandler(this.EasyMain_VisibleChanged);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.EasyMain_FormClosed);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.uPanelCommand.ClientArea.ResumeLayout(false);
            this.uPanelCommand.ResumeLayout(false);
            this.uPanelCommandTool.ClientArea.ResumeLayout(false);
            this.uPanelCommandTool.ResumeLayout(false);
            this.uPanelMessage.ClientArea.ResumeLayout(false);
            this.uPanelMessage.ResumeLayout(false);
            this.uPanelClient.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Exit_ToolStripMenuItem;
        private Infragistics.Win.Misc.UltraButton uChangeModeButton;
        private Infragistics.Win.Misc.UltraButton uButtonHome;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private Infragistics.Win.Misc.UltraPanel uPanelCommand;
        private Infragistics.Win.Misc.UltraPanel uPanelCommandTool;
        private Infragistics.Win.Misc.UltraButton uBtnCommandTool6;
        private Infragistics.Win.Misc.UltraButton uBtnCommandTool5;
        private Infragistics.Win.Misc.UltraButton uBtnCommandTool4;
        private Infragistics.Win.Misc.UltraButton uBtnCommandTool3;
        private Infragistics.Win.Misc.UltraButton uBtnCommandTool2;
        private Infragistics.Win.Misc.UltraButton uBtnCommandTool1;
        private Infragistics.Win.Misc.UltraButton uBtnCommandTool7;
        private System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_Version;
        private Infragistics.Win.Misc.UltraPanel uPanelMessage;
        private Infragistics.Win.Misc.UltraPanel uPanelClient;
        private CommonUICtrl.BTRControls.BTRLabel Msg_Description;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_Help;
        private CommonUICtrl.BTRControls.BTRButton btrBtnClearCompleteStatus;
        private CommonUICtrl.BTRControls.BTRButton btrBtnNextTab;
        private CommonUICtrl.BTRControls.BTRButton btrBtnPrevTab;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_OnlineSupport;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_OnlineUpdate;
        private System.Windows.Forms.ToolStripMenuItem NewDataToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ChangeDataToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SettingWizToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem ChangePeriodPToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem BroughtForwardToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem DataBackUpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem UndoBKDataToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem OldDataToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_OnlineUserRegist;
    }
}
