namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages
{
    partial class IncomeTaxBSettingPage1
    {

        /// <summary>
        /// デザイナ生成
        /// </summary>
        private void InitializeComponentPart12()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IncomeTaxBSettingPage1));

            // 
            // btrGroupBox1
            // 
            btrGroupBox1.Controls.Add(btrTextEditor2);
            btrGroupBox1.Location = new System.Drawing.Point(11, 10);
            btrGroupBox1.Name = "btrGroupBox1";
            btrGroupBox1.Size = new System.Drawing.Size(560, 167);
            btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.TYPE5;
            btrGroupBox1.TabIndex = 244;
            btrGroupBox1.Text = "還付先の指定";

            // 
            // btrComboEditor2
            // 
            this.btrComboEditor2.ColumnHeaderVisible = false;
            this.btrComboEditor2.DataSource = this.m_bsBankName;
            this.btrComboEditor2.DefaultExpandedLevel = 0;
            this.btrComboEditor2.DisplayColumn = "NAME";
            this.btrComboEditor2.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.btrComboEditor2.DisplayFilterRow = false;
            this.btrComboEditor2.Dlg_Height = -1;
            this.btrComboEditor2.Dlg_Width = -1;
            this.btrComboEditor2.DoEventPublish = true;
            this.btrComboEditor2.ExpandedIconImage = null;
            this.btrComboEditor2.FixedHeight = true;
            this.btrComboEditor2.LabelFormat = "{0}";
            this.btrComboEditor2.Location = new System.Drawing.Point(422, 109);
            this.btrComboEditor2.Margin = new System.Windows.Forms.Padding(0);
            this.btrComboEditor2.Name = "btrComboEditor2";
            this.btrComboEditor2.NomalIconImage = null;
            this.btrComboEditor2.SelectedCode = "";
            this.btrComboEditor2.SelectedIndex = -1;
            this.btrComboEditor2.SelectedValue = null;
            this.btrComboEditor2.SelectorTag = null;
            this.btrComboEditor2.Size = new System.Drawing.Size(77, 21);
            this.btrComboEditor2.TabIndex = 246;
            this.btrComboEditor2.UseCodeFilter = false;
            this.btrComboEditor2.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Dlg;
            this.btrComboEditor2.ValueColumn = "KEY";
            this.btrComboEditor2.ValueColumnsPlus = new string[0];
            this.btrComboEditor2.Visible_CodeBox = false;
            this.btrComboEditor2.Width_CodeBox = 54;
            // 
            // m_bsBankName
            // 
            this.m_bsBankName.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // btrTitle140
            // 
            appearance1.BackColor = System.Drawing.Color.LightCyan;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.btrTitle140.Appearance = appearance1;
            this.btrTitle140.AutoSize = false;
            this.btrTitle140.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle140.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle140.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine_M;
            this.btrTitle140.Location = new System.Drawing.Point(17, 25);
            this.btrTitle140.Name = "btrTitle140";
            this.btrTitle140.ReadOnly = true;
            this.btrTitle140.Size = new System.Drawing.Size(144, 21);
            this.btrTitle140.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TYPE3;
            this.btrTitle140.TabIndex = 221;
            this.btrTitle140.TabStop = false;
            this.btrTitle140.Text = "種別";
            this.btrTitle140.UseAppStyling = false;
            this.btrTitle140.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle140.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TYPE3;
            // 
            // btrTitle129
            // 
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.btrTitle129.Appearance = appearance2;
            this.btrTitle129.AutoSize = false;
            this.btrTitle129.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle129.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle129.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine_M;
            this.btrTitle129.Location = new System.Drawing.Point(17, 46);
            this.btrTitle129.Name = "btrTitle129";
            this.btrTitle129.ReadOnly = true;
            this.btrTitle129.Size = new System.Drawing.Size(144, 21);
            this.btrTitle129.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TYPE3;
            this.btrTitle129.TabIndex = 209;
            this.btrTitle129.TabStop = false;
            this.btrTitle129.Text = "銀行等の名称";
            this.btrTitle129.UseAppStyling = false;
            this.btrTitle129.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle129.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TYPE3;
            // 
            // btrTitle143
            // 
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.btrTitle143.Appearance = appearance3;
            this.btrTitle143.AutoSize = false;
            this.btrTitle143.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle143.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle143.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine_M;
            this.btrTitle143.Location = new System.Drawing.Point(257, 130);
            this.btrTitle143.Name = "btrTitle143";
            this.btrTitle143.ReadOnly = true;
            this.btrTitle143.Size = new System.Drawing.Size(286, 21);
            this.btrTitle143.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TYPE3;
            this.btrTitle143.TabIndex = 242;
            this.btrTitle143.TabStop = false;
            this.btrTitle143.Text = "(14桁以内)";
            this.btrTitle143.UseAppStyling = false;
            this.btrTitle143.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle143.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TYPE3;
            // 
            // btrTitle138
            // 
            appearance4.BackColor = System.Drawing.Color.LightCyan;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.ForeColor = System.Drawing.Color.Black;

            this.btrTitle138.Appearance = appearance4;
            this.btrTitle138.AutoSize = false;
            this.btrTitle138.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle138.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle138.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine_M;
            this.btrTitle138.Location = new System.Drawing.Point(17, 67);
            this.btrTitle138.Name = "btrTitle138";
            this.btrTitle138.ReadOnly = true;
            this.btrTitle138.Size = new System.Drawing.Size(144, 21);
            this.btrTitle138.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TYPE3;
            this.btrTitle138.TabIndex = 214;
            this.btrTitle138.TabStop = false;
            this.btrTitle138.Text = "本店・支店等";
            this.btrTitle138.UseAppStyling = false;
            this.btrTitle138.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle138.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TYPE3;
            // 
            // btrOptionSet1
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            this.btrOptionSet1.Appearance = appearance5;
            this.btrOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrOptionSet1.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem1.DataValue = "銀行";
            valueListItem1.DisplayText = "銀行";
            valueListItem2.DataValue = "金庫";
            valueListItem2.DisplayText = "金庫";
            valueListItem3.DataValue = "組合";
            valueListItem3.DisplayText = "組合";
            valueListItem4.DataValue = "農協";
            valueListItem4.DisplayText = "農協";
            valueListItem5.DataValue = "漁協";
            valueListItem5.DisplayText = "漁協";
            valueListItem6.DataValue = "ゆうちょ銀行";
            valueListItem6.DisplayText = "ゆうちょ銀行";
            this.btrOptionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.btrOptionSet1.ItemSpacingHorizontal = 5;
            this.btrOptionSet1.ItemSpacingVertical = 5;
            this.btrOptionSet1.Location = new System.Drawing.Point(161, 25);
            this.btrOptionSet1.Name = "btrOptionSet1";
            this.btrOptionSet1.Size = new System.Drawing.Size(382, 21);
            this.btrOptionSet1.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.OPTIONSET_TYPE1;
            this.btrOptionSet1.TabIndex = 0;
            this.btrOptionSet1.UseAppStyling = false;
            this.btrOptionSet1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextBank
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            this.btrTextBank.Appearance = appearance6;
            this.btrTextBank.AutoSize = false;
            this.btrTextBank.BackColor = System.Drawing.Color.White;
            this.btrTextBank.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextBank.InputLimitString = "";
            this.btrTextBank.Location = new System.Drawing.Point(161, 46);
            this.btrTextBank.MaxLength = 8;
            this.btrTextBank.Name = "btrTextBank";
            this.btrTextBank.Size = new System.Drawing.Size(168, 21);
            this.btrTextBank.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TYPE1;
            this.btrTextBank.TabIndex = 1;
            this.btrTextBank.UseAppStyling = false;
            this.btrTextBank.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextBank.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.TYPE3;
            // 
            // btrTitle119
            // 
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.ForeColor = System.Drawing.Color.Black;

            this.btrTitle119.Appearance = appearance7;
            this.btrTitle119.AutoSize = false;
            this.btrTitle119.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle119.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle119.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine_M;
            this.btrTitle119.Location = new System.Drawing.Point(329, 46);
            this.btrTitle119.Name = "btrTitle119";
            this.btrTitle119.ReadOnly = true;
            this.btrTitle119.Size = new System.Drawing.Size(214, 63);
            this.btrTitle119.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TYPE3;
            this.btrTitle119.TabIndex = 237;
            this.btrTitle119.TabStop = false;
            this.btrTitle119.UseAppStyling = false;
            this.btrTitle119.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle119.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TYPE3;
            // 
            // btrTextBranch
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.btrTextBranch.Appearance = appearance8;
            this.btrTextBranch.AutoSize = false;
            this.btrTextBranch.BackColor = System.Drawing.Color.White;
            this.btrTextBranch.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextBranch.InputLimitString = "";
            this.btrTextBranch.Location = new System.Drawing.Point(161, 67);
            this.btrTextBranch.MaxLength = 6;
            this.btrTextBranch.Name = "btrTextBranch";
            this.btrTextBranch.Size = new System.Drawing.Size(103, 21);
            this.btrTextBranch.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TYPE1;
            this.btrTextBranch.TabIndex = 2;
            this.btrTextBranch.UseAppStyling = false;
            this.btrTextBranch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextBranch.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.TYPE3;
            // 
            // btrTextEditor7
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor7.Appearance = appearance19;
            this.btrTextEditor7.AutoSize = false;
            this.btrTextEditor7.BackColor = System.Drawing.Color.White;
            this.btrTextEditor7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor7.InputLimitString = "";
            this.btrTextEditor7.Location = new System.Drawing.Point(161, 130);
            this.btrTextEditor7.MaxLength = 14;
            this.btrTextEditor7.Name = "btrTextEditor7";
            this.btrTextEditor7.Size = new System.Drawing.Size(96, 21);
            this.btrTextEditor7.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TYPE1;
            this.btrTextEditor7.TabIndex = 6;
            this.btrTextEditor7.UseAppStyling = false;
            this.btrTextEditor7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor7.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.TYPE3;
            // 
            // btrTitle139
            // 
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.ForeColor = System.Drawing.Color.Black;

            this.btrTitle139.Appearance = appearance17;
            this.btrTitle139.AutoSize = false;
            this.btrTitle139.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle139.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle139.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine_M;
            this.btrTitle139.Location = new System.Drawing.Point(17, 88);
            this.btrTitle139.Name = "btrTitle139";
            this.btrTitle139.ReadOnly = true;
            this.btrTitle139.Size = new System.Drawing.Size(144, 21);
            this.btrTitle139.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TYPE3;
            this.btrTitle139.TabIndex = 219;
            this.btrTitle139.TabStop = false;
            this.btrTitle139.Text = "郵便局名等";
            this.btrTitle139.UseAppStyling = false;
            this.btrTitle139.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle139.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TYPE3;
            // 
            // btrComboEditor1
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            this.btrComboEditor1.Appearance = appearance18;
            this.btrComboEditor1.AutoSize = false;
            this.btrComboEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrComboEditor1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem7.DataValue = ((decimal)(0));
            valueListItem7.DisplayText = "本店";
            valueListItem8.DataValue = ((decimal)(1));
            valueListItem8.DisplayText = "支店";
            valueListItem9.DataValue = ((decimal)(2));
            valueListItem9.DisplayText = "出張所";
            valueListItem10.DataValue = ((decimal)(3));
            valueListItem10.DisplayText = "本所";
            valueListItem11.DataValue = ((decimal)(4));
            valueListItem11.DisplayText = "支所";
            this.btrComboEditor1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11});
            this.btrComboEditor1.Location = new System.Drawing.Point(263, 67);
            this.btrComboEditor1.Name = "btrComboEditor1";
            this.btrComboEditor1.Size = new System.Drawing.Size(66, 21);
            this.btrComboEditor1.TabIndex = 3;
            this.btrComboEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTextEditor1
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor1.Appearance = appearance10;
            this.btrTextEditor1.AutoSize = false;
            this.btrTextEditor1.BackColor = System.Drawing.Color.White;
            this.btrTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor1.InputLimitString = "";
            this.btrTextEditor1.Location = new System.Drawing.Point(161, 88);
            this.btrTextEditor1.MaxLength = 8;
            this.btrTextEditor1.Name = "btrTextEditor1";
            this.btrTextEditor1.Size = new System.Drawing.Size(168, 21);
            this.btrTextEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TYPE1;
            this.btrTextEditor1.TabIndex = 4;
            this.btrTextEditor1.UseAppStyling = false;
            this.btrTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.TYPE3;
            // 
            // btrTitle141
            // 
            appearance20.BackColor = System.Drawing.Color.LightCyan;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.btrTitle141.Appearance = appearance20;
            this.btrTitle141.AutoSize = false;
            this.btrTitle141.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle141.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle141.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine_M;
            this.btrTitle141.Location = new System.Drawing.Point(17, 109);
            this.btrTitle141.Name = "btrTitle141";
            this.btrTitle141.ReadOnly = true;
            this.btrTitle141.Size = new System.Drawing.Size(144, 21);
            this.btrTitle141.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TYPE3;
            this.btrTitle141.TabIndex = 222;
            this.btrTitle141.TabStop = false;
            this.btrTitle141.Text = "預金種類";
            this.btrTitle141.UseAppStyling = false;
            this.btrTitle141.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle141.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TYPE3;
            // 
            // btrOptionSet2
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.btrOptionSet2.Appearance = appearance21;
            this.btrOptionSet2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrOptionSet2.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem12.DataValue = "普通";
            valueListItem12.DisplayText = "普通";
            valueListItem13.DataValue = "当座";
            valueListItem13.DisplayText = "当座";
            valueListItem14.DataValue = "納税準備";
            valueListItem14.DisplayText = "納税準備";
            valueListItem15.DataValue = "貯蓄";
            valueListItem15.DisplayText = "貯蓄";
            valueListItem16.DataValue = " ";
            valueListItem16.DisplayText = "";
            this.btrOptionSet2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16});
            this.btrOptionSet2.ItemSpacingHorizontal = 5;
            this.btrOptionSet2.ItemSpacingVertical = 5;
            this.btrOptionSet2.Location = new System.Drawing.Point(161, 109);
            this.btrOptionSet2.Name = "btrOptionSet2";
            this.btrOptionSet2.Size = new System.Drawing.Size(261, 21);
            this.btrOptionSet2.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.OPTIONSET_TYPE1;
            this.btrOptionSet2.TabIndex = 5;
            this.btrOptionSet2.UseAppStyling = false;
            this.btrOptionSet2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle134
            // 
            appearance22.BackColor = System.Drawing.Color.LightCyan;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.btrTitle134.Appearance = appearance22;
            this.btrTitle134.AutoSize = false;
            this.btrTitle134.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle134.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle134.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.SingleLine_M;
            this.btrTitle134.Location = new System.Drawing.Point(17, 130);
            this.btrTitle134.Name = "btrTitle134";
            this.btrTitle134.ReadOnly = true;
            this.btrTitle134.Size = new System.Drawing.Size(144, 21);
            this.btrTitle134.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TYPE3;
            this.btrTitle134.TabIndex = 225;
            this.btrTitle134.TabStop = false;
            this.btrTitle134.Text = "口座番号/記号番号";
            this.btrTitle134.UseAppStyling = false;
            this.btrTitle134.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle134.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TYPE3;
            // 
            // btrTextEditor2
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor2.Appearance = appearance23;
            this.btrTextEditor2.AutoSize = false;
            this.btrTextEditor2.BackColor = System.Drawing.Color.White;
            this.btrTextEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor2.InputLimitString = "";
            this.btrTextEditor2.Location = new System.Drawing.Point(499, 109);
            this.btrTextEditor2.Name = "btrTextEditor2";
            this.btrTextEditor2.ReadOnly = true;
            this.btrTextEditor2.Size = new System.Drawing.Size(44, 21);
            this.btrTextEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TYPE4;
            this.btrTextEditor2.TabIndex = 224;
            this.btrTextEditor2.TabStop = false;
            this.btrTextEditor2.UseAppStyling = false;
            this.btrTextEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.TYPE3;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl7);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.ShowTabListButton = Infragistics.Win.DefaultableBoolean.False;
            this.ultraTabControl1.Size = new System.Drawing.Size(1058, 640);
            this.ultraTabControl1.TabIndex = 0;
            tab1.TabPage = this.ultraTabPageControl7;
            tab1.Text = "住所・氏名等";
            tab1.Visible = false;
            tab2.TabPage = this.ultraTabPageControl1;
            tab2.Text = "収入金額等";
            tab3.TabPage = this.ultraTabPageControl2;
            tab3.Text = "所得から差し引かれる金額";
            tab4.TabPage = this.ultraTabPageControl3;
            tab4.Text = "税金の計算";
            tab5.TabPage = this.ultraTabPageControl4;
            tab5.Text = "その他・延納";
            tab6.TabPage = this.ultraTabPageControl5;
            tab6.Text = "還付・税理士";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            tab1,
            tab2,
            tab3,
            tab4,
            tab5,
            tab6});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";

            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1054, 614);

            // 
            // IncomeTaxBSettingPage1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1058, 640);
            this.Controls.Add(this.ultraTabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoaded = true;
            this.Name = "IncomeTaxBSettingPage1";
            this.Text = "IncomeTaxBSettingPage1";

            this.ultraTabPageControl7.ResumeLayout(false);
            this.btrPanel1.ClientArea.ResumeLayout(false);
            btrPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox9)).EndInit();
            this.btrGroupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrCalendarReportDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.btrPanel7.ClientArea.ResumeLayout(false);
            btrPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckAddr_YearStart_Same)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextZip_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextZip_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr_YearStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.btrPanel8.ClientArea.ResumeLayout(false);
            btrPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uCheckNoSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCalenderDateOfBirth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTelNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uComboTelKind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextRelationship)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextHouseholder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextYago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextOccupation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSetMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextFurigana)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.btrPanel2.ClientArea.ResumeLayout(false);
            btrPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox5)).EndInit();
            this.btrGroupBox5.ResumeLayout(false);
            this.btrGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleV_Kind21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleV212)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleV211)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencyRevenue_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencyRevenue_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencyRevenue_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencyRevenue_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencyRevenue_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencyRevenue_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleV213)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencyRevenue_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencyRevenue_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencyRevenue_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencyRevenue_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencyRevenue_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox4)).EndInit();
            this.btrGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencyIncomeOpt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleV221)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleV_Kind22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencyIncome_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencyIncome_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencyIncome_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencyIncome_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencyIncome_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencyIncome_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencyIncome_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencyIncome_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCurrencyIncome_Total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle54)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.btrPanel3.ClientArea.ResumeLayout(false);
            btrPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox6)).EndInit();
            this.btrGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrNumTax3_Div)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleV_Kind23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCurrencyDeduction_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCurrencyDeduction_Total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCurrencyDeduction_11)).EndInit();

        }
    }
}
