namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages
{
    partial class IncomeTaxBSettingPageBusiness
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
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
        /// デザイナサポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton4 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance303 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance304 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance305 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance306 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance307 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance308 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance309 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance310 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance311 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance312 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance313 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance314 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance315 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance316 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance317 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance318 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton5 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinTabControl.UltraTab utab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab utab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IncomeTaxBSettingPageBusiness));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel1 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrBtnReadBusinessInfo = new CommonUICtrl.BTRControls.BTRButton();
            this.ultraGroupBox5 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.itemRelatSelector1 = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsRelate1 = new System.Windows.Forms.BindingSource(this.components);
            this.btrLabel3 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTitle17 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle6 = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextYago = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrOptionSet1 = new CommonUICtrl.BTRControls.BTROptionSet();
            this.uCalenderDateOfBirth = new CommonUICtrl.BTRControls.BTRCalendarCombo();
            this.uTextTel2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uCheckNoSend = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrTitle18 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle16 = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextTel3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextNumber = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextTel1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle14 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle15 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle13 = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextHouseholder = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle12 = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextOccupation = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle11 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle10 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrOptionSetMan = new CommonUICtrl.BTRControls.BTROptionSet();
            this.btrTitle9 = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextName = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextFurigana = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle8 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle7 = new CommonUICtrl.BTRControls.BTRTitle();
            this.ultraGroupBox4 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.uTextAddr_YearStart1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrPanel3 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrCheckAddr_YearStart_Same = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrOptionAddrKind = new CommonUICtrl.BTRControls.BTROptionSet();
            this.uTextAddr_YearStart2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextZip_2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextZip_1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextAddr_2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextAddr_1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrGroupBox9 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrLabel2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrCalendarReportDate = new CommonUICtrl.BTRControls.BTRCalendarCombo();
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTextTo = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel2 = new CommonUICtrl.BTRControls.BTRPanel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1.SuspendLayout();
            this.btrPanel1.ClientArea.SuspendLayout();
            this.btrPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRelate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextYago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCalenderDateOfBirth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCheckNoSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextHouseholder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextOccupation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSetMan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextFurigana)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr_YearStart1)).BeginInit();
            this.btrPanel3.ClientArea.SuspendLayout();
            this.btrPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckAddr_YearStart_Same)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionAddrKind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr_YearStart2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextZip_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextZip_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox9)).BeginInit();
            this.btrGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalendarReportDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextTo)).BeginInit();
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
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1054, 614);
            // 
            // btrPanel1
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel1.Appearance = appearance2;
            this.btrPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel1.ClientArea
            // 
            this.btrPanel1.ClientArea.Controls.Add(this.btrBtnReadBusinessInfo);
            this.btrPanel1.ClientArea.Controls.Add(this.ultraGroupBox5);
            this.btrPanel1.ClientArea.Controls.Add(this.ultraGroupBox4);
            this.btrPanel1.ClientArea.Controls.Add(this.btrGroupBox9);
            this.btrPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel1.Location = new System.Drawing.Point(0, 0);
            this.btrPanel1.Name = "btrPanel1";
            this.btrPanel1.Size = new System.Drawing.Size(1054, 614);
            this.btrPanel1.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Client;
            this.btrPanel1.TabIndex = 0;
            this.btrPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnReadBusinessInfo
            // 
            this.btrBtnReadBusinessInfo.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Ok;
            this.btrBtnReadBusinessInfo.Location = new System.Drawing.Point(385, 37);
            this.btrBtnReadBusinessInfo.Name = "btrBtnReadBusinessInfo";
            this.btrBtnReadBusinessInfo.Size = new System.Drawing.Size(175, 23);
            this.btrBtnReadBusinessInfo.TabIndex = 0;
            this.btrBtnReadBusinessInfo.Text = "青色申告書設定から取り込み";
            this.btrBtnReadBusinessInfo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraGroupBox5
            // 
            appearance3.BorderColor = System.Drawing.Color.Gray;
            this.ultraGroupBox5.Appearance = appearance3;
            this.ultraGroupBox5.Controls.Add(this.itemRelatSelector1);
            this.ultraGroupBox5.Controls.Add(this.btrLabel3);
            this.ultraGroupBox5.Controls.Add(this.btrTitle17);
            this.ultraGroupBox5.Controls.Add(this.btrTitle6);
            this.ultraGroupBox5.Controls.Add(this.uTextYago);
            this.ultraGroupBox5.Controls.Add(this.btrOptionSet1);
            this.ultraGroupBox5.Controls.Add(this.uCalenderDateOfBirth);
            this.ultraGroupBox5.Controls.Add(this.uTextTel2);
            this.ultraGroupBox5.Controls.Add(this.uCheckNoSend);
            this.ultraGroupBox5.Controls.Add(this.btrTitle18);
            this.ultraGroupBox5.Controls.Add(this.btrTitle16);
            this.ultraGroupBox5.Controls.Add(this.uTextTel3);
            this.ultraGroupBox5.Controls.Add(this.uTextNumber);
            this.ultraGroupBox5.Controls.Add(this.uTextTel1);
            this.ultraGroupBox5.Controls.Add(this.btrTitle14);
            this.ultraGroupBox5.Controls.Add(this.btrTitle15);
            this.ultraGroupBox5.Controls.Add(this.btrTitle13);
            this.ultraGroupBox5.Controls.Add(this.uTextHouseholder);
            this.ultraGroupBox5.Controls.Add(this.btrTitle12);
            this.ultraGroupBox5.Controls.Add(this.uTextOccupation);
            this.ultraGroupBox5.Controls.Add(this.btrTitle11);
            this.ultraGroupBox5.Controls.Add(this.btrTitle10);
            this.ultraGroupBox5.Controls.Add(this.btrOptionSetMan);
            this.ultraGroupBox5.Controls.Add(this.btrTitle9);
            this.ultraGroupBox5.Controls.Add(this.uTextName);
            this.ultraGroupBox5.Controls.Add(this.uTextFurigana);
            this.ultraGroupBox5.Controls.Add(this.btrTitle8);
            this.ultraGroupBox5.Controls.Add(this.btrTitle7);
            this.ultraGroupBox5.Location = new System.Drawing.Point(372, 68);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(417, 180);
            this.ultraGroupBox5.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Column;
            this.ultraGroupBox5.TabIndex = 3;
            this.ultraGroupBox5.Text = "氏名等";
            // 
            // itemRelatSelector1
            // 
            this.itemRelatSelector1.CodeColumn = "NAME";
            this.itemRelatSelector1.ColumnHeaderVisible = false;
            this.itemRelatSelector1.DataSource = this.m_bsRelate1;
            this.itemRelatSelector1.DefaultExpandedLevel = 0;
            this.itemRelatSelector1.DisplayColumn = "NAME";
            this.itemRelatSelector1.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itemRelatSelector1.DisplayFilterRow = false;
            this.itemRelatSelector1.Dlg_Height = -1;
            this.itemRelatSelector1.Dlg_Width = -1;
            this.itemRelatSelector1.DoEventPublish = true;
            this.itemRelatSelector1.ExpandedIconImage = null;
            this.itemRelatSelector1.FixedHeight = true;
            this.itemRelatSelector1.LabelFormat = "{0}";
            this.itemRelatSelector1.Location = new System.Drawing.Point(311, 88);
            this.itemRelatSelector1.Margin = new System.Windows.Forms.Padding(0);
            this.itemRelatSelector1.Name = "itemRelatSelector1";
            this.itemRelatSelector1.NomalIconImage = null;
            this.itemRelatSelector1.SelectedCode = "";
            this.itemRelatSelector1.SelectedIndex = -1;
            this.itemRelatSelector1.SelectedValue = null;
            this.itemRelatSelector1.SelectorTag = null;
            this.itemRelatSelector1.Size = new System.Drawing.Size(98, 21);
            this.itemRelatSelector1.TabIndex = 6;
            this.itemRelatSelector1.UseCodeFilter = false;
            this.itemRelatSelector1.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.ListBox;
            this.itemRelatSelector1.ValueColumn = "KEY";
            this.itemRelatSelector1.ValueColumnsPlus = new string[0];
            this.itemRelatSelector1.Visible_CodeBox = false;
            this.itemRelatSelector1.Width_CodeBox = 29;
            // 
            // m_bsRelate1
            // 
            this.m_bsRelate1.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // btrLabel3
            // 
            appearance4.BackColor = System.Drawing.Color.LightCyan;
            appearance4.TextVAlignAsString = "Middle";
            this.btrLabel3.Appearance = appearance4;
            this.btrLabel3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.Location = new System.Drawing.Point(214, 114);
            this.btrLabel3.Name = "btrLabel3";
            this.btrLabel3.Size = new System.Drawing.Size(30, 33);
            this.btrLabel3.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Inner;
            this.btrLabel3.TabIndex = 119;
            this.btrLabel3.Text = "電話\r\n番号";
            this.btrLabel3.UseAppStyling = false;
            this.btrLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.btrTitle17.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Line;
            this.btrTitle17.Location = new System.Drawing.Point(341, 130);
            this.btrTitle17.Name = "btrTitle17";
            this.btrTitle17.ReadOnly = true;
            this.btrTitle17.Size = new System.Drawing.Size(20, 21);
            this.btrTitle17.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Inner;
            this.btrTitle17.TabIndex = 13;
            this.btrTitle17.TabStop = false;
            this.btrTitle17.Text = "-";
            this.btrTitle17.UseAppStyling = false;
            this.btrTitle17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle17.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle6
            // 
            appearance6.BackColor = System.Drawing.Color.LightCyan;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.btrTitle6.Appearance = appearance6;
            this.btrTitle6.AutoSize = false;
            this.btrTitle6.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle6.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Line;
            this.btrTitle6.Location = new System.Drawing.Point(213, 46);
            this.btrTitle6.Name = "btrTitle6";
            this.btrTitle6.ReadOnly = true;
            this.btrTitle6.Size = new System.Drawing.Size(196, 21);
            this.btrTitle6.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Inner;
            this.btrTitle6.TabIndex = 64;
            this.btrTitle6.TabStop = false;
            this.btrTitle6.UseAppStyling = false;
            this.btrTitle6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle6.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // uTextYago
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            this.uTextYago.Appearance = appearance7;
            this.uTextYago.AutoSize = false;
            this.uTextYago.BackColor = System.Drawing.Color.White;
            this.uTextYago.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextYago.InputLimitString = "";
            this.uTextYago.Location = new System.Drawing.Point(278, 67);
            this.uTextYago.MaxLength = 15;
            this.uTextYago.Name = "uTextYago";
            this.uTextYago.Size = new System.Drawing.Size(131, 21);
            this.uTextYago.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Column;
            this.uTextYago.TabIndex = 4;
            this.uTextYago.UseAppStyling = false;
            this.uTextYago.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextYago.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrOptionSet1
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.btrOptionSet1.Appearance = appearance8;
            this.btrOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrOptionSet1.CheckedIndex = 0;
            this.btrOptionSet1.ItemOrigin = new System.Drawing.Point(2, 2);
            valueListItem5.DataValue = "自宅";
            valueListItem5.DisplayText = "自宅";
            valueListItem6.DataValue = "勤務先";
            valueListItem6.DisplayText = "勤務先";
            valueListItem7.DataValue = "携帯";
            valueListItem7.DisplayText = "携帯";
            this.btrOptionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.btrOptionSet1.ItemSpacingHorizontal = 2;
            this.btrOptionSet1.ItemSpacingVertical = 5;
            this.btrOptionSet1.Location = new System.Drawing.Point(245, 109);
            this.btrOptionSet1.Name = "btrOptionSet1";
            this.btrOptionSet1.Size = new System.Drawing.Size(164, 21);
            this.btrOptionSet1.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.Column;
            this.btrOptionSet1.TabIndex = 8;
            this.btrOptionSet1.Text = "自宅";
            this.btrOptionSet1.UseAppStyling = false;
            this.btrOptionSet1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uCalenderDateOfBirth
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.uCalenderDateOfBirth.Appearance = appearance9;
            this.uCalenderDateOfBirth.AutoSize = false;
            this.uCalenderDateOfBirth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uCalenderDateOfBirth.DateButtons.Add(dateButton4);
            this.uCalenderDateOfBirth.Location = new System.Drawing.Point(99, 109);
            this.uCalenderDateOfBirth.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.uCalenderDateOfBirth.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.uCalenderDateOfBirth.Name = "uCalenderDateOfBirth";
            this.uCalenderDateOfBirth.NonAutoSizeHeight = 0;
            this.uCalenderDateOfBirth.NullDateLabel = "";
            this.uCalenderDateOfBirth.Size = new System.Drawing.Size(114, 21);
            this.uCalenderDateOfBirth.TabIndex = 7;
            this.uCalenderDateOfBirth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uCalenderDateOfBirth.Value = null;
            // 
            // uTextTel2
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.uTextTel2.Appearance = appearance16;
            this.uTextTel2.AutoSize = false;
            this.uTextTel2.BackColor = System.Drawing.Color.White;
            this.uTextTel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTel2.InputLimitString = "0123456789";
            this.uTextTel2.Location = new System.Drawing.Point(303, 130);
            this.uTextTel2.MaxLength = 4;
            this.uTextTel2.Name = "uTextTel2";
            this.uTextTel2.Size = new System.Drawing.Size(38, 21);
            this.uTextTel2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Column;
            this.uTextTel2.TabIndex = 11;
            this.uTextTel2.UseAppStyling = false;
            this.uTextTel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTel2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // uCheckNoSend
            // 
            appearance303.BorderColor = System.Drawing.Color.Silver;
            appearance303.TextVAlignAsString = "Middle";
            this.uCheckNoSend.Appearance = appearance303;
            this.uCheckNoSend.Checked = true;
            this.uCheckNoSend.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uCheckNoSend.Location = new System.Drawing.Point(16, 154);
            this.uCheckNoSend.Name = "uCheckNoSend";
            this.uCheckNoSend.Size = new System.Drawing.Size(150, 21);
            this.uCheckNoSend.TabIndex = 13;
            this.uCheckNoSend.Text = "翌年以降送付不要";
            this.uCheckNoSend.UseAppStyling = false;
            this.uCheckNoSend.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle18
            // 
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.btrTitle18.Appearance = appearance17;
            this.btrTitle18.AutoSize = false;
            this.btrTitle18.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle18.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle18.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Line;
            this.btrTitle18.Location = new System.Drawing.Point(283, 130);
            this.btrTitle18.Name = "btrTitle18";
            this.btrTitle18.ReadOnly = true;
            this.btrTitle18.Size = new System.Drawing.Size(20, 21);
            this.btrTitle18.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Inner;
            this.btrTitle18.TabIndex = 6;
            this.btrTitle18.TabStop = false;
            this.btrTitle18.Text = "-";
            this.btrTitle18.UseAppStyling = false;
            this.btrTitle18.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle18.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle16
            // 
            appearance18.BackColor = System.Drawing.Color.LightCyan;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.btrTitle16.Appearance = appearance18;
            this.btrTitle16.AutoSize = false;
            this.btrTitle16.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle16.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Line;
            this.btrTitle16.Location = new System.Drawing.Point(213, 109);
            this.btrTitle16.Name = "btrTitle16";
            this.btrTitle16.ReadOnly = true;
            this.btrTitle16.Size = new System.Drawing.Size(32, 42);
            this.btrTitle16.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Inner;
            this.btrTitle16.TabIndex = 116;
            this.btrTitle16.TabStop = false;
            this.btrTitle16.UseAppStyling = false;
            this.btrTitle16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle16.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // uTextTel3
            // 
            appearance304.BackColor = System.Drawing.Color.White;
            appearance304.BorderColor = System.Drawing.Color.Silver;
            this.uTextTel3.Appearance = appearance304;
            this.uTextTel3.AutoSize = false;
            this.uTextTel3.BackColor = System.Drawing.Color.White;
            this.uTextTel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTel3.InputLimitString = "0123456789";
            this.uTextTel3.Location = new System.Drawing.Point(361, 130);
            this.uTextTel3.MaxLength = 4;
            this.uTextTel3.Name = "uTextTel3";
            this.uTextTel3.Size = new System.Drawing.Size(48, 21);
            this.uTextTel3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Column;
            this.uTextTel3.TabIndex = 12;
            this.uTextTel3.UseAppStyling = false;
            this.uTextTel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTel3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // uTextNumber
            // 
            appearance305.BackColor = System.Drawing.Color.White;
            appearance305.BorderColor = System.Drawing.Color.Silver;
            this.uTextNumber.Appearance = appearance305;
            this.uTextNumber.AutoSize = false;
            this.uTextNumber.BackColor = System.Drawing.Color.White;
            this.uTextNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextNumber.InputLimitString = "";
            this.uTextNumber.Location = new System.Drawing.Point(99, 130);
            this.uTextNumber.MaxLength = 8;
            this.uTextNumber.Name = "uTextNumber";
            this.uTextNumber.Size = new System.Drawing.Size(114, 21);
            this.uTextNumber.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Column;
            this.uTextNumber.TabIndex = 9;
            this.uTextNumber.UseAppStyling = false;
            this.uTextNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextNumber.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // uTextTel1
            // 
            appearance306.BackColor = System.Drawing.Color.White;
            appearance306.BorderColor = System.Drawing.Color.Silver;
            this.uTextTel1.Appearance = appearance306;
            this.uTextTel1.AutoSize = false;
            this.uTextTel1.BackColor = System.Drawing.Color.White;
            this.uTextTel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTel1.InputLimitString = "0123456789";
            this.uTextTel1.Location = new System.Drawing.Point(245, 130);
            this.uTextTel1.MaxLength = 6;
            this.uTextTel1.Name = "uTextTel1";
            this.uTextTel1.Size = new System.Drawing.Size(38, 21);
            this.uTextTel1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Column;
            this.uTextTel1.TabIndex = 10;
            this.uTextTel1.UseAppStyling = false;
            this.uTextTel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTel1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrTitle14
            // 
            appearance307.BackColor = System.Drawing.Color.LightCyan;
            appearance307.BorderColor = System.Drawing.Color.Silver;
            appearance307.ForeColor = System.Drawing.Color.Black;
            this.btrTitle14.Appearance = appearance307;
            this.btrTitle14.AutoSize = false;
            this.btrTitle14.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle14.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Line;
            this.btrTitle14.Location = new System.Drawing.Point(14, 130);
            this.btrTitle14.Name = "btrTitle14";
            this.btrTitle14.ReadOnly = true;
            this.btrTitle14.Size = new System.Drawing.Size(85, 21);
            this.btrTitle14.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Inner;
            this.btrTitle14.TabIndex = 113;
            this.btrTitle14.TabStop = false;
            this.btrTitle14.Text = "番号";
            this.btrTitle14.UseAppStyling = false;
            this.btrTitle14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle14.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle15
            // 
            appearance308.BackColor = System.Drawing.Color.LightCyan;
            appearance308.BorderColor = System.Drawing.Color.Silver;
            appearance308.ForeColor = System.Drawing.Color.Black;
            this.btrTitle15.Appearance = appearance308;
            this.btrTitle15.AutoSize = false;
            this.btrTitle15.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle15.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Line;
            this.btrTitle15.Location = new System.Drawing.Point(13, 109);
            this.btrTitle15.Name = "btrTitle15";
            this.btrTitle15.ReadOnly = true;
            this.btrTitle15.Size = new System.Drawing.Size(86, 21);
            this.btrTitle15.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Inner;
            this.btrTitle15.TabIndex = 112;
            this.btrTitle15.TabStop = false;
            this.btrTitle15.Text = "生年月日";
            this.btrTitle15.UseAppStyling = false;
            this.btrTitle15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle15.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle13
            // 
            appearance309.BackColor = System.Drawing.Color.LightCyan;
            appearance309.BorderColor = System.Drawing.Color.Silver;
            appearance309.ForeColor = System.Drawing.Color.Black;
            this.btrTitle13.Appearance = appearance309;
            this.btrTitle13.AutoSize = false;
            this.btrTitle13.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle13.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Line;
            this.btrTitle13.Location = new System.Drawing.Point(213, 88);
            this.btrTitle13.Name = "btrTitle13";
            this.btrTitle13.ReadOnly = true;
            this.btrTitle13.Size = new System.Drawing.Size(98, 21);
            this.btrTitle13.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Inner;
            this.btrTitle13.TabIndex = 110;
            this.btrTitle13.TabStop = false;
            this.btrTitle13.Text = "世帯主との続柄";
            this.btrTitle13.UseAppStyling = false;
            this.btrTitle13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle13.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // uTextHouseholder
            // 
            appearance310.BackColor = System.Drawing.Color.White;
            appearance310.BorderColor = System.Drawing.Color.Silver;
            this.uTextHouseholder.Appearance = appearance310;
            this.uTextHouseholder.AutoSize = false;
            this.uTextHouseholder.BackColor = System.Drawing.Color.White;
            this.uTextHouseholder.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextHouseholder.InputLimitString = "";
            this.uTextHouseholder.Location = new System.Drawing.Point(99, 88);
            this.uTextHouseholder.MaxLength = 10;
            this.uTextHouseholder.Name = "uTextHouseholder";
            this.uTextHouseholder.Size = new System.Drawing.Size(114, 21);
            this.uTextHouseholder.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Column;
            this.uTextHouseholder.TabIndex = 5;
            this.uTextHouseholder.UseAppStyling = false;
            this.uTextHouseholder.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextHouseholder.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrTitle12
            // 
            appearance311.BackColor = System.Drawing.Color.LightCyan;
            appearance311.BorderColor = System.Drawing.Color.Silver;
            appearance311.ForeColor = System.Drawing.Color.Black;
            this.btrTitle12.Appearance = appearance311;
            this.btrTitle12.AutoSize = false;
            this.btrTitle12.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle12.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Line;
            this.btrTitle12.Location = new System.Drawing.Point(13, 88);
            this.btrTitle12.Name = "btrTitle12";
            this.btrTitle12.ReadOnly = true;
            this.btrTitle12.Size = new System.Drawing.Size(86, 21);
            this.btrTitle12.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Inner;
            this.btrTitle12.TabIndex = 108;
            this.btrTitle12.TabStop = false;
            this.btrTitle12.Text = "世帯主の氏名";
            this.btrTitle12.UseAppStyling = false;
            this.btrTitle12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle12.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // uTextOccupation
            // 
            appearance312.BackColor = System.Drawing.Color.White;
            appearance312.BorderColor = System.Drawing.Color.Silver;
            this.uTextOccupation.Appearance = appearance312;
            this.uTextOccupation.AutoSize = false;
            this.uTextOccupation.BackColor = System.Drawing.Color.White;
            this.uTextOccupation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextOccupation.InputLimitString = "";
            this.uTextOccupation.Location = new System.Drawing.Point(99, 67);
            this.uTextOccupation.MaxLength = 10;
            this.uTextOccupation.Name = "uTextOccupation";
            this.uTextOccupation.Size = new System.Drawing.Size(114, 21);
            this.uTextOccupation.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Column;
            this.uTextOccupation.TabIndex = 3;
            this.uTextOccupation.UseAppStyling = false;
            this.uTextOccupation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextOccupation.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrTitle11
            // 
            appearance313.BackColor = System.Drawing.Color.LightCyan;
            appearance313.BorderColor = System.Drawing.Color.Silver;
            appearance313.ForeColor = System.Drawing.Color.Black;
            this.btrTitle11.Appearance = appearance313;
            this.btrTitle11.AutoSize = false;
            this.btrTitle11.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle11.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Line;
            this.btrTitle11.Location = new System.Drawing.Point(213, 67);
            this.btrTitle11.Name = "btrTitle11";
            this.btrTitle11.ReadOnly = true;
            this.btrTitle11.Size = new System.Drawing.Size(65, 21);
            this.btrTitle11.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Inner;
            this.btrTitle11.TabIndex = 105;
            this.btrTitle11.TabStop = false;
            this.btrTitle11.Text = "屋号・雅号";
            this.btrTitle11.UseAppStyling = false;
            this.btrTitle11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle11.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle10
            // 
            appearance314.BackColor = System.Drawing.Color.LightCyan;
            appearance314.BorderColor = System.Drawing.Color.Silver;
            appearance314.ForeColor = System.Drawing.Color.Black;
            this.btrTitle10.Appearance = appearance314;
            this.btrTitle10.AutoSize = false;
            this.btrTitle10.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle10.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Line;
            this.btrTitle10.Location = new System.Drawing.Point(13, 67);
            this.btrTitle10.Name = "btrTitle10";
            this.btrTitle10.ReadOnly = true;
            this.btrTitle10.Size = new System.Drawing.Size(86, 21);
            this.btrTitle10.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Inner;
            this.btrTitle10.TabIndex = 104;
            this.btrTitle10.TabStop = false;
            this.btrTitle10.Text = "職業";
            this.btrTitle10.UseAppStyling = false;
            this.btrTitle10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle10.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrOptionSetMan
            // 
            appearance39.BorderColor = System.Drawing.Color.Silver;
            this.btrOptionSetMan.Appearance = appearance39;
            this.btrOptionSetMan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrOptionSetMan.CheckedIndex = 0;
            this.btrOptionSetMan.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem8.DataValue = "男";
            valueListItem8.DisplayText = "男";
            valueListItem9.DataValue = "女";
            valueListItem9.DisplayText = "女";
            this.btrOptionSetMan.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
            this.btrOptionSetMan.ItemSpacingHorizontal = 5;
            this.btrOptionSetMan.ItemSpacingVertical = 5;
            this.btrOptionSetMan.Location = new System.Drawing.Point(278, 25);
            this.btrOptionSetMan.Name = "btrOptionSetMan";
            this.btrOptionSetMan.Size = new System.Drawing.Size(131, 21);
            this.btrOptionSetMan.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.Column;
            this.btrOptionSetMan.TabIndex = 1;
            this.btrOptionSetMan.Text = "男";
            this.btrOptionSetMan.UseAppStyling = false;
            this.btrOptionSetMan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle9
            // 
            appearance315.BackColor = System.Drawing.Color.LightCyan;
            appearance315.BorderColor = System.Drawing.Color.Silver;
            appearance315.ForeColor = System.Drawing.Color.Black;
            this.btrTitle9.Appearance = appearance315;
            this.btrTitle9.AutoSize = false;
            this.btrTitle9.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle9.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Line;
            this.btrTitle9.Location = new System.Drawing.Point(213, 25);
            this.btrTitle9.Name = "btrTitle9";
            this.btrTitle9.ReadOnly = true;
            this.btrTitle9.Size = new System.Drawing.Size(65, 21);
            this.btrTitle9.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Inner;
            this.btrTitle9.TabIndex = 1;
            this.btrTitle9.TabStop = false;
            this.btrTitle9.Text = "性別";
            this.btrTitle9.UseAppStyling = false;
            this.btrTitle9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle9.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // uTextName
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            this.uTextName.Appearance = appearance40;
            this.uTextName.AutoSize = false;
            this.uTextName.BackColor = System.Drawing.Color.White;
            this.uTextName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextName.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.uTextName.InputLimitString = "";
            this.uTextName.Location = new System.Drawing.Point(99, 46);
            this.uTextName.MaxLength = 10;
            this.uTextName.Name = "uTextName";
            this.uTextName.Size = new System.Drawing.Size(114, 21);
            this.uTextName.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Column;
            this.uTextName.TabIndex = 2;
            this.uTextName.UseAppStyling = false;
            this.uTextName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextName.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // uTextFurigana
            // 
            appearance316.BackColor = System.Drawing.Color.White;
            appearance316.BorderColor = System.Drawing.Color.Silver;
            this.uTextFurigana.Appearance = appearance316;
            this.uTextFurigana.AutoSize = false;
            this.uTextFurigana.BackColor = System.Drawing.Color.White;
            this.uTextFurigana.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextFurigana.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.uTextFurigana.InputLimitString = "";
            this.uTextFurigana.Location = new System.Drawing.Point(99, 25);
            this.uTextFurigana.MaxLength = 14;
            this.uTextFurigana.Name = "uTextFurigana";
            this.uTextFurigana.Size = new System.Drawing.Size(114, 21);
            this.uTextFurigana.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Column;
            this.uTextFurigana.TabIndex = 0;
            this.uTextFurigana.UseAppStyling = false;
            this.uTextFurigana.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextFurigana.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrTitle8
            // 
            appearance317.BackColor = System.Drawing.Color.LightCyan;
            appearance317.BorderColor = System.Drawing.Color.Silver;
            appearance317.ForeColor = System.Drawing.Color.Black;
            this.btrTitle8.Appearance = appearance317;
            this.btrTitle8.AutoSize = false;
            this.btrTitle8.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle8.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Line;
            this.btrTitle8.Location = new System.Drawing.Point(13, 46);
            this.btrTitle8.Name = "btrTitle8";
            this.btrTitle8.ReadOnly = true;
            this.btrTitle8.Size = new System.Drawing.Size(86, 21);
            this.btrTitle8.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Inner;
            this.btrTitle8.TabIndex = 99;
            this.btrTitle8.TabStop = false;
            this.btrTitle8.Text = "氏名";
            this.btrTitle8.UseAppStyling = false;
            this.btrTitle8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle8.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle7
            // 
            appearance318.BackColor = System.Drawing.Color.LightCyan;
            appearance318.BorderColor = System.Drawing.Color.Silver;
            appearance318.ForeColor = System.Drawing.Color.Black;
            this.btrTitle7.Appearance = appearance318;
            this.btrTitle7.AutoSize = false;
            this.btrTitle7.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle7.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Line;
            this.btrTitle7.Location = new System.Drawing.Point(13, 25);
            this.btrTitle7.Name = "btrTitle7";
            this.btrTitle7.ReadOnly = true;
            this.btrTitle7.Size = new System.Drawing.Size(86, 21);
            this.btrTitle7.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Inner;
            this.btrTitle7.TabIndex = 78;
            this.btrTitle7.TabStop = false;
            this.btrTitle7.Text = "フリガナ";
            this.btrTitle7.UseAppStyling = false;
            this.btrTitle7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle7.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // ultraGroupBox4
            // 
            appearance43.BorderColor = System.Drawing.Color.Gray;
            this.ultraGroupBox4.Appearance = appearance43;
            this.ultraGroupBox4.Controls.Add(this.uTextAddr_YearStart1);
            this.ultraGroupBox4.Controls.Add(this.btrPanel3);
            this.ultraGroupBox4.Controls.Add(this.btrOptionAddrKind);
            this.ultraGroupBox4.Controls.Add(this.uTextAddr_YearStart2);
            this.ultraGroupBox4.Controls.Add(this.uTextZip_2);
            this.ultraGroupBox4.Controls.Add(this.uTextZip_1);
            this.ultraGroupBox4.Controls.Add(this.uTextAddr_2);
            this.ultraGroupBox4.Controls.Add(this.uTextAddr_1);
            this.ultraGroupBox4.Controls.Add(this.btrTitle5);
            this.ultraGroupBox4.Controls.Add(this.btrTitle4);
            this.ultraGroupBox4.Controls.Add(this.btrTitle3);
            this.ultraGroupBox4.Controls.Add(this.btrTitle2);
            this.ultraGroupBox4.Controls.Add(this.btrTitle1);
            this.ultraGroupBox4.Location = new System.Drawing.Point(13, 68);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(353, 157);
            this.ultraGroupBox4.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Column;
            this.ultraGroupBox4.TabIndex = 2;
            this.ultraGroupBox4.Text = "住所";
            // 
            // uTextAddr_YearStart1
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            this.uTextAddr_YearStart1.Appearance = appearance44;
            this.uTextAddr_YearStart1.AutoSize = false;
            this.uTextAddr_YearStart1.BackColor = System.Drawing.Color.White;
            this.uTextAddr_YearStart1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextAddr_YearStart1.Enabled = false;
            this.uTextAddr_YearStart1.InputLimitString = "";
            this.uTextAddr_YearStart1.Location = new System.Drawing.Point(143, 107);
            this.uTextAddr_YearStart1.MaxLength = 15;
            this.uTextAddr_YearStart1.Name = "uTextAddr_YearStart1";
            this.uTextAddr_YearStart1.Size = new System.Drawing.Size(201, 21);
            this.uTextAddr_YearStart1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Column;
            this.uTextAddr_YearStart1.TabIndex = 5;
            this.uTextAddr_YearStart1.UseAppStyling = false;
            this.uTextAddr_YearStart1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextAddr_YearStart1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrPanel3
            // 
            appearance45.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel3.Appearance = appearance45;
            this.btrPanel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // 
            // btrPanel3.ClientArea
            // 
            this.btrPanel3.ClientArea.Controls.Add(this.btrCheckAddr_YearStart_Same);
            this.btrPanel3.Location = new System.Drawing.Point(93, 107);
            this.btrPanel3.Name = "btrPanel3";
            this.btrPanel3.Size = new System.Drawing.Size(50, 42);
            this.btrPanel3.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Inner;
            this.btrPanel3.TabIndex = 6;
            this.btrPanel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCheckAddr_YearStart_Same
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.btrCheckAddr_YearStart_Same.Appearance = appearance46;
            this.btrCheckAddr_YearStart_Same.Checked = true;
            this.btrCheckAddr_YearStart_Same.CheckState = System.Windows.Forms.CheckState.Checked;
            this.btrCheckAddr_YearStart_Same.Location = new System.Drawing.Point(2, 9);
            this.btrCheckAddr_YearStart_Same.Name = "btrCheckAddr_YearStart_Same";
            this.btrCheckAddr_YearStart_Same.Size = new System.Drawing.Size(52, 21);
            this.btrCheckAddr_YearStart_Same.TabIndex = 0;
            this.btrCheckAddr_YearStart_Same.Text = "同上";
            this.btrCheckAddr_YearStart_Same.UseAppStyling = false;
            this.btrCheckAddr_YearStart_Same.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrOptionAddrKind
            // 
            appearance47.BorderColor = System.Drawing.Color.Silver;
            this.btrOptionAddrKind.Appearance = appearance47;
            this.btrOptionAddrKind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrOptionAddrKind.CheckedIndex = 0;
            this.btrOptionAddrKind.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem10.DataValue = "住所";
            valueListItem10.DisplayText = "住所";
            valueListItem11.DataValue = "事業所";
            valueListItem11.DisplayText = "事業所";
            valueListItem12.DataValue = "事務所";
            valueListItem12.DisplayText = "事務所";
            valueListItem13.DataValue = "居所";
            valueListItem13.DisplayText = "居所";
            this.btrOptionAddrKind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.btrOptionAddrKind.ItemSpacingHorizontal = 5;
            this.btrOptionAddrKind.ItemSpacingVertical = 5;
            this.btrOptionAddrKind.Location = new System.Drawing.Point(93, 44);
            this.btrOptionAddrKind.Name = "btrOptionAddrKind";
            this.btrOptionAddrKind.Size = new System.Drawing.Size(251, 21);
            this.btrOptionAddrKind.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.Column;
            this.btrOptionAddrKind.TabIndex = 2;
            this.btrOptionAddrKind.Text = "住所";
            this.btrOptionAddrKind.UseAppStyling = false;
            this.btrOptionAddrKind.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uTextAddr_YearStart2
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            this.uTextAddr_YearStart2.Appearance = appearance32;
            this.uTextAddr_YearStart2.AutoSize = false;
            this.uTextAddr_YearStart2.BackColor = System.Drawing.Color.White;
            this.uTextAddr_YearStart2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextAddr_YearStart2.Enabled = false;
            this.uTextAddr_YearStart2.InputLimitString = "";
            this.uTextAddr_YearStart2.Location = new System.Drawing.Point(143, 128);
            this.uTextAddr_YearStart2.MaxLength = 15;
            this.uTextAddr_YearStart2.Name = "uTextAddr_YearStart2";
            this.uTextAddr_YearStart2.Size = new System.Drawing.Size(201, 21);
            this.uTextAddr_YearStart2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Column;
            this.uTextAddr_YearStart2.TabIndex = 6;
            this.uTextAddr_YearStart2.UseAppStyling = false;
            this.uTextAddr_YearStart2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextAddr_YearStart2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // uTextZip_2
            // 
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            this.uTextZip_2.Appearance = appearance48;
            this.uTextZip_2.AutoSize = false;
            this.uTextZip_2.BackColor = System.Drawing.Color.White;
            this.uTextZip_2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextZip_2.InputLimitString = "0123456789";
            this.uTextZip_2.Location = new System.Drawing.Point(197, 23);
            this.uTextZip_2.MaxLength = 4;
            this.uTextZip_2.Name = "uTextZip_2";
            this.uTextZip_2.Size = new System.Drawing.Size(66, 21);
            this.uTextZip_2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Column;
            this.uTextZip_2.TabIndex = 1;
            this.uTextZip_2.UseAppStyling = false;
            this.uTextZip_2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextZip_2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // uTextZip_1
            // 
            appearance64.BackColor = System.Drawing.Color.White;
            appearance64.BorderColor = System.Drawing.Color.Silver;
            this.uTextZip_1.Appearance = appearance64;
            this.uTextZip_1.AutoSize = false;
            this.uTextZip_1.BackColor = System.Drawing.Color.White;
            this.uTextZip_1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextZip_1.InputLimitString = "0123456789";
            this.uTextZip_1.Location = new System.Drawing.Point(121, 23);
            this.uTextZip_1.MaxLength = 3;
            this.uTextZip_1.Name = "uTextZip_1";
            this.uTextZip_1.Size = new System.Drawing.Size(48, 21);
            this.uTextZip_1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Column;
            this.uTextZip_1.TabIndex = 0;
            this.uTextZip_1.UseAppStyling = false;
            this.uTextZip_1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextZip_1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // uTextAddr_2
            // 
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.BorderColor = System.Drawing.Color.Silver;
            this.uTextAddr_2.Appearance = appearance65;
            this.uTextAddr_2.AutoSize = false;
            this.uTextAddr_2.BackColor = System.Drawing.Color.White;
            this.uTextAddr_2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextAddr_2.InputLimitString = "";
            this.uTextAddr_2.Location = new System.Drawing.Point(93, 86);
            this.uTextAddr_2.MaxLength = 15;
            this.uTextAddr_2.Name = "uTextAddr_2";
            this.uTextAddr_2.Size = new System.Drawing.Size(251, 21);
            this.uTextAddr_2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Column;
            this.uTextAddr_2.TabIndex = 4;
            this.uTextAddr_2.UseAppStyling = false;
            this.uTextAddr_2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextAddr_2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // uTextAddr_1
            // 
            appearance67.BackColor = System.Drawing.Color.White;
            appearance67.BorderColor = System.Drawing.Color.Silver;
            this.uTextAddr_1.Appearance = appearance67;
            this.uTextAddr_1.AutoSize = false;
            this.uTextAddr_1.BackColor = System.Drawing.Color.White;
            this.uTextAddr_1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextAddr_1.InputLimitString = "";
            this.uTextAddr_1.Location = new System.Drawing.Point(93, 65);
            this.uTextAddr_1.MaxLength = 15;
            this.uTextAddr_1.Name = "uTextAddr_1";
            this.uTextAddr_1.Size = new System.Drawing.Size(251, 21);
            this.uTextAddr_1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Column;
            this.uTextAddr_1.TabIndex = 3;
            this.uTextAddr_1.UseAppStyling = false;
            this.uTextAddr_1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextAddr_1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrTitle5
            // 
            appearance68.BackColor = System.Drawing.Color.LightCyan;
            appearance68.BorderColor = System.Drawing.Color.Silver;
            appearance68.ForeColor = System.Drawing.Color.Black;
            this.btrTitle5.Appearance = appearance68;
            this.btrTitle5.AutoSize = false;
            this.btrTitle5.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Line;
            this.btrTitle5.Location = new System.Drawing.Point(17, 107);
            this.btrTitle5.Multiline = true;
            this.btrTitle5.Name = "btrTitle5";
            this.btrTitle5.ReadOnly = true;
            this.btrTitle5.Size = new System.Drawing.Size(76, 42);
            this.btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Inner;
            this.btrTitle5.TabIndex = 66;
            this.btrTitle5.TabStop = false;
            this.btrTitle5.Text = "平成23年1月1日の住所";
            this.btrTitle5.UseAppStyling = false;
            this.btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.MultiLine;
            // 
            // btrTitle4
            // 
            appearance69.BackColor = System.Drawing.Color.LightCyan;
            appearance69.BorderColor = System.Drawing.Color.Silver;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlignAsString = "Center";
            this.btrTitle4.Appearance = appearance69;
            this.btrTitle4.AutoSize = false;
            this.btrTitle4.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Line;
            this.btrTitle4.Location = new System.Drawing.Point(169, 23);
            this.btrTitle4.Name = "btrTitle4";
            this.btrTitle4.ReadOnly = true;
            this.btrTitle4.Size = new System.Drawing.Size(28, 21);
            this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Inner;
            this.btrTitle4.TabIndex = 63;
            this.btrTitle4.TabStop = false;
            this.btrTitle4.Text = "－";
            this.btrTitle4.UseAppStyling = false;
            this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle3
            // 
            appearance70.BackColor = System.Drawing.Color.LightCyan;
            appearance70.BorderColor = System.Drawing.Color.Silver;
            appearance70.ForeColor = System.Drawing.Color.Black;
            this.btrTitle3.Appearance = appearance70;
            this.btrTitle3.AutoSize = false;
            this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Line;
            this.btrTitle3.Location = new System.Drawing.Point(263, 23);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.ReadOnly = true;
            this.btrTitle3.Size = new System.Drawing.Size(81, 21);
            this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Inner;
            this.btrTitle3.TabIndex = 2;
            this.btrTitle3.TabStop = false;
            this.btrTitle3.UseAppStyling = false;
            this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle2
            // 
            appearance71.BackColor = System.Drawing.Color.LightCyan;
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextHAlignAsString = "Center";
            this.btrTitle2.Appearance = appearance71;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Line;
            this.btrTitle2.Location = new System.Drawing.Point(93, 23);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(28, 21);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Inner;
            this.btrTitle2.TabIndex = 62;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.Text = "〒";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle1
            // 
            appearance72.BackColor = System.Drawing.Color.LightCyan;
            appearance72.BorderColor = System.Drawing.Color.Silver;
            appearance72.ForeColor = System.Drawing.Color.Black;
            this.btrTitle1.Appearance = appearance72;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Line;
            this.btrTitle1.Location = new System.Drawing.Point(17, 23);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(76, 84);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Inner;
            this.btrTitle1.TabIndex = 61;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "住所";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrGroupBox9
            // 
            appearance75.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox9.Appearance = appearance75;
            this.btrGroupBox9.Controls.Add(this.btrLabel2);
            this.btrGroupBox9.Controls.Add(this.btrCalendarReportDate);
            this.btrGroupBox9.Controls.Add(this.btrLabel1);
            this.btrGroupBox9.Controls.Add(this.btrTextTo);
            this.btrGroupBox9.Location = new System.Drawing.Point(13, 13);
            this.btrGroupBox9.Name = "btrGroupBox9";
            this.btrGroupBox9.Size = new System.Drawing.Size(353, 47);
            this.btrGroupBox9.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Column;
            this.btrGroupBox9.TabIndex = 1;
            this.btrGroupBox9.Text = "提出情報";
            // 
            // btrLabel2
            // 
            appearance76.BackColor = System.Drawing.Color.Transparent;
            appearance76.TextVAlignAsString = "Middle";
            this.btrLabel2.Appearance = appearance76;
            this.btrLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.Location = new System.Drawing.Point(183, 20);
            this.btrLabel2.Name = "btrLabel2";
            this.btrLabel2.Size = new System.Drawing.Size(48, 21);
            this.btrLabel2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Column;
            this.btrLabel2.TabIndex = 3;
            this.btrLabel2.Text = "提出日:";
            this.btrLabel2.UseAppStyling = false;
            this.btrLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrLabel2.Visible = false;
            // 
            // btrCalendarReportDate
            // 
            appearance81.BorderColor = System.Drawing.Color.Silver;
            this.btrCalendarReportDate.Appearance = appearance81;
            this.btrCalendarReportDate.AutoSize = false;
            this.btrCalendarReportDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrCalendarReportDate.DateButtons.Add(dateButton5);
            this.btrCalendarReportDate.Location = new System.Drawing.Point(233, 19);
            this.btrCalendarReportDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrCalendarReportDate.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrCalendarReportDate.Name = "btrCalendarReportDate";
            this.btrCalendarReportDate.NonAutoSizeHeight = 0;
            this.btrCalendarReportDate.NullDateLabel = "";
            this.btrCalendarReportDate.Size = new System.Drawing.Size(111, 21);
            this.btrCalendarReportDate.TabIndex = 1;
            this.btrCalendarReportDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCalendarReportDate.Value = null;
            this.btrCalendarReportDate.Visible = false;
            // 
            // btrLabel1
            // 
            appearance82.BackColor = System.Drawing.Color.Transparent;
            appearance82.TextVAlignAsString = "Middle";
            this.btrLabel1.Appearance = appearance82;
            this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.Location = new System.Drawing.Point(116, 20);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(60, 21);
            this.btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Column;
            this.btrLabel1.TabIndex = 1;
            this.btrLabel1.Text = "税務署長";
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextTo
            // 
            appearance83.BackColor = System.Drawing.Color.White;
            appearance83.BorderColor = System.Drawing.Color.Silver;
            this.btrTextTo.Appearance = appearance83;
            this.btrTextTo.AutoSize = false;
            this.btrTextTo.BackColor = System.Drawing.Color.White;
            this.btrTextTo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextTo.InputLimitString = "";
            this.btrTextTo.Location = new System.Drawing.Point(20, 19);
            this.btrTextTo.MaxLength = 6;
            this.btrTextTo.Name = "btrTextTo";
            this.btrTextTo.Size = new System.Drawing.Size(96, 21);
            this.btrTextTo.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Column;
            this.btrTextTo.TabIndex = 0;
            this.btrTextTo.UseAppStyling = false;
            this.btrTextTo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextTo.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btrPanel2);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1054, 614);
            // 
            // btrPanel2
            // 
            appearance84.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel2.Appearance = appearance84;
            this.btrPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel2.Location = new System.Drawing.Point(0, 0);
            this.btrPanel2.Name = "btrPanel2";
            this.btrPanel2.Size = new System.Drawing.Size(1054, 614);
            this.btrPanel2.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Client;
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
            this.ultraTabControl1.Size = new System.Drawing.Size(1058, 640);
            this.ultraTabControl1.TabIndex = 6;
            utab1.TabPage = this.ultraTabPageControl1;
            utab1.Text = "住所、氏名等";
            utab2.TabPage = this.ultraTabPageControl2;
            utab2.Text = "氏名等";
            utab2.Visible = false;
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            utab1,
            utab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1054, 614);
            // 
            // IncomeTaxBSettingPageBusiness
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1058, 640);
            this.Controls.Add(this.ultraTabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoaded = true;
            this.Name = "IncomeTaxBSettingPageBusiness";
            this.Text = "IncomeTaxBSettingPageBusiness";
            this.ultraTabPageControl1.ResumeLayout(false);
            this.btrPanel1.ClientArea.ResumeLayout(false);
            this.btrPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRelate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextYago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCalenderDateOfBirth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCheckNoSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextHouseholder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextOccupation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSetMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextFurigana)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr_YearStart1)).EndInit();
            this.btrPanel3.ClientArea.ResumeLayout(false);
            this.btrPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckAddr_YearStart_Same)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionAddrKind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr_YearStart2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextZip_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextZip_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox9)).EndInit();
            this.btrGroupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrCalendarReportDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextTo)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.btrPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel1;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox9;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel2;
        private CommonUICtrl.BTRControls.BTRCalendarCombo btrCalendarReportDate;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel1;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextTo;
        private CommonUICtrl.BTRControls.BTRGroupBox ultraGroupBox4;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextZip_2;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextZip_1;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckAddr_YearStart_Same;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextAddr_2;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextAddr_1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle5;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle4;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel2;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextAddr_YearStart2;
        private CommonUICtrl.BTRControls.BTROptionSet btrOptionAddrKind;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel3;
        private CommonUICtrl.BTRControls.BTRGroupBox ultraGroupBox5;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle17;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle6;
        private CommonUICtrl.BTRControls.BTROptionSet btrOptionSet1;
        private CommonUICtrl.BTRControls.BTRCalendarCombo uCalenderDateOfBirth;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTel2;
        private CommonUICtrl.BTRControls.BTRCheckEditor uCheckNoSend;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle18;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle16;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTel3;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextNumber;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTel1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle14;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle15;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle13;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextHouseholder;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle12;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextYago;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextOccupation;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle11;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle10;
        private CommonUICtrl.BTRControls.BTROptionSet btrOptionSetMan;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle9;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextName;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextFurigana;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle8;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle7;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel3;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemRelatSelector1;
        private System.Windows.Forms.BindingSource m_bsRelate1;
        private CommonUICtrl.BTRControls.BTRButton btrBtnReadBusinessInfo;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextAddr_YearStart1;
    }
}
