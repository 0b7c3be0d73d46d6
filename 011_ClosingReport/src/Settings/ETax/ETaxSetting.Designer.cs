namespace ClosingReport.Settings.ETax
{
    partial class ETaxSetting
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

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrTitle19 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTEName = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle10 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle17 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTEUserID = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle16 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle12 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTel3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle13 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTel2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTEAddress = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTel1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle14 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle15 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTEFurigana = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.UGrpTax = new Infragistics.Win.Misc.UltraGroupBox();
            this.ItmSlctrTaxOffice = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsTaxOffice = new System.Windows.Forms.BindingSource(this.components);
            this.ItmSlctrPrefecture = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsPrefecture = new System.Windows.Forms.BindingSource(this.components);
            this.btrTitle18 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle11 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrImportMaster = new CommonUICtrl.BTRControls.BTRButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UChkWhiteIppan = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.UChkBlueIppan = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.UChkWhiteFudosan = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.UChkBlueFudosan = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.UChkFinalReturnB = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.UTxtShotokuFileName = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle9 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle6 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.pnlConsumptionTax = new System.Windows.Forms.Panel();
            this.UChkNomalFuhyo2 = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.UChkNomalTax2 = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.UChkNomalTax = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.UChkEasyFuhyo5 = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.UChkEasyTax = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.UTxtShohiFileName = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle8 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle7 = new CommonUICtrl.BTRControls.BTRTitle();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.UTxtFileName = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.UTxtSaveDir = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.UBtnSelectSaveDir = new CommonUICtrl.BTRControls.BTRButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
            this.btrGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEUserID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEFurigana)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGrpTax)).BeginInit();
            this.UGrpTax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxOffice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsPrefecture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UChkWhiteIppan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkBlueIppan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkWhiteFudosan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkBlueFudosan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkFinalReturnB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtShotokuFileName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            this.pnlConsumptionTax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UChkNomalFuhyo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkNomalTax2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkNomalTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkEasyFuhyo5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkEasyTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtShohiFileName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtFileName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtSaveDir)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.btrGroupBox1);
            this.ultraGroupBox2.Controls.Add(this.UGrpTax);
            this.ultraGroupBox2.Controls.Add(this.btrImportMaster);
            this.ultraGroupBox2.Location = new System.Drawing.Point(5, 5);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(544, 203);
            this.ultraGroupBox2.TabIndex = 0;
            this.ultraGroupBox2.Text = "e-Tax基本情報";
            // 
            // btrGroupBox1
            // 
            appearance1.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Appearance = appearance1;
            this.btrGroupBox1.Controls.Add(this.btrTitle19);
            this.btrGroupBox1.Controls.Add(this.btrTEName);
            this.btrGroupBox1.Controls.Add(this.btrTitle10);
            this.btrGroupBox1.Controls.Add(this.btrTitle17);
            this.btrGroupBox1.Controls.Add(this.btrTEUserID);
            this.btrGroupBox1.Controls.Add(this.btrTitle16);
            this.btrGroupBox1.Controls.Add(this.btrTitle12);
            this.btrGroupBox1.Controls.Add(this.btrTel3);
            this.btrGroupBox1.Controls.Add(this.btrTitle13);
            this.btrGroupBox1.Controls.Add(this.btrTel2);
            this.btrGroupBox1.Controls.Add(this.btrTEAddress);
            this.btrGroupBox1.Controls.Add(this.btrTel1);
            this.btrGroupBox1.Controls.Add(this.btrTitle14);
            this.btrGroupBox1.Controls.Add(this.btrTitle15);
            this.btrGroupBox1.Controls.Add(this.btrTEFurigana);
            this.btrGroupBox1.Location = new System.Drawing.Point(17, 99);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(485, 94);
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Normal;
            this.btrGroupBox1.TabIndex = 97;
            this.btrGroupBox1.Text = "納税者情報";
            // 
            // btrTitle19
            // 
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.btrTitle19.Appearance = appearance2;
            this.btrTitle19.AutoSize = false;
            this.btrTitle19.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle19.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle19.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle19.Location = new System.Drawing.Point(430, 42);
            this.btrTitle19.Name = "btrTitle19";
            this.btrTitle19.ReadOnly = true;
            this.btrTitle19.Size = new System.Drawing.Size(40, 21);
            this.btrTitle19.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle19.TabIndex = 96;
            this.btrTitle19.TabStop = false;
            this.btrTitle19.UseAppStyling = false;
            this.btrTitle19.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle19.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTEName
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.btrTEName.Appearance = appearance3;
            this.btrTEName.AutoSize = false;
            this.btrTEName.BackColor = System.Drawing.Color.White;
            this.btrTEName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTEName.InputLimitString = "";
            this.btrTEName.Location = new System.Drawing.Point(81, 42);
            this.btrTEName.MaxLength = 10;
            this.btrTEName.Name = "btrTEName";
            this.btrTEName.Size = new System.Drawing.Size(143, 21);
            this.btrTEName.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.btrTEName.TabIndex = 4;
            this.btrTEName.UseAppStyling = false;
            this.btrTEName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTEName.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrTitle10
            // 
            appearance4.BackColor = System.Drawing.Color.LightCyan;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.btrTitle10.Appearance = appearance4;
            this.btrTitle10.AutoSize = false;
            this.btrTitle10.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle10.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle10.Location = new System.Drawing.Point(224, 21);
            this.btrTitle10.Name = "btrTitle10";
            this.btrTitle10.ReadOnly = true;
            this.btrTitle10.Size = new System.Drawing.Size(100, 21);
            this.btrTitle10.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle10.TabIndex = 0;
            this.btrTitle10.TabStop = false;
            this.btrTitle10.Text = "利用者識別番号";
            this.btrTitle10.UseAppStyling = false;
            this.btrTitle10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle10.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle17
            // 
            appearance5.BackColor = System.Drawing.Color.LightCyan;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.btrTitle17.Appearance = appearance5;
            this.btrTitle17.AutoSize = false;
            this.btrTitle17.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle17.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle17.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle17.Location = new System.Drawing.Point(380, 42);
            this.btrTitle17.Name = "btrTitle17";
            this.btrTitle17.ReadOnly = true;
            this.btrTitle17.Size = new System.Drawing.Size(15, 21);
            this.btrTitle17.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle17.TabIndex = 91;
            this.btrTitle17.TabStop = false;
            this.btrTitle17.Text = "-";
            this.btrTitle17.UseAppStyling = false;
            this.btrTitle17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle17.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTEUserID
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            this.btrTEUserID.Appearance = appearance6;
            this.btrTEUserID.AutoSize = false;
            this.btrTEUserID.BackColor = System.Drawing.Color.White;
            this.btrTEUserID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTEUserID.InputLimitString = "";
            this.btrTEUserID.Location = new System.Drawing.Point(324, 21);
            this.btrTEUserID.MaxLength = 16;
            this.btrTEUserID.Name = "btrTEUserID";
            this.btrTEUserID.Size = new System.Drawing.Size(146, 21);
            this.btrTEUserID.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.btrTEUserID.TabIndex = 3;
            this.btrTEUserID.Text = "16桁の半角数字";
            this.btrTEUserID.UseAppStyling = false;
            this.btrTEUserID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTEUserID.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrTitle16
            // 
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.btrTitle16.Appearance = appearance7;
            this.btrTitle16.AutoSize = false;
            this.btrTitle16.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle16.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle16.Location = new System.Drawing.Point(330, 42);
            this.btrTitle16.Name = "btrTitle16";
            this.btrTitle16.ReadOnly = true;
            this.btrTitle16.Size = new System.Drawing.Size(15, 21);
            this.btrTitle16.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle16.TabIndex = 90;
            this.btrTitle16.TabStop = false;
            this.btrTitle16.Text = "-";
            this.btrTitle16.UseAppStyling = false;
            this.btrTitle16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle16.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle12
            // 
            appearance8.BackColor = System.Drawing.Color.LightCyan;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.btrTitle12.Appearance = appearance8;
            this.btrTitle12.AutoSize = false;
            this.btrTitle12.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle12.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle12.Location = new System.Drawing.Point(10, 42);
            this.btrTitle12.Name = "btrTitle12";
            this.btrTitle12.ReadOnly = true;
            this.btrTitle12.Size = new System.Drawing.Size(71, 21);
            this.btrTitle12.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle12.TabIndex = 3;
            this.btrTitle12.TabStop = false;
            this.btrTitle12.Text = "氏名";
            this.btrTitle12.UseAppStyling = false;
            this.btrTitle12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle12.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTel3
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.btrTel3.Appearance = appearance9;
            this.btrTel3.AutoSize = false;
            this.btrTel3.BackColor = System.Drawing.Color.White;
            this.btrTel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTel3.InputLimitString = "";
            this.btrTel3.Location = new System.Drawing.Point(395, 42);
            this.btrTel3.MaxLength = 4;
            this.btrTel3.Name = "btrTel3";
            this.btrTel3.Size = new System.Drawing.Size(35, 21);
            this.btrTel3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.btrTel3.TabIndex = 7;
            this.btrTel3.UseAppStyling = false;
            this.btrTel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTel3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrTitle13
            // 
            appearance10.BackColor = System.Drawing.Color.LightCyan;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.btrTitle13.Appearance = appearance10;
            this.btrTitle13.AutoSize = false;
            this.btrTitle13.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle13.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle13.Location = new System.Drawing.Point(10, 63);
            this.btrTitle13.Name = "btrTitle13";
            this.btrTitle13.ReadOnly = true;
            this.btrTitle13.Size = new System.Drawing.Size(71, 21);
            this.btrTitle13.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle13.TabIndex = 4;
            this.btrTitle13.TabStop = false;
            this.btrTitle13.Text = "住所";
            this.btrTitle13.UseAppStyling = false;
            this.btrTitle13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle13.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTel2
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.btrTel2.Appearance = appearance11;
            this.btrTel2.AutoSize = false;
            this.btrTel2.BackColor = System.Drawing.Color.White;
            this.btrTel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTel2.InputLimitString = "";
            this.btrTel2.Location = new System.Drawing.Point(345, 42);
            this.btrTel2.MaxLength = 4;
            this.btrTel2.Name = "btrTel2";
            this.btrTel2.Size = new System.Drawing.Size(35, 21);
            this.btrTel2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.btrTel2.TabIndex = 6;
            this.btrTel2.UseAppStyling = false;
            this.btrTel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTel2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrTEAddress
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.btrTEAddress.Appearance = appearance12;
            this.btrTEAddress.AutoSize = false;
            this.btrTEAddress.BackColor = System.Drawing.Color.White;
            this.btrTEAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTEAddress.InputLimitString = "";
            this.btrTEAddress.Location = new System.Drawing.Point(81, 63);
            this.btrTEAddress.MaxLength = 30;
            this.btrTEAddress.Name = "btrTEAddress";
            this.btrTEAddress.Size = new System.Drawing.Size(389, 21);
            this.btrTEAddress.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.btrTEAddress.TabIndex = 8;
            this.btrTEAddress.UseAppStyling = false;
            this.btrTEAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTEAddress.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrTel1
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.btrTel1.Appearance = appearance13;
            this.btrTel1.AutoSize = false;
            this.btrTel1.BackColor = System.Drawing.Color.White;
            this.btrTel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTel1.InputLimitString = "";
            this.btrTel1.Location = new System.Drawing.Point(295, 42);
            this.btrTel1.MaxLength = 4;
            this.btrTel1.Name = "btrTel1";
            this.btrTel1.Size = new System.Drawing.Size(35, 21);
            this.btrTel1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.btrTel1.TabIndex = 5;
            this.btrTel1.UseAppStyling = false;
            this.btrTel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTel1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrTitle14
            // 
            appearance14.BackColor = System.Drawing.Color.LightCyan;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.btrTitle14.Appearance = appearance14;
            this.btrTitle14.AutoSize = false;
            this.btrTitle14.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle14.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle14.Location = new System.Drawing.Point(10, 21);
            this.btrTitle14.Name = "btrTitle14";
            this.btrTitle14.ReadOnly = true;
            this.btrTitle14.Size = new System.Drawing.Size(71, 21);
            this.btrTitle14.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle14.TabIndex = 8;
            this.btrTitle14.TabStop = false;
            this.btrTitle14.Text = "フリガナ";
            this.btrTitle14.UseAppStyling = false;
            this.btrTitle14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle14.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle15
            // 
            appearance15.BackColor = System.Drawing.Color.LightCyan;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.btrTitle15.Appearance = appearance15;
            this.btrTitle15.AutoSize = false;
            this.btrTitle15.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle15.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle15.Location = new System.Drawing.Point(224, 42);
            this.btrTitle15.Name = "btrTitle15";
            this.btrTitle15.ReadOnly = true;
            this.btrTitle15.Size = new System.Drawing.Size(71, 21);
            this.btrTitle15.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle15.TabIndex = 86;
            this.btrTitle15.TabStop = false;
            this.btrTitle15.Text = "電話番号";
            this.btrTitle15.UseAppStyling = false;
            this.btrTitle15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle15.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTEFurigana
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.btrTEFurigana.Appearance = appearance16;
            this.btrTEFurigana.AutoSize = false;
            this.btrTEFurigana.BackColor = System.Drawing.Color.White;
            this.btrTEFurigana.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTEFurigana.InputLimitString = "";
            this.btrTEFurigana.Location = new System.Drawing.Point(81, 21);
            this.btrTEFurigana.MaxLength = 16;
            this.btrTEFurigana.Name = "btrTEFurigana";
            this.btrTEFurigana.Size = new System.Drawing.Size(143, 21);
            this.btrTEFurigana.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.btrTEFurigana.TabIndex = 2;
            this.btrTEFurigana.UseAppStyling = false;
            this.btrTEFurigana.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTEFurigana.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // UGrpTax
            // 
            this.UGrpTax.Controls.Add(this.ItmSlctrTaxOffice);
            this.UGrpTax.Controls.Add(this.ItmSlctrPrefecture);
            this.UGrpTax.Controls.Add(this.btrTitle18);
            this.UGrpTax.Controls.Add(this.btrTitle11);
            this.UGrpTax.Location = new System.Drawing.Point(17, 23);
            this.UGrpTax.Name = "UGrpTax";
            this.UGrpTax.Size = new System.Drawing.Size(262, 70);
            this.UGrpTax.TabIndex = 0;
            this.UGrpTax.Text = "提出先税務署";
            // 
            // ItmSlctrTaxOffice
            // 
            this.ItmSlctrTaxOffice.ColumnHeaderVisible = false;
            this.ItmSlctrTaxOffice.DataSource = this.m_bsTaxOffice;
            this.ItmSlctrTaxOffice.DefaultExpandedLevel = 0;
            this.ItmSlctrTaxOffice.DisplayColumn = "TAX_OFFICE_NAME";
            this.ItmSlctrTaxOffice.DisplayColumnsDlgCtrl = new string[] {
        "TAX_OFFICE_NAME"};
            this.ItmSlctrTaxOffice.DisplayFilterRow = false;
            this.ItmSlctrTaxOffice.Dlg_Height = -1;
            this.ItmSlctrTaxOffice.Dlg_Width = -1;
            this.ItmSlctrTaxOffice.DoEventPublish = true;
            this.ItmSlctrTaxOffice.ExpandedIconImage = null;
            this.ItmSlctrTaxOffice.FixedHeight = true;
            this.ItmSlctrTaxOffice.LabelFormat = "{0}";
            this.ItmSlctrTaxOffice.Location = new System.Drawing.Point(88, 39);
            this.ItmSlctrTaxOffice.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrTaxOffice.Name = "ItmSlctrTaxOffice";
            this.ItmSlctrTaxOffice.NomalIconImage = null;
            this.ItmSlctrTaxOffice.SelectedCode = "";
            this.ItmSlctrTaxOffice.SelectedIndex = -1;
            this.ItmSlctrTaxOffice.SelectedValue = null;
            this.ItmSlctrTaxOffice.SelectorTag = null;
            this.ItmSlctrTaxOffice.Size = new System.Drawing.Size(140, 21);
            this.ItmSlctrTaxOffice.TabIndex = 1;
            this.ItmSlctrTaxOffice.UseCodeFilter = false;
            this.ItmSlctrTaxOffice.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
            this.ItmSlctrTaxOffice.ValueColumn = "ID";
            this.ItmSlctrTaxOffice.ValueColumnsPlus = new string[0];
            this.ItmSlctrTaxOffice.Visible_CodeBox = false;
            this.ItmSlctrTaxOffice.Width_CodeBox = 56;
            // 
            // m_bsTaxOffice
            // 
            this.m_bsTaxOffice.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_TAX_OFFICEDataTable);
            // 
            // ItmSlctrPrefecture
            // 
            this.ItmSlctrPrefecture.ColumnHeaderVisible = false;
            this.ItmSlctrPrefecture.DataSource = this.m_bsPrefecture;
            this.ItmSlctrPrefecture.DefaultExpandedLevel = 0;
            this.ItmSlctrPrefecture.DisplayColumn = "PREFECTURE_NAME";
            this.ItmSlctrPrefecture.DisplayColumnsDlgCtrl = new string[] {
        "PREFECTURE_NAME",
        "CODE1",
        "CODE2"};
            this.ItmSlctrPrefecture.DisplayFilterRow = true;
            this.ItmSlctrPrefecture.Dlg_Height = -1;
            this.ItmSlctrPrefecture.Dlg_Width = -1;
            this.ItmSlctrPrefecture.DoEventPublish = true;
            this.ItmSlctrPrefecture.ExpandedIconImage = null;
            this.ItmSlctrPrefecture.FixedHeight = false;
            this.ItmSlctrPrefecture.LabelFormat = "{0}";
            this.ItmSlctrPrefecture.Location = new System.Drawing.Point(88, 18);
            this.ItmSlctrPrefecture.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrPrefecture.Name = "ItmSlctrPrefecture";
            this.ItmSlctrPrefecture.NomalIconImage = null;
            this.ItmSlctrPrefecture.SelectedCode = "";
            this.ItmSlctrPrefecture.SelectedIndex = -1;
            this.ItmSlctrPrefecture.SelectedValue = null;
            this.ItmSlctrPrefecture.SelectorTag = null;
            this.ItmSlctrPrefecture.Size = new System.Drawing.Size(140, 21);
            this.ItmSlctrPrefecture.TabIndex = 0;
            this.ItmSlctrPrefecture.UseCodeFilter = true;
            this.ItmSlctrPrefecture.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
            this.ItmSlctrPrefecture.ValueColumn = "ID";
            this.ItmSlctrPrefecture.ValueColumnsPlus = new string[0];
            this.ItmSlctrPrefecture.Visible_CodeBox = false;
            this.ItmSlctrPrefecture.Width_CodeBox = 56;
            // 
            // m_bsPrefecture
            // 
            this.m_bsPrefecture.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PREFECTUREDataTable);
            // 
            // btrTitle18
            // 
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.btrTitle18.Appearance = appearance17;
            this.btrTitle18.AutoSize = false;
            this.btrTitle18.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle18.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle18.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle18.Location = new System.Drawing.Point(11, 18);
            this.btrTitle18.Name = "btrTitle18";
            this.btrTitle18.ReadOnly = true;
            this.btrTitle18.Size = new System.Drawing.Size(77, 21);
            this.btrTitle18.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle18.TabIndex = 92;
            this.btrTitle18.TabStop = false;
            this.btrTitle18.Text = "都道府県";
            this.btrTitle18.UseAppStyling = false;
            this.btrTitle18.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle18.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle11
            // 
            appearance18.BackColor = System.Drawing.Color.LightCyan;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.btrTitle11.Appearance = appearance18;
            this.btrTitle11.AutoSize = false;
            this.btrTitle11.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle11.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle11.Location = new System.Drawing.Point(11, 39);
            this.btrTitle11.Name = "btrTitle11";
            this.btrTitle11.ReadOnly = true;
            this.btrTitle11.Size = new System.Drawing.Size(77, 21);
            this.btrTitle11.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle11.TabIndex = 1;
            this.btrTitle11.TabStop = false;
            this.btrTitle11.Text = "所轄税務署";
            this.btrTitle11.UseAppStyling = false;
            this.btrTitle11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle11.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrImportMaster
            // 
            this.btrImportMaster.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Normal;
            this.btrImportMaster.Location = new System.Drawing.Point(327, 69);
            this.btrImportMaster.Name = "btrImportMaster";
            this.btrImportMaster.Size = new System.Drawing.Size(175, 24);
            this.btrImportMaster.TabIndex = 1;
            this.btrImportMaster.Text = "青色申告書設定より取込";
            this.btrImportMaster.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UChkWhiteIppan);
            this.ultraGroupBox1.Controls.Add(this.UChkBlueIppan);
            this.ultraGroupBox1.Controls.Add(this.UChkWhiteFudosan);
            this.ultraGroupBox1.Controls.Add(this.UChkBlueFudosan);
            this.ultraGroupBox1.Controls.Add(this.UChkFinalReturnB);
            this.ultraGroupBox1.Controls.Add(this.UTxtShotokuFileName);
            this.ultraGroupBox1.Controls.Add(this.btrTitle9);
            this.ultraGroupBox1.Controls.Add(this.btrTitle6);
            this.ultraGroupBox1.Controls.Add(this.btrTitle5);
            this.ultraGroupBox1.Controls.Add(this.btrTitle4);
            this.ultraGroupBox1.Controls.Add(this.btrTitle3);
            this.ultraGroupBox1.Controls.Add(this.pnlConsumptionTax);
            this.ultraGroupBox1.Location = new System.Drawing.Point(5, 322);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(545, 230);
            this.ultraGroupBox1.TabIndex = 2;
            this.ultraGroupBox1.Text = "出力する帳票";
            // 
            // UChkWhiteIppan
            // 
            appearance19.BackColor = System.Drawing.Color.Linen;
            appearance19.TextVAlignAsString = "Middle";
            this.UChkWhiteIppan.Appearance = appearance19;
            this.UChkWhiteIppan.BackColor = System.Drawing.Color.Linen;
            this.UChkWhiteIppan.BackColorInternal = System.Drawing.Color.Transparent;
            this.UChkWhiteIppan.Checked = true;
            this.UChkWhiteIppan.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UChkWhiteIppan.Location = new System.Drawing.Point(96, 76);
            this.UChkWhiteIppan.Name = "UChkWhiteIppan";
            this.UChkWhiteIppan.Size = new System.Drawing.Size(309, 21);
            this.UChkWhiteIppan.TabIndex = 1;
            this.UChkWhiteIppan.Text = "収支内訳書(一般用)";
            this.UChkWhiteIppan.UseAppStyling = false;
            this.UChkWhiteIppan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UChkBlueIppan
            // 
            appearance20.BackColor = System.Drawing.Color.Linen;
            appearance20.TextVAlignAsString = "Middle";
            this.UChkBlueIppan.Appearance = appearance20;
            this.UChkBlueIppan.BackColor = System.Drawing.Color.Linen;
            this.UChkBlueIppan.BackColorInternal = System.Drawing.Color.Transparent;
            this.UChkBlueIppan.Checked = true;
            this.UChkBlueIppan.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UChkBlueIppan.Location = new System.Drawing.Point(96, 76);
            this.UChkBlueIppan.Name = "UChkBlueIppan";
            this.UChkBlueIppan.Size = new System.Drawing.Size(309, 21);
            this.UChkBlueIppan.TabIndex = 81;
            this.UChkBlueIppan.Text = "青色申告決算書（一般用）";
            this.UChkBlueIppan.UseAppStyling = false;
            this.UChkBlueIppan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UChkWhiteFudosan
            // 
            appearance21.BackColor = System.Drawing.Color.Linen;
            appearance21.TextVAlignAsString = "Middle";
            this.UChkWhiteFudosan.Appearance = appearance21;
            this.UChkWhiteFudosan.BackColor = System.Drawing.Color.Linen;
            this.UChkWhiteFudosan.BackColorInternal = System.Drawing.Color.Transparent;
            this.UChkWhiteFudosan.Checked = true;
            this.UChkWhiteFudosan.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UChkWhiteFudosan.Location = new System.Drawing.Point(96, 103);
            this.UChkWhiteFudosan.Name = "UChkWhiteFudosan";
            this.UChkWhiteFudosan.Size = new System.Drawing.Size(309, 21);
            this.UChkWhiteFudosan.TabIndex = 2;
            this.UChkWhiteFudosan.Text = "収支内訳書(不動産所得用)";
            this.UChkWhiteFudosan.UseAppStyling = false;
            this.UChkWhiteFudosan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UChkBlueFudosan
            // 
            appearance22.BackColor = System.Drawing.Color.Linen;
            appearance22.TextVAlignAsString = "Middle";
            this.UChkBlueFudosan.Appearance = appearance22;
            this.UChkBlueFudosan.BackColor = System.Drawing.Color.Linen;
            this.UChkBlueFudosan.BackColorInternal = System.Drawing.Color.Transparent;
            this.UChkBlueFudosan.Checked = true;
            this.UChkBlueFudosan.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UChkBlueFudosan.Location = new System.Drawing.Point(96, 103);
            this.UChkBlueFudosan.Name = "UChkBlueFudosan";
            this.UChkBlueFudosan.Size = new System.Drawing.Size(309, 21);
            this.UChkBlueFudosan.TabIndex = 82;
            this.UChkBlueFudosan.Text = "青色申告決算書(不動産所得用)";
            this.UChkBlueFudosan.UseAppStyling = false;
            this.UChkBlueFudosan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UChkFinalReturnB
            // 
            appearance23.BackColor = System.Drawing.Color.Linen;
            appearance23.TextVAlignAsString = "Middle";
            this.UChkFinalReturnB.Appearance = appearance23;
            this.UChkFinalReturnB.BackColor = System.Drawing.Color.Linen;
            this.UChkFinalReturnB.BackColorInternal = System.Drawing.Color.Transparent;
            this.UChkFinalReturnB.Checked = true;
            this.UChkFinalReturnB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UChkFinalReturnB.Location = new System.Drawing.Point(96, 49);
            this.UChkFinalReturnB.Name = "UChkFinalReturnB";
            this.UChkFinalReturnB.Size = new System.Drawing.Size(309, 21);
            this.UChkFinalReturnB.TabIndex = 0;
            this.UChkFinalReturnB.Text = "所得税の確定申告書B(第一表・第二表)";
            this.UChkFinalReturnB.UseAppStyling = false;
            this.UChkFinalReturnB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTxtShotokuFileName
            // 
            appearance24.BackColor = System.Drawing.Color.Linen;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.UTxtShotokuFileName.Appearance = appearance24;
            this.UTxtShotokuFileName.AutoSize = false;
            this.UTxtShotokuFileName.BackColor = System.Drawing.Color.Linen;
            this.UTxtShotokuFileName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtShotokuFileName.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.UTxtShotokuFileName.Location = new System.Drawing.Point(405, 42);
            this.UTxtShotokuFileName.Multiline = true;
            this.UTxtShotokuFileName.Name = "UTxtShotokuFileName";
            this.UTxtShotokuFileName.ReadOnly = true;
            this.UTxtShotokuFileName.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.UTxtShotokuFileName.ShowOverflowIndicator = true;
            this.UTxtShotokuFileName.Size = new System.Drawing.Size(130, 89);
            this.UTxtShotokuFileName.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Content;
            this.UTxtShotokuFileName.TabIndex = 92;
            this.UTxtShotokuFileName.TabStop = false;
            this.UTxtShotokuFileName.UseAppStyling = false;
            this.UTxtShotokuFileName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtShotokuFileName.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.MultiLine;
            // 
            // btrTitle9
            // 
            appearance25.BackColor = System.Drawing.Color.LightCyan;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.btrTitle9.Appearance = appearance25;
            this.btrTitle9.AutoSize = false;
            this.btrTitle9.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle9.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle9.Location = new System.Drawing.Point(405, 22);
            this.btrTitle9.Name = "btrTitle9";
            this.btrTitle9.ReadOnly = true;
            this.btrTitle9.Size = new System.Drawing.Size(130, 21);
            this.btrTitle9.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle9.TabIndex = 91;
            this.btrTitle9.TabStop = false;
            this.btrTitle9.Text = "ファイル名";
            this.btrTitle9.UseAppStyling = false;
            this.btrTitle9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle9.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle6
            // 
            appearance26.BackColor = System.Drawing.Color.Linen;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.btrTitle6.Appearance = appearance26;
            this.btrTitle6.AutoSize = false;
            this.btrTitle6.BackColor = System.Drawing.Color.Linen;
            this.btrTitle6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle6.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle6.Location = new System.Drawing.Point(89, 42);
            this.btrTitle6.Name = "btrTitle6";
            this.btrTitle6.ReadOnly = true;
            this.btrTitle6.Size = new System.Drawing.Size(317, 89);
            this.btrTitle6.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Content;
            this.btrTitle6.TabIndex = 86;
            this.btrTitle6.TabStop = false;
            this.btrTitle6.UseAppStyling = false;
            this.btrTitle6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle6.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle5
            // 
            appearance27.BackColor = System.Drawing.Color.LightCyan;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.btrTitle5.Appearance = appearance27;
            this.btrTitle5.AutoSize = false;
            this.btrTitle5.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle5.Location = new System.Drawing.Point(89, 22);
            this.btrTitle5.Name = "btrTitle5";
            this.btrTitle5.ReadOnly = true;
            this.btrTitle5.Size = new System.Drawing.Size(317, 21);
            this.btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle5.TabIndex = 85;
            this.btrTitle5.TabStop = false;
            this.btrTitle5.Text = "帳票";
            this.btrTitle5.UseAppStyling = false;
            this.btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle4
            // 
            appearance28.BackColor = System.Drawing.Color.LightCyan;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.btrTitle4.Appearance = appearance28;
            this.btrTitle4.AutoSize = false;
            this.btrTitle4.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle4.Location = new System.Drawing.Point(11, 22);
            this.btrTitle4.Name = "btrTitle4";
            this.btrTitle4.ReadOnly = true;
            this.btrTitle4.Size = new System.Drawing.Size(79, 21);
            this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle4.TabIndex = 84;
            this.btrTitle4.TabStop = false;
            this.btrTitle4.Text = "手続き";
            this.btrTitle4.UseAppStyling = false;
            this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle3
            // 
            appearance29.BackColor = System.Drawing.Color.LightCyan;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Left";
            this.btrTitle3.Appearance = appearance29;
            this.btrTitle3.AutoSize = false;
            this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle3.Location = new System.Drawing.Point(11, 42);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.ReadOnly = true;
            this.btrTitle3.Size = new System.Drawing.Size(79, 89);
            this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle3.TabIndex = 83;
            this.btrTitle3.TabStop = false;
            this.btrTitle3.Text = " 所得税申告";
            this.btrTitle3.UseAppStyling = false;
            this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // pnlConsumptionTax
            // 
            this.pnlConsumptionTax.BackColor = System.Drawing.Color.Transparent;
            this.pnlConsumptionTax.Controls.Add(this.UChkNomalFuhyo2);
            this.pnlConsumptionTax.Controls.Add(this.UChkNomalTax2);
            this.pnlConsumptionTax.Controls.Add(this.UChkNomalTax);
            this.pnlConsumptionTax.Controls.Add(this.UChkEasyFuhyo5);
            this.pnlConsumptionTax.Controls.Add(this.UChkEasyTax);
            this.pnlConsumptionTax.Controls.Add(this.UTxtShohiFileName);
            this.pnlConsumptionTax.Controls.Add(this.btrTitle8);
            this.pnlConsumptionTax.Controls.Add(this.btrTitle7);
            this.pnlConsumptionTax.Location = new System.Drawing.Point(-1, 130);
            this.pnlConsumptionTax.Name = "pnlConsumptionTax";
            this.pnlConsumptionTax.Size = new System.Drawing.Size(544, 89);
            this.pnlConsumptionTax.TabIndex = 94;
            // 
            // UChkNomalFuhyo2
            // 
            appearance30.BackColor = System.Drawing.Color.Linen;
            appearance30.TextVAlignAsString = "Middle";
            this.UChkNomalFuhyo2.Appearance = appearance30;
            this.UChkNomalFuhyo2.BackColor = System.Drawing.Color.Linen;
            this.UChkNomalFuhyo2.BackColorInternal = System.Drawing.Color.Transparent;
            this.UChkNomalFuhyo2.Checked = true;
            this.UChkNomalFuhyo2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UChkNomalFuhyo2.Location = new System.Drawing.Point(97, 34);
            this.UChkNomalFuhyo2.Name = "UChkNomalFuhyo2";
            this.UChkNomalFuhyo2.Size = new System.Drawing.Size(309, 21);
            this.UChkNomalFuhyo2.TabIndex = 1;
            this.UChkNomalFuhyo2.Text = "付表2 課税売上割合・控除対象仕入税額等の計算表";
            this.UChkNomalFuhyo2.UseAppStyling = false;
            this.UChkNomalFuhyo2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UChkNomalTax2
            // 
            appearance31.BackColor = System.Drawing.Color.Linen;
            appearance31.TextVAlignAsString = "Middle";
            this.UChkNomalTax2.Appearance = appearance31;
            this.UChkNomalTax2.BackColor = System.Drawing.Color.Linen;
            this.UChkNomalTax2.BackColorInternal = System.Drawing.Color.Transparent;
            this.UChkNomalTax2.Checked = true;
            this.UChkNomalTax2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UChkNomalTax2.Location = new System.Drawing.Point(97, 61);
            this.UChkNomalTax2.Name = "UChkNomalTax2";
            this.UChkNomalTax2.Size = new System.Drawing.Size(309, 21);
            this.UChkNomalTax2.TabIndex = 2;
            this.UChkNomalTax2.Text = "仕入控除税額に関する明細書(個人)";
            this.UChkNomalTax2.UseAppStyling = false;
            this.UChkNomalTax2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UChkNomalTax
            // 
            appearance32.BackColor = System.Drawing.Color.Linen;
            appearance32.TextVAlignAsString = "Middle";
            this.UChkNomalTax.Appearance = appearance32;
            this.UChkNomalTax.BackColor = System.Drawing.Color.Linen;
            this.UChkNomalTax.BackColorInternal = System.Drawing.Color.Transparent;
            this.UChkNomalTax.Checked = true;
            this.UChkNomalTax.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UChkNomalTax.Location = new System.Drawing.Point(97, 7);
            this.UChkNomalTax.Name = "UChkNomalTax";
            this.UChkNomalTax.Size = new System.Drawing.Size(309, 21);
            this.UChkNomalTax.TabIndex = 0;
            this.UChkNomalTax.Text = "消費税申告書(一般用)";
            this.UChkNomalTax.UseAppStyling = false;
            this.UChkNomalTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UChkEasyFuhyo5
            // 
            appearance33.BackColor = System.Drawing.Color.Linen;
            appearance33.TextVAlignAsString = "Middle";
            this.UChkEasyFuhyo5.Appearance = appearance33;
            this.UChkEasyFuhyo5.BackColor = System.Drawing.Color.Linen;
            this.UChkEasyFuhyo5.BackColorInternal = System.Drawing.Color.Transparent;
            this.UChkEasyFuhyo5.Checked = true;
            this.UChkEasyFuhyo5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UChkEasyFuhyo5.Location = new System.Drawing.Point(97, 34);
            this.UChkEasyFuhyo5.Name = "UChkEasyFuhyo5";
            this.UChkEasyFuhyo5.Size = new System.Drawing.Size(309, 21);
            this.UChkEasyFuhyo5.TabIndex = 90;
            this.UChkEasyFuhyo5.Text = "付表5 控除対象仕入税額の計算表";
            this.UChkEasyFuhyo5.UseAppStyling = false;
            this.UChkEasyFuhyo5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UChkEasyTax
            // 
            appearance34.BackColor = System.Drawing.Color.Linen;
            appearance34.TextVAlignAsString = "Middle";
            this.UChkEasyTax.Appearance = appearance34;
            this.UChkEasyTax.BackColor = System.Drawing.Color.Linen;
            this.UChkEasyTax.BackColorInternal = System.Drawing.Color.Transparent;
            this.UChkEasyTax.Checked = true;
            this.UChkEasyTax.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UChkEasyTax.Location = new System.Drawing.Point(97, 7);
            this.UChkEasyTax.Name = "UChkEasyTax";
            this.UChkEasyTax.Size = new System.Drawing.Size(309, 21);
            this.UChkEasyTax.TabIndex = 89;
            this.UChkEasyTax.Text = "消費税申告書(簡易課税用)";
            this.UChkEasyTax.UseAppStyling = false;
            this.UChkEasyTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTxtShohiFileName
            // 
            appearance35.BackColor = System.Drawing.Color.Linen;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.UTxtShohiFileName.Appearance = appearance35;
            this.UTxtShohiFileName.AutoSize = false;
            this.UTxtShohiFileName.BackColor = System.Drawing.Color.Linen;
            this.UTxtShohiFileName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtShohiFileName.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.UTxtShohiFileName.Location = new System.Drawing.Point(406, 0);
            this.UTxtShohiFileName.Multiline = true;
            this.UTxtShohiFileName.Name = "UTxtShohiFileName";
            this.UTxtShohiFileName.ReadOnly = true;
            this.UTxtShohiFileName.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.UTxtShohiFileName.ShowOverflowIndicator = true;
            this.UTxtShohiFileName.Size = new System.Drawing.Size(130, 89);
            this.UTxtShohiFileName.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Content;
            this.UTxtShohiFileName.TabIndex = 93;
            this.UTxtShohiFileName.TabStop = false;
            this.UTxtShohiFileName.UseAppStyling = false;
            this.UTxtShohiFileName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtShohiFileName.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.MultiLine;
            // 
            // btrTitle8
            // 
            appearance36.BackColor = System.Drawing.Color.Linen;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.btrTitle8.Appearance = appearance36;
            this.btrTitle8.AutoSize = false;
            this.btrTitle8.BackColor = System.Drawing.Color.Linen;
            this.btrTitle8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle8.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle8.Location = new System.Drawing.Point(90, 0);
            this.btrTitle8.Name = "btrTitle8";
            this.btrTitle8.ReadOnly = true;
            this.btrTitle8.Size = new System.Drawing.Size(317, 89);
            this.btrTitle8.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Content;
            this.btrTitle8.TabIndex = 88;
            this.btrTitle8.TabStop = false;
            this.btrTitle8.UseAppStyling = false;
            this.btrTitle8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle8.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle7
            // 
            appearance37.BackColor = System.Drawing.Color.LightCyan;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Left";
            this.btrTitle7.Appearance = appearance37;
            this.btrTitle7.AutoSize = false;
            this.btrTitle7.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle7.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle7.Location = new System.Drawing.Point(12, 0);
            this.btrTitle7.Name = "btrTitle7";
            this.btrTitle7.ReadOnly = true;
            this.btrTitle7.Size = new System.Drawing.Size(79, 89);
            this.btrTitle7.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle7.TabIndex = 87;
            this.btrTitle7.TabStop = false;
            this.btrTitle7.Text = " 消費税申告";
            this.btrTitle7.UseAppStyling = false;
            this.btrTitle7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle7.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Controls.Add(this.btrLabel1);
            this.ultraGroupBox7.Controls.Add(this.UTxtFileName);
            this.ultraGroupBox7.Controls.Add(this.btrTitle2);
            this.ultraGroupBox7.Controls.Add(this.btrTitle1);
            this.ultraGroupBox7.Controls.Add(this.UTxtSaveDir);
            this.ultraGroupBox7.Controls.Add(this.UBtnSelectSaveDir);
            this.ultraGroupBox7.Location = new System.Drawing.Point(5, 214);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(544, 102);
            this.ultraGroupBox7.TabIndex = 1;
            this.ultraGroupBox7.Text = "出力先の設定";
            // 
            // btrLabel1
            // 
            appearance38.BackColor = System.Drawing.Color.Transparent;
            appearance38.TextVAlignAsString = "Middle";
            this.btrLabel1.Appearance = appearance38;
            this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.Location = new System.Drawing.Point(22, 70);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(416, 21);
            this.btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Normal;
            this.btrLabel1.TabIndex = 81;
            this.btrLabel1.Text = "※実際のファイル名は、『ファイル名＋手続き名称＋拡張子(xtx)』となります。";
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTxtFileName
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            this.UTxtFileName.Appearance = appearance39;
            this.UTxtFileName.AutoSize = false;
            this.UTxtFileName.BackColor = System.Drawing.Color.White;
            this.UTxtFileName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTxtFileName.InputLimitString = "";
            this.UTxtFileName.Location = new System.Drawing.Point(101, 48);
            this.UTxtFileName.Name = "UTxtFileName";
            this.UTxtFileName.Size = new System.Drawing.Size(358, 21);
            this.UTxtFileName.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.UTxtFileName.TabIndex = 2;
            this.UTxtFileName.UseAppStyling = false;
            this.UTxtFileName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtFileName.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrTitle2
            // 
            appearance40.BackColor = System.Drawing.Color.LightCyan;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.ForeColor = System.Drawing.Color.Black;
            this.btrTitle2.Appearance = appearance40;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle2.Location = new System.Drawing.Point(22, 48);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(79, 21);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle2.TabIndex = 78;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.Text = "ファイル名";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle1
            // 
            appearance41.BackColor = System.Drawing.Color.LightCyan;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.btrTitle1.Appearance = appearance41;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.None;
            this.btrTitle1.Location = new System.Drawing.Point(22, 27);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(79, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Title;
            this.btrTitle1.TabIndex = 77;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "保存場所";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // UTxtSaveDir
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            this.UTxtSaveDir.Appearance = appearance42;
            this.UTxtSaveDir.AutoSize = false;
            this.UTxtSaveDir.BackColor = System.Drawing.Color.White;
            this.UTxtSaveDir.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtSaveDir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTxtSaveDir.InputLimitString = "";
            this.UTxtSaveDir.Location = new System.Drawing.Point(101, 27);
            this.UTxtSaveDir.Name = "UTxtSaveDir";
            this.UTxtSaveDir.Size = new System.Drawing.Size(358, 21);
            this.UTxtSaveDir.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Input;
            this.UTxtSaveDir.TabIndex = 0;
            this.UTxtSaveDir.UseAppStyling = false;
            this.UTxtSaveDir.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtSaveDir.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // UBtnSelectSaveDir
            // 
            this.UBtnSelectSaveDir.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Normal;
            this.UBtnSelectSaveDir.Location = new System.Drawing.Point(461, 26);
            this.UBtnSelectSaveDir.Name = "UBtnSelectSaveDir";
            this.UBtnSelectSaveDir.Size = new System.Drawing.Size(60, 24);
            this.UBtnSelectSaveDir.TabIndex = 1;
            this.UBtnSelectSaveDir.Text = "参照...";
            this.UBtnSelectSaveDir.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ETaxSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraGroupBox7);
            this.Name = "ETaxSetting";
            this.Size = new System.Drawing.Size(762, 599);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
            this.btrGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEUserID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTEFurigana)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGrpTax)).EndInit();
            this.UGrpTax.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxOffice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsPrefecture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UChkWhiteIppan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkBlueIppan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkWhiteFudosan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkBlueFudosan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkFinalReturnB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtShotokuFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            this.pnlConsumptionTax.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UChkNomalFuhyo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkNomalTax2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkNomalTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkEasyFuhyo5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChkEasyTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtShohiFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTxtFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtSaveDir)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTEAddress;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTEName;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle13;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle12;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTEUserID;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle11;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle10;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private CommonUICtrl.BTRControls.BTRTitle UTxtShohiFileName;
        private CommonUICtrl.BTRControls.BTRTitle UTxtShotokuFileName;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle9;
        public CommonUICtrl.BTRControls.BTRCheckEditor UChkEasyTax;
        public CommonUICtrl.BTRControls.BTRCheckEditor UChkEasyFuhyo5;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle8;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle7;
        public CommonUICtrl.BTRControls.BTRCheckEditor UChkBlueIppan;
        public CommonUICtrl.BTRControls.BTRCheckEditor UChkBlueFudosan;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle6;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle5;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle4;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel1;
        private CommonUICtrl.BTRControls.BTRTextEditor UTxtFileName;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.BTRControls.BTRTextEditor UTxtSaveDir;
        private CommonUICtrl.BTRControls.BTRButton UBtnSelectSaveDir;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTEFurigana;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle14;
        private CommonUICtrl.BTRControls.BTRButton btrImportMaster;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle16;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTel3;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTel2;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTel1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle15;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle17;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle18;
        private Infragistics.Win.Misc.UltraGroupBox UGrpTax;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle19;
        private System.Windows.Forms.BindingSource m_bsPrefecture;
        private System.Windows.Forms.BindingSource m_bsTaxOffice;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrTaxOffice;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrPrefecture;
        private System.Windows.Forms.Panel pnlConsumptionTax;
        public CommonUICtrl.BTRControls.BTRCheckEditor UChkNomalTax2;
        public CommonUICtrl.BTRControls.BTRCheckEditor UChkNomalFuhyo2;
        public CommonUICtrl.BTRControls.BTRCheckEditor UChkNomalTax;
        public CommonUICtrl.BTRControls.BTRCheckEditor UChkFinalReturnB;
        public CommonUICtrl.BTRControls.BTRCheckEditor UChkWhiteIppan;
        public CommonUICtrl.BTRControls.BTRCheckEditor UChkWhiteFudosan;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox1;
    }
}
