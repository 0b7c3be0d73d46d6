namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    partial class ConsumptionSetting
    {
        /// <summary>
        /// Windows フォーム デザイナで生成されたコード
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton3 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton4 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton5 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton6 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton7 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton8 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tabTop = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tabBase = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tabSetting = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages.ConsumptionSetting));
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel1 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrGroupBox8 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrStartCalendarComboM = new CommonUICtrl.BTRControls.BTRCalendarCombo();
            this.btrEndCalendarComboM = new CommonUICtrl.BTRControls.BTRCalendarCombo();
            this.btrTitle21 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle22 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrLabel8 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrGroupBox5 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrTitle16 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle15 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrLabel7 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrStartCalendarCombo = new CommonUICtrl.BTRControls.BTRCalendarCombo();
            this.btrEndCalendarCombo = new CommonUICtrl.BTRControls.BTRCalendarCombo();
            this.btrGroupBox4 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrTaxMethodTextEditor = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrLabel4 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel6 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrGroupBox3 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrTaxDivOptionSet = new CommonUICtrl.BTRControls.BTROptionSet();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel2 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrGroupBox7 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrTitle6 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrLabel2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTitle13 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle14 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTextEditor3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTaxAccTelTextEditor3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTaxAccTelTextEditor2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTaxAccTelTextEditor1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle10 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTaxAccountNameTextEditor = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle11 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrAccPersonTextEditor = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle12 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrBtnReadBusinessInfo = new CommonUICtrl.BTRControls.BTRButton();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrCEOTextEditor = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrCEOfuriganaTextEditor = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle7 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrAddressTextEditor2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTelTextEditor3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTelTextEditor2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTelTextEditor1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrAddressTextEditor1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle8 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle9 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrNameTextEditor = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrNameFuriganaTextEditor = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrCompany = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrFurigana = new CommonUICtrl.BTRControls.BTRTitle();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel3 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrGroupBox6 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.itemDedcationSelector = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsDedcationAction = new System.Windows.Forms.BindingSource(this.components);
            this.itemBuySelector = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsBuyAction = new System.Windows.Forms.BindingSource(this.components);
            this.itemSaleSelector = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsTaxAction = new System.Windows.Forms.BindingSource(this.components);
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTaxableAmountEditor = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTitle17 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle18 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle19 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle20 = new CommonUICtrl.BTRControls.BTRTitle();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl4.SuspendLayout();
            this.btrPanel1.ClientArea.SuspendLayout();
            this.btrPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox8)).BeginInit();
            this.btrGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrStartCalendarComboM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrEndCalendarComboM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox5)).BeginInit();
            this.btrGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrStartCalendarCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrEndCalendarCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox4)).BeginInit();
            this.btrGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxMethodTextEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).BeginInit();
            this.btrGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxDivOptionSet)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            this.btrPanel2.ClientArea.SuspendLayout();
            this.btrPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox7)).BeginInit();
            this.btrGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxAccTelTextEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxAccTelTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxAccTelTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxAccountNameTextEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAccPersonTextEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
            this.btrGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCEOTextEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCEOfuriganaTextEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAddressTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTelTextEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTelTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTelTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAddressTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNameTextEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNameFuriganaTextEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFurigana)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.btrPanel3.ClientArea.SuspendLayout();
            this.btrPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox6)).BeginInit();
            this.btrGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDedcationAction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBuyAction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxAction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxableAmountEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.btrPanel1);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1054, 614);
            // 
            // btrPanel1
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel1.Appearance = appearance4;
            this.btrPanel1.AutoScroll = true;
            this.btrPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel1.ClientArea
            // 
            this.btrPanel1.ClientArea.Controls.Add(this.btrGroupBox8);
            this.btrPanel1.ClientArea.Controls.Add(this.btrGroupBox5);
            this.btrPanel1.ClientArea.Controls.Add(this.btrGroupBox4);
            this.btrPanel1.ClientArea.Controls.Add(this.btrGroupBox3);
            this.btrPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel1.Location = new System.Drawing.Point(0, 0);
            this.btrPanel1.Name = "btrPanel1";
            this.btrPanel1.Size = new System.Drawing.Size(1054, 614);
            this.btrPanel1.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.GrayStyle1;
            this.btrPanel1.TabIndex = 0;
            this.btrPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox8
            // 
            appearance3.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox8.Appearance = appearance3;
            this.btrGroupBox8.Controls.Add(this.btrStartCalendarComboM);
            this.btrGroupBox8.Controls.Add(this.btrEndCalendarComboM);
            this.btrGroupBox8.Controls.Add(this.btrTitle21);
            this.btrGroupBox8.Controls.Add(this.btrTitle22);
            this.btrGroupBox8.Controls.Add(this.btrLabel8);
            this.btrGroupBox8.Location = new System.Drawing.Point(248, 169);
            this.btrGroupBox8.Name = "btrGroupBox8";
            this.btrGroupBox8.Size = new System.Drawing.Size(221, 108);
            this.btrGroupBox8.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.GrayStyle1;
            this.btrGroupBox8.TabIndex = 2;
            this.btrGroupBox8.Text = "※中間報告の場合の対象期間";
            this.btrGroupBox8.Visible = false;
            // 
            // btrStartCalendarComboM
            // 
            appearance38.BorderColor = System.Drawing.Color.Silver;
            this.btrStartCalendarComboM.Appearance = appearance38;
            this.btrStartCalendarComboM.AutoSize = false;
            this.btrStartCalendarComboM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dateButton2.Caption = "期首";
            dateButton2.Date = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
            dateButton2.Type = Infragistics.Win.UltraWinSchedule.DateButtonType.BeginMonth;
            this.btrStartCalendarComboM.DateButtons.Add(dateButton1);
            this.btrStartCalendarComboM.DateButtons.Add(dateButton2);
            this.btrStartCalendarComboM.Location = new System.Drawing.Point(62, 54);
            this.btrStartCalendarComboM.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrStartCalendarComboM.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrStartCalendarComboM.Name = "btrStartCalendarComboM";
            this.btrStartCalendarComboM.NonAutoSizeHeight = 0;
            this.btrStartCalendarComboM.NullDateLabel = "";
            this.btrStartCalendarComboM.Size = new System.Drawing.Size(95, 21);
            this.btrStartCalendarComboM.TabIndex = 0;
            this.btrStartCalendarComboM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrStartCalendarComboM.Value = null;
            // 
            // btrEndCalendarComboM
            // 
            appearance39.BorderColor = System.Drawing.Color.Silver;
            this.btrEndCalendarComboM.Appearance = appearance39;
            this.btrEndCalendarComboM.AutoSize = false;
            this.btrEndCalendarComboM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dateButton4.Caption = "期末";
            dateButton4.Type = Infragistics.Win.UltraWinSchedule.DateButtonType.EndMonth;
            this.btrEndCalendarComboM.DateButtons.Add(dateButton3);
            this.btrEndCalendarComboM.DateButtons.Add(dateButton4);
            this.btrEndCalendarComboM.Location = new System.Drawing.Point(62, 75);
            this.btrEndCalendarComboM.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrEndCalendarComboM.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrEndCalendarComboM.Name = "btrEndCalendarComboM";
            this.btrEndCalendarComboM.NonAutoSizeHeight = 0;
            this.btrEndCalendarComboM.NullDateLabel = "";
            this.btrEndCalendarComboM.Size = new System.Drawing.Size(95, 21);
            this.btrEndCalendarComboM.TabIndex = 1;
            this.btrEndCalendarComboM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrEndCalendarComboM.Value = null;
            // 
            // btrTitle21
            // 
            appearance40.BackColor = System.Drawing.Color.LightCyan;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Center";
            this.btrTitle21.Appearance = appearance40;
            this.btrTitle21.AutoSize = false;
            this.btrTitle21.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle21.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle21.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrTitle21.Location = new System.Drawing.Point(25, 75);
            this.btrTitle21.Name = "btrTitle21";
            this.btrTitle21.ReadOnly = true;
            this.btrTitle21.Size = new System.Drawing.Size(38, 21);
            this.btrTitle21.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GrayStyle1;
            this.btrTitle21.TabIndex = 13;
            this.btrTitle21.TabStop = false;
            this.btrTitle21.Text = "至";
            this.btrTitle21.UseAppStyling = false;
            this.btrTitle21.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle21.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Disable;
            // 
            // btrTitle22
            // 
            appearance43.BackColor = System.Drawing.Color.LightCyan;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Center";
            this.btrTitle22.Appearance = appearance43;
            this.btrTitle22.AutoSize = false;
            this.btrTitle22.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle22.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle22.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrTitle22.Location = new System.Drawing.Point(25, 54);
            this.btrTitle22.Name = "btrTitle22";
            this.btrTitle22.ReadOnly = true;
            this.btrTitle22.Size = new System.Drawing.Size(38, 21);
            this.btrTitle22.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GrayStyle1;
            this.btrTitle22.TabIndex = 12;
            this.btrTitle22.TabStop = false;
            this.btrTitle22.Text = "自";
            this.btrTitle22.UseAppStyling = false;
            this.btrTitle22.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle22.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Disable;
            // 
            // btrLabel8
            // 
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.TextVAlignAsString = "Middle";
            this.btrLabel8.Appearance = appearance42;
            this.btrLabel8.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel8.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel8.Location = new System.Drawing.Point(17, 19);
            this.btrLabel8.Name = "btrLabel8";
            this.btrLabel8.Size = new System.Drawing.Size(198, 32);
            this.btrLabel8.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.GrayStyle1;
            this.btrLabel8.TabIndex = 8;
            this.btrLabel8.Text = "中間報告を指定した場合の対象期間を入力してください。";
            this.btrLabel8.UseAppStyling = false;
            this.btrLabel8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox5
            // 
            appearance78.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox5.Appearance = appearance78;
            this.btrGroupBox5.Controls.Add(this.btrTitle16);
            this.btrGroupBox5.Controls.Add(this.btrTitle15);
            this.btrGroupBox5.Controls.Add(this.btrLabel7);
            this.btrGroupBox5.Controls.Add(this.btrStartCalendarCombo);
            this.btrGroupBox5.Controls.Add(this.btrEndCalendarCombo);
            this.btrGroupBox5.Location = new System.Drawing.Point(13, 169);
            this.btrGroupBox5.Name = "btrGroupBox5";
            this.btrGroupBox5.Size = new System.Drawing.Size(221, 108);
            this.btrGroupBox5.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.GrayStyle1;
            this.btrGroupBox5.TabIndex = 1;
            this.btrGroupBox5.Text = "課税期間";
            // 
            // btrTitle16
            // 
            appearance79.BackColor = System.Drawing.Color.LightCyan;
            appearance79.BorderColor = System.Drawing.Color.Silver;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextHAlignAsString = "Center";
            this.btrTitle16.Appearance = appearance79;
            this.btrTitle16.AutoSize = false;
            this.btrTitle16.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle16.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrTitle16.Location = new System.Drawing.Point(25, 75);
            this.btrTitle16.Name = "btrTitle16";
            this.btrTitle16.ReadOnly = true;
            this.btrTitle16.Size = new System.Drawing.Size(38, 21);
            this.btrTitle16.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GrayStyle1;
            this.btrTitle16.TabIndex = 13;
            this.btrTitle16.TabStop = false;
            this.btrTitle16.Text = "至";
            this.btrTitle16.UseAppStyling = false;
            this.btrTitle16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle16.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Disable;
            // 
            // btrTitle15
            // 
            appearance80.BackColor = System.Drawing.Color.LightCyan;
            appearance80.BorderColor = System.Drawing.Color.Silver;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlignAsString = "Center";
            this.btrTitle15.Appearance = appearance80;
            this.btrTitle15.AutoSize = false;
            this.btrTitle15.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle15.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrTitle15.Location = new System.Drawing.Point(25, 54);
            this.btrTitle15.Name = "btrTitle15";
            this.btrTitle15.ReadOnly = true;
            this.btrTitle15.Size = new System.Drawing.Size(38, 21);
            this.btrTitle15.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GrayStyle1;
            this.btrTitle15.TabIndex = 12;
            this.btrTitle15.TabStop = false;
            this.btrTitle15.Text = "自";
            this.btrTitle15.UseAppStyling = false;
            this.btrTitle15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle15.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Disable;
            // 
            // btrLabel7
            // 
            appearance81.BackColor = System.Drawing.Color.Transparent;
            appearance81.TextVAlignAsString = "Middle";
            this.btrLabel7.Appearance = appearance81;
            this.btrLabel7.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel7.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel7.Location = new System.Drawing.Point(16, 19);
            this.btrLabel7.Name = "btrLabel7";
            this.btrLabel7.Size = new System.Drawing.Size(199, 32);
            this.btrLabel7.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.GrayStyle1;
            this.btrLabel7.TabIndex = 8;
            this.btrLabel7.Text = "申告対象となる課税期間を入力してください。";
            this.btrLabel7.UseAppStyling = false;
            this.btrLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrStartCalendarCombo
            // 
            appearance117.BorderColor = System.Drawing.Color.Silver;
            this.btrStartCalendarCombo.Appearance = appearance117;
            this.btrStartCalendarCombo.AutoSize = false;
            this.btrStartCalendarCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dateButton6.Caption = "期首";
            dateButton6.Date = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
            dateButton6.Type = Infragistics.Win.UltraWinSchedule.DateButtonType.BeginMonth;
            this.btrStartCalendarCombo.DateButtons.Add(dateButton5);
            this.btrStartCalendarCombo.DateButtons.Add(dateButton6);
            this.btrStartCalendarCombo.Location = new System.Drawing.Point(62, 54);
            this.btrStartCalendarCombo.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrStartCalendarCombo.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrStartCalendarCombo.Name = "btrStartCalendarCombo";
            this.btrStartCalendarCombo.NonAutoSizeHeight = 0;
            this.btrStartCalendarCombo.NullDateLabel = "";
            this.btrStartCalendarCombo.Size = new System.Drawing.Size(95, 21);
            this.btrStartCalendarCombo.TabIndex = 0;
            this.btrStartCalendarCombo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrStartCalendarCombo.Value = null;
            // 
            // btrEndCalendarCombo
            // 
            appearance118.BorderColor = System.Drawing.Color.Silver;
            this.btrEndCalendarCombo.Appearance = appearance118;
            this.btrEndCalendarCombo.AutoSize = false;
            this.btrEndCalendarCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dateButton8.Caption = "期末";
            dateButton8.Type = Infragistics.Win.UltraWinSchedule.DateButtonType.EndMonth;
            this.btrEndCalendarCombo.DateButtons.Add(dateButton7);
            this.btrEndCalendarCombo.DateButtons.Add(dateButton8);
            this.btrEndCalendarCombo.Location = new System.Drawing.Point(62, 75);
            this.btrEndCalendarCombo.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.btrEndCalendarCombo.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.btrEndCalendarCombo.Name = "btrEndCalendarCombo";
            this.btrEndCalendarCombo.NonAutoSizeHeight = 0;
            this.btrEndCalendarCombo.NullDateLabel = "";
            this.btrEndCalendarCombo.Size = new System.Drawing.Size(95, 21);
            this.btrEndCalendarCombo.TabIndex = 1;
            this.btrEndCalendarCombo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrEndCalendarCombo.Value = null;
            // 
            // btrGroupBox4
            // 
            appearance124.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox4.Appearance = appearance124;
            this.btrGroupBox4.Controls.Add(this.btrTaxMethodTextEditor);
            this.btrGroupBox4.Controls.Add(this.btrLabel4);
            this.btrGroupBox4.Controls.Add(this.btrLabel6);
            this.btrGroupBox4.Controls.Add(this.btrLabel5);
            this.btrGroupBox4.Location = new System.Drawing.Point(13, 13);
            this.btrGroupBox4.Name = "btrGroupBox4";
            this.btrGroupBox4.Size = new System.Drawing.Size(456, 88);
            this.btrGroupBox4.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.GrayStyle1;
            this.btrGroupBox4.TabIndex = 18;
            this.btrGroupBox4.Text = "課税方式";
            // 
            // btrTaxMethodTextEditor
            // 
            appearance125.BackColor = System.Drawing.Color.White;
            appearance125.BorderColor = System.Drawing.Color.Silver;
            this.btrTaxMethodTextEditor.Appearance = appearance125;
            this.btrTaxMethodTextEditor.AutoSize = false;
            this.btrTaxMethodTextEditor.BackColor = System.Drawing.Color.White;
            this.btrTaxMethodTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTaxMethodTextEditor.InputLimitString = "";
            this.btrTaxMethodTextEditor.Location = new System.Drawing.Point(121, 22);
            this.btrTaxMethodTextEditor.Name = "btrTaxMethodTextEditor";
            this.btrTaxMethodTextEditor.ReadOnly = true;
            this.btrTaxMethodTextEditor.Size = new System.Drawing.Size(100, 21);
            this.btrTaxMethodTextEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Stop1;
            this.btrTaxMethodTextEditor.TabIndex = 13;
            this.btrTaxMethodTextEditor.TabStop = false;
            this.btrTaxMethodTextEditor.UseAppStyling = false;
            this.btrTaxMethodTextEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTaxMethodTextEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Disable;
            // 
            // btrLabel4
            // 
            appearance126.BackColor = System.Drawing.Color.Transparent;
            appearance126.TextVAlignAsString = "Middle";
            this.btrLabel4.Appearance = appearance126;
            this.btrLabel4.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.Location = new System.Drawing.Point(16, 22);
            this.btrLabel4.Name = "btrLabel4";
            this.btrLabel4.Size = new System.Drawing.Size(107, 21);
            this.btrLabel4.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.GrayStyle1;
            this.btrLabel4.TabIndex = 12;
            this.btrLabel4.Text = "現在の課税方式は";
            this.btrLabel4.UseAppStyling = false;
            this.btrLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel6
            // 
            appearance127.BackColor = System.Drawing.Color.Transparent;
            appearance127.TextVAlignAsString = "Middle";
            this.btrLabel6.Appearance = appearance127;
            this.btrLabel6.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel6.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel6.Location = new System.Drawing.Point(16, 49);
            this.btrLabel6.Name = "btrLabel6";
            this.btrLabel6.Size = new System.Drawing.Size(317, 28);
            this.btrLabel6.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.GrayStyle1;
            this.btrLabel6.TabIndex = 15;
            this.btrLabel6.Text = "変更は、マスタ設定の「消費税設定」から行ってください。";
            this.btrLabel6.UseAppStyling = false;
            this.btrLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel5
            // 
            appearance128.BackColor = System.Drawing.Color.Transparent;
            appearance128.TextVAlignAsString = "Middle";
            this.btrLabel5.Appearance = appearance128;
            this.btrLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.Location = new System.Drawing.Point(229, 22);
            this.btrLabel5.Name = "btrLabel5";
            this.btrLabel5.Size = new System.Drawing.Size(37, 21);
            this.btrLabel5.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.GrayStyle1;
            this.btrLabel5.TabIndex = 14;
            this.btrLabel5.Text = "です。";
            this.btrLabel5.UseAppStyling = false;
            this.btrLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox3
            // 
            appearance129.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox3.Appearance = appearance129;
            this.btrGroupBox3.Controls.Add(this.btrTaxDivOptionSet);
            this.btrGroupBox3.Location = new System.Drawing.Point(13, 111);
            this.btrGroupBox3.Name = "btrGroupBox3";
            this.btrGroupBox3.Size = new System.Drawing.Size(456, 48);
            this.btrGroupBox3.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.GrayStyle1;
            this.btrGroupBox3.TabIndex = 0;
            this.btrGroupBox3.Text = "申告書種別";
            // 
            // btrTaxDivOptionSet
            // 
            appearance130.BorderColor = System.Drawing.Color.Silver;
            this.btrTaxDivOptionSet.Appearance = appearance130;
            this.btrTaxDivOptionSet.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrTaxDivOptionSet.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem1.DataValue = "デフォルト項目";
            valueListItem1.DisplayText = fix_tax_div;
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = middle_tax_div;
            valueListItem3.DataValue = "ValueListItem2";
            valueListItem3.DisplayText = "修正確定申告書";
            valueListItem4.DataValue = "ValueListItem3";
            valueListItem4.DisplayText = "修正中間報告書";
            this.btrTaxDivOptionSet.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.btrTaxDivOptionSet.ItemSpacingHorizontal = 5;
            this.btrTaxDivOptionSet.ItemSpacingVertical = 5;
            this.btrTaxDivOptionSet.Location = new System.Drawing.Point(16, 19);
            this.btrTaxDivOptionSet.Name = "btrTaxDivOptionSet";
            this.btrTaxDivOptionSet.Size = new System.Drawing.Size(418, 21);
            this.btrTaxDivOptionSet.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.GrayStyle1;
            this.btrTaxDivOptionSet.TabIndex = 0;
            this.btrTaxDivOptionSet.UseAppStyling = false;
            this.btrTaxDivOptionSet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btrPanel2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(803, 520);
            // 
            // btrPanel2
            // 
            appearance151.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel2.Appearance = appearance151;
            this.btrPanel2.AutoScroll = true;
            this.btrPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel2.ClientArea
            // 
            this.btrPanel2.ClientArea.Controls.Add(this.btrGroupBox7);
            this.btrPanel2.ClientArea.Controls.Add(this.btrGroupBox1);
            this.btrPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel2.Location = new System.Drawing.Point(0, 0);
            this.btrPanel2.Name = "btrPanel2";
            this.btrPanel2.Size = new System.Drawing.Size(803, 520);
            this.btrPanel2.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.GrayStyle1;
            this.btrPanel2.TabIndex = 10;
            this.btrPanel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox7
            // 
            appearance150.BackColor = System.Drawing.Color.Transparent;
            appearance150.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox7.Appearance = appearance150;
            this.btrGroupBox7.Controls.Add(this.btrTitle6);
            this.btrGroupBox7.Controls.Add(this.btrLabel2);
            this.btrGroupBox7.Controls.Add(this.btrTitle13);
            this.btrGroupBox7.Controls.Add(this.btrTitle14);
            this.btrGroupBox7.Controls.Add(this.btrTextEditor3);
            this.btrGroupBox7.Controls.Add(this.btrTitle5);
            this.btrGroupBox7.Controls.Add(this.btrTaxAccTelTextEditor3);
            this.btrGroupBox7.Controls.Add(this.btrTaxAccTelTextEditor2);
            this.btrGroupBox7.Controls.Add(this.btrTaxAccTelTextEditor1);
            this.btrGroupBox7.Controls.Add(this.btrTitle10);
            this.btrGroupBox7.Controls.Add(this.btrTaxAccountNameTextEditor);
            this.btrGroupBox7.Controls.Add(this.btrTitle11);
            this.btrGroupBox7.Controls.Add(this.btrAccPersonTextEditor);
            this.btrGroupBox7.Controls.Add(this.btrTitle12);
            this.btrGroupBox7.Location = new System.Drawing.Point(13, 224);
            this.btrGroupBox7.Name = "btrGroupBox7";
            this.btrGroupBox7.Size = new System.Drawing.Size(470, 113);
            this.btrGroupBox7.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.GrayStyle1;
            this.btrGroupBox7.TabIndex = 1;
            this.btrGroupBox7.Text = "経理担当者及び税理士";
            // 
            // btrTitle6
            // 
            appearance131.BackColor = System.Drawing.Color.LightCyan;
            appearance131.BorderColor = System.Drawing.Color.Silver;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextHAlignAsString = "Center";
            appearance131.TextVAlignAsString = "Middle";
            this.btrTitle6.Appearance = appearance131;
            this.btrTitle6.AutoSize = false;
            this.btrTitle6.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle6.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrTitle6.Location = new System.Drawing.Point(380, 83);
            this.btrTitle6.Name = "btrTitle6";
            this.btrTitle6.ReadOnly = true;
            this.btrTitle6.Size = new System.Drawing.Size(80, 21);
            this.btrTitle6.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GrayStyle1;
            this.btrTitle6.TabIndex = 36;
            this.btrTitle6.TabStop = false;
            this.btrTitle6.UseAppStyling = false;
            this.btrTitle6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle6.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Disable;
            // 
            // btrLabel2
            // 
            appearance132.BackColor = System.Drawing.Color.Transparent;
            appearance132.TextVAlignAsString = "Middle";
            this.btrLabel2.Appearance = appearance132;
            this.btrLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.Location = new System.Drawing.Point(241, 20);
            this.btrLabel2.Name = "btrLabel2";
            this.btrLabel2.Size = new System.Drawing.Size(66, 21);
            this.btrLabel2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.GrayStyle1;
            this.btrLabel2.TabIndex = 101;
            this.btrLabel2.Text = "税務署長殿";
            this.btrLabel2.UseAppStyling = false;
            this.btrLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle13
            // 
            appearance133.BackColor = System.Drawing.Color.LightCyan;
            appearance133.BorderColor = System.Drawing.Color.Silver;
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.TextHAlignAsString = "Center";
            appearance133.TextVAlignAsString = "Middle";
            this.btrTitle13.Appearance = appearance133;
            this.btrTitle13.AutoSize = false;
            this.btrTitle13.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle13.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrTitle13.Location = new System.Drawing.Point(277, 83);
            this.btrTitle13.Name = "btrTitle13";
            this.btrTitle13.ReadOnly = true;
            this.btrTitle13.Size = new System.Drawing.Size(38, 21);
            this.btrTitle13.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GrayStyle1;
            this.btrTitle13.TabIndex = 35;
            this.btrTitle13.TabStop = false;
            this.btrTitle13.Text = "-";
            this.btrTitle13.UseAppStyling = false;
            this.btrTitle13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle13.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Disable;
            // 
            // btrTitle14
            // 
            appearance134.BackColor = System.Drawing.Color.LightCyan;
            appearance134.BorderColor = System.Drawing.Color.Silver;
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.TextHAlignAsString = "Center";
            appearance134.TextVAlignAsString = "Middle";
            this.btrTitle14.Appearance = appearance134;
            this.btrTitle14.AutoSize = false;
            this.btrTitle14.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle14.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrTitle14.Location = new System.Drawing.Point(174, 83);
            this.btrTitle14.Name = "btrTitle14";
            this.btrTitle14.ReadOnly = true;
            this.btrTitle14.Size = new System.Drawing.Size(38, 21);
            this.btrTitle14.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GrayStyle1;
            this.btrTitle14.TabIndex = 34;
            this.btrTitle14.TabStop = false;
            this.btrTitle14.Text = "-";
            this.btrTitle14.UseAppStyling = false;
            this.btrTitle14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle14.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Disable;
            // 
            // btrTextEditor3
            // 
            appearance135.BackColor = System.Drawing.Color.White;
            appearance135.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor3.Appearance = appearance135;
            this.btrTextEditor3.AutoSize = false;
            this.btrTextEditor3.BackColor = System.Drawing.Color.White;
            this.btrTextEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor3.InputLimitString = "";
            this.btrTextEditor3.Location = new System.Drawing.Point(109, 20);
            this.btrTextEditor3.MaxLength = 5;
            this.btrTextEditor3.Name = "btrTextEditor3";
            this.btrTextEditor3.Size = new System.Drawing.Size(132, 21);
            this.btrTextEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.GrayStyle1;
            this.btrTextEditor3.TabIndex = 0;
            this.btrTextEditor3.UseAppStyling = false;
            this.btrTextEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Disable;
            // 
            // btrTitle5
            // 
            appearance136.BackColor = System.Drawing.Color.LightCyan;
            appearance136.BorderColor = System.Drawing.Color.Silver;
            appearance136.ForeColor = System.Drawing.Color.Black;
            this.btrTitle5.Appearance = appearance136;
            this.btrTitle5.AutoSize = false;
            this.btrTitle5.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrTitle5.Location = new System.Drawing.Point(9, 20);
            this.btrTitle5.Name = "btrTitle5";
            this.btrTitle5.ReadOnly = true;
            this.btrTitle5.Size = new System.Drawing.Size(100, 21);
            this.btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GrayStyle1;
            this.btrTitle5.TabIndex = 44;
            this.btrTitle5.TabStop = false;
            this.btrTitle5.Text = "管轄税務署";
            this.btrTitle5.UseAppStyling = false;
            this.btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Disable;
            // 
            // btrTaxAccTelTextEditor3
            // 
            appearance137.BackColor = System.Drawing.Color.White;
            appearance137.BorderColor = System.Drawing.Color.Silver;
            this.btrTaxAccTelTextEditor3.Appearance = appearance137;
            this.btrTaxAccTelTextEditor3.AutoSize = false;
            this.btrTaxAccTelTextEditor3.BackColor = System.Drawing.Color.White;
            this.btrTaxAccTelTextEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTaxAccTelTextEditor3.InputLimitString = "";
            this.btrTaxAccTelTextEditor3.Location = new System.Drawing.Point(315, 83);
            this.btrTaxAccTelTextEditor3.MaxLength = 4;
            this.btrTaxAccTelTextEditor3.Name = "btrTaxAccTelTextEditor3";
            this.btrTaxAccTelTextEditor3.Size = new System.Drawing.Size(65, 21);
            this.btrTaxAccTelTextEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.GrayStyle1;
            this.btrTaxAccTelTextEditor3.TabIndex = 5;
            this.btrTaxAccTelTextEditor3.UseAppStyling = false;
            this.btrTaxAccTelTextEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTaxAccTelTextEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Disable;
            // 
            // btrTaxAccTelTextEditor2
            // 
            appearance138.BackColor = System.Drawing.Color.White;
            appearance138.BorderColor = System.Drawing.Color.Silver;
            this.btrTaxAccTelTextEditor2.Appearance = appearance138;
            this.btrTaxAccTelTextEditor2.AutoSize = false;
            this.btrTaxAccTelTextEditor2.BackColor = System.Drawing.Color.White;
            this.btrTaxAccTelTextEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTaxAccTelTextEditor2.InputLimitString = "";
            this.btrTaxAccTelTextEditor2.Location = new System.Drawing.Point(212, 83);
            this.btrTaxAccTelTextEditor2.MaxLength = 4;
            this.btrTaxAccTelTextEditor2.Name = "btrTaxAccTelTextEditor2";
            this.btrTaxAccTelTextEditor2.Size = new System.Drawing.Size(65, 21);
            this.btrTaxAccTelTextEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.GrayStyle1;
            this.btrTaxAccTelTextEditor2.TabIndex = 4;
            this.btrTaxAccTelTextEditor2.UseAppStyling = false;
            this.btrTaxAccTelTextEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTaxAccTelTextEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Disable;
            // 
            // btrTaxAccTelTextEditor1
            // 
            appearance139.BackColor = System.Drawing.Color.White;
            appearance139.BorderColor = System.Drawing.Color.Silver;
            this.btrTaxAccTelTextEditor1.Appearance = appearance139;
            this.btrTaxAccTelTextEditor1.AutoSize = false;
            this.btrTaxAccTelTextEditor1.BackColor = System.Drawing.Color.White;
            this.btrTaxAccTelTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTaxAccTelTextEditor1.InputLimitString = "";
            this.btrTaxAccTelTextEditor1.Location = new System.Drawing.Point(109, 83);
            this.btrTaxAccTelTextEditor1.MaxLength = 4;
            this.btrTaxAccTelTextEditor1.Name = "btrTaxAccTelTextEditor1";
            this.btrTaxAccTelTextEditor1.Size = new System.Drawing.Size(65, 21);
            this.btrTaxAccTelTextEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.GrayStyle1;
            this.btrTaxAccTelTextEditor1.TabIndex = 3;
            this.btrTaxAccTelTextEditor1.UseAppStyling = false;
            this.btrTaxAccTelTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTaxAccTelTextEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Disable;
            // 
            // btrTitle10
            // 
            appearance140.BackColor = System.Drawing.Color.LightCyan;
            appearance140.BorderColor = System.Drawing.Color.Silver;
            appearance140.ForeColor = System.Drawing.Color.Black;
            this.btrTitle10.Appearance = appearance140;
            this.btrTitle10.AutoSize = false;
            this.btrTitle10.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle10.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrTitle10.Location = new System.Drawing.Point(9, 83);
            this.btrTitle10.Name = "btrTitle10";
            this.btrTitle10.ReadOnly = true;
            this.btrTitle10.Size = new System.Drawing.Size(100, 21);
            this.btrTitle10.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GrayStyle1;
            this.btrTitle10.TabIndex = 38;
            this.btrTitle10.TabStop = false;
            this.btrTitle10.Text = "電話番号";
            this.btrTitle10.UseAppStyling = false;
            this.btrTitle10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle10.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Disable;
            // 
            // btrTaxAccountNameTextEditor
            // 
            appearance141.BackColor = System.Drawing.Color.White;
            appearance141.BorderColor = System.Drawing.Color.Silver;
            this.btrTaxAccountNameTextEditor.Appearance = appearance141;
            this.btrTaxAccountNameTextEditor.AutoSize = false;
            this.btrTaxAccountNameTextEditor.BackColor = System.Drawing.Color.White;
            this.btrTaxAccountNameTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTaxAccountNameTextEditor.InputLimitString = "";
            this.btrTaxAccountNameTextEditor.Location = new System.Drawing.Point(109, 62);
            this.btrTaxAccountNameTextEditor.MaxLength = 10;
            this.btrTaxAccountNameTextEditor.Name = "btrTaxAccountNameTextEditor";
            this.btrTaxAccountNameTextEditor.Size = new System.Drawing.Size(351, 21);
            this.btrTaxAccountNameTextEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.GrayStyle1;
            this.btrTaxAccountNameTextEditor.TabIndex = 2;
            this.btrTaxAccountNameTextEditor.UseAppStyling = false;
            this.btrTaxAccountNameTextEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTaxAccountNameTextEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Disable;
            // 
            // btrTitle11
            // 
            appearance142.BackColor = System.Drawing.Color.LightCyan;
            appearance142.BorderColor = System.Drawing.Color.Silver;
            appearance142.ForeColor = System.Drawing.Color.Black;
            this.btrTitle11.Appearance = appearance142;
            this.btrTitle11.AutoSize = false;
            this.btrTitle11.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle11.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrTitle11.Location = new System.Drawing.Point(9, 62);
            this.btrTitle11.Name = "btrTitle11";
            this.btrTitle11.ReadOnly = true;
            this.btrTitle11.Size = new System.Drawing.Size(100, 21);
            this.btrTitle11.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GrayStyle1;
            this.btrTitle11.TabIndex = 36;
            this.btrTitle11.TabStop = false;
            this.btrTitle11.Text = "税理士名";
            this.btrTitle11.UseAppStyling = false;
            this.btrTitle11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle11.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Disable;
            // 
            // btrAccPersonTextEditor
            // 
            appearance143.BackColor = System.Drawing.Color.White;
            appearance143.BorderColor = System.Drawing.Color.Silver;
            this.btrAccPersonTextEditor.Appearance = appearance143;
            this.btrAccPersonTextEditor.AutoSize = false;
            this.btrAccPersonTextEditor.BackColor = System.Drawing.Color.White;
            this.btrAccPersonTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAccPersonTextEditor.InputLimitString = "";
            this.btrAccPersonTextEditor.Location = new System.Drawing.Point(109, 41);
            this.btrAccPersonTextEditor.MaxLength = 10;
            this.btrAccPersonTextEditor.Name = "btrAccPersonTextEditor";
            this.btrAccPersonTextEditor.Size = new System.Drawing.Size(351, 21);
            this.btrAccPersonTextEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.GrayStyle1;
            this.btrAccPersonTextEditor.TabIndex = 1;
            this.btrAccPersonTextEditor.UseAppStyling = false;
            this.btrAccPersonTextEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAccPersonTextEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Disable;
            // 
            // btrTitle12
            // 
            appearance144.BackColor = System.Drawing.Color.LightCyan;
            appearance144.BorderColor = System.Drawing.Color.Silver;
            appearance144.ForeColor = System.Drawing.Color.Black;
            this.btrTitle12.Appearance = appearance144;
            this.btrTitle12.AutoSize = false;
            this.btrTitle12.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle12.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrTitle12.Location = new System.Drawing.Point(9, 41);
            this.btrTitle12.Name = "btrTitle12";
            this.btrTitle12.ReadOnly = true;
            this.btrTitle12.Size = new System.Drawing.Size(100, 21);
            this.btrTitle12.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GrayStyle1;
            this.btrTitle12.TabIndex = 34;
            this.btrTitle12.TabStop = false;
            this.btrTitle12.Text = "経理担当者氏名";
            this.btrTitle12.UseAppStyling = false;
            this.btrTitle12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle12.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Disable;
            // 
            // btrGroupBox1
            // 
            appearance152.BackColor = System.Drawing.Color.Transparent;
            appearance152.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Appearance = appearance152;
            this.btrGroupBox1.Controls.Add(this.btrTitle3);
            this.btrGroupBox1.Controls.Add(this.btrTitle2);
            this.btrGroupBox1.Controls.Add(this.btrBtnReadBusinessInfo);
            this.btrGroupBox1.Controls.Add(this.btrTitle1);
            this.btrGroupBox1.Controls.Add(this.btrCEOTextEditor);
            this.btrGroupBox1.Controls.Add(this.btrCEOfuriganaTextEditor);
            this.btrGroupBox1.Controls.Add(this.btrTitle4);
            this.btrGroupBox1.Controls.Add(this.btrTitle7);
            this.btrGroupBox1.Controls.Add(this.btrAddressTextEditor2);
            this.btrGroupBox1.Controls.Add(this.btrTelTextEditor3);
            this.btrGroupBox1.Controls.Add(this.btrTelTextEditor2);
            this.btrGroupBox1.Controls.Add(this.btrTelTextEditor1);
            this.btrGroupBox1.Controls.Add(this.btrAddressTextEditor1);
            this.btrGroupBox1.Controls.Add(this.btrTitle8);
            this.btrGroupBox1.Controls.Add(this.btrTitle9);
            this.btrGroupBox1.Controls.Add(this.btrNameTextEditor);
            this.btrGroupBox1.Controls.Add(this.btrNameFuriganaTextEditor);
            this.btrGroupBox1.Controls.Add(this.btrCompany);
            this.btrGroupBox1.Controls.Add(this.btrFurigana);
            this.btrGroupBox1.Location = new System.Drawing.Point(13, 13);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(470, 205);
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.GrayStyle1;
            this.btrGroupBox1.TabIndex = 0;
            this.btrGroupBox1.Text = "事業所情報";
            // 
            // btrTitle3
            // 
            appearance159.BackColor = System.Drawing.Color.LightCyan;
            appearance159.BorderColor = System.Drawing.Color.Silver;
            appearance159.ForeColor = System.Drawing.Color.Black;
            appearance159.TextHAlignAsString = "Center";
            appearance159.TextVAlignAsString = "Middle";
            this.btrTitle3.Appearance = appearance159;
            this.btrTitle3.AutoSize = false;
            this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrTitle3.Location = new System.Drawing.Point(380, 129);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.ReadOnly = true;
            this.btrTitle3.Size = new System.Drawing.Size(80, 21);
            this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GrayStyle1;
            this.btrTitle3.TabIndex = 33;
            this.btrTitle3.TabStop = false;
            this.btrTitle3.UseAppStyling = false;
            this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Disable;
            // 
            // btrTitle2
            // 
            appearance167.BackColor = System.Drawing.Color.LightCyan;
            appearance167.BorderColor = System.Drawing.Color.Silver;
            appearance167.ForeColor = System.Drawing.Color.Black;
            appearance167.TextHAlignAsString = "Center";
            appearance167.TextVAlignAsString = "Middle";
            this.btrTitle2.Appearance = appearance167;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrTitle2.Location = new System.Drawing.Point(277, 129);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(38, 21);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GrayStyle1;
            this.btrTitle2.TabIndex = 32;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.Text = "-";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Disable;
            // 
            // btrBtnReadBusinessInfo
            // 
            this.btrBtnReadBusinessInfo.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Blue;
            this.btrBtnReadBusinessInfo.Location = new System.Drawing.Point(317, 16);
            this.btrBtnReadBusinessInfo.Name = "btrBtnReadBusinessInfo";
            this.btrBtnReadBusinessInfo.Size = new System.Drawing.Size(143, 23);
            this.btrBtnReadBusinessInfo.TabIndex = 0;
            this.btrBtnReadBusinessInfo.Text = "マスタ設定から取り込み";
            this.btrBtnReadBusinessInfo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle1
            // 
            appearance174.BackColor = System.Drawing.Color.LightCyan;
            appearance174.BorderColor = System.Drawing.Color.Silver;
            appearance174.ForeColor = System.Drawing.Color.Black;
            appearance174.TextHAlignAsString = "Center";
            appearance174.TextVAlignAsString = "Middle";
            this.btrTitle1.Appearance = appearance174;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrTitle1.Location = new System.Drawing.Point(174, 129);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(38, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GrayStyle1;
            this.btrTitle1.TabIndex = 12;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "-";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Disable;
            // 
            // btrCEOTextEditor
            // 
            appearance145.BackColor = System.Drawing.Color.White;
            appearance145.BorderColor = System.Drawing.Color.Silver;
            this.btrCEOTextEditor.Appearance = appearance145;
            this.btrCEOTextEditor.AutoSize = false;
            this.btrCEOTextEditor.BackColor = System.Drawing.Color.White;
            this.btrCEOTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrCEOTextEditor.InputLimitString = "";
            this.btrCEOTextEditor.Location = new System.Drawing.Point(109, 171);
            this.btrCEOTextEditor.MaxLength = 10;
            this.btrCEOTextEditor.Name = "btrCEOTextEditor";
            this.btrCEOTextEditor.Size = new System.Drawing.Size(351, 21);
            this.btrCEOTextEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.GrayStyle1;
            this.btrCEOTextEditor.TabIndex = 9;
            this.btrCEOTextEditor.UseAppStyling = false;
            this.btrCEOTextEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCEOTextEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Disable;
            // 
            // btrCEOfuriganaTextEditor
            // 
            appearance146.BackColor = System.Drawing.Color.White;
            appearance146.BorderColor = System.Drawing.Color.Silver;
            this.btrCEOfuriganaTextEditor.Appearance = appearance146;
            this.btrCEOfuriganaTextEditor.AutoSize = false;
            this.btrCEOfuriganaTextEditor.BackColor = System.Drawing.Color.White;
            this.btrCEOfuriganaTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrCEOfuriganaTextEditor.InputLimitString = "";
            this.btrCEOfuriganaTextEditor.Location = new System.Drawing.Point(109, 150);
            this.btrCEOfuriganaTextEditor.MaxLength = 14;
            this.btrCEOfuriganaTextEditor.Name = "btrCEOfuriganaTextEditor";
            this.btrCEOfuriganaTextEditor.Size = new System.Drawing.Size(351, 21);
            this.btrCEOfuriganaTextEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.GrayStyle1;
            this.btrCEOfuriganaTextEditor.TabIndex = 8;
            this.btrCEOfuriganaTextEditor.UseAppStyling = false;
            this.btrCEOfuriganaTextEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCEOfuriganaTextEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Disable;
            // 
            // btrTitle4
            // 
            appearance147.BackColor = System.Drawing.Color.LightCyan;
            appearance147.BorderColor = System.Drawing.Color.Silver;
            appearance147.ForeColor = System.Drawing.Color.Black;
            this.btrTitle4.Appearance = appearance147;
            this.btrTitle4.AutoSize = false;
            this.btrTitle4.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrTitle4.Location = new System.Drawing.Point(9, 171);
            this.btrTitle4.Name = "btrTitle4";
            this.btrTitle4.ReadOnly = true;
            this.btrTitle4.Size = new System.Drawing.Size(100, 21);
            this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GrayStyle1;
            this.btrTitle4.TabIndex = 31;
            this.btrTitle4.TabStop = false;
            this.btrTitle4.Text = "代表者氏名";
            this.btrTitle4.UseAppStyling = false;
            this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Disable;
            // 
            // btrTitle7
            // 
            appearance148.BackColor = System.Drawing.Color.LightCyan;
            appearance148.BorderColor = System.Drawing.Color.Silver;
            appearance148.ForeColor = System.Drawing.Color.Black;
            this.btrTitle7.Appearance = appearance148;
            this.btrTitle7.AutoSize = false;
            this.btrTitle7.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle7.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrTitle7.Location = new System.Drawing.Point(9, 150);
            this.btrTitle7.Name = "btrTitle7";
            this.btrTitle7.ReadOnly = true;
            this.btrTitle7.Size = new System.Drawing.Size(100, 21);
            this.btrTitle7.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GrayStyle1;
            this.btrTitle7.TabIndex = 30;
            this.btrTitle7.TabStop = false;
            this.btrTitle7.Text = "フリガナ";
            this.btrTitle7.UseAppStyling = false;
            this.btrTitle7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle7.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Disable;
            // 
            // btrAddressTextEditor2
            // 
            appearance149.BackColor = System.Drawing.Color.White;
            appearance149.BorderColor = System.Drawing.Color.Silver;
            this.btrAddressTextEditor2.Appearance = appearance149;
            this.btrAddressTextEditor2.AutoSize = false;
            this.btrAddressTextEditor2.BackColor = System.Drawing.Color.White;
            this.btrAddressTextEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAddressTextEditor2.InputLimitString = "";
            this.btrAddressTextEditor2.Location = new System.Drawing.Point(109, 108);
            this.btrAddressTextEditor2.MaxLength = 15;
            this.btrAddressTextEditor2.Name = "btrAddressTextEditor2";
            this.btrAddressTextEditor2.Size = new System.Drawing.Size(351, 21);
            this.btrAddressTextEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.GrayStyle1;
            this.btrAddressTextEditor2.TabIndex = 4;
            this.btrAddressTextEditor2.UseAppStyling = false;
            this.btrAddressTextEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAddressTextEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Disable;
            // 
            // btrTelTextEditor3
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            this.btrTelTextEditor3.Appearance = appearance41;
            this.btrTelTextEditor3.AutoSize = false;
            this.btrTelTextEditor3.BackColor = System.Drawing.Color.White;
            this.btrTelTextEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTelTextEditor3.InputLimitString = "";
            this.btrTelTextEditor3.Location = new System.Drawing.Point(315, 129);
            this.btrTelTextEditor3.MaxLength = 4;
            this.btrTelTextEditor3.Name = "btrTelTextEditor3";
            this.btrTelTextEditor3.Size = new System.Drawing.Size(65, 21);
            this.btrTelTextEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.GrayStyle1;
            this.btrTelTextEditor3.TabIndex = 7;
            this.btrTelTextEditor3.UseAppStyling = false;
            this.btrTelTextEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTelTextEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Disable;
            // 
            // btrTelTextEditor2
            // 
            appearance122.BackColor = System.Drawing.Color.White;
            appearance122.BorderColor = System.Drawing.Color.Silver;
            this.btrTelTextEditor2.Appearance = appearance122;
            this.btrTelTextEditor2.AutoSize = false;
            this.btrTelTextEditor2.BackColor = System.Drawing.Color.White;
            this.btrTelTextEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTelTextEditor2.InputLimitString = "";
            this.btrTelTextEditor2.Location = new System.Drawing.Point(212, 129);
            this.btrTelTextEditor2.MaxLength = 4;
            this.btrTelTextEditor2.Name = "btrTelTextEditor2";
            this.btrTelTextEditor2.Size = new System.Drawing.Size(65, 21);
            this.btrTelTextEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.GrayStyle1;
            this.btrTelTextEditor2.TabIndex = 6;
            this.btrTelTextEditor2.UseAppStyling = false;
            this.btrTelTextEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTelTextEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Disable;
            // 
            // btrTelTextEditor1
            // 
            appearance123.BackColor = System.Drawing.Color.White;
            appearance123.BorderColor = System.Drawing.Color.Silver;
            this.btrTelTextEditor1.Appearance = appearance123;
            this.btrTelTextEditor1.AutoSize = false;
            this.btrTelTextEditor1.BackColor = System.Drawing.Color.White;
            this.btrTelTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTelTextEditor1.InputLimitString = "";
            this.btrTelTextEditor1.Location = new System.Drawing.Point(109, 129);
            this.btrTelTextEditor1.MaxLength = 6;
            this.btrTelTextEditor1.Name = "btrTelTextEditor1";
            this.btrTelTextEditor1.Size = new System.Drawing.Size(65, 21);
            this.btrTelTextEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.GrayStyle1;
            this.btrTelTextEditor1.TabIndex = 5;
            this.btrTelTextEditor1.UseAppStyling = false;
            this.btrTelTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTelTextEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Disable;
            // 
            // btrAddressTextEditor1
            // 
            appearance153.BackColor = System.Drawing.Color.White;
            appearance153.BorderColor = System.Drawing.Color.Silver;
            this.btrAddressTextEditor1.Appearance = appearance153;
            this.btrAddressTextEditor1.AutoSize = false;
            this.btrAddressTextEditor1.BackColor = System.Drawing.Color.White;
            this.btrAddressTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAddressTextEditor1.InputLimitString = "";
            this.btrAddressTextEditor1.Location = new System.Drawing.Point(109, 87);
            this.btrAddressTextEditor1.MaxLength = 15;
            this.btrAddressTextEditor1.Name = "btrAddressTextEditor1";
            this.btrAddressTextEditor1.Size = new System.Drawing.Size(351, 21);
            this.btrAddressTextEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.GrayStyle1;
            this.btrAddressTextEditor1.TabIndex = 3;
            this.btrAddressTextEditor1.UseAppStyling = false;
            this.btrAddressTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAddressTextEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Disable;
            // 
            // btrTitle8
            // 
            appearance154.BackColor = System.Drawing.Color.LightCyan;
            appearance154.BorderColor = System.Drawing.Color.Silver;
            appearance154.ForeColor = System.Drawing.Color.Black;
            this.btrTitle8.Appearance = appearance154;
            this.btrTitle8.AutoSize = false;
            this.btrTitle8.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle8.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrTitle8.Location = new System.Drawing.Point(9, 129);
            this.btrTitle8.Name = "btrTitle8";
            this.btrTitle8.ReadOnly = true;
            this.btrTitle8.Size = new System.Drawing.Size(100, 21);
            this.btrTitle8.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GrayStyle1;
            this.btrTitle8.TabIndex = 21;
            this.btrTitle8.TabStop = false;
            this.btrTitle8.Text = "電話番号";
            this.btrTitle8.UseAppStyling = false;
            this.btrTitle8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle8.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Disable;
            // 
            // btrTitle9
            // 
            appearance82.BackColor = System.Drawing.Color.LightCyan;
            appearance82.BorderColor = System.Drawing.Color.Silver;
            appearance82.ForeColor = System.Drawing.Color.Black;
            this.btrTitle9.Appearance = appearance82;
            this.btrTitle9.AutoSize = false;
            this.btrTitle9.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle9.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrTitle9.Location = new System.Drawing.Point(9, 87);
            this.btrTitle9.Name = "btrTitle9";
            this.btrTitle9.ReadOnly = true;
            this.btrTitle9.Size = new System.Drawing.Size(100, 42);
            this.btrTitle9.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GrayStyle1;
            this.btrTitle9.TabIndex = 20;
            this.btrTitle9.TabStop = false;
            this.btrTitle9.Text = "納税地";
            this.btrTitle9.UseAppStyling = false;
            this.btrTitle9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle9.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Disable;
            // 
            // btrNameTextEditor
            // 
            appearance155.BackColor = System.Drawing.Color.White;
            appearance155.BorderColor = System.Drawing.Color.Silver;
            this.btrNameTextEditor.Appearance = appearance155;
            this.btrNameTextEditor.AutoSize = false;
            this.btrNameTextEditor.BackColor = System.Drawing.Color.White;
            this.btrNameTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNameTextEditor.InputLimitString = "";
            this.btrNameTextEditor.Location = new System.Drawing.Point(109, 66);
            this.btrNameTextEditor.MaxLength = 15;
            this.btrNameTextEditor.Name = "btrNameTextEditor";
            this.btrNameTextEditor.Size = new System.Drawing.Size(351, 21);
            this.btrNameTextEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.GrayStyle1;
            this.btrNameTextEditor.TabIndex = 2;
            this.btrNameTextEditor.UseAppStyling = false;
            this.btrNameTextEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrNameTextEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Disable;
            // 
            // btrNameFuriganaTextEditor
            // 
            appearance156.BackColor = System.Drawing.Color.White;
            appearance156.BorderColor = System.Drawing.Color.Silver;
            this.btrNameFuriganaTextEditor.Appearance = appearance156;
            this.btrNameFuriganaTextEditor.AutoSize = false;
            this.btrNameFuriganaTextEditor.BackColor = System.Drawing.Color.White;
            this.btrNameFuriganaTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNameFuriganaTextEditor.InputLimitString = "";
            this.btrNameFuriganaTextEditor.Location = new System.Drawing.Point(109, 45);
            this.btrNameFuriganaTextEditor.MaxLength = 12;
            this.btrNameFuriganaTextEditor.Name = "btrNameFuriganaTextEditor";
            this.btrNameFuriganaTextEditor.Size = new System.Drawing.Size(351, 21);
            this.btrNameFuriganaTextEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.GrayStyle1;
            this.btrNameFuriganaTextEditor.TabIndex = 1;
            this.btrNameFuriganaTextEditor.UseAppStyling = false;
            this.btrNameFuriganaTextEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrNameFuriganaTextEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Disable;
            // 
            // btrCompany
            // 
            appearance119.BackColor = System.Drawing.Color.LightCyan;
            appearance119.BorderColor = System.Drawing.Color.Silver;
            appearance119.ForeColor = System.Drawing.Color.Black;
            this.btrCompany.Appearance = appearance119;
            this.btrCompany.AutoSize = false;
            this.btrCompany.BackColor = System.Drawing.Color.LightCyan;
            this.btrCompany.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrCompany.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrCompany.Location = new System.Drawing.Point(9, 66);
            this.btrCompany.Name = "btrCompany";
            this.btrCompany.ReadOnly = true;
            this.btrCompany.Size = new System.Drawing.Size(100, 21);
            this.btrCompany.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GrayStyle1;
            this.btrCompany.TabIndex = 1;
            this.btrCompany.TabStop = false;
            this.btrCompany.Text = "名称又は屋号";
            this.btrCompany.UseAppStyling = false;
            this.btrCompany.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCompany.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Disable;
            // 
            // btrFurigana
            // 
            appearance120.BackColor = System.Drawing.Color.LightCyan;
            appearance120.BorderColor = System.Drawing.Color.Silver;
            appearance120.ForeColor = System.Drawing.Color.Black;
            this.btrFurigana.Appearance = appearance120;
            this.btrFurigana.AutoSize = false;
            this.btrFurigana.BackColor = System.Drawing.Color.LightCyan;
            this.btrFurigana.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrFurigana.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrFurigana.Location = new System.Drawing.Point(9, 45);
            this.btrFurigana.Name = "btrFurigana";
            this.btrFurigana.ReadOnly = true;
            this.btrFurigana.Size = new System.Drawing.Size(100, 21);
            this.btrFurigana.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GrayStyle1;
            this.btrFurigana.TabIndex = 0;
            this.btrFurigana.TabStop = false;
            this.btrFurigana.Text = "フリガナ";
            this.btrFurigana.UseAppStyling = false;
            this.btrFurigana.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrFurigana.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Disable;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btrPanel3);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(803, 520);
            // 
            // btrPanel3
            // 
            appearance96.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel3.Appearance = appearance96;
            this.btrPanel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel3.ClientArea
            // 
            this.btrPanel3.ClientArea.Controls.Add(this.btrGroupBox6);
            this.btrPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel3.Location = new System.Drawing.Point(0, 0);
            this.btrPanel3.Name = "btrPanel3";
            this.btrPanel3.Size = new System.Drawing.Size(803, 520);
            this.btrPanel3.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.GrayStyle1;
            this.btrPanel3.TabIndex = 11;
            this.btrPanel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox6
            // 
            appearance97.BackColor = System.Drawing.Color.Transparent;
            appearance97.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox6.Appearance = appearance97;
            this.btrGroupBox6.Controls.Add(this.itemDedcationSelector);
            this.btrGroupBox6.Controls.Add(this.itemBuySelector);
            this.btrGroupBox6.Controls.Add(this.itemSaleSelector);
            this.btrGroupBox6.Controls.Add(this.btrLabel1);
            this.btrGroupBox6.Controls.Add(this.btrTaxableAmountEditor);
            this.btrGroupBox6.Controls.Add(this.btrTitle17);
            this.btrGroupBox6.Controls.Add(this.btrTitle18);
            this.btrGroupBox6.Controls.Add(this.btrTitle19);
            this.btrGroupBox6.Controls.Add(this.btrTitle20);
            this.btrGroupBox6.Location = new System.Drawing.Point(13, 13);
            this.btrGroupBox6.Name = "btrGroupBox6";
            this.btrGroupBox6.Size = new System.Drawing.Size(363, 120);
            this.btrGroupBox6.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.GrayStyle1;
            this.btrGroupBox6.TabIndex = 0;
            this.btrGroupBox6.Text = "計算処理設定";
            // 
            // itemDedcationSelector
            // 
            this.itemDedcationSelector.CodeColumn = "KEY";
            this.itemDedcationSelector.ColumnHeaderVisible = false;
            this.itemDedcationSelector.DataSource = this.m_bsDedcationAction;
            this.itemDedcationSelector.DefaultExpandedLevel = 0;
            this.itemDedcationSelector.DisplayColumn = "NAME";
            this.itemDedcationSelector.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itemDedcationSelector.DisplayFilterRow = false;
            this.itemDedcationSelector.Dlg_Height = -1;
            this.itemDedcationSelector.Dlg_Width = -1;
            this.itemDedcationSelector.DoEventPublish = true;
            this.itemDedcationSelector.ExpandedIconImage = null;
            this.itemDedcationSelector.FixedHeight = true;
            this.itemDedcationSelector.LabelFormat = "{0}";
            this.itemDedcationSelector.Location = new System.Drawing.Point(151, 65);
            this.itemDedcationSelector.Margin = new System.Windows.Forms.Padding(0);
            this.itemDedcationSelector.Name = "itemDedcationSelector";
            this.itemDedcationSelector.NomalIconImage = null;
            this.itemDedcationSelector.SelectedCode = "";
            this.itemDedcationSelector.SelectedIndex = -1;
            this.itemDedcationSelector.SelectedValue = null;
            this.itemDedcationSelector.SelectorTag = null;
            this.itemDedcationSelector.Size = new System.Drawing.Size(120, 21);
            this.itemDedcationSelector.TabIndex = 2;
            this.itemDedcationSelector.UseCodeFilter = false;
            this.itemDedcationSelector.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.ListNone;
            this.itemDedcationSelector.ValueColumn = "KEY";
            this.itemDedcationSelector.ValueColumnsPlus = new string[0];
            this.itemDedcationSelector.Visible_CodeBox = false;
            this.itemDedcationSelector.Width_CodeBox = 56;
            // 
            // m_bsDedcationAction
            // 
            this.m_bsDedcationAction.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // itemBuySelector
            // 
            this.itemBuySelector.CodeColumn = "KEY";
            this.itemBuySelector.ColumnHeaderVisible = false;
            this.itemBuySelector.DataSource = this.m_bsBuyAction;
            this.itemBuySelector.DefaultExpandedLevel = 0;
            this.itemBuySelector.DisplayColumn = "NAME";
            this.itemBuySelector.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itemBuySelector.DisplayFilterRow = false;
            this.itemBuySelector.Dlg_Height = -1;
            this.itemBuySelector.Dlg_Width = -1;
            this.itemBuySelector.DoEventPublish = true;
            this.itemBuySelector.ExpandedIconImage = null;
            this.itemBuySelector.FixedHeight = true;
            this.itemBuySelector.LabelFormat = "{0}";
            this.itemBuySelector.Location = new System.Drawing.Point(151, 44);
            this.itemBuySelector.Margin = new System.Windows.Forms.Padding(0);
            this.itemBuySelector.Name = "itemBuySelector";
            this.itemBuySelector.NomalIconImage = null;
            this.itemBuySelector.SelectedCode = "";
            this.itemBuySelector.SelectedIndex = -1;
            this.itemBuySelector.SelectedValue = null;
            this.itemBuySelector.SelectorTag = null;
            this.itemBuySelector.Size = new System.Drawing.Size(120, 21);
            this.itemBuySelector.TabIndex = 1;
            this.itemBuySelector.UseCodeFilter = false;
            this.itemBuySelector.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.ListNone;
            this.itemBuySelector.ValueColumn = "KEY";
            this.itemBuySelector.ValueColumnsPlus = new string[0];
            this.itemBuySelector.Visible_CodeBox = false;
            this.itemBuySelector.Width_CodeBox = 56;
            // 
            // m_bsBuyAction
            // 
            this.m_bsBuyAction.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // itemSaleSelector
            // 
            this.itemSaleSelector.CodeColumn = "KEY";
            this.itemSaleSelector.ColumnHeaderVisible = false;
            this.itemSaleSelector.DataSource = this.m_bsTaxAction;
            this.itemSaleSelector.DefaultExpandedLevel = 0;
            this.itemSaleSelector.DisplayColumn = "NAME";
            this.itemSaleSelector.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itemSaleSelector.DisplayFilterRow = false;
            this.itemSaleSelector.Dlg_Height = -1;
            this.itemSaleSelector.Dlg_Width = -1;
            this.itemSaleSelector.DoEventPublish = true;
            this.itemSaleSelector.ExpandedIconImage = null;
            this.itemSaleSelector.FixedHeight = true;
            this.itemSaleSelector.LabelFormat = "{0}";
            this.itemSaleSelector.Location = new System.Drawing.Point(151, 23);
            this.itemSaleSelector.Margin = new System.Windows.Forms.Padding(0);
            this.itemSaleSelector.Name = "itemSaleSelector";
            this.itemSaleSelector.NomalIconImage = null;
            this.itemSaleSelector.SelectedCode = "";
            this.itemSaleSelector.SelectedIndex = -1;
            this.itemSaleSelector.SelectedValue = null;
            this.itemSaleSelector.SelectorTag = null;
            this.itemSaleSelector.Size = new System.Drawing.Size(120, 21);
            this.itemSaleSelector.TabIndex = 0;
            this.itemSaleSelector.UseCodeFilter = false;
            this.itemSaleSelector.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.ListNone;
            this.itemSaleSelector.ValueColumn = "KEY";
            this.itemSaleSelector.ValueColumnsPlus = new string[0];
            this.itemSaleSelector.Visible_CodeBox = false;
            this.itemSaleSelector.Width_CodeBox = 56;
            // 
            // m_bsTaxAction
            // 
            this.m_bsTaxAction.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // btrLabel1
            // 
            appearance121.BackColor = System.Drawing.Color.Transparent;
            appearance121.TextVAlignAsString = "Middle";
            this.btrLabel1.Appearance = appearance121;
            this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.Location = new System.Drawing.Point(277, 86);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(50, 21);
            this.btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.GrayStyle1;
            this.btrLabel1.TabIndex = 22;
            this.btrLabel1.Text = "円";
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTaxableAmountEditor
            // 
            appearance157.BackColor = System.Drawing.Color.White;
            appearance157.BorderColor = System.Drawing.Color.Silver;
            appearance157.TextHAlignAsString = "Right";
            appearance157.TextVAlignAsString = "Middle";
            this.btrTaxableAmountEditor.Appearance = appearance157;
            this.btrTaxableAmountEditor.AutoSize = false;
            this.btrTaxableAmountEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton1.Visible = false;
            this.btrTaxableAmountEditor.ButtonsRight.Add(dropDownEditorButton1);
            this.btrTaxableAmountEditor.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrTaxableAmountEditor.InputLimitString = "";
            this.btrTaxableAmountEditor.IsAlwaysButtonVisible = false;
            this.btrTaxableAmountEditor.Location = new System.Drawing.Point(151, 86);
            this.btrTaxableAmountEditor.MaxAmount = 999999999999D;
            this.btrTaxableAmountEditor.MaxLength = 12;
            this.btrTaxableAmountEditor.MinAmount = -999999999999D;
            this.btrTaxableAmountEditor.Name = "btrTaxableAmountEditor";
            this.btrTaxableAmountEditor.Size = new System.Drawing.Size(120, 21);
            this.btrTaxableAmountEditor.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.GrayStyle1;
            this.btrTaxableAmountEditor.TabIndex = 3;
            this.btrTaxableAmountEditor.Text = "0";
            this.btrTaxableAmountEditor.UseAppStyling = false;
            this.btrTaxableAmountEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTaxableAmountEditor.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Disable;
            // 
            // btrTitle17
            // 
            appearance158.BackColor = System.Drawing.Color.LightCyan;
            appearance158.BorderColor = System.Drawing.Color.Silver;
            appearance158.ForeColor = System.Drawing.Color.Black;
            this.btrTitle17.Appearance = appearance158;
            this.btrTitle17.AutoSize = false;
            this.btrTitle17.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle17.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle17.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrTitle17.Location = new System.Drawing.Point(20, 86);
            this.btrTitle17.Name = "btrTitle17";
            this.btrTitle17.ReadOnly = true;
            this.btrTitle17.Size = new System.Drawing.Size(131, 21);
            this.btrTitle17.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GrayStyle1;
            this.btrTitle17.TabIndex = 3;
            this.btrTitle17.TabStop = false;
            this.btrTitle17.Text = "基準期間の課税売上高";
            this.btrTitle17.UseAppStyling = false;
            this.btrTitle17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle17.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Disable;
            // 
            // btrTitle18
            // 
            appearance160.BackColor = System.Drawing.Color.LightCyan;
            appearance160.BorderColor = System.Drawing.Color.Silver;
            appearance160.ForeColor = System.Drawing.Color.Black;
            this.btrTitle18.Appearance = appearance160;
            this.btrTitle18.AutoSize = false;
            this.btrTitle18.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle18.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle18.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrTitle18.Location = new System.Drawing.Point(20, 65);
            this.btrTitle18.Name = "btrTitle18";
            this.btrTitle18.ReadOnly = true;
            this.btrTitle18.Size = new System.Drawing.Size(131, 21);
            this.btrTitle18.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GrayStyle1;
            this.btrTitle18.TabIndex = 2;
            this.btrTitle18.TabStop = false;
            this.btrTitle18.Text = "控除税額の計算方法";
            this.btrTitle18.UseAppStyling = false;
            this.btrTitle18.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle18.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Disable;
            // 
            // btrTitle19
            // 
            appearance168.BackColor = System.Drawing.Color.LightCyan;
            appearance168.BorderColor = System.Drawing.Color.Silver;
            appearance168.ForeColor = System.Drawing.Color.Black;
            this.btrTitle19.Appearance = appearance168;
            this.btrTitle19.AutoSize = false;
            this.btrTitle19.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle19.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle19.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrTitle19.Location = new System.Drawing.Point(20, 44);
            this.btrTitle19.Name = "btrTitle19";
            this.btrTitle19.ReadOnly = true;
            this.btrTitle19.Size = new System.Drawing.Size(131, 21);
            this.btrTitle19.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GrayStyle1;
            this.btrTitle19.TabIndex = 1;
            this.btrTitle19.TabStop = false;
            this.btrTitle19.Text = "仕入の処理方法";
            this.btrTitle19.UseAppStyling = false;
            this.btrTitle19.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle19.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Disable;
            // 
            // btrTitle20
            // 
            appearance169.BackColor = System.Drawing.Color.LightCyan;
            appearance169.BorderColor = System.Drawing.Color.Silver;
            appearance169.ForeColor = System.Drawing.Color.Black;
            this.btrTitle20.Appearance = appearance169;
            this.btrTitle20.AutoSize = false;
            this.btrTitle20.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle20.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle20.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine;
            this.btrTitle20.Location = new System.Drawing.Point(20, 23);
            this.btrTitle20.Name = "btrTitle20";
            this.btrTitle20.ReadOnly = true;
            this.btrTitle20.Size = new System.Drawing.Size(131, 21);
            this.btrTitle20.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GrayStyle1;
            this.btrTitle20.TabIndex = 0;
            this.btrTitle20.TabStop = false;
            this.btrTitle20.Text = "売上の処理方法";
            this.btrTitle20.UseAppStyling = false;
            this.btrTitle20.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle20.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Disable;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1058, 640);
            this.ultraTabControl1.TabIndex = 0;
            tabTop.TabPage = this.ultraTabPageControl4;
            tabTop.Text = "申告情報";
            tabBase.TabPage = this.ultraTabPageControl1;
            tabBase.Text = "基本情報";
            tabSetting.TabPage = this.ultraTabPageControl2;
            tabSetting.Text = "計算処理設定";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            tabTop,
            tabBase,
            tabSetting});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1054, 614);
            // 
            // ConsumptionSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1058, 640);
            this.Controls.Add(this.ultraTabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoaded = true;
            this.Name = "ConsumptionSetting";
            this.Text = "ConsumptionTaxSetting1";
            this.ultraTabPageControl4.ResumeLayout(false);
            this.btrPanel1.ClientArea.ResumeLayout(false);
            this.btrPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox8)).EndInit();
            this.btrGroupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrStartCalendarComboM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrEndCalendarComboM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox5)).EndInit();
            this.btrGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrStartCalendarCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrEndCalendarCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox4)).EndInit();
            this.btrGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxMethodTextEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).EndInit();
            this.btrGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxDivOptionSet)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.btrPanel2.ClientArea.ResumeLayout(false);
            this.btrPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox7)).EndInit();
            this.btrGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxAccTelTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxAccTelTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxAccTelTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxAccountNameTextEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAccPersonTextEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
            this.btrGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCEOTextEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCEOfuriganaTextEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAddressTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTelTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTelTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTelTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAddressTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNameTextEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrNameFuriganaTextEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFurigana)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.btrPanel3.ClientArea.ResumeLayout(false);
            this.btrPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox6)).EndInit();
            this.btrGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsDedcationAction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBuyAction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxAction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxableAmountEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
