namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    partial class ConsumptionTaxDeclarationBook
    {
        private void InitializeComponentPart9()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            // 
            // btrTitle146
            // 
            this.btrTitle146.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle146.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle146.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle146.Location = new System.Drawing.Point(166, 127);
            this.btrTitle146.Multiline = true;
            this.btrTitle146.Name = "btrTitle146";
            this.btrTitle146.ReadOnly = true;
            this.btrTitle146.Size = new System.Drawing.Size(23, 83);
            this.btrTitle146.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Table;
            this.btrTitle146.TabIndex = 65;
            this.btrTitle146.TabStop = false;
            this.btrTitle146.Text = "95%以上";
            this.btrTitle146.UseAppStyling = false;
            this.btrTitle146.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle146.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Multi;
            // 
            // btrTitle145
            // 
            appearance1.BackColor = System.Drawing.Color.LightCyan;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.btrTitle145.Appearance = appearance1;
            this.btrTitle145.AutoSize = false;
            this.btrTitle145.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle145.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle145.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle145.Location = new System.Drawing.Point(166, 40);
            this.btrTitle145.Multiline = true;
            this.btrTitle145.Name = "btrTitle145";
            this.btrTitle145.ReadOnly = true;
            this.btrTitle145.Size = new System.Drawing.Size(23, 87);
            this.btrTitle145.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Table;
            this.btrTitle145.TabIndex = 64;
            this.btrTitle145.TabStop = false;
            this.btrTitle145.Text = "95%未満";
            this.btrTitle145.UseAppStyling = false;
            this.btrTitle145.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle145.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Multi;
            // 
            // btrTitle144
            // 
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.btrTitle144.Appearance = appearance2;
            this.btrTitle144.AutoSize = false;
            this.btrTitle144.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle144.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle144.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle144.Location = new System.Drawing.Point(138, 40);
            this.btrTitle144.Multiline = true;
            this.btrTitle144.Name = "btrTitle144";
            this.btrTitle144.ReadOnly = true;
            this.btrTitle144.Size = new System.Drawing.Size(28, 170);
            this.btrTitle144.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Table;
            this.btrTitle144.TabIndex = 63;
            this.btrTitle144.TabStop = false;
            this.btrTitle144.Text = "課税売上割合";
            this.btrTitle144.UseAppStyling = false;
            this.btrTitle144.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle144.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Multi;
            // 
            // btrTitle143
            // 
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.btrTitle143.Appearance = appearance3;
            this.btrTitle143.AutoSize = false;
            this.btrTitle143.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle143.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle143.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle143.Location = new System.Drawing.Point(38, 40);
            this.btrTitle143.Name = "btrTitle143";
            this.btrTitle143.ReadOnly = true;
            this.btrTitle143.Size = new System.Drawing.Size(100, 170);
            this.btrTitle143.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Table;
            this.btrTitle143.TabIndex = 62;
            this.btrTitle143.TabStop = false;
            this.btrTitle143.Text = "控除税額の計算方法";
            this.btrTitle143.UseAppStyling = false;
            this.btrTitle143.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle143.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Single;
            // 
            // btrTitle142
            // 
            appearance4.BackColor = System.Drawing.Color.LightCyan;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.btrTitle142.Appearance = appearance4;
            this.btrTitle142.AutoSize = false;
            this.btrTitle142.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle142.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle142.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle142.Location = new System.Drawing.Point(38, 210);
            this.btrTitle142.Name = "btrTitle142";
            this.btrTitle142.ReadOnly = true;
            this.btrTitle142.Size = new System.Drawing.Size(128, 21);
            this.btrTitle142.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Table;
            this.btrTitle142.TabIndex = 60;
            this.btrTitle142.TabStop = false;
            this.btrTitle142.Text = "基準期間の課税売上高";
            this.btrTitle142.UseAppStyling = false;
            this.btrTitle142.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle142.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Single;
            // 
            // btrRefSOptionSet5
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            this.btrRefSOptionSet5.Appearance = appearance5;
            this.btrRefSOptionSet5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrRefSOptionSet5.CheckedIndex = 1;
            this.btrRefSOptionSet5.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem1.DataValue = "デフォルト項目";
            valueListItem1.DisplayText = "有";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "無";
            this.btrRefSOptionSet5.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.btrRefSOptionSet5.ItemSpacingHorizontal = 5;
            this.btrRefSOptionSet5.ItemSpacingVertical = 5;
            this.btrRefSOptionSet5.Location = new System.Drawing.Point(242, 19);
            this.btrRefSOptionSet5.Name = "btrRefSOptionSet5";
            this.btrRefSOptionSet5.Size = new System.Drawing.Size(163, 21);
            this.btrRefSOptionSet5.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.TableItem;
            this.btrRefSOptionSet5.TabIndex = 0;
            this.btrRefSOptionSet5.Text = "無";
            this.btrRefSOptionSet5.UseAppStyling = false;
            this.btrRefSOptionSet5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle153
            // 
            appearance6.BackColor = System.Drawing.Color.LightCyan;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.btrTitle153.Appearance = appearance6;
            this.btrTitle153.AutoSize = false;
            this.btrTitle153.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle153.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle153.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle153.Location = new System.Drawing.Point(38, 19);
            this.btrTitle153.Name = "btrTitle153";
            this.btrTitle153.ReadOnly = true;
            this.btrTitle153.Size = new System.Drawing.Size(204, 21);
            this.btrTitle153.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Table;
            this.btrTitle153.TabIndex = 27;
            this.btrTitle153.TabStop = false;
            this.btrTitle153.Text = "消費税の計算の特例の適用";
            this.btrTitle153.UseAppStyling = false;
            this.btrTitle153.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle153.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Single;
            // 
            // btrTitle154
            // 
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.btrTitle154.Appearance = appearance7;
            this.btrTitle154.AutoSize = false;
            this.btrTitle154.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle154.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle154.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle154.Location = new System.Drawing.Point(13, 19);
            this.btrTitle154.Multiline = true;
            this.btrTitle154.Name = "btrTitle154";
            this.btrTitle154.ReadOnly = true;
            this.btrTitle154.Size = new System.Drawing.Size(25, 212);
            this.btrTitle154.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Table;
            this.btrTitle154.TabIndex = 4;
            this.btrTitle154.TabStop = false;
            this.btrTitle154.Text = "参考事項";
            this.btrTitle154.UseAppStyling = false;
            this.btrTitle154.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle154.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Multi;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.btrPanel5);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(803, 520);
            // 
            // btrPanel5
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel5.Appearance = appearance8;
            this.btrPanel5.AutoScroll = true;
            this.btrPanel5.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrPanel5.ClientArea.Controls.Add(this.btrGroupBox7);
            this.btrPanel5.ClientArea.Controls.Add(this.btrGroupBox8);
            this.btrPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel5.Location = new System.Drawing.Point(0, 0);
            this.btrPanel5.Name = "btrPanel5";
            this.btrPanel5.Size = new System.Drawing.Size(803, 520);
            this.btrPanel5.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Page;
            this.btrPanel5.TabIndex = 3;
            this.btrPanel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox7
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox7.Appearance = appearance9;
            this.btrGroupBox7.Controls.Add(this.btrRemarkOptionSet4);
            this.btrGroupBox7.Controls.Add(this.btrRemarkOptionSet3);
            this.btrGroupBox7.Controls.Add(this.btrRemarkOptionSet2);
            this.btrGroupBox7.Controls.Add(this.btrRemarkOptionSet1);
            this.btrGroupBox7.Controls.Add(this.btrTitle70);
            this.btrGroupBox7.Controls.Add(this.btrTitle71);
            this.btrGroupBox7.Controls.Add(this.btrTitle69);
            this.btrGroupBox7.Controls.Add(this.btrTitle67);
            this.btrGroupBox7.Controls.Add(this.btrTitle68);
            this.btrGroupBox7.Location = new System.Drawing.Point(13, 13);
            this.btrGroupBox7.Name = "btrGroupBox7";
            this.btrGroupBox7.Size = new System.Drawing.Size(418, 114);
            this.btrGroupBox7.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Page;
            this.btrGroupBox7.TabIndex = 0;
            this.btrGroupBox7.Text = "付記事項";
            // 
            // btrRemarkOptionSet4
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.btrRemarkOptionSet4.Appearance = appearance10;
            this.btrRemarkOptionSet4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrRemarkOptionSet4.CheckedIndex = 1;
            this.btrRemarkOptionSet4.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem5.DataValue = "デフォルト項目";
            valueListItem5.DisplayText = "有";
            valueListItem6.DataValue = "ValueListItem1";
            valueListItem6.DisplayText = "無";
            this.btrRemarkOptionSet4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.btrRemarkOptionSet4.ItemSpacingHorizontal = 5;
            this.btrRemarkOptionSet4.ItemSpacingVertical = 5;
            this.btrRemarkOptionSet4.Location = new System.Drawing.Point(166, 82);
            this.btrRemarkOptionSet4.Name = "btrRemarkOptionSet4";
            this.btrRemarkOptionSet4.Size = new System.Drawing.Size(239, 21);
            this.btrRemarkOptionSet4.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.TableItem;
            this.btrRemarkOptionSet4.TabIndex = 3;
            this.btrRemarkOptionSet4.Text = "無";
            this.btrRemarkOptionSet4.UseAppStyling = false;
            this.btrRemarkOptionSet4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrRemarkOptionSet3
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.btrRemarkOptionSet3.Appearance = appearance11;
            this.btrRemarkOptionSet3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrRemarkOptionSet3.CheckedIndex = 1;
            this.btrRemarkOptionSet3.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem7.DataValue = "デフォルト項目";
            valueListItem7.DisplayText = "有";
            valueListItem8.DataValue = "ValueListItem1";
            valueListItem8.DisplayText = "無";
            this.btrRemarkOptionSet3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.btrRemarkOptionSet3.ItemSpacingHorizontal = 5;
            this.btrRemarkOptionSet3.ItemSpacingVertical = 5;
            this.btrRemarkOptionSet3.Location = new System.Drawing.Point(166, 61);
            this.btrRemarkOptionSet3.Name = "btrRemarkOptionSet3";
            this.btrRemarkOptionSet3.Size = new System.Drawing.Size(239, 21);
            this.btrRemarkOptionSet3.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.TableItem;
            this.btrRemarkOptionSet3.TabIndex = 2;
            this.btrRemarkOptionSet3.Text = "無";
            this.btrRemarkOptionSet3.UseAppStyling = false;
            this.btrRemarkOptionSet3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrRemarkOptionSet2
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.btrRemarkOptionSet2.Appearance = appearance12;
            this.btrRemarkOptionSet2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrRemarkOptionSet2.CheckedIndex = 1;
            this.btrRemarkOptionSet2.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem9.DataValue = "デフォルト項目";
            valueListItem9.DisplayText = "有";
            valueListItem10.DataValue = "ValueListItem1";
            valueListItem10.DisplayText = "無";
            this.btrRemarkOptionSet2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.btrRemarkOptionSet2.ItemSpacingHorizontal = 5;
            this.btrRemarkOptionSet2.ItemSpacingVertical = 5;
            this.btrRemarkOptionSet2.Location = new System.Drawing.Point(166, 40);
            this.btrRemarkOptionSet2.Name = "btrRemarkOptionSet2";
            this.btrRemarkOptionSet2.Size = new System.Drawing.Size(239, 21);
            this.btrRemarkOptionSet2.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.TableItem;
            this.btrRemarkOptionSet2.TabIndex = 1;
            this.btrRemarkOptionSet2.Text = "無";
            this.btrRemarkOptionSet2.UseAppStyling = false;
            this.btrRemarkOptionSet2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrRemarkOptionSet1
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.btrRemarkOptionSet1.Appearance = appearance13;
            this.btrRemarkOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrRemarkOptionSet1.CheckedIndex = 1;
            this.btrRemarkOptionSet1.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem11.DataValue = "デフォルト項目";
            valueListItem11.DisplayText = "有";
            valueListItem12.DataValue = "ValueListItem1";
            valueListItem12.DisplayText = "無";
            this.btrRemarkOptionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.btrRemarkOptionSet1.ItemSpacingHorizontal = 5;
            this.btrRemarkOptionSet1.ItemSpacingVertical = 5;
            this.btrRemarkOptionSet1.Location = new System.Drawing.Point(166, 19);
            this.btrRemarkOptionSet1.Name = "btrRemarkOptionSet1";
            this.btrRemarkOptionSet1.Size = new System.Drawing.Size(239, 21);
            this.btrRemarkOptionSet1.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.TableItem;
            this.btrRemarkOptionSet1.TabIndex = 0;
            this.btrRemarkOptionSet1.Text = "無";
            this.btrRemarkOptionSet1.UseAppStyling = false;
            this.btrRemarkOptionSet1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle70
            // 
            appearance14.BackColor = System.Drawing.Color.LightCyan;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.btrTitle70.Appearance = appearance14;
            this.btrTitle70.AutoSize = false;
            this.btrTitle70.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle70.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle70.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle70.Location = new System.Drawing.Point(38, 82);
            this.btrTitle70.Name = "btrTitle70";
            this.btrTitle70.ReadOnly = true;
            this.btrTitle70.Size = new System.Drawing.Size(128, 21);
            this.btrTitle70.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Table;
            this.btrTitle70.TabIndex = 30;
            this.btrTitle70.TabStop = false;
            this.btrTitle70.Text = "現金主義会計の適用";
            this.btrTitle70.UseAppStyling = false;
            this.btrTitle70.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle70.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Single;
            // 
            // btrTitle71
            // 
            appearance15.BackColor = System.Drawing.Color.LightCyan;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.btrTitle71.Appearance = appearance15;
            this.btrTitle71.AutoSize = false;
            this.btrTitle71.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle71.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle71.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle71.Location = new System.Drawing.Point(38, 61);
            this.btrTitle71.Name = "btrTitle71";
            this.btrTitle71.ReadOnly = true;
            this.btrTitle71.Size = new System.Drawing.Size(128, 21);
            this.btrTitle71.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Table;
            this.btrTitle71.TabIndex = 29;
            this.btrTitle71.TabStop = false;
            this.btrTitle71.Text = "工事進行基準の適用";
            this.btrTitle71.UseAppStyling = false;
            this.btrTitle71.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle71.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Single;
            // 
            // btrTitle69
            // 
            appearance16.BackColor = System.Drawing.Color.LightCyan;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.btrTitle69.Appearance = appearance16;
            this.btrTitle69.AutoSize = false;
            this.btrTitle69.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle69.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle69.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle69.Location = new System.Drawing.Point(38, 40);
            this.btrTitle69.Name = "btrTitle69";
            this.btrTitle69.ReadOnly = true;
            this.btrTitle69.Size = new System.Drawing.Size(128, 21);
            this.btrTitle69.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Table;
            this.btrTitle69.TabIndex = 28;
            this.btrTitle69.TabStop = false;
            this.btrTitle69.Text = "延払基準等の適用";
            this.btrTitle69.UseAppStyling = false;
            this.btrTitle69.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle69.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Single;
            // 
            // btrTitle67
            // 
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.btrTitle67.Appearance = appearance17;
            this.btrTitle67.AutoSize = false;
            this.btrTitle67.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle67.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle67.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle67.Location = new System.Drawing.Point(38, 19);
            this.btrTitle67.Name = "btrTitle67";
            this.btrTitle67.ReadOnly = true;
            this.btrTitle67.Size = new System.Drawing.Size(128, 21);
            this.btrTitle67.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Table;
            this.btrTitle67.TabIndex = 27;
            this.btrTitle67.TabStop = false;
            this.btrTitle67.Text = "割賦基準の適用";
            this.btrTitle67.UseAppStyling = false;
            this.btrTitle67.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle67.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Single;
            // 
            // btrTitle68
            // 
            appearance18.BackColor = System.Drawing.Color.LightCyan;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            this.btrTitle68.Appearance = appearance18;
            this.btrTitle68.AutoSize = false;
            this.btrTitle68.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle68.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle68.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle68.Location = new System.Drawing.Point(13, 19);
            this.btrTitle68.Multiline = true;
            this.btrTitle68.Name = "btrTitle68";
            this.btrTitle68.ReadOnly = true;
            this.btrTitle68.Size = new System.Drawing.Size(25, 84);
            this.btrTitle68.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Table;
            this.btrTitle68.TabIndex = 4;
            this.btrTitle68.TabStop = false;
            this.btrTitle68.Text = "付記事項";
            this.btrTitle68.UseAppStyling = false;
            this.btrTitle68.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle68.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Multi;
            // 
            // btrGroupBox8
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox8.Appearance = appearance19;
            this.btrGroupBox8.Controls.Add(this.btrRemarkOptionSet6);
            this.btrGroupBox8.Controls.Add(this.btrTitle84);
            this.btrGroupBox8.Controls.Add(this.btrRefAmountEditor6);
            this.btrGroupBox8.Controls.Add(this.btrRefAmountEditor5);
            this.btrGroupBox8.Controls.Add(this.btrRefAmountEditor4);
            this.btrGroupBox8.Controls.Add(this.btrRefAmountEditor3);
            this.btrGroupBox8.Controls.Add(this.btrRefAmountEditor2);
            this.btrGroupBox8.Controls.Add(this.btrRefAmountEditor1);
            this.btrGroupBox8.Controls.Add(this.btrTextEditor18);
            this.btrGroupBox8.Controls.Add(this.btrRateTextEditor5);
            this.btrGroupBox8.Controls.Add(this.btrRateTextEditor4);
            this.btrGroupBox8.Controls.Add(this.btrRateTextEditor3);
            this.btrGroupBox8.Controls.Add(this.btrRateTextEditor2);
            this.btrGroupBox8.Controls.Add(this.btrRateTextEditor1);
            this.btrGroupBox8.Controls.Add(this.btrTitle83);
            this.btrGroupBox8.Controls.Add(this.btrTitle82);
            this.btrGroupBox8.Controls.Add(this.btrTitle81);
            this.btrGroupBox8.Controls.Add(this.btrTitle80);
            this.btrGroupBox8.Controls.Add(this.btrTitle79);
            this.btrGroupBox8.Controls.Add(this.btrTitle78);
            this.btrGroupBox8.Controls.Add(this.btrTitle77);
            this.btrGroupBox8.Controls.Add(this.btrTitle74);
            this.btrGroupBox8.Controls.Add(this.btrTitle73);
            this.btrGroupBox8.Controls.Add(this.btrTitle72);
            this.btrGroupBox8.Controls.Add(this.btrRemarkOptionSet5);
            this.btrGroupBox8.Controls.Add(this.btrTitle75);
            this.btrGroupBox8.Controls.Add(this.btrTitle76);
            this.btrGroupBox8.Location = new System.Drawing.Point(13, 133);
            this.btrGroupBox8.Name = "btrGroupBox8";
            this.btrGroupBox8.Size = new System.Drawing.Size(418, 219);
            this.btrGroupBox8.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Page;
            this.btrGroupBox8.TabIndex = 1;
            this.btrGroupBox8.Text = "参考事項";
            // 
            // btrRemarkOptionSet6
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.btrRemarkOptionSet6.Appearance = appearance20;
            this.btrRemarkOptionSet6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrRemarkOptionSet6.CheckedIndex = 1;
            this.btrRemarkOptionSet6.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem13.DataValue = "デフォルト項目";
            valueListItem13.DisplayText = "有";
            valueListItem14.DataValue = "ValueListItem1";
            valueListItem14.DisplayText = "無";
            this.btrRemarkOptionSet6.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.btrRemarkOptionSet6.ItemSpacingHorizontal = 5;
            this.btrRemarkOptionSet6.ItemSpacingVertical = 5;
            this.btrRemarkOptionSet6.Location = new System.Drawing.Point(166, 187);
            this.btrRemarkOptionSet6.Name = "btrRemarkOptionSet6";
            this.btrRemarkOptionSet6.Size = new System.Drawing.Size(239, 21);
            this.btrRemarkOptionSet6.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.TableItem;
            this.btrRemarkOptionSet6.TabIndex = 7;
            this.btrRemarkOptionSet6.Text = "無";
            this.btrRemarkOptionSet6.UseAppStyling = false;
            this.btrRemarkOptionSet6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle84
            // 
            appearance21.BackColor = System.Drawing.Color.LightCyan;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.btrTitle84.Appearance = appearance21;
            this.btrTitle84.AutoSize = false;
            this.btrTitle84.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle84.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle84.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle84.Location = new System.Drawing.Point(38, 187);
            this.btrTitle84.Name = "btrTitle84";
            this.btrTitle84.ReadOnly = true;
            this.btrTitle84.Size = new System.Drawing.Size(128, 21);
            this.btrTitle84.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Table;
            this.btrTitle84.TabIndex = 60;
            this.btrTitle84.TabStop = false;
            this.btrTitle84.Text = "特例計算適用(令57(3))";
            this.btrTitle84.UseAppStyling = false;
            this.btrTitle84.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle84.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Single;
            // 
            // btrRefAmountEditor6
            // 
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.btrRefAmountEditor6.Appearance = appearance22;
            this.btrRefAmountEditor6.AutoSize = false;
            this.btrRefAmountEditor6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrRefAmountEditor6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrRefAmountEditor6.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrRefAmountEditor6.InputLimitString = "";
            this.btrRefAmountEditor6.IsAlwaysButtonVisible = false;
            this.btrRefAmountEditor6.Location = new System.Drawing.Point(110, 166);
            this.btrRefAmountEditor6.MaxAmount = 999999999999;
            this.btrRefAmountEditor6.MaxLength = 12;
            this.btrRefAmountEditor6.MinAmount = -999999999999;
            this.btrRefAmountEditor6.Name = "btrRefAmountEditor6";
            this.btrRefAmountEditor6.ReadOnly = true;
            this.btrRefAmountEditor6.Size = new System.Drawing.Size(132, 21);
            this.btrRefAmountEditor6.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TableTextAmountRight;
            this.btrRefAmountEditor6.TabIndex = 6;
            this.btrRefAmountEditor6.TabStop = false;
            this.btrRefAmountEditor6.Text = "0";
            this.btrRefAmountEditor6.UseAppStyling = false;
            this.btrRefAmountEditor6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrRefAmountEditor6.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Single;
            // 
            // btrRefAmountEditor5
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.btrRefAmountEditor5.Appearance = appearance23;
            this.btrRefAmountEditor5.AutoSize = false;
            this.btrRefAmountEditor5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton1.Visible = false;
            this.btrRefAmountEditor5.ButtonsRight.Add(editorButton1);
            this.btrRefAmountEditor5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrRefAmountEditor5.InputLimitString = "";
            this.btrRefAmountEditor5.IsAlwaysButtonVisible = false;
            this.btrRefAmountEditor5.Location = new System.Drawing.Point(110, 145);
            this.btrRefAmountEditor5.MaxAmount = 999999999;
            this.btrRefAmountEditor5.MaxLength = 12;
            this.btrRefAmountEditor5.MinAmount = -999999999;
            this.btrRefAmountEditor5.Name = "btrRefAmountEditor5";
            this.btrRefAmountEditor5.Size = new System.Drawing.Size(132, 21);
            this.btrRefAmountEditor5.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TextAmountRight;
            this.btrRefAmountEditor5.TabIndex = 5;
            this.btrRefAmountEditor5.Text = "0";
            this.btrRefAmountEditor5.UseAppStyling = false;
            this.btrRefAmountEditor5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrRefAmountEditor5.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Single;
            // 
            // btrRefAmountEditor4
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            this.btrRefAmountEditor4.Appearance = appearance25;
            this.btrRefAmountEditor4.AutoSize = false;
            this.btrRefAmountEditor4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton2.Visible = false;
            this.btrRefAmountEditor4.ButtonsRight.Add(editorButton2);
            this.btrRefAmountEditor4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrRefAmountEditor4.InputLimitString = "";
            this.btrRefAmountEditor4.IsAlwaysButtonVisible = false;
            this.btrRefAmountEditor4.Location = new System.Drawing.Point(110, 124);
            this.btrRefAmountEditor4.MaxAmount = 999999999;
            this.btrRefAmountEditor4.MaxLength = 12;
            this.btrRefAmountEditor4.MinAmount = -999999999;
            this.btrRefAmountEditor4.Name = "btrRefAmountEditor4";
            this.btrRefAmountEditor4.Size = new System.Drawing.Size(132, 21);
            this.btrRefAmountEditor4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TextAmountRight;
            this.btrRefAmountEditor4.TabIndex = 4;
            this.btrRefAmountEditor4.Text = "0";
            this.btrRefAmountEditor4.UseAppStyling = false;
            this.btrRefAmountEditor4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrRefAmountEditor4.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Single;
            // 
            // btrRefAmountEditor3
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            this.btrRefAmountEditor3.Appearance = appearance27;
            this.btrRefAmountEditor3.AutoSize = false;
            this.btrRefAmountEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton3.Visible = false;
            this.btrRefAmountEditor3.ButtonsRight.Add(editorButton3);
            this.btrRefAmountEditor3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrRefAmountEditor3.InputLimitString = "";
            this.btrRefAmountEditor3.IsAlwaysButtonVisible = false;
            this.btrRefAmountEditor3.Location = new System.Drawing.Point(110, 103);
            this.btrRefAmountEditor3.MaxAmount = 999999999;
            this.btrRefAmountEditor3.MaxLength = 12;
            this.btrRefAmountEditor3.MinAmount = -999999999;
            this.btrRefAmountEditor3.Name = "btrRefAmountEditor3";
            this.btrRefAmountEditor3.Size = new System.Drawing.Size(132, 21);
            this.btrRefAmountEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TextAmountRight;
            this.btrRefAmountEditor3.TabIndex = 3;
            this.btrRefAmountEditor3.Text = "0";
            this.btrRefAmountEditor3.UseAppStyling = false;
            this.btrRefAmountEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrRefAmountEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Single;
            // 
            // btrRefAmountEditor2
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            this.btrRefAmountEditor2.Appearance = appearance29;
            this.btrRefAmountEditor2.AutoSize = false;
            this.btrRefAmountEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton4.Visible = false;
            this.btrRefAmountEditor2.ButtonsRight.Add(editorButton4);
            this.btrRefAmountEditor2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrRefAmountEditor2.InputLimitString = "";
            this.btrRefAmountEditor2.IsAlwaysButtonVisible = false;
            this.btrRefAmountEditor2.Location = new System.Drawing.Point(110, 82);
            this.btrRefAmountEditor2.MaxAmount = 999999999;
            this.btrRefAmountEditor2.MaxLength = 12;
            this.btrRefAmountEditor2.MinAmount = -999999999;
            this.btrRefAmountEditor2.Name = "btrRefAmountEditor2";
        }
    }
}
