namespace BTRPrint.Book.Settings {
    partial class BookPrintFormatSettingsBase : System.Windows.Forms.Form {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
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
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrCheckPrintMemo = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.ItmSlctrSameDayFormat = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsPrintSameDayFormat = new System.Windows.Forms.BindingSource(this.components);
            this.ItmSlctrMinusFormat = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsPrintMinusFormat = new System.Windows.Forms.BindingSource(this.components);
            this.btrGroupBox5 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrCheckChangePagePerDay = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckChangePagePerMonth = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckOrderPageNoByAcc = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrLabel4 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel3 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrGroupBox6 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrCheckPrintSlipNo = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckPrintGeneration = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrCheckEditor3 = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrTextEditor1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrGroupBox9 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrSpecifieddayCalendarCombo = new CommonUICtrl.BTRControls.BTRCalendarCombo();
            this.btrCheckPrintProcessedDate = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrOptProcessedDate = new CommonUICtrl.BTRControls.BTROptionSet();
            this.btrGroupBox10 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.ItmSlctrPageNoFormat = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsPrintPageNoFormat = new System.Windows.Forms.BindingSource(this.components);
            this.btrCheckPrintPageNo = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrLabel7 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrNumStartPageNo = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrLabel6 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrComboEditor7 = new CommonUICtrl.BTRControls.BTRComboEditor();
            this.btrLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel9 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrCheckPrintBusinessName = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.btrBttnHelp = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBttnOK = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBttnCancel = new CommonUICtrl.BTRControls.BTRButton();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckPrintMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsPrintSameDayFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsPrintMinusFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox5)).BeginInit();
            this.btrGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckChangePagePerDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckChangePagePerMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckOrderPageNoByAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox6)).BeginInit();
            this.btrGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckPrintSlipNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckPrintGeneration)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox9)).BeginInit();
            this.btrGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrSpecifieddayCalendarCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckPrintProcessedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptProcessedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox10)).BeginInit();
            this.btrGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsPrintPageNoFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckPrintPageNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumStartPageNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrComboEditor7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckPrintBusinessName)).BeginInit();
            this.btrCheckPrintBusinessName.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btrCheckPrintMemo);
            this.ultraTabPageControl1.Controls.Add(this.ItmSlctrSameDayFormat);
            this.ultraTabPageControl1.Controls.Add(this.ItmSlctrMinusFormat);
            this.ultraTabPageControl1.Controls.Add(this.btrGroupBox5);
            this.ultraTabPageControl1.Controls.Add(this.btrCheckOrderPageNoByAcc);
            this.ultraTabPageControl1.Controls.Add(this.btrLabel4);
            this.ultraTabPageControl1.Controls.Add(this.btrLabel3);
            this.ultraTabPageControl1.Controls.Add(this.btrGroupBox6);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(373, 308);
            // 
            // btrCheckPrintMemo
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.btrCheckPrintMemo.Appearance = appearance1;
            this.btrCheckPrintMemo.BackColor = System.Drawing.Color.Transparent;
            this.btrCheckPrintMemo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btrCheckPrintMemo.Location = new System.Drawing.Point(199, 214);
            this.btrCheckPrintMemo.Name = "btrCheckPrintMemo";
            this.btrCheckPrintMemo.Size = new System.Drawing.Size(134, 21);
            this.btrCheckPrintMemo.TabIndex = 24;
            this.btrCheckPrintMemo.Text = "仕訳メモを印刷する";
            this.btrCheckPrintMemo.UseAppStyling = false;
            this.btrCheckPrintMemo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCheckPrintMemo.Visible = false;
            // 
            // ItmSlctrSameDayFormat
            // 
            this.ItmSlctrSameDayFormat.ColumnHeaderVisible = false;
            this.ItmSlctrSameDayFormat.DataSource = this.m_bsPrintSameDayFormat;
            this.ItmSlctrSameDayFormat.DefaultExpandedLevel = 0;
            this.ItmSlctrSameDayFormat.DisplayColumn = "NAME";
            this.ItmSlctrSameDayFormat.DisplayColumnsDlgCtrl = new string[1] {
        "NAME"};
            this.ItmSlctrSameDayFormat.DisplayFilterRow = false;
            this.ItmSlctrSameDayFormat.Dlg_Height = -1;
            this.ItmSlctrSameDayFormat.Dlg_Width = -1;
            this.ItmSlctrSameDayFormat.DoEventPublish = true;
            this.ItmSlctrSameDayFormat.ExpandedIconImage = null;
            this.ItmSlctrSameDayFormat.FixedHeight = true;
            this.ItmSlctrSameDayFormat.LabelFormat = "{0}";
            this.ItmSlctrSameDayFormat.Location = new System.Drawing.Point(166, 49);
            this.ItmSlctrSameDayFormat.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrSameDayFormat.Name = "ItmSlctrSameDayFormat";
            this.ItmSlctrSameDayFormat.NomalIconImage = null;
            this.ItmSlctrSameDayFormat.SelectedCode = "";
            this.ItmSlctrSameDayFormat.SelectedIndex = -1;
            this.ItmSlctrSameDayFormat.SelectedValue = null;
            this.ItmSlctrSameDayFormat.SelectorTag = null;
            this.ItmSlctrSameDayFormat.Size = new System.Drawing.Size(120, 21);
            this.ItmSlctrSameDayFormat.TabIndex = 36;
            this.ItmSlctrSameDayFormat.UseCodeFilter = false;
            this.ItmSlctrSameDayFormat.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.ComboBox;
            this.ItmSlctrSameDayFormat.ValueColumn = "KEY";
            this.ItmSlctrSameDayFormat.Visible_CodeBox = false;
            this.ItmSlctrSameDayFormat.Width_CodeBox = 56;
            // 
            // m_bsPrintSameDayFormat
            // 
            this.m_bsPrintSameDayFormat.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // ItmSlctrMinusFormat
            // 
            this.ItmSlctrMinusFormat.ColumnHeaderVisible = false;
            this.ItmSlctrMinusFormat.DataSource = this.m_bsPrintMinusFormat;
            this.ItmSlctrMinusFormat.DefaultExpandedLevel = 0;
            this.ItmSlctrMinusFormat.DisplayColumn = "NAME";
            this.ItmSlctrMinusFormat.DisplayColumnsDlgCtrl = new string[1] {
        "NAME"};
            this.ItmSlctrMinusFormat.DisplayFilterRow = false;
            this.ItmSlctrMinusFormat.Dlg_Height = -1;
            this.ItmSlctrMinusFormat.Dlg_Width = -1;
            this.ItmSlctrMinusFormat.DoEventPublish = true;
            this.ItmSlctrMinusFormat.ExpandedIconImage = null;
            this.ItmSlctrMinusFormat.FixedHeight = true;
            this.ItmSlctrMinusFormat.LabelFormat = "{0}";
            this.ItmSlctrMinusFormat.Location = new System.Drawing.Point(166, 22);
            this.ItmSlctrMinusFormat.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrMinusFormat.Name = "ItmSlctrMinusFormat";
            this.ItmSlctrMinusFormat.NomalIconImage = null;
            this.ItmSlctrMinusFormat.SelectedCode = "";
            this.ItmSlctrMinusFormat.SelectedIndex = -1;
            this.ItmSlctrMinusFormat.SelectedValue = null;
            this.ItmSlctrMinusFormat.SelectorTag = null;
            this.ItmSlctrMinusFormat.Size = new System.Drawing.Size(120, 21);
            this.ItmSlctrMinusFormat.TabIndex = 35;
            this.ItmSlctrMinusFormat.UseCodeFilter = false;
            this.ItmSlctrMinusFormat.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.ComboBox;
            this.ItmSlctrMinusFormat.ValueColumn = "KEY";
            this.ItmSlctrMinusFormat.Visible_CodeBox = false;
            this.ItmSlctrMinusFormat.Width_CodeBox = 56;
            // 
            // m_bsPrintMinusFormat
            // 
            this.m_bsPrintMinusFormat.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // btrGroupBox5
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox5.Appearance = appearance2;
            this.btrGroupBox5.Controls.Add(this.btrCheckChangePagePerDay);
            this.btrGroupBox5.Controls.Add(this.btrCheckChangePagePerMonth);
            this.btrGroupBox5.Location = new System.Drawing.Point(12, 79);
            this.btrGroupBox5.Name = "btrGroupBox5";
            this.btrGroupBox5.Size = new System.Drawing.Size(345, 47);
            this.btrGroupBox5.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.ScreenLeft;
            this.btrGroupBox5.TabIndex = 22;
            this.btrGroupBox5.Text = "改ページ";
            // 
            // btrCheckChangePagePerDay
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.btrCheckChangePagePerDay.Appearance = appearance3;
            this.btrCheckChangePagePerDay.Location = new System.Drawing.Point(187, 19);
            this.btrCheckChangePagePerDay.Name = "btrCheckChangePagePerDay";
            this.btrCheckChangePagePerDay.Size = new System.Drawing.Size(143, 21);
            this.btrCheckChangePagePerDay.TabIndex = 9;
            this.btrCheckChangePagePerDay.Text = "日付ごとに改ページする";
            this.btrCheckChangePagePerDay.UseAppStyling = false;
            this.btrCheckChangePagePerDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCheckChangePagePerMonth
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.btrCheckChangePagePerMonth.Appearance = appearance4;
            this.btrCheckChangePagePerMonth.Location = new System.Drawing.Point(18, 19);
            this.btrCheckChangePagePerMonth.Name = "btrCheckChangePagePerMonth";
            this.btrCheckChangePagePerMonth.Size = new System.Drawing.Size(143, 21);
            this.btrCheckChangePagePerMonth.TabIndex = 6;
            this.btrCheckChangePagePerMonth.Text = "月度ごとに改ページする";
            this.btrCheckChangePagePerMonth.UseAppStyling = false;
            this.btrCheckChangePagePerMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCheckOrderPageNoByAcc
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.btrCheckOrderPageNoByAcc.Appearance = appearance5;
            this.btrCheckOrderPageNoByAcc.BackColor = System.Drawing.Color.Transparent;
            this.btrCheckOrderPageNoByAcc.BackColorInternal = System.Drawing.Color.Transparent;
            this.btrCheckOrderPageNoByAcc.Location = new System.Drawing.Point(12, 214);
            this.btrCheckOrderPageNoByAcc.Name = "btrCheckOrderPageNoByAcc";
            this.btrCheckOrderPageNoByAcc.Size = new System.Drawing.Size(200, 21);
            this.btrCheckOrderPageNoByAcc.TabIndex = 17;
            this.btrCheckOrderPageNoByAcc.Text = "科目ごとにページ番号を振り直す";
            this.btrCheckOrderPageNoByAcc.UseAppStyling = false;
            this.btrCheckOrderPageNoByAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCheckOrderPageNoByAcc.Visible = false;
            // 
            // btrLabel4
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.TextVAlignAsString = "Middle";
            this.btrLabel4.Appearance = appearance6;
            this.btrLabel4.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.Location = new System.Drawing.Point(12, 49);
            this.btrLabel4.Name = "btrLabel4";
            this.btrLabel4.Size = new System.Drawing.Size(138, 21);
            this.btrLabel4.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.HeaderLeft;
            this.btrLabel4.TabIndex = 14;
            this.btrLabel4.Text = "連続する同一日付の印刷";
            this.btrLabel4.UseAppStyling = false;
            this.btrLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel3
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.TextVAlignAsString = "Middle";
            this.btrLabel3.Appearance = appearance7;
            this.btrLabel3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.Location = new System.Drawing.Point(12, 22);
            this.btrLabel3.Name = "btrLabel3";
            this.btrLabel3.Size = new System.Drawing.Size(138, 21);
            this.btrLabel3.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.HeaderLeft;
            this.btrLabel3.TabIndex = 2;
            this.btrLabel3.Text = "マイナス値の印刷形式";
            this.btrLabel3.UseAppStyling = false;
            this.btrLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox6
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox6.Appearance = appearance8;
            this.btrGroupBox6.Controls.Add(this.btrCheckPrintSlipNo);
            this.btrGroupBox6.Controls.Add(this.btrCheckPrintGeneration);
            this.btrGroupBox6.Location = new System.Drawing.Point(12, 136);
            this.btrGroupBox6.Name = "btrGroupBox6";
            this.btrGroupBox6.Size = new System.Drawing.Size(345, 62);
            this.btrGroupBox6.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.ScreenLeft;
            this.btrGroupBox6.TabIndex = 21;
            this.btrGroupBox6.Text = "印刷項目の設定";
            // 
            // btrCheckPrintSlipNo
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.btrCheckPrintSlipNo.Appearance = appearance9;
            this.btrCheckPrintSlipNo.BackColor = System.Drawing.Color.Transparent;
            this.btrCheckPrintSlipNo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btrCheckPrintSlipNo.Location = new System.Drawing.Point(18, 24);
            this.btrCheckPrintSlipNo.Name = "btrCheckPrintSlipNo";
            this.btrCheckPrintSlipNo.Size = new System.Drawing.Size(156, 21);
            this.btrCheckPrintSlipNo.TabIndex = 23;
            this.btrCheckPrintSlipNo.Text = "伝票No.を印刷する";
            this.btrCheckPrintSlipNo.UseAppStyling = false;
            this.btrCheckPrintSlipNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCheckPrintGeneration
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.btrCheckPrintGeneration.Appearance = appearance10;
            this.btrCheckPrintGeneration.Location = new System.Drawing.Point(174, 24);
            this.btrCheckPrintGeneration.Name = "btrCheckPrintGeneration";
            this.btrCheckPrintGeneration.Size = new System.Drawing.Size(156, 21);
            this.btrCheckPrintGeneration.TabIndex = 7;
            this.btrCheckPrintGeneration.Text = "仕訳の生成元を印刷する";
            this.btrCheckPrintGeneration.UseAppStyling = false;
            this.btrCheckPrintGeneration.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btrCheckEditor3);
            this.ultraTabPageControl2.Controls.Add(this.btrTextEditor1);
            this.ultraTabPageControl2.Controls.Add(this.btrGroupBox9);
            this.ultraTabPageControl2.Controls.Add(this.btrGroupBox10);
            this.ultraTabPageControl2.Controls.Add(this.btrComboEditor7);
            this.ultraTabPageControl2.Controls.Add(this.btrLabel5);
            this.ultraTabPageControl2.Controls.Add(this.btrLabel9);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(373, 308);
            // 
            // btrCheckEditor3
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.btrCheckEditor3.Appearance = appearance11;
            this.btrCheckEditor3.Location = new System.Drawing.Point(17, 42);
            this.btrCheckEditor3.Name = "btrCheckEditor3";
            this.btrCheckEditor3.Size = new System.Drawing.Size(162, 21);
            this.btrCheckEditor3.TabIndex = 18;
            this.btrCheckEditor3.Text = "事業所名を印刷する";
            this.btrCheckEditor3.UseAppStyling = false;
            this.btrCheckEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextEditor1
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor1.Appearance = appearance12;
            this.btrTextEditor1.AutoSize = false;
            this.btrTextEditor1.BackColor = System.Drawing.Color.White;
            this.btrTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor1.Location = new System.Drawing.Point(142, 11);
            this.btrTextEditor1.Name = "btrTextEditor1";
            this.btrTextEditor1.Size = new System.Drawing.Size(193, 21);
            this.btrTextEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.SingleLine_Normal;
            this.btrTextEditor1.TabIndex = 17;
            this.btrTextEditor1.UseAppStyling = false;
            this.btrTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.XTabsSingleLine;
            // 
            // btrGroupBox9
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox9.Appearance = appearance13;
            this.btrGroupBox9.Controls.Add(this.btrSpecifieddayCalendarCombo);
            this.btrGroupBox9.Controls.Add(this.btrCheckPrintProcessedDate);
            this.btrGroupBox9.Controls.Add(this.btrOptProcessedDate);
            this.btrGroupBox9.Location = new System.Drawing.Point(17, 186);
            this.btrGroupBox9.Name = "btrGroupBox9";
            this.btrGroupBox9.Size = new System.Drawing.Size(302, 97);
            this.btrGroupBox9.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.ScreenLeft;
            this.btrGroupBox9.TabIndex = 16;
            this.btrGroupBox9.Text = "処理日付";
            // 
            // btrSpecifieddayCalendarCombo
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.btrSpecifieddayCalendarCombo.Appearance = appearance14;
            this.btrSpecifieddayCalendarCombo.AutoSize = false;
            this.btrSpecifieddayCalendarCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrSpecifieddayCalendarCombo.DateButtons.Add(dateButton1);
            this.btrSpecifieddayCalendarCombo.Location = new System.Drawing.Point(100, 60);
            this.btrSpecifieddayCalendarCombo.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrSpecifieddayCalendarCombo.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrSpecifieddayCalendarCombo.Name = "btrSpecifieddayCalendarCombo";
            this.btrSpecifieddayCalendarCombo.NonAutoSizeHeight = 0;
            this.btrSpecifieddayCalendarCombo.NullDateLabel = "";
            this.btrSpecifieddayCalendarCombo.Size = new System.Drawing.Size(120, 21);
            this.btrSpecifieddayCalendarCombo.TabIndex = 5;
            this.btrSpecifieddayCalendarCombo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrSpecifieddayCalendarCombo.Value = null;
            // 
            // btrCheckPrintProcessedDate
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.TextVAlignAsString = "Middle";
            this.btrCheckPrintProcessedDate.Appearance = appearance15;
            this.btrCheckPrintProcessedDate.BackColor = System.Drawing.Color.Transparent;
            this.btrCheckPrintProcessedDate.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.btrCheckPrintProcessedDate.Location = new System.Drawing.Point(15, 19);
            this.btrCheckPrintProcessedDate.Name = "btrCheckPrintProcessedDate";
            this.btrCheckPrintProcessedDate.Size = new System.Drawing.Size(147, 21);
            this.btrCheckPrintProcessedDate.TabIndex = 15;
            this.btrCheckPrintProcessedDate.Text = "処理日付を印刷する";
            this.btrCheckPrintProcessedDate.UseAppStyling = false;
            this.btrCheckPrintProcessedDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrOptProcessedDate
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.BackColorDisabled = System.Drawing.Color.Transparent;
            this.btrOptProcessedDate.Appearance = appearance16;
            this.btrOptProcessedDate.BackColor = System.Drawing.Color.Transparent;
            this.btrOptProcessedDate.BackColorInternal = System.Drawing.Color.Transparent;
            this.btrOptProcessedDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrOptProcessedDate.Enabled = false;
            this.btrOptProcessedDate.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem1.DataValue = "デフォルト項目";
            valueListItem1.DisplayText = "処理日";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "指定日";
            this.btrOptProcessedDate.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.btrOptProcessedDate.ItemSpacingHorizontal = 5;
            this.btrOptProcessedDate.ItemSpacingVertical = 5;
            this.btrOptProcessedDate.Location = new System.Drawing.Point(35, 39);
            this.btrOptProcessedDate.Name = "btrOptProcessedDate";
            this.btrOptProcessedDate.Size = new System.Drawing.Size(60, 47);
            this.btrOptProcessedDate.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.ScreenLeft;
            this.btrOptProcessedDate.TabIndex = 4;
            this.btrOptProcessedDate.UseAppStyling = false;
            this.btrOptProcessedDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox10
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox10.Appearance = appearance17;
            this.btrGroupBox10.Controls.Add(this.ItmSlctrPageNoFormat);
            this.btrGroupBox10.Controls.Add(this.btrCheckPrintPageNo);
            this.btrGroupBox10.Controls.Add(this.btrLabel7);
            this.btrGroupBox10.Controls.Add(this.btrNumStartPageNo);
            this.btrGroupBox10.Controls.Add(this.btrLabel6);
            this.btrGroupBox10.Location = new System.Drawing.Point(17, 78);
            this.btrGroupBox10.Name = "btrGroupBox10";
            this.btrGroupBox10.Size = new System.Drawing.Size(302, 97);
            this.btrGroupBox10.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.ScreenLeft;
            this.btrGroupBox10.TabIndex = 14;
            this.btrGroupBox10.Text = "ページ番号";
            // 
            // ItmSlctrPageNoFormat
            // 
            this.ItmSlctrPageNoFormat.ColumnHeaderVisible = false;
            this.ItmSlctrPageNoFormat.DataSource = this.m_bsPrintPageNoFormat;
            this.ItmSlctrPageNoFormat.DefaultExpandedLevel = 0;
            this.ItmSlctrPageNoFormat.DisplayColumn = "NAME";
            this.ItmSlctrPageNoFormat.DisplayColumnsDlgCtrl = new string[1] {
        "NAME"};
            this.ItmSlctrPageNoFormat.DisplayFilterRow = false;
            this.ItmSlctrPageNoFormat.Dlg_Height = -1;
            this.ItmSlctrPageNoFormat.Dlg_Width = -1;
            this.ItmSlctrPageNoFormat.DoEventPublish = true;
            this.ItmSlctrPageNoFormat.ExpandedIconImage = null;
            this.ItmSlctrPageNoFormat.FixedHeight = true;
            this.ItmSlctrPageNoFormat.LabelFormat = "{0}";
            this.ItmSlctrPageNoFormat.Location = new System.Drawing.Point(155, 68);
            this.ItmSlctrPageNoFormat.Margin = new System.Windows.Forms.Padding(0);
            this.ItmSlctrPageNoFormat.Name = "ItmSlctrPageNoFormat";
            this.ItmSlctrPageNoFormat.NomalIconImage = null;
            this.ItmSlctrPageNoFormat.SelectedCode = "";
            this.ItmSlctrPageNoFormat.SelectedIndex = -1;
            this.ItmSlctrPageNoFormat.SelectedValue = null;
            this.ItmSlctrPageNoFormat.SelectorTag = null;
            this.ItmSlctrPageNoFormat.Size = new System.Drawing.Size(100, 21);
            this.ItmSlctrPageNoFormat.TabIndex = 37;
            this.ItmSlctrPageNoFormat.UseCodeFilter = false;
            this.ItmSlctrPageNoFormat.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.ComboBox;
            this.ItmSlctrPageNoFormat.ValueColumn = "KEY";
            this.ItmSlctrPageNoFormat.Visible_CodeBox = false;
            this.ItmSlctrPageNoFormat.Width_CodeBox = 56;
            // 
            // m_bsPrintPageNoFormat
            // 
            this.m_bsPrintPageNoFormat.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // btrCheckPrintPageNo
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.TextVAlignAsString = "Middle";
            this.btrCheckPrintPageNo.Appearance = appearance18;
            this.btrCheckPrintPageNo.BackColor = System.Drawing.Color.Transparent;
            this.btrCheckPrintPageNo.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.btrCheckPrintPageNo.Location = new System.Drawing.Point(15, 16);
            this.btrCheckPrintPageNo.Name = "btrCheckPrintPageNo";
            this.btrCheckPrintPageNo.Size = new System.Drawing.Size(147, 21);
            this.btrCheckPrintPageNo.TabIndex = 13;
            this.btrCheckPrintPageNo.Text = "ページ番号を印刷する";
            this.btrCheckPrintPageNo.UseAppStyling = false;
            this.btrCheckPrintPageNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel7
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.btrLabel7.Appearance = appearance19;
            this.btrLabel7.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel7.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel7.Location = new System.Drawing.Point(28, 68);
            this.btrLabel7.Name = "btrLabel7";
            this.btrLabel7.Size = new System.Drawing.Size(127, 21);
            this.btrLabel7.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.HeaderLeft;
            this.btrLabel7.TabIndex = 2;
            this.btrLabel7.Text = "ページ番号の印刷形式";
            this.btrLabel7.UseAppStyling = false;
            this.btrLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrNumStartPageNo
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.btrNumStartPageNo.Appearance = appearance20;
            this.btrNumStartPageNo.AutoSize = false;
            this.btrNumStartPageNo.BackColor = System.Drawing.Color.White;
            this.btrNumStartPageNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumStartPageNo.Enabled = false;
            this.btrNumStartPageNo.Location = new System.Drawing.Point(155, 41);
            this.btrNumStartPageNo.MaskInput = "nnn,nnn,nnn";
            this.btrNumStartPageNo.MaxValue = 999999999;
            this.btrNumStartPageNo.MinValue = 0;
            this.btrNumStartPageNo.Name = "btrNumStartPageNo";
            this.btrNumStartPageNo.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.Numeric;
            this.btrNumStartPageNo.PromptChar = ' ';
            this.btrNumStartPageNo.Size = new System.Drawing.Size(100, 21);
            this.btrNumStartPageNo.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.btrNumStartPageNo.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.SingleLine_Normal;
            this.btrNumStartPageNo.TabIndex = 1;
            this.btrNumStartPageNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel6
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.btrLabel6.Appearance = appearance21;
            this.btrLabel6.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel6.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel6.Location = new System.Drawing.Point(28, 41);
            this.btrLabel6.Name = "btrLabel6";
            this.btrLabel6.Size = new System.Drawing.Size(86, 21);
            this.btrLabel6.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.HeaderLeft;
            this.btrLabel6.TabIndex = 0;
            this.btrLabel6.Text = "先頭ページ番号";
            this.btrLabel6.UseAppStyling = false;
            this.btrLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrComboEditor7
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.btrComboEditor7.Appearance = appearance22;
            this.btrComboEditor7.AutoSize = false;
            this.btrComboEditor7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrComboEditor7.Enabled = false;
            this.btrComboEditor7.Location = new System.Drawing.Point(131, 67);
            this.btrComboEditor7.Name = "btrComboEditor7";
            this.btrComboEditor7.Size = new System.Drawing.Size(204, 21);
            this.btrComboEditor7.TabIndex = 12;
            this.btrComboEditor7.Text = "自［開始日付」至「終了日付」";
            this.btrComboEditor7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrComboEditor7.Visible = false;
            // 
            // btrLabel5
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.TextVAlignAsString = "Middle";
            this.btrLabel5.Appearance = appearance23;
            this.btrLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.Location = new System.Drawing.Point(181, 67);
            this.btrLabel5.Name = "btrLabel5";
            this.btrLabel5.Size = new System.Drawing.Size(97, 21);
            this.btrLabel5.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.HeaderLeft;
            this.btrLabel5.TabIndex = 11;
            this.btrLabel5.Text = "期間の印刷形式";
            this.btrLabel5.UseAppStyling = false;
            this.btrLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrLabel5.Visible = false;
            // 
            // btrLabel9
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.TextVAlignAsString = "Middle";
            this.btrLabel9.Appearance = appearance24;
            this.btrLabel9.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel9.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel9.Location = new System.Drawing.Point(12, 11);
            this.btrLabel9.Name = "btrLabel9";
            this.btrLabel9.Size = new System.Drawing.Size(123, 21);
            this.btrLabel9.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.HeaderLeft;
            this.btrLabel9.TabIndex = 9;
            this.btrLabel9.Text = "印刷する帳票タイトル:";
            this.btrLabel9.UseAppStyling = false;
            this.btrLabel9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCheckPrintBusinessName
            // 
            this.btrCheckPrintBusinessName.Controls.Add(this.ultraTabSharedControlsPage1);
            this.btrCheckPrintBusinessName.Controls.Add(this.ultraTabPageControl1);
            this.btrCheckPrintBusinessName.Controls.Add(this.ultraTabPageControl2);
            this.btrCheckPrintBusinessName.Location = new System.Drawing.Point(12, 12);
            this.btrCheckPrintBusinessName.Name = "btrCheckPrintBusinessName";
            this.btrCheckPrintBusinessName.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.btrCheckPrintBusinessName.Size = new System.Drawing.Size(377, 334);
            this.btrCheckPrintBusinessName.TabIndex = 1;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "詳細";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "ヘッダー/フッター";
            this.btrCheckPrintBusinessName.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(373, 308);
            // 
            // btrBttnHelp
            // 
            this.btrBttnHelp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btrBttnHelp.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Normal;
            this.btrBttnHelp.Location = new System.Drawing.Point(326, 360);
            this.btrBttnHelp.Name = "btrBttnHelp";
            this.btrBttnHelp.Size = new System.Drawing.Size(71, 24);
            this.btrBttnHelp.TabIndex = 34;
            this.btrBttnHelp.Text = "ヘルプ";
            this.btrBttnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBttnHelp.Visible = false;
            // 
            // btrBttnOK
            // 
            this.btrBttnOK.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btrBttnOK.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Normal;
            this.btrBttnOK.Location = new System.Drawing.Point(232, 360);
            this.btrBttnOK.Name = "btrBttnOK";
            this.btrBttnOK.Size = new System.Drawing.Size(71, 24);
            this.btrBttnOK.TabIndex = 32;
            this.btrBttnOK.Text = "OK";
            this.btrBttnOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBttnCancel
            // 
            this.btrBttnCancel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btrBttnCancel.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Normal;
            this.btrBttnCancel.Location = new System.Drawing.Point(315, 360);
            this.btrBttnCancel.Name = "btrBttnCancel";
            this.btrBttnCancel.Size = new System.Drawing.Size(71, 24);
            this.btrBttnCancel.TabIndex = 33;
            this.btrBttnCancel.Text = "キャンセル";
            this.btrBttnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BookPrintFormatSettingsBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(401, 401);
            this.Controls.Add(this.btrBttnCancel);
            this.Controls.Add(this.btrBttnHelp);
            this.Controls.Add(this.btrBttnOK);
            this.Controls.Add(this.btrCheckPrintBusinessName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BookPrintFormatSettingsBase";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "書式設定";
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckPrintMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsPrintSameDayFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsPrintMinusFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox5)).EndInit();
            this.btrGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckChangePagePerDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckChangePagePerMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckOrderPageNoByAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox6)).EndInit();
            this.btrGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckPrintSlipNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckPrintGeneration)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox9)).EndInit();
            this.btrGroupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrSpecifieddayCalendarCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckPrintProcessedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptProcessedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox10)).EndInit();
            this.btrGroupBox10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsPrintPageNoFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckPrintPageNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumStartPageNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrComboEditor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckPrintBusinessName)).EndInit();
            this.btrCheckPrintBusinessName.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private CommonUICtrl.BTRControls.BTRButton btrBttnHelp;
        private CommonUICtrl.BTRControls.BTRButton btrBttnOK;
        private CommonUICtrl.BTRControls.BTRButton btrBttnCancel;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl btrCheckPrintBusinessName;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox10;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckPrintPageNo;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckEditor3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckChangePagePerDay;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckChangePagePerMonth;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckPrintGeneration;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox9;
        private CommonUICtrl.BTRControls.BTRCalendarCombo btrSpecifieddayCalendarCombo;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckPrintProcessedDate;
        private CommonUICtrl.BTRControls.BTROptionSet btrOptProcessedDate;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel7;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNumStartPageNo;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel6;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox5;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox6;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckOrderPageNoByAcc;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel4;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel3;
        private CommonUICtrl.BTRControls.BTRComboEditor btrComboEditor7;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel5;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel9;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckPrintSlipNo;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckPrintMemo;
        private System.Windows.Forms.BindingSource m_bsPrintMinusFormat;
        private System.Windows.Forms.BindingSource m_bsPrintSameDayFormat;
        private System.Windows.Forms.BindingSource m_bsPrintPageNoFormat;
        #region ItmSlctr*
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrSameDayFormat;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrMinusFormat;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrPageNoFormat;
        #endregion
    }
}
