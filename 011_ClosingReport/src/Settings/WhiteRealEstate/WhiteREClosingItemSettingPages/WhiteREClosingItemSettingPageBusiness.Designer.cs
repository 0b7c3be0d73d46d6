namespace ClosingReport.Settings.WhiteRealEstate.WhiteREClosingItemSettingPages
{
	partial class WhiteREClosingItemSettingPageBusiness 
	{
        #region コンポーネント デザイナで生成されたコード
        /// <summary> 
        ///  デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        ///  コード エディタで変更しないでください。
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
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WhiteREClosingItemSettingPageBusiness));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel1 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrGroupBox3 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrTitle7 = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextTaxAccountantAddr2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle6 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextTaxAccountantTel3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextTaxAccountantTel2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextTaxAccountantTel1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleTaxAccountantTelNo = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitleTaxAccountantName = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextTaxAccountantName = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleTaxAccountantAddress = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextTaxAccountantAddr1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.uTaxpayerNumber = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTaxpayerNumber = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrBtnReadBusinessInfo = new CommonUICtrl.BTRControls.BTRButton();
            this.uTextAddr2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextTel3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextTel2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextBusinessKind = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleAddress = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitleHomeTelNo = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextTel1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleOccupation = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextName = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleName = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextFurigana = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleFurigana = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextAddr1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel2 = new CommonUICtrl.BTRControls.BTRPanel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1.SuspendLayout();
            this.btrPanel1.ClientArea.SuspendLayout();
            this.btrPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).BeginInit();
            this.btrGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantAddr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantTel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantTel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantTel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountantTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountantName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountantAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantAddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
            this.btrGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTaxpayerNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxpayerNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessKind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleHomeTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleOccupation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextFurigana)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleFurigana)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr1)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.btrPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btrPanel1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1244, 542);
            // 
            // btrPanel1
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel1.Appearance = appearance1;
            this.btrPanel1.AutoScroll = true;
            this.btrPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // 
            // btrPanel1.ClientArea
            // 
            this.btrPanel1.ClientArea.Controls.Add(this.btrGroupBox3);
            this.btrPanel1.ClientArea.Controls.Add(this.btrGroupBox1);
            this.btrPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel1.Location = new System.Drawing.Point(0, 0);
            this.btrPanel1.Name = "btrPanel1";
            this.btrPanel1.Size = new System.Drawing.Size(1244, 542);
            this.btrPanel1.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.ColorFormType01;
            this.btrPanel1.TabIndex = 6;
            this.btrPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox3
            // 
            appearance2.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox3.Appearance = appearance2;
            this.btrGroupBox3.Controls.Add(this.btrTitle7);
            this.btrGroupBox3.Controls.Add(this.uTextTaxAccountantAddr2);
            this.btrGroupBox3.Controls.Add(this.btrTitle6);
            this.btrGroupBox3.Controls.Add(this.btrTitle5);
            this.btrGroupBox3.Controls.Add(this.uTextTaxAccountantTel3);
            this.btrGroupBox3.Controls.Add(this.uTextTaxAccountantTel2);
            this.btrGroupBox3.Controls.Add(this.uTextTaxAccountantTel1);
            this.btrGroupBox3.Controls.Add(this.btrTitleTaxAccountantTelNo);
            this.btrGroupBox3.Controls.Add(this.btrTitleTaxAccountantName);
            this.btrGroupBox3.Controls.Add(this.uTextTaxAccountantName);
            this.btrGroupBox3.Controls.Add(this.btrTitleTaxAccountantAddress);
            this.btrGroupBox3.Controls.Add(this.uTextTaxAccountantAddr1);
            this.btrGroupBox3.Location = new System.Drawing.Point(13, 180);
            this.btrGroupBox3.Name = "btrGroupBox3";
            this.btrGroupBox3.Size = new System.Drawing.Size(348, 117);
            this.btrGroupBox3.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.BackColorGray01;
            this.btrGroupBox3.TabIndex = 1;
            this.btrGroupBox3.Text = "依頼税理士等";
            // 
            // btrTitle7
            // 
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.btrTitle7.Appearance = appearance3;
            this.btrTitle7.AutoSize = false;
            this.btrTitle7.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.btrTitle7.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Many;
            this.btrTitle7.Location = new System.Drawing.Point(261, 82);
            this.btrTitle7.Name = "btrTitle7";
            this.btrTitle7.ReadOnly = true;
            this.btrTitle7.Size = new System.Drawing.Size(67, 21);
            this.btrTitle7.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BackColorGray01;
            this.btrTitle7.TabIndex = 145;
            this.btrTitle7.TabStop = false;
            this.btrTitle7.UseAppStyling = false;
            this.btrTitle7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle7.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Enable;
            // 
            // uTextTaxAccountantAddr2
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.uTextTaxAccountantAddr2.Appearance = appearance4;
            this.uTextTaxAccountantAddr2.AutoSize = false;
            this.uTextTaxAccountantAddr2.BackColor = System.Drawing.Color.White;
            this.uTextTaxAccountantAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.uTextTaxAccountantAddr2.InputLimitString = "";
            this.uTextTaxAccountantAddr2.Location = new System.Drawing.Point(95, 40);
            this.uTextTaxAccountantAddr2.MaxLength = 15;
            this.uTextTaxAccountantAddr2.Name = "uTextTaxAccountantAddr2";
            this.uTextTaxAccountantAddr2.Size = new System.Drawing.Size(233, 21);
            this.uTextTaxAccountantAddr2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.InputText;
            this.uTextTaxAccountantAddr2.TabIndex = 1;
            this.uTextTaxAccountantAddr2.UseAppStyling = false;
            this.uTextTaxAccountantAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTaxAccountantAddr2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Enable;
            // 
            // btrTitle6
            // 
            appearance5.BackColor = System.Drawing.Color.LightCyan;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.btrTitle6.Appearance = appearance5;
            this.btrTitle6.AutoSize = false;
            this.btrTitle6.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.btrTitle6.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Many;
            this.btrTitle6.Location = new System.Drawing.Point(199, 82);
            this.btrTitle6.Name = "btrTitle6";
            this.btrTitle6.ReadOnly = true;
            this.btrTitle6.Size = new System.Drawing.Size(20, 21);
            this.btrTitle6.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BackColorGray01;
            this.btrTitle6.TabIndex = 3;
            this.btrTitle6.TabStop = false;
            this.btrTitle6.Text = "-";
            this.btrTitle6.UseAppStyling = false;
            this.btrTitle6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle6.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Enable;
            // 
            // btrTitle5
            // 
            appearance6.BackColor = System.Drawing.Color.LightCyan;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.btrTitle5.Appearance = appearance6;
            this.btrTitle5.AutoSize = false;
            this.btrTitle5.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Many;
            this.btrTitle5.Location = new System.Drawing.Point(137, 82);
            this.btrTitle5.Name = "btrTitle5";
            this.btrTitle5.ReadOnly = true;
            this.btrTitle5.Size = new System.Drawing.Size(20, 21);
            this.btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BackColorGray01;
            this.btrTitle5.TabIndex = 143;
            this.btrTitle5.TabStop = false;
            this.btrTitle5.Text = "-";
            this.btrTitle5.UseAppStyling = false;
            this.btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Enable;
            // 
            // uTextTaxAccountantTel3
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextVAlignAsString = "Middle";
            this.uTextTaxAccountantTel3.Appearance = appearance7;
            this.uTextTaxAccountantTel3.AutoSize = false;
            this.uTextTaxAccountantTel3.BackColor = System.Drawing.Color.White;
            this.uTextTaxAccountantTel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.uTextTaxAccountantTel3.InputLimitString = "";
            this.uTextTaxAccountantTel3.Location = new System.Drawing.Point(219, 82);
            this.uTextTaxAccountantTel3.MaxLength = 4;
            this.uTextTaxAccountantTel3.Name = "uTextTaxAccountantTel3";
            this.uTextTaxAccountantTel3.Size = new System.Drawing.Size(42, 21);
            this.uTextTaxAccountantTel3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.InputText;
            this.uTextTaxAccountantTel3.TabIndex = 5;
            this.uTextTaxAccountantTel3.UseAppStyling = false;
            this.uTextTaxAccountantTel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTaxAccountantTel3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Enable;
            // 
            // uTextTaxAccountantTel2
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextVAlignAsString = "Middle";
            this.uTextTaxAccountantTel2.Appearance = appearance8;
            this.uTextTaxAccountantTel2.AutoSize = false;
            this.uTextTaxAccountantTel2.BackColor = System.Drawing.Color.White;
            this.uTextTaxAccountantTel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.uTextTaxAccountantTel2.InputLimitString = "";
            this.uTextTaxAccountantTel2.Location = new System.Drawing.Point(157, 82);
            this.uTextTaxAccountantTel2.MaxLength = 4;
            this.uTextTaxAccountantTel2.Name = "uTextTaxAccountantTel2";
            this.uTextTaxAccountantTel2.Size = new System.Drawing.Size(42, 21);
            this.uTextTaxAccountantTel2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.InputText;
            this.uTextTaxAccountantTel2.TabIndex = 4;
            this.uTextTaxAccountantTel2.UseAppStyling = false;
            this.uTextTaxAccountantTel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTaxAccountantTel2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Enable;
            // 
            // uTextTaxAccountantTel1
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextVAlignAsString = "Middle";
            this.uTextTaxAccountantTel1.Appearance = appearance9;
            this.uTextTaxAccountantTel1.AutoSize = false;
            this.uTextTaxAccountantTel1.BackColor = System.Drawing.Color.White;
            this.uTextTaxAccountantTel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.uTextTaxAccountantTel1.InputLimitString = "";
            this.uTextTaxAccountantTel1.Location = new System.Drawing.Point(95, 82);
            this.uTextTaxAccountantTel1.MaxLength = 6;
            this.uTextTaxAccountantTel1.Name = "uTextTaxAccountantTel1";
            this.uTextTaxAccountantTel1.Size = new System.Drawing.Size(42, 21);
            this.uTextTaxAccountantTel1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.InputText;
            this.uTextTaxAccountantTel1.TabIndex = 3;
            this.uTextTaxAccountantTel1.UseAppStyling = false;
            this.uTextTaxAccountantTel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTaxAccountantTel1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Enable;
            // 
            // btrTitleTaxAccountantTelNo
            // 
            appearance10.BackColor = System.Drawing.Color.LightCyan;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Middle";
            this.btrTitleTaxAccountantTelNo.Appearance = appearance10;
            this.btrTitleTaxAccountantTelNo.AutoSize = false;
            this.btrTitleTaxAccountantTelNo.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleTaxAccountantTelNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.btrTitleTaxAccountantTelNo.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Many;
            this.btrTitleTaxAccountantTelNo.Location = new System.Drawing.Point(10, 82);
            this.btrTitleTaxAccountantTelNo.Name = "btrTitleTaxAccountantTelNo";
            this.btrTitleTaxAccountantTelNo.ReadOnly = true;
            this.btrTitleTaxAccountantTelNo.Size = new System.Drawing.Size(85, 21);
            this.btrTitleTaxAccountantTelNo.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BackColorGray01;
            this.btrTitleTaxAccountantTelNo.TabIndex = 119;
            this.btrTitleTaxAccountantTelNo.TabStop = false;
            this.btrTitleTaxAccountantTelNo.Text = "電話番号";
            this.btrTitleTaxAccountantTelNo.UseAppStyling = false;
            this.btrTitleTaxAccountantTelNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleTaxAccountantTelNo.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Enable;
            // 
            // btrTitleTaxAccountantName
            // 
            appearance11.BackColor = System.Drawing.Color.LightCyan;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            this.btrTitleTaxAccountantName.Appearance = appearance11;
            this.btrTitleTaxAccountantName.AutoSize = false;
            this.btrTitleTaxAccountantName.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleTaxAccountantName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.btrTitleTaxAccountantName.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Many;
            this.btrTitleTaxAccountantName.Location = new System.Drawing.Point(10, 61);
            this.btrTitleTaxAccountantName.Name = "btrTitleTaxAccountantName";
            this.btrTitleTaxAccountantName.ReadOnly = true;
            this.btrTitleTaxAccountantName.Size = new System.Drawing.Size(85, 21);
            this.btrTitleTaxAccountantName.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BackColorGray01;
            this.btrTitleTaxAccountantName.TabIndex = 117;
            this.btrTitleTaxAccountantName.TabStop = false;
            this.btrTitleTaxAccountantName.Text = "氏名（名称）";
            this.btrTitleTaxAccountantName.UseAppStyling = false;
            this.btrTitleTaxAccountantName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleTaxAccountantName.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Enable;
            // 
            // uTextTaxAccountantName
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.TextVAlignAsString = "Middle";
            this.uTextTaxAccountantName.Appearance = appearance12;
            this.uTextTaxAccountantName.AutoSize = false;
            this.uTextTaxAccountantName.BackColor = System.Drawing.Color.White;
            this.uTextTaxAccountantName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.uTextTaxAccountantName.InputLimitString = "";
            this.uTextTaxAccountantName.Location = new System.Drawing.Point(95, 61);
            this.uTextTaxAccountantName.MaxLength = 10;
            this.uTextTaxAccountantName.Name = "uTextTaxAccountantName";
            this.uTextTaxAccountantName.Size = new System.Drawing.Size(233, 21);
            this.uTextTaxAccountantName.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.InputText;
            this.uTextTaxAccountantName.TabIndex = 2;
            this.uTextTaxAccountantName.UseAppStyling = false;
            this.uTextTaxAccountantName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTaxAccountantName.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Enable;
            // 
            // btrTitleTaxAccountantAddress
            // 
            appearance13.BackColor = System.Drawing.Color.LightCyan;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Middle";
            this.btrTitleTaxAccountantAddress.Appearance = appearance13;
            this.btrTitleTaxAccountantAddress.AutoSize = false;
            this.btrTitleTaxAccountantAddress.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleTaxAccountantAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.btrTitleTaxAccountantAddress.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Many;
            this.btrTitleTaxAccountantAddress.Location = new System.Drawing.Point(10, 19);
            this.btrTitleTaxAccountantAddress.Name = "btrTitleTaxAccountantAddress";
            this.btrTitleTaxAccountantAddress.ReadOnly = true;
            this.btrTitleTaxAccountantAddress.Size = new System.Drawing.Size(85, 42);
            this.btrTitleTaxAccountantAddress.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BackColorGray01;
            this.btrTitleTaxAccountantAddress.TabIndex = 115;
            this.btrTitleTaxAccountantAddress.TabStop = false;
            this.btrTitleTaxAccountantAddress.Text = "事務所所在地";
            this.btrTitleTaxAccountantAddress.UseAppStyling = false;
            this.btrTitleTaxAccountantAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleTaxAccountantAddress.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Enable;
            // 
            // uTextTaxAccountantAddr1
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextVAlignAsString = "Middle";
            this.uTextTaxAccountantAddr1.Appearance = appearance14;
            this.uTextTaxAccountantAddr1.AutoSize = false;
            this.uTextTaxAccountantAddr1.BackColor = System.Drawing.Color.White;
            this.uTextTaxAccountantAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.uTextTaxAccountantAddr1.InputLimitString = "";
            this.uTextTaxAccountantAddr1.Location = new System.Drawing.Point(95, 19);
            this.uTextTaxAccountantAddr1.MaxLength = 15;
            this.uTextTaxAccountantAddr1.Name = "uTextTaxAccountantAddr1";
            this.uTextTaxAccountantAddr1.Size = new System.Drawing.Size(233, 21);
            this.uTextTaxAccountantAddr1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.InputText;
            this.uTextTaxAccountantAddr1.TabIndex = 0;
            this.uTextTaxAccountantAddr1.UseAppStyling = false;
            this.uTextTaxAccountantAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTaxAccountantAddr1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Enable;
            // 
            // btrGroupBox1
            // 
            appearance15.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Appearance = appearance15;
            this.btrGroupBox1.Controls.Add(this.uTaxpayerNumber);
            this.btrGroupBox1.Controls.Add(this.btrTitle3);
            this.btrGroupBox1.Controls.Add(this.btrTaxpayerNumber);
            this.btrGroupBox1.Controls.Add(this.btrBtnReadBusinessInfo);
            this.btrGroupBox1.Controls.Add(this.uTextAddr2);
            this.btrGroupBox1.Controls.Add(this.btrTitle2);
            this.btrGroupBox1.Controls.Add(this.btrTitle1);
            this.btrGroupBox1.Controls.Add(this.uTextTel3);
            this.btrGroupBox1.Controls.Add(this.uTextTel2);
            this.btrGroupBox1.Controls.Add(this.uTextBusinessKind);
            this.btrGroupBox1.Controls.Add(this.btrTitleAddress);
            this.btrGroupBox1.Controls.Add(this.btrTitleHomeTelNo);
            this.btrGroupBox1.Controls.Add(this.uTextTel1);
            this.btrGroupBox1.Controls.Add(this.btrTitleOccupation);
            this.btrGroupBox1.Controls.Add(this.uTextName);
            this.btrGroupBox1.Controls.Add(this.btrTitleName);
            this.btrGroupBox1.Controls.Add(this.uTextFurigana);
            this.btrGroupBox1.Controls.Add(this.btrTitleFurigana);
            this.btrGroupBox1.Controls.Add(this.uTextAddr1);
            this.btrGroupBox1.Location = new System.Drawing.Point(13, 13);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(459, 148);
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.BackColorGray01;
            this.btrGroupBox1.TabIndex = 0;
            this.btrGroupBox1.Text = "事業主・事業所情報";
            // 
            // uTaxpayerNumber
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.TextVAlignAsString = "Middle";
            this.uTaxpayerNumber.Appearance = appearance16;
            this.uTaxpayerNumber.AutoSize = false;
            this.uTaxpayerNumber.BackColor = System.Drawing.Color.White;
            this.uTaxpayerNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.uTaxpayerNumber.InputLimitString = "";
            this.uTaxpayerNumber.Location = new System.Drawing.Point(340, 94);
            this.uTaxpayerNumber.MaxLength = 8;
            this.uTaxpayerNumber.Name = "uTaxpayerNumber";
            this.uTaxpayerNumber.Size = new System.Drawing.Size(108, 21);
            this.uTaxpayerNumber.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.InputText;
            this.uTaxpayerNumber.TabIndex = 8;
            this.uTaxpayerNumber.UseAppStyling = false;
            this.uTaxpayerNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTaxpayerNumber.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Enable;
            // 
            // btrTitle3
            // 
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.btrTitle3.Appearance = appearance17;
            this.btrTitle3.AutoSize = false;
            this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Many;
            this.btrTitle3.Location = new System.Drawing.Point(259, 115);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.ReadOnly = true;
            this.btrTitle3.Size = new System.Drawing.Size(189, 21);
            this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BackColorGray01;
            this.btrTitle3.TabIndex = 134;
            this.btrTitle3.TabStop = false;
            this.btrTitle3.UseAppStyling = false;
            this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Enable;
            // 
            // btrTaxpayerNumber
            // 
            appearance18.BackColor = System.Drawing.Color.LightCyan;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.btrTaxpayerNumber.Appearance = appearance18;
            this.btrTaxpayerNumber.AutoSize = false;
            this.btrTaxpayerNumber.BackColor = System.Drawing.Color.LightCyan;
            this.btrTaxpayerNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.btrTaxpayerNumber.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Many;
            this.btrTaxpayerNumber.Location = new System.Drawing.Point(259, 94);
            this.btrTaxpayerNumber.Name = "btrTaxpayerNumber";
            this.btrTaxpayerNumber.ReadOnly = true;
            this.btrTaxpayerNumber.Size = new System.Drawing.Size(81, 21);
            this.btrTaxpayerNumber.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BackColorGray01;
            this.btrTaxpayerNumber.TabIndex = 136;
            this.btrTaxpayerNumber.TabStop = false;
            this.btrTaxpayerNumber.Text = "番号";
            this.btrTaxpayerNumber.UseAppStyling = false;
            this.btrTaxpayerNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTaxpayerNumber.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Enable;
            // 
            // btrBtnReadBusinessInfo
            // 
            this.btrBtnReadBusinessInfo.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.BackColorBlueLight;
            this.btrBtnReadBusinessInfo.Location = new System.Drawing.Point(305, 19);
            this.btrBtnReadBusinessInfo.Name = "btrBtnReadBusinessInfo";
            this.btrBtnReadBusinessInfo.Size = new System.Drawing.Size(143, 23);
            this.btrBtnReadBusinessInfo.TabIndex = 132;
            this.btrBtnReadBusinessInfo.Text = "マスタ設定から取り込み";
            this.btrBtnReadBusinessInfo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uTextAddr2
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.uTextAddr2.Appearance = appearance19;
            this.uTextAddr2.AutoSize = false;
            this.uTextAddr2.BackColor = System.Drawing.Color.White;
            this.uTextAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.uTextAddr2.InputLimitString = "";
            this.uTextAddr2.Location = new System.Drawing.Point(94, 115);
            this.uTextAddr2.MaxLength = 15;
            this.uTextAddr2.Name = "uTextAddr2";
            this.uTextAddr2.Size = new System.Drawing.Size(165, 21);
            this.uTextAddr2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.InputText;
            this.uTextAddr2.TabIndex = 3;
            this.uTextAddr2.UseAppStyling = false;
            this.uTextAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextAddr2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Enable;
            // 
            // btrTitle2
            // 
            appearance20.BackColor = System.Drawing.Color.LightCyan;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Center";
            appearance20.TextVAlignAsString = "Middle";
            this.btrTitle2.Appearance = appearance20;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Many;
            this.btrTitle2.Location = new System.Drawing.Point(388, 52);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(20, 21);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BackColorGray01;
            this.btrTitle2.TabIndex = 3;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.Text = "-";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Enable;
            // 
            // btrTitle1
            // 
            appearance21.BackColor = System.Drawing.Color.LightCyan;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.btrTitle1.Appearance = appearance21;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Many;
            this.btrTitle1.Location = new System.Drawing.Point(328, 52);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(20, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BackColorGray01;
            this.btrTitle1.TabIndex = 2;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "-";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Enable;
            // 
            // uTextTel3
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.TextVAlignAsString = "Middle";
            this.uTextTel3.Appearance = appearance22;
            this.uTextTel3.AutoSize = false;
            this.uTextTel3.BackColor = System.Drawing.Color.White;
            this.uTextTel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.uTextTel3.InputLimitString = "";
            this.uTextTel3.Location = new System.Drawing.Point(408, 52);
            this.uTextTel3.MaxLength = 4;
            this.uTextTel3.Name = "uTextTel3";
            this.uTextTel3.Size = new System.Drawing.Size(40, 21);
            this.uTextTel3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.InputText;
            this.uTextTel3.TabIndex = 6;
            this.uTextTel3.UseAppStyling = false;
            this.uTextTel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTel3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Enable;
            // 
            // uTextTel2
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextVAlignAsString = "Middle";
            this.uTextTel2.Appearance = appearance23;
            this.uTextTel2.AutoSize = false;
            this.uTextTel2.BackColor = System.Drawing.Color.White;
            this.uTextTel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.uTextTel2.InputLimitString = "";
            this.uTextTel2.Location = new System.Drawing.Point(348, 52);
            this.uTextTel2.MaxLength = 4;
            this.uTextTel2.Name = "uTextTel2";
            this.uTextTel2.Size = new System.Drawing.Size(40, 21);
            this.uTextTel2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.InputText;
            this.uTextTel2.TabIndex = 5;
            this.uTextTel2.UseAppStyling = false;
            this.uTextTel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTel2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Enable;
            // 
            // uTextBusinessKind
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextVAlignAsString = "Middle";
            this.uTextBusinessKind.Appearance = appearance24;
            this.uTextBusinessKind.AutoSize = false;
            this.uTextBusinessKind.BackColor = System.Drawing.Color.White;
            this.uTextBusinessKind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.uTextBusinessKind.InputLimitString = "";
            this.uTextBusinessKind.Location = new System.Drawing.Point(286, 73);
            this.uTextBusinessKind.MaxLength = 12;
            this.uTextBusinessKind.Name = "uTextBusinessKind";
            this.uTextBusinessKind.Size = new System.Drawing.Size(162, 21);
            this.uTextBusinessKind.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.InputText;
            this.uTextBusinessKind.TabIndex = 7;
            this.uTextBusinessKind.UseAppStyling = false;
            this.uTextBusinessKind.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextBusinessKind.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Enable;
            // 
            // btrTitleAddress
            // 
            appearance25.BackColor = System.Drawing.Color.LightCyan;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Middle";
            this.btrTitleAddress.Appearance = appearance25;
            this.btrTitleAddress.AutoSize = false;
            this.btrTitleAddress.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.btrTitleAddress.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Many;
            this.btrTitleAddress.Location = new System.Drawing.Point(9, 94);
            this.btrTitleAddress.Name = "btrTitleAddress";
            this.btrTitleAddress.ReadOnly = true;
            this.btrTitleAddress.Size = new System.Drawing.Size(85, 42);
            this.btrTitleAddress.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BackColorGray01;
            this.btrTitleAddress.TabIndex = 113;
            this.btrTitleAddress.TabStop = false;
            this.btrTitleAddress.Text = "住所";
            this.btrTitleAddress.UseAppStyling = false;
            this.btrTitleAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleAddress.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Enable;
            // 
            // btrTitleHomeTelNo
            // 
            appearance26.BackColor = System.Drawing.Color.LightCyan;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Middle";
            this.btrTitleHomeTelNo.Appearance = appearance26;
            this.btrTitleHomeTelNo.AutoSize = false;
            this.btrTitleHomeTelNo.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleHomeTelNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.btrTitleHomeTelNo.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Many;
            this.btrTitleHomeTelNo.Location = new System.Drawing.Point(182, 52);
            this.btrTitleHomeTelNo.Name = "btrTitleHomeTelNo";
            this.btrTitleHomeTelNo.ReadOnly = true;
            this.btrTitleHomeTelNo.Size = new System.Drawing.Size(104, 21);
            this.btrTitleHomeTelNo.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BackColorGray01;
            this.btrTitleHomeTelNo.TabIndex = 127;
            this.btrTitleHomeTelNo.TabStop = false;
            this.btrTitleHomeTelNo.Text = "電話番号";
            this.btrTitleHomeTelNo.UseAppStyling = false;
            this.btrTitleHomeTelNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleHomeTelNo.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Enable;
            // 
            // uTextTel1
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.TextVAlignAsString = "Middle";
            this.uTextTel1.Appearance = appearance27;
            this.uTextTel1.AutoSize = false;
            this.uTextTel1.BackColor = System.Drawing.Color.White;
            this.uTextTel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.uTextTel1.InputLimitString = "";
            this.uTextTel1.Location = new System.Drawing.Point(286, 52);
            this.uTextTel1.MaxLength = 6;
            this.uTextTel1.Name = "uTextTel1";
            this.uTextTel1.Size = new System.Drawing.Size(42, 21);
            this.uTextTel1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.InputText;
            this.uTextTel1.TabIndex = 4;
            this.uTextTel1.UseAppStyling = false;
            this.uTextTel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTel1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Enable;
            // 
            // btrTitleOccupation
            // 
            appearance28.BackColor = System.Drawing.Color.LightCyan;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Middle";
            this.btrTitleOccupation.Appearance = appearance28;
            this.btrTitleOccupation.AutoSize = false;
            this.btrTitleOccupation.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleOccupation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.btrTitleOccupation.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Many;
            this.btrTitleOccupation.Location = new System.Drawing.Point(182, 73);
            this.btrTitleOccupation.Name = "btrTitleOccupation";
            this.btrTitleOccupation.ReadOnly = true;
            this.btrTitleOccupation.Size = new System.Drawing.Size(104, 21);
            this.btrTitleOccupation.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BackColorGray01;
            this.btrTitleOccupation.TabIndex = 122;
            this.btrTitleOccupation.TabStop = false;
            this.btrTitleOccupation.Text = "職業";
            this.btrTitleOccupation.UseAppStyling = false;
            this.btrTitleOccupation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleOccupation.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Enable;
            // 
            // uTextName
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.TextVAlignAsString = "Middle";
            this.uTextName.Appearance = appearance29;
            this.uTextName.AutoSize = false;
            this.uTextName.BackColor = System.Drawing.Color.White;
            this.uTextName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.uTextName.InputLimitString = "";
            this.uTextName.Location = new System.Drawing.Point(66, 73);
            this.uTextName.MaxLength = 10;
            this.uTextName.Name = "uTextName";
            this.uTextName.Size = new System.Drawing.Size(116, 21);
            this.uTextName.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.InputText;
            this.uTextName.TabIndex = 1;
            this.uTextName.UseAppStyling = false;
            this.uTextName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextName.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Enable;
            // 
            // btrTitleName
            // 
            appearance30.BackColor = System.Drawing.Color.LightCyan;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Middle";
            this.btrTitleName.Appearance = appearance30;
            this.btrTitleName.AutoSize = false;
            this.btrTitleName.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.btrTitleName.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Many;
            this.btrTitleName.Location = new System.Drawing.Point(9, 73);
            this.btrTitleName.Name = "btrTitleName";
            this.btrTitleName.ReadOnly = true;
            this.btrTitleName.Size = new System.Drawing.Size(57, 21);
            this.btrTitleName.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BackColorGray01;
            this.btrTitleName.TabIndex = 119;
            this.btrTitleName.TabStop = false;
            this.btrTitleName.Text = "氏名";
            this.btrTitleName.UseAppStyling = false;
            this.btrTitleName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleName.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Enable;
            // 
            // uTextFurigana
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.TextVAlignAsString = "Middle";
            this.uTextFurigana.Appearance = appearance31;
            this.uTextFurigana.AutoSize = false;
            this.uTextFurigana.BackColor = System.Drawing.Color.White;
            this.uTextFurigana.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.uTextFurigana.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.uTextFurigana.InputLimitString = "";
            this.uTextFurigana.Location = new System.Drawing.Point(66, 52);
            this.uTextFurigana.MaxLength = 16;
            this.uTextFurigana.Name = "uTextFurigana";
            this.uTextFurigana.Size = new System.Drawing.Size(116, 21);
            this.uTextFurigana.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.InputText;
            this.uTextFurigana.TabIndex = 0;
            this.uTextFurigana.UseAppStyling = false;
            this.uTextFurigana.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextFurigana.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Enable;
            // 
            // btrTitleFurigana
            // 
            appearance32.BackColor = System.Drawing.Color.LightCyan;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Middle";
            this.btrTitleFurigana.Appearance = appearance32;
            this.btrTitleFurigana.AutoSize = false;
            this.btrTitleFurigana.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleFurigana.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.btrTitleFurigana.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Many;
            this.btrTitleFurigana.Location = new System.Drawing.Point(9, 52);
            this.btrTitleFurigana.Name = "btrTitleFurigana";
            this.btrTitleFurigana.ReadOnly = true;
            this.btrTitleFurigana.Size = new System.Drawing.Size(57, 21);
            this.btrTitleFurigana.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BackColorGray01;
            this.btrTitleFurigana.TabIndex = 118;
            this.btrTitleFurigana.TabStop = false;
            this.btrTitleFurigana.Text = "フリガナ";
            this.btrTitleFurigana.UseAppStyling = false;
            this.btrTitleFurigana.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleFurigana.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Enable;
            // 
            // uTextAddr1
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.TextVAlignAsString = "Middle";
            this.uTextAddr1.Appearance = appearance33;
            this.uTextAddr1.AutoSize = false;
            this.uTextAddr1.BackColor = System.Drawing.Color.White;
            this.uTextAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.uTextAddr1.InputLimitString = "";
            this.uTextAddr1.Location = new System.Drawing.Point(94, 94);
            this.uTextAddr1.MaxLength = 15;
            this.uTextAddr1.Name = "uTextAddr1";
            this.uTextAddr1.Size = new System.Drawing.Size(165, 21);
            this.uTextAddr1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.InputText;
            this.uTextAddr1.TabIndex = 2;
            this.uTextAddr1.UseAppStyling = false;
            this.uTextAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextAddr1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Enable;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btrPanel2);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1244, 542);
            // 
            // btrPanel2
            // 
            appearance34.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel2.Appearance = appearance34;
            this.btrPanel2.AutoScroll = true;
            this.btrPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel2.Location = new System.Drawing.Point(0, 0);
            this.btrPanel2.Name = "btrPanel2";
            this.btrPanel2.Size = new System.Drawing.Size(1244, 542);
            this.btrPanel2.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.ColorFormType01;
            this.btrPanel2.TabIndex = 0;
            this.btrPanel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1248, 568);
            this.ultraTabControl1.TabIndex = 7;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "事業主情報・依頼税理士等";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "依頼税理士等";
            ultraTab2.Visible = false;
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1244, 542);
            // 
            // WhiteREClosingItemSettingPageBusiness
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1248, 568);
            this.Controls.Add(this.ultraTabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoaded = true;
            this.Name = "WhiteREClosingItemSettingPageBusiness";
            this.Text = "WhiteREClosingItemSettingPageBusiness";
            this.ultraTabPageControl1.ResumeLayout(false);
            this.btrPanel1.ClientArea.ResumeLayout(false);
            this.btrPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).EndInit();
            this.btrGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantAddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantTel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantTel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantTel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountantTelNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountantName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountantAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantAddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
            this.btrGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTaxpayerNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxpayerNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessKind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleHomeTelNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleOccupation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextFurigana)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleFurigana)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr1)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.btrPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
	}
}
