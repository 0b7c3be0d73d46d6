namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages
{
	public partial class IncomeTaxBSettingPage2
	{
		private void InitializeComponentPart13()
		{
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton15 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton31 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton32 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton33 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton34 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
			Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton16 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton35 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton36 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton37 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton38 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();

			// btrTitle85
			this.btrTitle85.Name = "btrTitle85";
			this.btrTitle85.ReadOnly = true;
			this.btrTitle85.Size = new System.Drawing.Size(367, 21);
			this.btrTitle85.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Hybrid;
			this.btrTitle85.TabIndex = 45;
			this.btrTitle85.TabStop = false;
			this.btrTitle85.Text = "事業用資産の譲渡損失など";
			this.btrTitle85.UseAppStyling = false;
			this.btrTitle85.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle85.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
			// btrTitle86
			appearance31.BackColor = System.Drawing.Color.LightCyan;
			appearance31.BorderColor = System.Drawing.Color.Silver;
			appearance31.ForeColor = System.Drawing.Color.Black;
			this.btrTitle86.Appearance = appearance31;
			this.btrTitle86.AutoSize = false;
			this.btrTitle86.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle86.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle86.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Top;
			this.btrTitle86.Location = new System.Drawing.Point(20, 62);
			this.btrTitle86.Name = "btrTitle86";
			this.btrTitle86.ReadOnly = true;
			this.btrTitle86.Size = new System.Drawing.Size(367, 21);
			this.btrTitle86.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Hybrid;
			this.btrTitle86.TabIndex = 44;
			this.btrTitle86.TabStop = false;
			this.btrTitle86.Text = "不動産所得から差し引いた青色申告特別控除額";
			this.btrTitle86.UseAppStyling = false;
			this.btrTitle86.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle86.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
			// btrTitle87
			appearance32.BackColor = System.Drawing.Color.LightCyan;
			appearance32.BorderColor = System.Drawing.Color.Silver;
			appearance32.ForeColor = System.Drawing.Color.Black;
			this.btrTitle87.Appearance = appearance32;
			this.btrTitle87.AutoSize = false;
			this.btrTitle87.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle87.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle87.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Top;
			this.btrTitle87.Location = new System.Drawing.Point(20, 41);
			this.btrTitle87.Name = "btrTitle87";
			this.btrTitle87.ReadOnly = true;
			this.btrTitle87.Size = new System.Drawing.Size(367, 21);
			this.btrTitle87.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Hybrid;
			this.btrTitle87.TabIndex = 43;
			this.btrTitle87.TabStop = false;
			this.btrTitle87.Text = "損益通算の特例適用前の不動産所得";
			this.btrTitle87.UseAppStyling = false;
			this.btrTitle87.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle87.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
			// btrTitle88
			appearance33.BackColor = System.Drawing.Color.LightCyan;
			appearance33.BorderColor = System.Drawing.Color.Silver;
			appearance33.ForeColor = System.Drawing.Color.Black;
			this.btrTitle88.Appearance = appearance33;
			this.btrTitle88.AutoSize = false;
			this.btrTitle88.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle88.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle88.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Top;
			this.btrTitle88.Location = new System.Drawing.Point(225, 20);
			this.btrTitle88.Name = "btrTitle88";
			this.btrTitle88.ReadOnly = true;
			this.btrTitle88.Size = new System.Drawing.Size(162, 21);
			this.btrTitle88.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Hybrid;
			this.btrTitle88.TabIndex = 42;
			this.btrTitle88.TabStop = false;
			this.btrTitle88.Text = "所得金額";
			this.btrTitle88.UseAppStyling = false;
			this.btrTitle88.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle88.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
			// btrTitle89
			appearance34.BackColor = System.Drawing.Color.LightCyan;
			appearance34.BorderColor = System.Drawing.Color.Silver;
			appearance34.ForeColor = System.Drawing.Color.Black;
			this.btrTitle89.Appearance = appearance34;
			this.btrTitle89.AutoSize = false;
			this.btrTitle89.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle89.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle89.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Top;
			this.btrTitle89.Location = new System.Drawing.Point(125, 20);
			this.btrTitle89.Name = "btrTitle89";
			this.btrTitle89.ReadOnly = true;
			this.btrTitle89.Size = new System.Drawing.Size(64, 21);
			this.btrTitle89.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Hybrid;
			this.btrTitle89.TabIndex = 41;
			this.btrTitle89.TabStop = false;
			this.btrTitle89.Text = "番号";
			this.btrTitle89.UseAppStyling = false;
			this.btrTitle89.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle89.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
			// btrTitle90
			appearance35.BackColor = System.Drawing.Color.LightCyan;
			appearance35.BorderColor = System.Drawing.Color.Silver;
			appearance35.ForeColor = System.Drawing.Color.Black;
			this.btrTitle90.Appearance = appearance35;
			this.btrTitle90.AutoSize = false;
			this.btrTitle90.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle90.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle90.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Top;
			this.btrTitle90.Location = new System.Drawing.Point(20, 20);
			this.btrTitle90.Name = "btrTitle90";
			this.btrTitle90.ReadOnly = true;
			this.btrTitle90.Size = new System.Drawing.Size(105, 21);
			this.btrTitle90.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Hybrid;
			this.btrTitle90.TabIndex = 40;
			this.btrTitle90.TabStop = false;
			this.btrTitle90.Text = "非課税所得など";
			this.btrTitle90.UseAppStyling = false;
			this.btrTitle90.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle90.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
			// itemSelector8
			this.itemSelector8.CodeColumn = "KEY";
			this.itemSelector8.ColumnHeaderVisible = false;
			this.itemSelector8.DataSource = this.m_openclose;
			this.itemSelector8.DefaultExpandedLevel = 0;
			this.itemSelector8.DisplayColumn = "NAME";
			this.itemSelector8.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
			this.itemSelector8.DisplayFilterRow = false;
			this.itemSelector8.Dlg_Height = -1;
			this.itemSelector8.Dlg_Width = -1;
			this.itemSelector8.DoEventPublish = true;
			this.itemSelector8.ExpandedIconImage = null;
			this.itemSelector8.FixedHeight = true;
			this.itemSelector8.LabelFormat = "{0}";
			this.itemSelector8.Location = new System.Drawing.Point(265, 104);
			this.itemSelector8.Margin = new System.Windows.Forms.Padding(0);
			this.itemSelector8.Name = "itemSelector8";
			this.itemSelector8.NomalIconImage = null;
			this.itemSelector8.SelectedCode = "";
			this.itemSelector8.SelectedIndex = -1;
			this.itemSelector8.SelectedValue = null;
			this.itemSelector8.SelectorTag = null;
			this.itemSelector8.Size = new System.Drawing.Size(104, 21);
			this.itemSelector8.TabIndex = 5;
			this.itemSelector8.UseCodeFilter = false;
			this.itemSelector8.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.UltraDropDown;
			this.itemSelector8.ValueColumn = "KEY";
			this.itemSelector8.ValueColumnsPlus = new string[0];
			this.itemSelector8.Visible_CodeBox = false;
			this.itemSelector8.Width_CodeBox = 56;
			// m_openclose
			this.m_openclose.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// btrCalendarCombo15
			appearance36.BorderColor = System.Drawing.Color.Silver;
			this.btrCalendarCombo15.Appearance = appearance36;
			this.btrCalendarCombo15.AutoSize = false;
			this.btrCalendarCombo15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrCalendarCombo15.DateButtons.Add(dateButton15);
			this.btrCalendarCombo15.Location = new System.Drawing.Point(368, 104);
			this.btrCalendarCombo15.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.btrCalendarCombo15.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
			this.btrCalendarCombo15.Name = "btrCalendarCombo15";
			this.btrCalendarCombo15.NonAutoSizeHeight = 0;
			this.btrCalendarCombo15.NullDateLabel = "";
			this.btrCalendarCombo15.Size = new System.Drawing.Size(129, 21);
			this.btrCalendarCombo15.TabIndex = 6;
			this.btrCalendarCombo15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrCalendarCombo15.Value = null;
			// btrAmountEditor16
			appearance37.BackColor = System.Drawing.Color.White;
			appearance37.BorderColor = System.Drawing.Color.Silver;
			appearance37.TextHAlignAsString = "Right";
			appearance37.TextVAlignAsString = "Middle";
			this.btrAmountEditor16.Appearance = appearance37;
			this.btrAmountEditor16.AutoSize = false;
			this.btrAmountEditor16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			dropDownEditorButton31.Visible = false;
			this.btrAmountEditor16.ButtonsRight.Add(dropDownEditorButton31);
			this.btrAmountEditor16.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountEditor16.InputLimitString = "";
			this.btrAmountEditor16.IsAlwaysButtonVisible = false;
			this.btrAmountEditor16.Location = new System.Drawing.Point(387, 83);
			this.btrAmountEditor16.MaxAmount = 999999999999D;
			this.btrAmountEditor16.MaxLength = 12;
			this.btrAmountEditor16.MinAmount = -999999999999D;
			this.btrAmountEditor16.Name = "btrAmountEditor16";
			this.btrAmountEditor16.Size = new System.Drawing.Size(110, 21);
			this.btrAmountEditor16.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Read;
			this.btrAmountEditor16.TabIndex = 4;
			this.btrAmountEditor16.Text = "0";
			this.btrAmountEditor16.UseAppStyling = false;
			this.btrAmountEditor16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountEditor16.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
			// btrAmountEditor17
			appearance38.BackColor = System.Drawing.Color.White;
			appearance38.BorderColor = System.Drawing.Color.Silver;
			appearance38.TextHAlignAsString = "Right";
			appearance38.TextVAlignAsString = "Middle";
			this.btrAmountEditor17.Appearance = appearance38;
			this.btrAmountEditor17.AutoSize = false;
			this.btrAmountEditor17.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			dropDownEditorButton32.Visible = false;
			this.btrAmountEditor17.ButtonsRight.Add(dropDownEditorButton32);
			this.btrAmountEditor17.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountEditor17.InputLimitString = "";
			this.btrAmountEditor17.IsAlwaysButtonVisible = false;
			this.btrAmountEditor17.Location = new System.Drawing.Point(387, 62);
			this.btrAmountEditor17.MaxAmount = 999999999999D;
			this.btrAmountEditor17.MaxLength = 12;
			this.btrAmountEditor17.MinAmount = -999999999999D;
			this.btrAmountEditor17.Name = "btrAmountEditor17";
			this.btrAmountEditor17.Size = new System.Drawing.Size(110, 21);
			this.btrAmountEditor17.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Read;
			this.btrAmountEditor17.TabIndex = 3;
			this.btrAmountEditor17.Text = "0";
			this.btrAmountEditor17.UseAppStyling = false;
			this.btrAmountEditor17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountEditor17.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
			// btrAmountEditor18
			appearance39.BackColor = System.Drawing.Color.White;
			appearance39.BorderColor = System.Drawing.Color.Silver;
			appearance39.TextHAlignAsString = "Right";
			appearance39.TextVAlignAsString = "Middle";
			this.btrAmountEditor18.Appearance = appearance39;
			this.btrAmountEditor18.AutoSize = false;
			this.btrAmountEditor18.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			dropDownEditorButton33.Visible = false;
			this.btrAmountEditor18.ButtonsRight.Add(dropDownEditorButton33);
			this.btrAmountEditor18.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountEditor18.InputLimitString = "";
			this.btrAmountEditor18.IsAlwaysButtonVisible = false;
			this.btrAmountEditor18.Location = new System.Drawing.Point(387, 41);
			this.btrAmountEditor18.MaxAmount = 999999999999D;
			this.btrAmountEditor18.MaxLength = 12;
			this.btrAmountEditor18.MinAmount = -999999999999D;
			this.btrAmountEditor18.Name = "btrAmountEditor18";
			this.btrAmountEditor18.Size = new System.Drawing.Size(110, 21);
			this.btrAmountEditor18.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Read;
			this.btrAmountEditor18.TabIndex = 2;
			this.btrAmountEditor18.Text = "0";
			this.btrAmountEditor18.UseAppStyling = false;
			this.btrAmountEditor18.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountEditor18.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
			// btrAmountEditor19
			appearance40.BackColor = System.Drawing.Color.White;
			appearance40.BorderColor = System.Drawing.Color.Silver;
			appearance40.TextHAlignAsString = "Right";
			appearance40.TextVAlignAsString = "Middle";
			this.btrAmountEditor19.Appearance = appearance40;
			this.btrAmountEditor19.AutoSize = false;
			this.btrAmountEditor19.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			dropDownEditorButton34.Visible = false;
			this.btrAmountEditor19.ButtonsRight.Add(dropDownEditorButton34);
			this.btrAmountEditor19.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountEditor19.InputLimitString = "";
			this.btrAmountEditor19.IsAlwaysButtonVisible = false;
			this.btrAmountEditor19.Location = new System.Drawing.Point(387, 20);
			this.btrAmountEditor19.MaxAmount = 999999999999D;
			this.btrAmountEditor19.MaxLength = 12;
			this.btrAmountEditor19.MinAmount = -999999999999D;
			this.btrAmountEditor19.Name = "btrAmountEditor19";
			this.btrAmountEditor19.Size = new System.Drawing.Size(110, 21);
			this.btrAmountEditor19.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Read;
			this.btrAmountEditor19.TabIndex = 1;
			this.btrAmountEditor19.Text = "0";
			this.btrAmountEditor19.UseAppStyling = false;
			this.btrAmountEditor19.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountEditor19.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
			// btrTextEditor19
			appearance41.BackColor = System.Drawing.Color.White;
			appearance41.BorderColor = System.Drawing.Color.Silver;
			this.btrTextEditor19.Appearance = appearance41;
			this.btrTextEditor19.AutoSize = false;
			this.btrTextEditor19.BackColor = System.Drawing.Color.White;
			this.btrTextEditor19.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTextEditor19.InputLimitString = "0123456789";
			this.btrTextEditor19.Location = new System.Drawing.Point(189, 20);
			this.btrTextEditor19.MaxLength = 2;
			this.btrTextEditor19.Name = "btrTextEditor19";
			this.btrTextEditor19.Size = new System.Drawing.Size(36, 21);
			this.btrTextEditor19.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Read;
			this.btrTextEditor19.TabIndex = 0;
			this.btrTextEditor19.UseAppStyling = false;
			this.btrTextEditor19.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTextEditor19.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
			// m_bsRelate9
			this.m_bsRelate9.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// m_bsRelate8
			this.m_bsRelate8.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// m_bsRelate7
			this.m_bsRelate7.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// m_bsRelate6
			this.m_bsRelate6.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// m_bsRelate5
			this.m_bsRelate5.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// m_bsRelate4
			this.m_bsRelate4.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// m_bsHandi8
			this.m_bsHandi8.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// m_bsHandi7
			this.m_bsHandi7.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// m_bsHandi6
			this.m_bsHandi6.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// m_bsHandi5
			this.m_bsHandi5.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// m_bsHandi4
			this.m_bsHandi4.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// m_bsHandi3
			this.m_bsHandi3.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// m_bsHandi1
			this.m_bsHandi1.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// m_bsHandi2
			this.m_bsHandi2.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// ultraTabControl1
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl7);
			this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.ShowTabListButton = Infragistics.Win.DefaultableBoolean.False;
			this.ultraTabControl1.Size = new System.Drawing.Size(1058, 608);
			this.ultraTabControl1.TabIndex = 0;
			ultraTab4.TabPage = this.ultraTabPageControl1;
			ultraTab4.Text = "住所・所得の内訳";
			ultraTab5.TabPage = this.ultraTabPageControl3;
			ultraTab5.Text = "特例・雑所得等";
			ultraTab6.TabPage = this.ultraTabPageControl4;
			ultraTab6.Text = "所得から差し引かれる金額1";
			ultraTab7.TabPage = this.ultraTabPageControl5;
			ultraTab7.Text = "所得から差し引かれる金額2";
			ultraTab8.TabPage = this.ultraTabPageControl2;
			ultraTab8.Text = "事業専従者";
			ultraTab9.TabPage = this.ultraTabPageControl6;
			ultraTab9.Text = "住民税";
			ultraTab10.TabPage = this.ultraTabPageControl7;
			ultraTab10.Text = "事業税・その他";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7,
            ultraTab8,
            ultraTab9,
            ultraTab10});
			// ultraTabSharedControlsPage1
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1054, 582);
			// kEYNAMEPAIRDataTableBindingSource
			this.kEYNAMEPAIRDataTableBindingSource.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
			// btrPanel9
			appearance42.BorderColor = System.Drawing.Color.Silver;
			this.btrPanel9.Appearance = appearance42;
			this.btrPanel9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			// 
			// btrPanel9.ClientArea
			// 
			this.btrPanel9.ClientArea.Controls.Add(this.btrCheckEditor16);
			this.btrPanel9.Location = new System.Drawing.Point(20, 125);
			this.btrPanel9.Name = "btrPanel9";
			this.btrPanel9.Size = new System.Drawing.Size(477, 21);
			this.btrPanel9.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.ReadOnly;
			this.btrPanel9.TabIndex = 47;
			this.btrPanel9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// btrCheckEditor16
			appearance43.TextVAlignAsString = "Middle";
			this.btrCheckEditor16.Appearance = appearance43;
			this.btrCheckEditor16.Location = new System.Drawing.Point(5, -1);
			this.btrCheckEditor16.Name = "btrCheckEditor16";
			this.btrCheckEditor16.Size = new System.Drawing.Size(171, 21);
			this.btrCheckEditor16.TabIndex = 0;
			this.btrCheckEditor16.Text = "他都道府県の事業所等";
			this.btrCheckEditor16.UseAppStyling = false;
			this.btrCheckEditor16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// btrTitle76
			appearance44.BackColor = System.Drawing.Color.LightCyan;
			appearance44.BorderColor = System.Drawing.Color.Silver;
			appearance44.ForeColor = System.Drawing.Color.Black;
			this.btrTitle76.Appearance = appearance44;
			this.btrTitle76.AutoSize = false;
			this.btrTitle76.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle76.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle76.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Top;
			this.btrTitle76.Location = new System.Drawing.Point(20, 104);
			this.btrTitle76.Name = "btrTitle76";
			this.btrTitle76.ReadOnly = true;
			this.btrTitle76.Size = new System.Drawing.Size(245, 21);
			this.btrTitle76.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Hybrid;
			this.btrTitle76.TabIndex = 46;
			this.btrTitle76.TabStop = false;
			this.btrTitle76.Text = "前年中の開(廃)業";
			this.btrTitle76.UseAppStyling = false;
			this.btrTitle76.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle76.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
			// btrTitle75
			appearance45.BackColor = System.Drawing.Color.LightCyan;
			appearance45.BorderColor = System.Drawing.Color.Silver;
			appearance45.ForeColor = System.Drawing.Color.Black;
			this.btrTitle75.Appearance = appearance45;
			this.btrTitle75.AutoSize = false;
			this.btrTitle75.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle75.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle75.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Top;
			this.btrTitle75.Location = new System.Drawing.Point(20, 83);
			this.btrTitle75.Name = "btrTitle75";
			this.btrTitle75.ReadOnly = true;
			this.btrTitle75.Size = new System.Drawing.Size(367, 21);
			this.btrTitle75.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Hybrid;
			this.btrTitle75.TabIndex = 45;
			this.btrTitle75.TabStop = false;
			this.btrTitle75.Text = "事業用資産の譲渡損失など";
			this.btrTitle75.UseAppStyling = false;
			this.btrTitle75.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle75.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
			// btrTitle74
			appearance46.BackColor = System.Drawing.Color.LightCyan;
			appearance46.BorderColor = System.Drawing.Color.Silver;
			appearance46.ForeColor = System.Drawing.Color.Black;
			this.btrTitle74.Appearance = appearance46;
			this.btrTitle74.AutoSize = false;
			this.btrTitle74.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle74.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle74.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Top;
			this.btrTitle74.Location = new System.Drawing.Point(20, 62);
			this.btrTitle74.Name = "btrTitle74";
			this.btrTitle74.ReadOnly = true;
			this.btrTitle74.Size = new System.Drawing.Size(367, 21);
			this.btrTitle74.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Hybrid;
			this.btrTitle74.TabIndex = 44;
			this.btrTitle74.TabStop = false;
			this.btrTitle74.Text = "不動産所得から差し引いた青色申告手区別控除額";
			this.btrTitle74.UseAppStyling = false;
			this.btrTitle74.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle74.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
			// btrTitle73
			appearance47.BackColor = System.Drawing.Color.LightCyan;
			appearance47.BorderColor = System.Drawing.Color.Silver;
			appearance47.ForeColor = System.Drawing.Color.Black;
			this.btrTitle73.Appearance = appearance47;
			this.btrTitle73.AutoSize = false;
			this.btrTitle73.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle73.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle73.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Top;
			this.btrTitle73.Location = new System.Drawing.Point(20, 41);
			this.btrTitle73.Name = "btrTitle73";
			this.btrTitle73.ReadOnly = true;
			this.btrTitle73.Size = new System.Drawing.Size(367, 21);
			this.btrTitle73.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Hybrid;
			this.btrTitle73.TabIndex = 43;
			this.btrTitle73.TabStop = false;
			this.btrTitle73.Text = "損益通算の特例適用前の不動産所得";
			this.btrTitle73.UseAppStyling = false;
			this.btrTitle73.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle73.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
			// btrTitle72
			appearance48.BackColor = System.Drawing.Color.LightCyan;
			appearance48.BorderColor = System.Drawing.Color.Silver;
			appearance48.ForeColor = System.Drawing.Color.Black;
			this.btrTitle72.Appearance = appearance48;
			this.btrTitle72.AutoSize = false;
			this.btrTitle72.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle72.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle72.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Top;
			this.btrTitle72.Location = new System.Drawing.Point(225, 20);
			this.btrTitle72.Name = "btrTitle72";
			this.btrTitle72.ReadOnly = true;
			this.btrTitle72.Size = new System.Drawing.Size(162, 21);
			this.btrTitle72.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Hybrid;
			this.btrTitle72.TabIndex = 42;
			this.btrTitle72.TabStop = false;
			this.btrTitle72.Text = "合計所得金額";
			this.btrTitle72.UseAppStyling = false;
			this.btrTitle72.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle72.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
			// btrTitle71
			appearance49.BackColor = System.Drawing.Color.LightCyan;
			appearance49.BorderColor = System.Drawing.Color.Silver;
			appearance49.ForeColor = System.Drawing.Color.Black;
			this.btrTitle71.Appearance = appearance49;
			this.btrTitle71.AutoSize = false;
			this.btrTitle71.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle71.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle71.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Top;
			this.btrTitle71.Location = new System.Drawing.Point(125, 20);
			this.btrTitle71.Name = "btrTitle71";
			this.btrTitle71.ReadOnly = true;
			this.btrTitle71.Size = new System.Drawing.Size(64, 21);
			this.btrTitle71.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Hybrid;
			this.btrTitle71.TabIndex = 41;
			this.btrTitle71.TabStop = false;
			this.btrTitle71.Text = "番号";
			this.btrTitle71.UseAppStyling = false;
			this.btrTitle71.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle71.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
			// btrTitle70
			appearance50.BackColor = System.Drawing.Color.LightCyan;
			appearance50.BorderColor = System.Drawing.Color.Silver;
			appearance50.ForeColor = System.Drawing.Color.Black;
			this.btrTitle70.Appearance = appearance50;
			this.btrTitle70.AutoSize = false;
			this.btrTitle70.BackColor = System.Drawing.Color.LightCyan;
			this.btrTitle70.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrTitle70.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Top;
			this.btrTitle70.Location = new System.Drawing.Point(20, 20);
			this.btrTitle70.Name = "btrTitle70";
			this.btrTitle70.ReadOnly = true;
			this.btrTitle70.Size = new System.Drawing.Size(105, 21);
			this.btrTitle70.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Hybrid;
			this.btrTitle70.TabIndex = 40;
			this.btrTitle70.TabStop = false;
			this.btrTitle70.Text = "非課税所得など";
			this.btrTitle70.UseAppStyling = false;
			this.btrTitle70.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrTitle70.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Off;
			// itemSESelector
			this.itemSESelector.CodeColumn = "KEY";
			this.itemSESelector.ColumnHeaderVisible = false;
			this.itemSESelector.DataSource = this.m_openclose;
			this.itemSESelector.DefaultExpandedLevel = 0;
			this.itemSESelector.DisplayColumn = "NAME";
			this.itemSESelector.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
			this.itemSESelector.DisplayFilterRow = false;
			this.itemSESelector.Dlg_Height = -1;
			this.itemSESelector.Dlg_Width = -1;
			this.itemSESelector.DoEventPublish = true;
			this.itemSESelector.ExpandedIconImage = null;
			this.itemSESelector.FixedHeight = true;
			this.itemSESelector.LabelFormat = "{0}";
			this.itemSESelector.Location = new System.Drawing.Point(265, 104);
			this.itemSESelector.Margin = new System.Windows.Forms.Padding(0);
			this.itemSESelector.Name = "itemSESelector";
			this.itemSESelector.NomalIconImage = null;
			this.itemSESelector.SelectedCode = "";
			this.itemSESelector.SelectedIndex = -1;
			this.itemSESelector.SelectedValue = null;
			this.itemSESelector.SelectorTag = null;
			this.itemSESelector.Size = new System.Drawing.Size(104, 21);
			this.itemSESelector.TabIndex = 5;
			this.itemSESelector.UseCodeFilter = false;
			this.itemSESelector.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.UltraDropDown;
			this.itemSESelector.ValueColumn = "KEY";
			this.itemSESelector.ValueColumnsPlus = new string[0];
			this.itemSESelector.Visible_CodeBox = false;
			this.itemSESelector.Width_CodeBox = 56;
			// btrCalendarCombo12
			appearance51.BorderColor = System.Drawing.Color.Silver;
			this.btrCalendarCombo12.Appearance = appearance51;
			this.btrCalendarCombo12.AutoSize = false;
			this.btrCalendarCombo12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.btrCalendarCombo12.DateButtons.Add(dateButton16);
			this.btrCalendarCombo12.Location = new System.Drawing.Point(368, 104);
			this.btrCalendarCombo12.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.btrCalendarCombo12.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
			this.btrCalendarCombo12.Name = "btrCalendarCombo12";
			this.btrCalendarCombo12.NonAutoSizeHeight = 0;
			this.btrCalendarCombo12.NullDateLabel = "";
			this.btrCalendarCombo12.Size = new System.Drawing.Size(129, 21);
			this.btrCalendarCombo12.TabIndex = 6;
			this.btrCalendarCombo12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrCalendarCombo12.Value = null;
			// btrAmountEditor15
			appearance52.BackColor = System.Drawing.Color.White;
			appearance52.BorderColor = System.Drawing.Color.Silver;
			appearance52.TextHAlignAsString = "Right";
			appearance52.TextVAlignAsString = "Middle";
			this.btrAmountEditor15.Appearance = appearance52;
			this.btrAmountEditor15.AutoSize = false;
			this.btrAmountEditor15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			dropDownEditorButton35.Visible = false;
			this.btrAmountEditor15.ButtonsRight.Add(dropDownEditorButton35);
			this.btrAmountEditor15.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountEditor15.InputLimitString = "";
			this.btrAmountEditor15.IsAlwaysButtonVisible = false;
			this.btrAmountEditor15.Location = new System.Drawing.Point(387, 83);
			this.btrAmountEditor15.MaxAmount = 999999999999D;
			this.btrAmountEditor15.MaxLength = 12;
			this.btrAmountEditor15.MinAmount = -999999999999D;
			this.btrAmountEditor15.Name = "btrAmountEditor15";
			this.btrAmountEditor15.Size = new System.Drawing.Size(110, 21);
			this.btrAmountEditor15.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Read;
			this.btrAmountEditor15.TabIndex = 4;
			this.btrAmountEditor15.Text = "0";
			this.btrAmountEditor15.UseAppStyling = false;
			this.btrAmountEditor15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountEditor15.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
			// btrAmountEditor14
			appearance53.BackColor = System.Drawing.Color.White;
			appearance53.BorderColor = System.Drawing.Color.Silver;
			appearance53.TextHAlignAsString = "Right";
			appearance53.TextVAlignAsString = "Middle";
			this.btrAmountEditor14.Appearance = appearance53;
			this.btrAmountEditor14.AutoSize = false;
			this.btrAmountEditor14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			dropDownEditorButton36.Visible = false;
			this.btrAmountEditor14.ButtonsRight.Add(dropDownEditorButton36);
			this.btrAmountEditor14.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountEditor14.InputLimitString = "";
			this.btrAmountEditor14.IsAlwaysButtonVisible = false;
			this.btrAmountEditor14.Location = new System.Drawing.Point(387, 62);
			this.btrAmountEditor14.MaxAmount = 999999999999D;
			this.btrAmountEditor14.MaxLength = 12;
			this.btrAmountEditor14.MinAmount = -999999999999D;
			this.btrAmountEditor14.Name = "btrAmountEditor14";
			this.btrAmountEditor14.Size = new System.Drawing.Size(110, 21);
			this.btrAmountEditor14.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Read;
			this.btrAmountEditor14.TabIndex = 3;
			this.btrAmountEditor14.Text = "0";
			this.btrAmountEditor14.UseAppStyling = false;
			this.btrAmountEditor14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountEditor14.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
			// btrAmountEditor13
			appearance54.BackColor = System.Drawing.Color.White;
			appearance54.BorderColor = System.Drawing.Color.Silver;
			appearance54.TextHAlignAsString = "Right";
			appearance54.TextVAlignAsString = "Middle";
			this.btrAmountEditor13.Appearance = appearance54;
			this.btrAmountEditor13.AutoSize = false;
			this.btrAmountEditor13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			dropDownEditorButton37.Visible = false;
			this.btrAmountEditor13.ButtonsRight.Add(dropDownEditorButton37);
			this.btrAmountEditor13.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.btrAmountEditor13.InputLimitString = "";
			this.btrAmountEditor13.IsAlwaysButtonVisible = false;
			this.btrAmountEditor13.Location = new System.Drawing.Point(387, 41);
			this.btrAmountEditor13.MaxAmount = 999999999999D;
			this.btrAmountEditor13.MaxLength = 12;
			this.btrAmountEditor13.MinAmount = -999999999999D;
			this.btrAmountEditor13.Name = "btrAmountEditor13";
			this.btrAmountEditor13.Size = new System.Drawing.Size(110, 21);
			this.btrAmountEditor13.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Read;
			this.btrAmountEditor13.TabIndex = 2;
			this.btrAmountEditor13.Text = "0";
			this.btrAmountEditor13.UseAppStyling = false;
			this.btrAmountEditor13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btrAmountEditor13.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Off;
			// btrAmountEditor12
			appearance55.BackColor = System.Drawing.Color.White;
			appearance55.BorderColor = System.Drawing.Color.Silver;
			appearance55.TextHAlignAsString = "Right";
			appearance55.TextVAlignAsString = "Middle";
			this.btrAmountEditor12.Appearance = appearance55;
			this.btrAmountEditor12.AutoSize = false;
			this.btrAmountEditor12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			dropDownEditorButton38.Visible = false;
			this.btrAmountEditor12.ButtonsRight.Add(dropDownEditorButton38);
			this.btrAmountEditor12.ImeMode = System.Windows.Forms.ImeMode.Off;

		}
	}
}
