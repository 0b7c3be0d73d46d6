namespace ClosingReport.Settings.Blue.BlueClosingItemSettingPages
{
    public partial class BlueClosingItemSettingPageBusiness
    {
        #region Windowsフォーム デザイナで生成されたコード
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします
        /// </summary>
        /// <param name="disposing">Managedリソースを破棄する場合はtrue、破棄しない場合はfalse</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        // メモ : 以下のプロシージャは Windows フォーム デザイナで必要です
        // 変更する場合は、Windows フォーム デザイナを使用してください。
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
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BlueClosingItemSettingPageBusiness));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel1 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrGroupBox2 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrCheckUseBlueReturn = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.uTaxpayerNumber = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrLabel2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTitle9 = new CommonUICtrl.BTRControls.BTRTitle();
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
            this.btrTaxpayerNumber = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrBtnReadBusinessInfo = new CommonUICtrl.BTRControls.BTRButton();
            this.uTextAddr2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextBusinessAddr2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextBusinessTel3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextBusinessTel2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextTel3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextTel2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextYago = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextBusinessKind = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleAddress = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextBelong = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextBusinessTel1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleBelong = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitleHomeTelNo = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitleOfficeTelNo = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextTel1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleYago = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitleBusinessKind = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextName = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleName = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextFurigana = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleFurigana = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextAddr1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleOfficeAddress = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextBusinessAddr1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel2 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrGroupBox3 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1.SuspendLayout();
            this.btrPanel1.ClientArea.SuspendLayout();
            this.btrPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).BeginInit();
            this.btrGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckUseBlueReturn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
            this.btrGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTaxpayerNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxpayerNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessAddr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessTel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessTel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextYago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessKind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBelong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessTel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleBelong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleHomeTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleOfficeTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleYago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleBusinessKind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextFurigana)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleFurigana)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleOfficeAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessAddr1)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.btrPanel2.ClientArea.SuspendLayout();
            this.btrPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btrPanel1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1244, 650);
            // 
            // btrPanel1
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel1.Appearance = appearance1;
            this.btrPanel1.AutoScroll = true;
            this.btrPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrPanel1.ClientArea.Controls.Add(this.btrGroupBox2);
            this.btrPanel1.ClientArea.Controls.Add(this.btrGroupBox1);
            this.btrPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel1.Location = new System.Drawing.Point(0, 0);
            this.btrPanel1.Name = "btrPanel1";
            this.btrPanel1.Size = new System.Drawing.Size(1244, 650);
            this.btrPanel1.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Normal;
            this.btrPanel1.TabIndex = 0;
            this.btrPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox2
            // 
            appearance2.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox2.Appearance = appearance2;
            this.btrGroupBox2.Controls.Add(this.btrCheckUseBlueReturn);
            this.btrGroupBox2.Location = new System.Drawing.Point(13, 13);
            this.btrGroupBox2.Name = "btrGroupBox2";
            this.btrGroupBox2.Size = new System.Drawing.Size(459, 49);
            this.btrGroupBox2.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Normal;
            this.btrGroupBox2.TabIndex = 0;
            this.btrGroupBox2.Text = "青色申告特別控除";
            // 
            // btrCheckUseBlueReturn
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.btrCheckUseBlueReturn.Appearance = appearance3;
            this.btrCheckUseBlueReturn.Location = new System.Drawing.Point(18, 19);
            this.btrCheckUseBlueReturn.Name = "btrCheckUseBlueReturn";
            this.btrCheckUseBlueReturn.Size = new System.Drawing.Size(179, 21);
            this.btrCheckUseBlueReturn.TabIndex = 0;
            this.btrCheckUseBlueReturn.Text = "65万円の控除を受ける";
            this.btrCheckUseBlueReturn.UseAppStyling = false;
            this.btrCheckUseBlueReturn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox1
            // 
            appearance4.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Appearance = appearance4;
            this.btrGroupBox1.Controls.Add(this.uTaxpayerNumber);
            this.btrGroupBox1.Controls.Add(this.btrLabel2);
            this.btrGroupBox1.Controls.Add(this.btrLabel1);
            this.btrGroupBox1.Controls.Add(this.btrTitle9);
            this.btrGroupBox1.Controls.Add(this.btrTitle7);
            this.btrGroupBox1.Controls.Add(this.uTextTaxAccountantAddr2);
            this.btrGroupBox1.Controls.Add(this.btrTitle6);
            this.btrGroupBox1.Controls.Add(this.btrTitle5);
            this.btrGroupBox1.Controls.Add(this.uTextTaxAccountantTel3);
            this.btrGroupBox1.Controls.Add(this.uTextTaxAccountantTel2);
            this.btrGroupBox1.Controls.Add(this.uTextTaxAccountantTel1);
            this.btrGroupBox1.Controls.Add(this.btrTitleTaxAccountantTelNo);
            this.btrGroupBox1.Controls.Add(this.btrTitleTaxAccountantName);
            this.btrGroupBox1.Controls.Add(this.uTextTaxAccountantName);
            this.btrGroupBox1.Controls.Add(this.btrTitleTaxAccountantAddress);
            this.btrGroupBox1.Controls.Add(this.uTextTaxAccountantAddr1);
            this.btrGroupBox1.Controls.Add(this.btrTaxpayerNumber);
            this.btrGroupBox1.Controls.Add(this.btrBtnReadBusinessInfo);
            this.btrGroupBox1.Controls.Add(this.uTextAddr2);
            this.btrGroupBox1.Controls.Add(this.uTextBusinessAddr2);
            this.btrGroupBox1.Controls.Add(this.btrTitle4);
            this.btrGroupBox1.Controls.Add(this.btrTitle3);
            this.btrGroupBox1.Controls.Add(this.uTextBusinessTel3);
            this.btrGroupBox1.Controls.Add(this.uTextBusinessTel2);
            this.btrGroupBox1.Controls.Add(this.btrTitle2);
            this.btrGroupBox1.Controls.Add(this.btrTitle1);
            this.btrGroupBox1.Controls.Add(this.uTextTel3);
            this.btrGroupBox1.Controls.Add(this.uTextTel2);
            this.btrGroupBox1.Controls.Add(this.uTextYago);
            this.btrGroupBox1.Controls.Add(this.uTextBusinessKind);
            this.btrGroupBox1.Controls.Add(this.btrTitleAddress);
            this.btrGroupBox1.Controls.Add(this.uTextBelong);
            this.btrGroupBox1.Controls.Add(this.uTextBusinessTel1);
            this.btrGroupBox1.Controls.Add(this.btrTitleBelong);
            this.btrGroupBox1.Controls.Add(this.btrTitleHomeTelNo);
            this.btrGroupBox1.Controls.Add(this.btrTitleOfficeTelNo);
            this.btrGroupBox1.Controls.Add(this.uTextTel1);
            this.btrGroupBox1.Controls.Add(this.btrTitleYago);
            this.btrGroupBox1.Controls.Add(this.btrTitleBusinessKind);
            this.btrGroupBox1.Controls.Add(this.uTextName);
            this.btrGroupBox1.Controls.Add(this.btrTitleName);
            this.btrGroupBox1.Controls.Add(this.uTextFurigana);
            this.btrGroupBox1.Controls.Add(this.btrTitleFurigana);
            this.btrGroupBox1.Controls.Add(this.uTextAddr1);
            this.btrGroupBox1.Controls.Add(this.btrTitleOfficeAddress);
            this.btrGroupBox1.Controls.Add(this.uTextBusinessAddr1);
            this.btrGroupBox1.Location = new System.Drawing.Point(13, 71);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(686, 201);
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Normal;
            this.btrGroupBox1.TabIndex = 1;
            this.btrGroupBox1.Text = "事業主・事業所情報、依頼税理士等";
            // 
            // uTaxpayerNumber
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextVAlignAsString = "Middle";
            this.uTaxpayerNumber.Appearance = appearance5;
            this.uTaxpayerNumber.AutoSize = false;
            this.uTaxpayerNumber.BackColor = System.Drawing.Color.White;
            this.uTaxpayerNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTaxpayerNumber.InputLimitString = "";
            this.uTaxpayerNumber.Location = new System.Drawing.Point(304, 157);
            this.uTaxpayerNumber.MaxLength = 8;
            this.uTaxpayerNumber.Name = "uTaxpayerNumber";
            this.uTaxpayerNumber.Size = new System.Drawing.Size(132, 21);
            this.uTaxpayerNumber.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uTaxpayerNumber.TabIndex = 16;
            this.uTaxpayerNumber.UseAppStyling = false;
            this.uTaxpayerNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTaxpayerNumber.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrLabel2
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Red;
            appearance6.TextVAlignAsString = "Middle";
            this.btrLabel2.Appearance = appearance6;
            this.btrLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.Location = new System.Drawing.Point(171, 24);
            this.btrLabel2.Name = "btrLabel2";
            this.btrLabel2.Size = new System.Drawing.Size(326, 22);
            this.btrLabel2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Normal;
            this.btrLabel2.TabIndex = 40;
            this.btrLabel2.Text = "※青色申告決算書［不動産用］にも変更が反映されます";
            this.btrLabel2.UseAppStyling = false;
            this.btrLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel1
            // 
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            appearance7.TextVAlignAsString = "Middle";
            this.btrLabel1.Appearance = appearance7;
            this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.Location = new System.Drawing.Point(12, 100);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(42, 30);
            this.btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Title;
            this.btrLabel1.TabIndex = 5;
            this.btrLabel1.Text = "事業所\r\n所在地";
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle9
            // 
            appearance8.BackColor = System.Drawing.Color.LightCyan;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.btrTitle9.Appearance = appearance8;
            this.btrTitle9.AutoSize = false;
            this.btrTitle9.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle9.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle9.Location = new System.Drawing.Point(457, 136);
            this.btrTitle9.Name = "btrTitle9";
            this.btrTitle9.ReadOnly = true;
            this.btrTitle9.Size = new System.Drawing.Size(217, 42);
            this.btrTitle9.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitle9.TabIndex = 39;
            this.btrTitle9.TabStop = false;
            this.btrTitle9.UseAppStyling = false;
            this.btrTitle9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle9.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // btrTitle7
            // 
            appearance9.BackColor = System.Drawing.Color.LightCyan;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.btrTitle7.Appearance = appearance9;
            this.btrTitle7.AutoSize = false;
            this.btrTitle7.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle7.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Vertical;
            this.btrTitle7.Location = new System.Drawing.Point(436, 52);
            this.btrTitle7.Multiline = true;
            this.btrTitle7.Name = "btrTitle7";
            this.btrTitle7.ReadOnly = true;
            this.btrTitle7.Size = new System.Drawing.Size(21, 126);
            this.btrTitle7.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitle7.TabIndex = 28;
            this.btrTitle7.TabStop = false;
            this.btrTitle7.Text = "\u3000依頼税理士等";
            this.btrTitle7.UseAppStyling = false;
            this.btrTitle7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle7.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.On;
            // 
            // uTextTaxAccountantAddr2
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.uTextTaxAccountantAddr2.Appearance = appearance10;
            this.uTextTaxAccountantAddr2.AutoSize = false;
            this.uTextTaxAccountantAddr2.BackColor = System.Drawing.Color.White;
            this.uTextTaxAccountantAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTaxAccountantAddr2.InputLimitString = "";
            this.uTextTaxAccountantAddr2.Location = new System.Drawing.Point(542, 73);
            this.uTextTaxAccountantAddr2.MaxLength = 15;
            this.uTextTaxAccountantAddr2.Name = "uTextTaxAccountantAddr2";
            this.uTextTaxAccountantAddr2.Size = new System.Drawing.Size(132, 21);
            this.uTextTaxAccountantAddr2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uTextTaxAccountantAddr2.TabIndex = 18;
            this.uTextTaxAccountantAddr2.UseAppStyling = false;
            this.uTextTaxAccountantAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTaxAccountantAddr2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrTitle6
            // 
            appearance11.BackColor = System.Drawing.Color.LightCyan;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.btrTitle6.Appearance = appearance11;
            this.btrTitle6.AutoSize = false;
            this.btrTitle6.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle6.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle6.Location = new System.Drawing.Point(626, 115);
            this.btrTitle6.Name = "btrTitle6";
            this.btrTitle6.ReadOnly = true;
            this.btrTitle6.Size = new System.Drawing.Size(12, 21);
            this.btrTitle6.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitle6.TabIndex = 37;
            this.btrTitle6.TabStop = false;
            this.btrTitle6.Text = "-";
            this.btrTitle6.UseAppStyling = false;
            this.btrTitle6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle6.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // btrTitle5
            // 
            appearance12.BackColor = System.Drawing.Color.LightCyan;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.btrTitle5.Appearance = appearance12;
            this.btrTitle5.AutoSize = false;
            this.btrTitle5.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle5.Location = new System.Drawing.Point(578, 115);
            this.btrTitle5.Name = "btrTitle5";
            this.btrTitle5.ReadOnly = true;
            this.btrTitle5.Size = new System.Drawing.Size(12, 21);
            this.btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitle5.TabIndex = 36;
            this.btrTitle5.TabStop = false;
            this.btrTitle5.Text = "-";
            this.btrTitle5.UseAppStyling = false;
            this.btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // uTextTaxAccountantTel3
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.TextVAlignAsString = "Middle";
            this.uTextTaxAccountantTel3.Appearance = appearance13;
            this.uTextTaxAccountantTel3.AutoSize = false;
            this.uTextTaxAccountantTel3.BackColor = System.Drawing.Color.White;
            this.uTextTaxAccountantTel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTaxAccountantTel3.InputLimitString = "";
            this.uTextTaxAccountantTel3.Location = new System.Drawing.Point(638, 115);
            this.uTextTaxAccountantTel3.MaxLength = 4;
            this.uTextTaxAccountantTel3.Name = "uTextTaxAccountantTel3";
            this.uTextTaxAccountantTel3.Size = new System.Drawing.Size(36, 21);
            this.uTextTaxAccountantTel3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uTextTaxAccountantTel3.TabIndex = 22;
            this.uTextTaxAccountantTel3.UseAppStyling = false;
            this.uTextTaxAccountantTel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTaxAccountantTel3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // uTextTaxAccountantTel2
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextVAlignAsString = "Middle";
            this.uTextTaxAccountantTel2.Appearance = appearance14;
            this.uTextTaxAccountantTel2.AutoSize = false;
            this.uTextTaxAccountantTel2.BackColor = System.Drawing.Color.White;
            this.uTextTaxAccountantTel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTaxAccountantTel2.InputLimitString = "";
            this.uTextTaxAccountantTel2.Location = new System.Drawing.Point(590, 115);
            this.uTextTaxAccountantTel2.MaxLength = 4;
            this.uTextTaxAccountantTel2.Name = "uTextTaxAccountantTel2";
            this.uTextTaxAccountantTel2.Size = new System.Drawing.Size(36, 21);
            this.uTextTaxAccountantTel2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uTextTaxAccountantTel2.TabIndex = 21;
            this.uTextTaxAccountantTel2.UseAppStyling = false;
            this.uTextTaxAccountantTel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTaxAccountantTel2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // uTextTaxAccountantTel1
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.TextVAlignAsString = "Middle";
            this.uTextTaxAccountantTel1.Appearance = appearance15;
            this.uTextTaxAccountantTel1.AutoSize = false;
            this.uTextTaxAccountantTel1.BackColor = System.Drawing.Color.White;
            this.uTextTaxAccountantTel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTaxAccountantTel1.InputLimitString = "";
            this.uTextTaxAccountantTel1.Location = new System.Drawing.Point(542, 115);
            this.uTextTaxAccountantTel1.MaxLength = 4;
            this.uTextTaxAccountantTel1.Name = "uTextTaxAccountantTel1";
            this.uTextTaxAccountantTel1.Size = new System.Drawing.Size(36, 21);
            this.uTextTaxAccountantTel1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uTextTaxAccountantTel1.TabIndex = 20;
            this.uTextTaxAccountantTel1.UseAppStyling = false;
            this.uTextTaxAccountantTel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTaxAccountantTel1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrTitleTaxAccountantTelNo
            // 
            appearance16.BackColor = System.Drawing.Color.LightCyan;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.btrTitleTaxAccountantTelNo.Appearance = appearance16;
            this.btrTitleTaxAccountantTelNo.AutoSize = false;
            this.btrTitleTaxAccountantTelNo.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleTaxAccountantTelNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleTaxAccountantTelNo.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitleTaxAccountantTelNo.Location = new System.Drawing.Point(457, 115);
            this.btrTitleTaxAccountantTelNo.Name = "btrTitleTaxAccountantTelNo";
            this.btrTitleTaxAccountantTelNo.ReadOnly = true;
            this.btrTitleTaxAccountantTelNo.Size = new System.Drawing.Size(85, 21);
            this.btrTitleTaxAccountantTelNo.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitleTaxAccountantTelNo.TabIndex = 34;
            this.btrTitleTaxAccountantTelNo.TabStop = false;
            this.btrTitleTaxAccountantTelNo.Text = "電話番号";
            this.btrTitleTaxAccountantTelNo.UseAppStyling = false;
            this.btrTitleTaxAccountantTelNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleTaxAccountantTelNo.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // btrTitleTaxAccountantName
            // 
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Middle";
            this.btrTitleTaxAccountantName.Appearance = appearance17;
            this.btrTitleTaxAccountantName.AutoSize = false;
            this.btrTitleTaxAccountantName.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleTaxAccountantName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleTaxAccountantName.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitleTaxAccountantName.Location = new System.Drawing.Point(457, 94);
            this.btrTitleTaxAccountantName.Name = "btrTitleTaxAccountantName";
            this.btrTitleTaxAccountantName.ReadOnly = true;
            this.btrTitleTaxAccountantName.Size = new System.Drawing.Size(85, 21);
            this.btrTitleTaxAccountantName.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitleTaxAccountantName.TabIndex = 32;
            this.btrTitleTaxAccountantName.TabStop = false;
            this.btrTitleTaxAccountantName.Text = "氏名（名称）";
            this.btrTitleTaxAccountantName.UseAppStyling = false;
            this.btrTitleTaxAccountantName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleTaxAccountantName.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // uTextTaxAccountantName
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextVAlignAsString = "Middle";
            this.uTextTaxAccountantName.Appearance = appearance18;
            this.uTextTaxAccountantName.AutoSize = false;
            this.uTextTaxAccountantName.BackColor = System.Drawing.Color.White;
            this.uTextTaxAccountantName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTaxAccountantName.InputLimitString = "";
            this.uTextTaxAccountantName.Location = new System.Drawing.Point(542, 94);
            this.uTextTaxAccountantName.MaxLength = 10;
            this.uTextTaxAccountantName.Name = "uTextTaxAccountantName";
            this.uTextTaxAccountantName.Size = new System.Drawing.Size(132, 21);
            this.uTextTaxAccountantName.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uTextTaxAccountantName.TabIndex = 19;
            this.uTextTaxAccountantName.UseAppStyling = false;
            this.uTextTaxAccountantName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTaxAccountantName.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrTitleTaxAccountantAddress
            // 
            appearance19.BackColor = System.Drawing.Color.LightCyan;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Middle";
            this.btrTitleTaxAccountantAddress.Appearance = appearance19;
            this.btrTitleTaxAccountantAddress.AutoSize = false;
            this.btrTitleTaxAccountantAddress.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleTaxAccountantAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleTaxAccountantAddress.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitleTaxAccountantAddress.Location = new System.Drawing.Point(457, 52);
            this.btrTitleTaxAccountantAddress.Name = "btrTitleTaxAccountantAddress";
            this.btrTitleTaxAccountantAddress.ReadOnly = true;
            this.btrTitleTaxAccountantAddress.Size = new System.Drawing.Size(85, 42);
            this.btrTitleTaxAccountantAddress.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitleTaxAccountantAddress.TabIndex = 29;
            this.btrTitleTaxAccountantAddress.TabStop = false;
            this.btrTitleTaxAccountantAddress.Text = "事務所所在地";
            this.btrTitleTaxAccountantAddress.UseAppStyling = false;
            this.btrTitleTaxAccountantAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleTaxAccountantAddress.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // uTextTaxAccountantAddr1
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextVAlignAsString = "Middle";
            this.uTextTaxAccountantAddr1.Appearance = appearance20;
            this.uTextTaxAccountantAddr1.AutoSize = false;
            this.uTextTaxAccountantAddr1.BackColor = System.Drawing.Color.White;
            this.uTextTaxAccountantAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTaxAccountantAddr1.InputLimitString = "";
            this.uTextTaxAccountantAddr1.Location = new System.Drawing.Point(542, 52);
            this.uTextTaxAccountantAddr1.MaxLength = 15;
            this.uTextTaxAccountantAddr1.Name = "uTextTaxAccountantAddr1";
            this.uTextTaxAccountantAddr1.Size = new System.Drawing.Size(132, 21);
            this.uTextTaxAccountantAddr1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uTextTaxAccountantAddr1.TabIndex = 17;
            this.uTextTaxAccountantAddr1.UseAppStyling = false;
            this.uTextTaxAccountantAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTaxAccountantAddr1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrTaxpayerNumber
            // 
            appearance21.BackColor = System.Drawing.Color.LightCyan;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.btrTaxpayerNumber.Appearance = appearance21;
            this.btrTaxpayerNumber.AutoSize = false;
            this.btrTaxpayerNumber.BackColor = System.Drawing.Color.LightCyan;
            this.btrTaxpayerNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTaxpayerNumber.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTaxpayerNumber.Location = new System.Drawing.Point(206, 157);
            this.btrTaxpayerNumber.Name = "btrTaxpayerNumber";
            this.btrTaxpayerNumber.ReadOnly = true;
            this.btrTaxpayerNumber.Size = new System.Drawing.Size(98, 21);
            this.btrTaxpayerNumber.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTaxpayerNumber.TabIndex = 27;
            this.btrTaxpayerNumber.TabStop = false;
            this.btrTaxpayerNumber.Text = "番号";
            this.btrTaxpayerNumber.UseAppStyling = false;
            this.btrTaxpayerNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTaxpayerNumber.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // btrBtnReadBusinessInfo
            // 
            this.btrBtnReadBusinessInfo.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Normal;
            this.btrBtnReadBusinessInfo.Location = new System.Drawing.Point(12, 24);
            this.btrBtnReadBusinessInfo.Name = "btrBtnReadBusinessInfo";
            this.btrBtnReadBusinessInfo.Size = new System.Drawing.Size(143, 23);
            this.btrBtnReadBusinessInfo.TabIndex = 0;
            this.btrBtnReadBusinessInfo.Text = "マスタ設定から取り込み";
            this.btrBtnReadBusinessInfo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uTextAddr2
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.uTextAddr2.Appearance = appearance22;
            this.uTextAddr2.AutoSize = false;
            this.uTextAddr2.BackColor = System.Drawing.Color.White;
            this.uTextAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextAddr2.InputLimitString = "";
            this.uTextAddr2.Location = new System.Drawing.Point(61, 73);
            this.uTextAddr2.MaxLength = 15;
            this.uTextAddr2.Name = "uTextAddr2";
            this.uTextAddr2.Size = new System.Drawing.Size(145, 21);
            this.uTextAddr2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uTextAddr2.TabIndex = 1;
            this.uTextAddr2.UseAppStyling = false;
            this.uTextAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextAddr2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // uTextBusinessAddr2
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.uTextBusinessAddr2.Appearance = appearance23;
            this.uTextBusinessAddr2.AutoSize = false;
            this.uTextBusinessAddr2.BackColor = System.Drawing.Color.White;
            this.uTextBusinessAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextBusinessAddr2.InputLimitString = "";
            this.uTextBusinessAddr2.Location = new System.Drawing.Point(61, 115);
            this.uTextBusinessAddr2.MaxLength = 15;
            this.uTextBusinessAddr2.Name = "uTextBusinessAddr2";
            this.uTextBusinessAddr2.Size = new System.Drawing.Size(145, 21);
            this.uTextBusinessAddr2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uTextBusinessAddr2.TabIndex = 3;
            this.uTextBusinessAddr2.UseAppStyling = false;
            this.uTextBusinessAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextBusinessAddr2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrTitle4
            // 
            appearance24.BackColor = System.Drawing.Color.LightCyan;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            this.btrTitle4.Appearance = appearance24;
            this.btrTitle4.AutoSize = false;
            this.btrTitle4.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle4.Location = new System.Drawing.Point(388, 115);
            this.btrTitle4.Name = "btrTitle4";
            this.btrTitle4.ReadOnly = true;
            this.btrTitle4.Size = new System.Drawing.Size(12, 21);
            this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitle4.TabIndex = 13;
            this.btrTitle4.TabStop = false;
            this.btrTitle4.Text = "-";
            this.btrTitle4.UseAppStyling = false;
            this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // btrTitle3
            // 
            appearance25.BackColor = System.Drawing.Color.LightCyan;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            this.btrTitle3.Appearance = appearance25;
            this.btrTitle3.AutoSize = false;
            this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle3.Location = new System.Drawing.Point(340, 115);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.ReadOnly = true;
            this.btrTitle3.Size = new System.Drawing.Size(12, 21);
            this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitle3.TabIndex = 12;
            this.btrTitle3.TabStop = false;
            this.btrTitle3.Text = "-";
            this.btrTitle3.UseAppStyling = false;
            this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // uTextBusinessTel3
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextVAlignAsString = "Middle";
            this.uTextBusinessTel3.Appearance = appearance26;
            this.uTextBusinessTel3.AutoSize = false;
            this.uTextBusinessTel3.BackColor = System.Drawing.Color.White;
            this.uTextBusinessTel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextBusinessTel3.InputLimitString = "";
            this.uTextBusinessTel3.Location = new System.Drawing.Point(400, 115);
            this.uTextBusinessTel3.MaxLength = 4;
            this.uTextBusinessTel3.Name = "uTextBusinessTel3";
            this.uTextBusinessTel3.Size = new System.Drawing.Size(36, 21);
            this.uTextBusinessTel3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uTextBusinessTel3.TabIndex = 14;
            this.uTextBusinessTel3.UseAppStyling = false;
            this.uTextBusinessTel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextBusinessTel3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // uTextBusinessTel2
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.TextVAlignAsString = "Middle";
            this.uTextBusinessTel2.Appearance = appearance27;
            this.uTextBusinessTel2.AutoSize = false;
            this.uTextBusinessTel2.BackColor = System.Drawing.Color.White;
            this.uTextBusinessTel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextBusinessTel2.InputLimitString = "";
            this.uTextBusinessTel2.Location = new System.Drawing.Point(352, 115);
            this.uTextBusinessTel2.MaxLength = 4;
            this.uTextBusinessTel2.Name = "uTextBusinessTel2";
            this.uTextBusinessTel2.Size = new System.Drawing.Size(36, 21);
            this.uTextBusinessTel2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uTextBusinessTel2.TabIndex = 13;
            this.uTextBusinessTel2.UseAppStyling = false;
            this.uTextBusinessTel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextBusinessTel2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrTitle2
            // 
            appearance28.BackColor = System.Drawing.Color.LightCyan;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Center";
            appearance28.TextVAlignAsString = "Middle";
            this.btrTitle2.Appearance = appearance28;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle2.Location = new System.Drawing.Point(388, 94);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(12, 21);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitle2.TabIndex = 20;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.Text = "-";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // btrTitle1
            // 
            appearance29.BackColor = System.Drawing.Color.LightCyan;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Center";
            appearance29.TextVAlignAsString = "Middle";
            this.btrTitle1.Appearance = appearance29;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle1.Location = new System.Drawing.Point(340, 94);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(12, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitle1.TabIndex = 19;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "-";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // uTextTel3
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.TextVAlignAsString = "Middle";
            this.uTextTel3.Appearance = appearance30;
            this.uTextTel3.AutoSize = false;
            this.uTextTel3.BackColor = System.Drawing.Color.White;
            this.uTextTel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTel3.InputLimitString = "";
            this.uTextTel3.Location = new System.Drawing.Point(400, 94);
            this.uTextTel3.MaxLength = 4;
            this.uTextTel3.Name = "uTextTel3";
            this.uTextTel3.Size = new System.Drawing.Size(36, 21);
            this.uTextTel3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uTextTel3.TabIndex = 10;
            this.uTextTel3.UseAppStyling = false;
            this.uTextTel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTel3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // uTextTel2
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.TextVAlignAsString = "Middle";
            this.uTextTel2.Appearance = appearance31;
            this.uTextTel2.AutoSize = false;
            this.uTextTel2.BackColor = System.Drawing.Color.White;
            this.uTextTel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTel2.InputLimitString = "";
            this.uTextTel2.Location = new System.Drawing.Point(352, 94);
            this.uTextTel2.MaxLength = 4;
            this.uTextTel2.Name = "uTextTel2";
            this.uTextTel2.Size = new System.Drawing.Size(36, 21);
            this.uTextTel2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uTextTel2.TabIndex = 9;
            this.uTextTel2.UseAppStyling = false;
            this.uTextTel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTel2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // uTextYago
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextVAlignAsString = "Middle";
            this.uTextYago.Appearance = appearance32;
            this.uTextYago.AutoSize = false;
            this.uTextYago.BackColor = System.Drawing.Color.White;
            this.uTextYago.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextYago.InputLimitString = "";
            this.uTextYago.Location = new System.Drawing.Point(61, 157);
            this.uTextYago.MaxLength = 12;
            this.uTextYago.Name = "uTextYago";
            this.uTextYago.Size = new System.Drawing.Size(145, 21);
            this.uTextYago.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uTextYago.TabIndex = 5;
            this.uTextYago.UseAppStyling = false;
            this.uTextYago.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextYago.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // uTextBusinessKind
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.TextVAlignAsString = "Middle";
            this.uTextBusinessKind.Appearance = appearance33;
            this.uTextBusinessKind.AutoSize = false;
            this.uTextBusinessKind.BackColor = System.Drawing.Color.White;
            this.uTextBusinessKind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextBusinessKind.InputLimitString = "";
            this.uTextBusinessKind.Location = new System.Drawing.Point(61, 136);
            this.uTextBusinessKind.MaxLength = 12;
            this.uTextBusinessKind.Name = "uTextBusinessKind";
            this.uTextBusinessKind.Size = new System.Drawing.Size(145, 21);
            this.uTextBusinessKind.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uTextBusinessKind.TabIndex = 4;
            this.uTextBusinessKind.UseAppStyling = false;
            this.uTextBusinessKind.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextBusinessKind.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrTitleAddress
            // 
            appearance34.BackColor = System.Drawing.Color.LightCyan;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Middle";
            this.btrTitleAddress.Appearance = appearance34;
            this.btrTitleAddress.AutoSize = false;
            this.btrTitleAddress.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleAddress.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitleAddress.Location = new System.Drawing.Point(9, 52);
            this.btrTitleAddress.Name = "btrTitleAddress";
            this.btrTitleAddress.ReadOnly = true;
            this.btrTitleAddress.Size = new System.Drawing.Size(52, 42);
            this.btrTitleAddress.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitleAddress.TabIndex = 1;
            this.btrTitleAddress.TabStop = false;
            this.btrTitleAddress.Text = "住所";
            this.btrTitleAddress.UseAppStyling = false;
            this.btrTitleAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleAddress.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // uTextBelong
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.TextVAlignAsString = "Middle";
            this.uTextBelong.Appearance = appearance35;
            this.uTextBelong.AutoSize = false;
            this.uTextBelong.BackColor = System.Drawing.Color.White;
            this.uTextBelong.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextBelong.InputLimitString = "";
            this.uTextBelong.Location = new System.Drawing.Point(304, 136);
            this.uTextBelong.MaxLength = 12;
            this.uTextBelong.Name = "uTextBelong";
            this.uTextBelong.Size = new System.Drawing.Size(132, 21);
            this.uTextBelong.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uTextBelong.TabIndex = 15;
            this.uTextBelong.UseAppStyling = false;
            this.uTextBelong.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextBelong.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // uTextBusinessTel1
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.TextVAlignAsString = "Middle";
            this.uTextBusinessTel1.Appearance = appearance36;
            this.uTextBusinessTel1.AutoSize = false;
            this.uTextBusinessTel1.BackColor = System.Drawing.Color.White;
            this.uTextBusinessTel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextBusinessTel1.InputLimitString = "";
            this.uTextBusinessTel1.Location = new System.Drawing.Point(304, 115);
            this.uTextBusinessTel1.MaxLength = 4;
            this.uTextBusinessTel1.Name = "uTextBusinessTel1";
            this.uTextBusinessTel1.Size = new System.Drawing.Size(36, 21);
            this.uTextBusinessTel1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uTextBusinessTel1.TabIndex = 11;
            this.uTextBusinessTel1.UseAppStyling = false;
            this.uTextBusinessTel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextBusinessTel1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrTitleBelong
            // 
            appearance37.BackColor = System.Drawing.Color.LightCyan;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Middle";
            this.btrTitleBelong.Appearance = appearance37;
            this.btrTitleBelong.AutoSize = false;
            this.btrTitleBelong.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleBelong.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleBelong.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitleBelong.Location = new System.Drawing.Point(206, 136);
            this.btrTitleBelong.Name = "btrTitleBelong";
            this.btrTitleBelong.ReadOnly = true;
            this.btrTitleBelong.Size = new System.Drawing.Size(98, 21);
            this.btrTitleBelong.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitleBelong.TabIndex = 25;
            this.btrTitleBelong.TabStop = false;
            this.btrTitleBelong.Text = "加入団体名";
            this.btrTitleBelong.UseAppStyling = false;
            this.btrTitleBelong.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleBelong.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // btrTitleHomeTelNo
            // 
            appearance38.BackColor = System.Drawing.Color.LightCyan;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Middle";
            this.btrTitleHomeTelNo.Appearance = appearance38;
            this.btrTitleHomeTelNo.AutoSize = false;
            this.btrTitleHomeTelNo.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleHomeTelNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleHomeTelNo.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitleHomeTelNo.Location = new System.Drawing.Point(206, 94);
            this.btrTitleHomeTelNo.Name = "btrTitleHomeTelNo";
            this.btrTitleHomeTelNo.ReadOnly = true;
            this.btrTitleHomeTelNo.Size = new System.Drawing.Size(98, 21);
            this.btrTitleHomeTelNo.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitleHomeTelNo.TabIndex = 17;
            this.btrTitleHomeTelNo.TabStop = false;
            this.btrTitleHomeTelNo.Text = "自宅電話番号";
            this.btrTitleHomeTelNo.UseAppStyling = false;
            this.btrTitleHomeTelNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleHomeTelNo.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // btrTitleOfficeTelNo
            // 
            appearance39.BackColor = System.Drawing.Color.LightCyan;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Middle";
            this.btrTitleOfficeTelNo.Appearance = appearance39;
            this.btrTitleOfficeTelNo.AutoSize = false;
            this.btrTitleOfficeTelNo.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleOfficeTelNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleOfficeTelNo.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitleOfficeTelNo.Location = new System.Drawing.Point(206, 115);
            this.btrTitleOfficeTelNo.Name = "btrTitleOfficeTelNo";
            this.btrTitleOfficeTelNo.ReadOnly = true;
            this.btrTitleOfficeTelNo.Size = new System.Drawing.Size(98, 21);
            this.btrTitleOfficeTelNo.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitleOfficeTelNo.TabIndex = 21;
            this.btrTitleOfficeTelNo.TabStop = false;
            this.btrTitleOfficeTelNo.Text = "事業所電話番号";
            this.btrTitleOfficeTelNo.UseAppStyling = false;
            this.btrTitleOfficeTelNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleOfficeTelNo.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // uTextTel1
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.TextVAlignAsString = "Middle";
            this.uTextTel1.Appearance = appearance40;
            this.uTextTel1.AutoSize = false;
            this.uTextTel1.BackColor = System.Drawing.Color.White;
            this.uTextTel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTel1.InputLimitString = "";
            this.uTextTel1.Location = new System.Drawing.Point(304, 94);
            this.uTextTel1.MaxLength = 4;
            this.uTextTel1.Name = "uTextTel1";
            this.uTextTel1.Size = new System.Drawing.Size(36, 21);
            this.uTextTel1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uTextTel1.TabIndex = 8;
            this.uTextTel1.UseAppStyling = false;
            this.uTextTel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTel1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrTitleYago
            // 
            appearance41.BackColor = System.Drawing.Color.LightCyan;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Middle";
            this.btrTitleYago.Appearance = appearance41;
            this.btrTitleYago.AutoSize = false;
            this.btrTitleYago.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleYago.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleYago.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitleYago.Location = new System.Drawing.Point(9, 157);
            this.btrTitleYago.Name = "btrTitleYago";
            this.btrTitleYago.ReadOnly = true;
            this.btrTitleYago.Size = new System.Drawing.Size(52, 21);
            this.btrTitleYago.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitleYago.TabIndex = 11;
            this.btrTitleYago.TabStop = false;
            this.btrTitleYago.Text = "屋号";
            this.btrTitleYago.UseAppStyling = false;
            this.btrTitleYago.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleYago.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // btrTitleBusinessKind
            // 
            appearance42.BackColor = System.Drawing.Color.LightCyan;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Middle";
            this.btrTitleBusinessKind.Appearance = appearance42;
            this.btrTitleBusinessKind.AutoSize = false;
            this.btrTitleBusinessKind.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleBusinessKind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleBusinessKind.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitleBusinessKind.Location = new System.Drawing.Point(9, 136);
            this.btrTitleBusinessKind.Name = "btrTitleBusinessKind";
            this.btrTitleBusinessKind.ReadOnly = true;
            this.btrTitleBusinessKind.Size = new System.Drawing.Size(52, 21);
            this.btrTitleBusinessKind.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitleBusinessKind.TabIndex = 10;
            this.btrTitleBusinessKind.TabStop = false;
            this.btrTitleBusinessKind.Text = "業種名";
            this.btrTitleBusinessKind.UseAppStyling = false;
            this.btrTitleBusinessKind.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleBusinessKind.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // uTextName
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.TextVAlignAsString = "Middle";
            this.uTextName.Appearance = appearance43;
            this.uTextName.AutoSize = false;
            this.uTextName.BackColor = System.Drawing.Color.White;
            this.uTextName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextName.InputLimitString = "";
            this.uTextName.Location = new System.Drawing.Point(304, 73);
            this.uTextName.MaxLength = 10;
            this.uTextName.Name = "uTextName";
            this.uTextName.Size = new System.Drawing.Size(132, 21);
            this.uTextName.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uTextName.TabIndex = 7;
            this.uTextName.UseAppStyling = false;
            this.uTextName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextName.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrTitleName
            // 
            appearance44.BackColor = System.Drawing.Color.LightCyan;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Middle";
            this.btrTitleName.Appearance = appearance44;
            this.btrTitleName.AutoSize = false;
            this.btrTitleName.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleName.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitleName.Location = new System.Drawing.Point(206, 73);
            this.btrTitleName.Name = "btrTitleName";
            this.btrTitleName.ReadOnly = true;
            this.btrTitleName.Size = new System.Drawing.Size(98, 21);
            this.btrTitleName.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitleName.TabIndex = 15;
            this.btrTitleName.TabStop = false;
            this.btrTitleName.Text = "氏名";
            this.btrTitleName.UseAppStyling = false;
            this.btrTitleName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleName.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // uTextFurigana
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.TextVAlignAsString = "Middle";
            this.uTextFurigana.Appearance = appearance45;
            this.uTextFurigana.AutoSize = false;
            this.uTextFurigana.BackColor = System.Drawing.Color.White;
            this.uTextFurigana.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextFurigana.InputLimitString = "";
            this.uTextFurigana.Location = new System.Drawing.Point(304, 52);
            this.uTextFurigana.MaxLength = 14;
            this.uTextFurigana.Name = "uTextFurigana";
            this.uTextFurigana.Size = new System.Drawing.Size(132, 21);
            this.uTextFurigana.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uTextFurigana.TabIndex = 6;
            this.uTextFurigana.UseAppStyling = false;
            this.uTextFurigana.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextFurigana.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrTitleFurigana
            // 
            appearance46.BackColor = System.Drawing.Color.LightCyan;
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Middle";
            this.btrTitleFurigana.Appearance = appearance46;
            this.btrTitleFurigana.AutoSize = false;
            this.btrTitleFurigana.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleFurigana.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleFurigana.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitleFurigana.Location = new System.Drawing.Point(206, 52);
            this.btrTitleFurigana.Name = "btrTitleFurigana";
            this.btrTitleFurigana.ReadOnly = true;
            this.btrTitleFurigana.Size = new System.Drawing.Size(98, 21);
            this.btrTitleFurigana.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitleFurigana.TabIndex = 13;
            this.btrTitleFurigana.TabStop = false;
            this.btrTitleFurigana.Text = "フリガナ";
            this.btrTitleFurigana.UseAppStyling = false;
            this.btrTitleFurigana.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleFurigana.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // uTextAddr1
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.TextVAlignAsString = "Middle";
            this.uTextAddr1.Appearance = appearance47;
            this.uTextAddr1.AutoSize = false;
            this.uTextAddr1.BackColor = System.Drawing.Color.White;
            this.uTextAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextAddr1.InputLimitString = "";
            this.uTextAddr1.Location = new System.Drawing.Point(61, 52);
            this.uTextAddr1.MaxLength = 15;
            this.uTextAddr1.Name = "uTextAddr1";
            this.uTextAddr1.Size = new System.Drawing.Size(145, 21);
            this.uTextAddr1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uTextAddr1.TabIndex = 0;
            this.uTextAddr1.UseAppStyling = false;
            this.uTextAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextAddr1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // btrTitleOfficeAddress
            // 
            appearance48.BackColor = System.Drawing.Color.LightCyan;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Middle";
            this.btrTitleOfficeAddress.Appearance = appearance48;
            this.btrTitleOfficeAddress.AutoSize = false;
            this.btrTitleOfficeAddress.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleOfficeAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleOfficeAddress.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitleOfficeAddress.Location = new System.Drawing.Point(9, 94);
            this.btrTitleOfficeAddress.Name = "btrTitleOfficeAddress";
            this.btrTitleOfficeAddress.ReadOnly = true;
            this.btrTitleOfficeAddress.Size = new System.Drawing.Size(52, 42);
            this.btrTitleOfficeAddress.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.btrTitleOfficeAddress.TabIndex = 4;
            this.btrTitleOfficeAddress.TabStop = false;
            this.btrTitleOfficeAddress.UseAppStyling = false;
            this.btrTitleOfficeAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleOfficeAddress.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
            // 
            // uTextBusinessAddr1
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.TextVAlignAsString = "Middle";
            this.uTextBusinessAddr1.Appearance = appearance49;
            this.uTextBusinessAddr1.AutoSize = false;
            this.uTextBusinessAddr1.BackColor = System.Drawing.Color.White;
            this.uTextBusinessAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextBusinessAddr1.InputLimitString = "";
            this.uTextBusinessAddr1.Location = new System.Drawing.Point(61, 94);
            this.uTextBusinessAddr1.MaxLength = 15;
            this.uTextBusinessAddr1.Name = "uTextBusinessAddr1";
            this.uTextBusinessAddr1.Size = new System.Drawing.Size(145, 21);
            this.uTextBusinessAddr1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.uTextBusinessAddr1.TabIndex = 2;
            this.uTextBusinessAddr1.UseAppStyling = false;
            this.uTextBusinessAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextBusinessAddr1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btrPanel2);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1244, 650);
            // 
            // btrPanel2
            // 
            appearance50.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel2.Appearance = appearance50;
            this.btrPanel2.AutoScroll = true;
            this.btrPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrPanel2.ClientArea.Controls.Add(this.btrGroupBox3);
            this.btrPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel2.Location = new System.Drawing.Point(0, 0);
            this.btrPanel2.Name = "btrPanel2";
            this.btrPanel2.Size = new System.Drawing.Size(1244, 650);
            this.btrPanel2.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Normal;
            this.btrPanel2.TabIndex = 0;
            this.btrPanel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox3
            // 
            appearance51.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox3.Appearance = appearance51;
            this.btrGroupBox3.Location = new System.Drawing.Point(13, 13);
            this.btrGroupBox3.Name = "btrGroupBox3";
            this.btrGroupBox3.Size = new System.Drawing.Size(399, 117);
            this.btrGroupBox3.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Normal;
            this.btrGroupBox3.TabIndex = 5;
            this.btrGroupBox3.Text = "依頼税理士等";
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
            this.ultraTabControl1.Size = new System.Drawing.Size(1248, 676);
            this.ultraTabControl1.TabIndex = 7;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "事業主情報、依頼税理士等";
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
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1244, 650);
            // 
            // BlueClosingItemSettingPageBusiness
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1248, 676);
            this.Controls.Add(this.ultraTabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoaded = true;
            this.Name = "BlueClosingItemSettingPageBusiness";
            this.Text = "BlueClosingItemSettingPageBusiness";
            this.ultraTabPageControl1.ResumeLayout(false);
            this.btrPanel1.ClientArea.ResumeLayout(false);
            this.btrPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).EndInit();
            this.btrGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckUseBlueReturn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
            this.btrGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTaxpayerNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxpayerNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessAddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessTel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessTel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextYago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessKind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBelong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessTel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleBelong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleHomeTelNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleOfficeTelNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleYago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleBusinessKind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextFurigana)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleFurigana)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleOfficeAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessAddr1)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.btrPanel2.ClientArea.ResumeLayout(false);
            this.btrPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #region BTRCode
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox3;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox2;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckUseBlueReturn;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle4;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextBusinessTel3;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextBusinessTel2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTel3;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTel2;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextYago;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextBusinessKind;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleAddress;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextBelong;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextBusinessTel1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleBelong;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleHomeTelNo;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleOfficeTelNo;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTel1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleYago;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleBusinessKind;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextName;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleName;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextFurigana;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleFurigana;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextAddr1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleOfficeAddress;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextBusinessAddr1;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel2;
        #endregion
        private CommonUICtrl.BTRControls.BTRTextEditor uTextBusinessAddr2;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextAddr2;
        private CommonUICtrl.BTRControls.BTRButton btrBtnReadBusinessInfo;
        private CommonUICtrl.BTRControls.BTRTitle btrTaxpayerNumber;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle9;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle7;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTaxAccountantAddr2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle6;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle5;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTaxAccountantTel3;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTaxAccountantTel2;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTaxAccountantTel1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleTaxAccountantTelNo;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleTaxAccountantName;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTaxAccountantName;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleTaxAccountantAddress;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTaxAccountantAddr1;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel1;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel2;
        private CommonUICtrl.BTRControls.BTRTextEditor uTaxpayerNumber;

        #endregion
    }
}
