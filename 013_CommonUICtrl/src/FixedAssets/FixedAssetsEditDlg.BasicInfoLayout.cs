/*
 * Sets the layout, input limits and event handlers for the asset basic-info group box controls.
 */
namespace CommonUICtrl.FixedAssets
{
    public partial class FixedAssetsEditDlg : System.Windows.Forms.Form
    {
        private void InitializeComponentPart5()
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
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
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
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            // 
            // caldelixTitle11
            // 
            this.caldelixTitle11.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.Style01;
            this.caldelixTitle11.TabIndex = 98;
            this.caldelixTitle11.TabStop = false;
            this.caldelixTitle11.Text = "供用終了日";
            this.caldelixTitle11.UseAppStyling = false;
            this.caldelixTitle11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle11.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.False;
            // 
            // caldelixGroupBox1
            // 
            appearance1.BorderColor = System.Drawing.Color.Gray;
            this.caldelixGroupBox1.Appearance = appearance1;
            this.caldelixGroupBox1.Controls.Add(this.uComboEditorQuantityUnit);
            this.caldelixGroupBox1.Controls.Add(this.caldelixLabel15);
            this.caldelixGroupBox1.Controls.Add(this.caldelixPnlAdvDep);
            this.caldelixGroupBox1.Controls.Add(this.itemSelIncreaseReason);
            this.caldelixGroupBox1.Controls.Add(this.caldelixChkAdvDep);
            this.caldelixGroupBox1.Controls.Add(this.caldelixAEAcqAmt);
            this.caldelixGroupBox1.Controls.Add(this.caldelixTitle34);
            this.caldelixGroupBox1.Controls.Add(this.caldelixTitle9);
            this.caldelixGroupBox1.Controls.Add(this.caldelixLabel3);
            this.caldelixGroupBox1.Controls.Add(this.caldelixTitle8);
            this.caldelixGroupBox1.Controls.Add(this.caldelixNEQuantity);
            this.caldelixGroupBox1.Controls.Add(this.caldelixTitle7);
            this.caldelixGroupBox1.Controls.Add(this.caldelixTEMemo);
            this.caldelixGroupBox1.Controls.Add(this.caldelixTEAssetLabel);
            this.caldelixGroupBox1.Controls.Add(this.caldelixTitle6);
            this.caldelixGroupBox1.Controls.Add(this.caldelixTitle5);
            this.caldelixGroupBox1.Controls.Add(this.caldelixNEAssetCode2);
            this.caldelixGroupBox1.Controls.Add(this.caldelixTitle4);
            this.caldelixGroupBox1.Controls.Add(this.caldelixCalendarServiceInDate);
            this.caldelixGroupBox1.Controls.Add(this.caldelixTitle3);
            this.caldelixGroupBox1.Controls.Add(this.caldelixTitle2);
            this.caldelixGroupBox1.Controls.Add(this.caldelixCalendarAcqDate);
            this.caldelixGroupBox1.Controls.Add(this.caldelixTEAssetCode1);
            this.caldelixGroupBox1.Controls.Add(this.caldelixLabel2);
            this.caldelixGroupBox1.Controls.Add(this.caldelixLabel1);
            this.caldelixGroupBox1.Controls.Add(this.caldelixTitle1);
            this.caldelixGroupBox1.Controls.Add(this.itemSelSubAcc);
            this.caldelixGroupBox1.Controls.Add(this.itemSelAcc);
            this.caldelixGroupBox1.Location = new System.Drawing.Point(9, 9);
            this.caldelixGroupBox1.Name = "caldelixGroupBox1";
            this.caldelixGroupBox1.Size = new System.Drawing.Size(572, 165);
            this.caldelixGroupBox1.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXGroupBox.CALDELIXStyleType.Main;
            this.caldelixGroupBox1.TabIndex = 0;
            this.caldelixGroupBox1.Text = "物件基本情報";
            // 
            // uComboEditorQuantityUnit
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.TextVAlignAsString = "Middle";
            this.uComboEditorQuantityUnit.Appearance = appearance2;
            this.uComboEditorQuantityUnit.AutoSize = false;
            this.uComboEditorQuantityUnit.DataSource = this.m_bsQuantityUnit;
            this.uComboEditorQuantityUnit.DisplayMember = "NAME";
            this.uComboEditorQuantityUnit.Location = new System.Drawing.Point(156, 86);
            this.uComboEditorQuantityUnit.MaxLength = 8;
            this.uComboEditorQuantityUnit.Name = "uComboEditorQuantityUnit";
            this.uComboEditorQuantityUnit.Size = new System.Drawing.Size(58, 21);
            this.uComboEditorQuantityUnit.TabIndex = 5;
            this.uComboEditorQuantityUnit.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.uComboEditorQuantityUnit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uComboEditorQuantityUnit.ValueMember = "KEY";
            // 
            // caldelixLabel15
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.TextVAlignAsString = "Middle";
            this.caldelixLabel15.Appearance = appearance3;
            this.caldelixLabel15.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel15.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel15.Location = new System.Drawing.Point(550, 65);
            this.caldelixLabel15.Name = "caldelixLabel15";
            this.caldelixLabel15.Size = new System.Drawing.Size(20, 21);
            this.caldelixLabel15.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXLabel.CALDELIXStyleType.None;
            this.caldelixLabel15.TabIndex = 128;
            this.caldelixLabel15.Text = "円";
            this.caldelixLabel15.UseAppStyling = false;
            this.caldelixLabel15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixPnlAdvDep
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.caldelixPnlAdvDep.Appearance = appearance4;
            this.caldelixPnlAdvDep.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixPnlAdvDep.ClientArea.Controls.Add(this.caldelixLabel17);
            this.caldelixPnlAdvDep.ClientArea.Controls.Add(this.caldelixLabel16);
            this.caldelixPnlAdvDep.ClientArea.Controls.Add(this.caldelixAENetAcqAmt);
            this.caldelixPnlAdvDep.ClientArea.Controls.Add(this.caldelixTitle46);
            this.caldelixPnlAdvDep.ClientArea.Controls.Add(this.caldelixAEAdvDepAmt);
            this.caldelixPnlAdvDep.ClientArea.Controls.Add(this.caldelixTitle45);
            this.caldelixPnlAdvDep.Enabled = false;
            this.caldelixPnlAdvDep.Location = new System.Drawing.Point(79, 136);
            this.caldelixPnlAdvDep.Name = "caldelixPnlAdvDep";
            this.caldelixPnlAdvDep.Size = new System.Drawing.Size(490, 25);
            this.caldelixPnlAdvDep.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXPanel.CALDELIXStyleType.NoStyle;
            this.caldelixPnlAdvDep.TabIndex = 8;
            this.caldelixPnlAdvDep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixLabel17
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.TextVAlignAsString = "Middle";
            this.caldelixLabel17.Appearance = appearance5;
            this.caldelixLabel17.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel17.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel17.Location = new System.Drawing.Point(196, 2);
            this.caldelixLabel17.Name = "caldelixLabel17";
            this.caldelixLabel17.Size = new System.Drawing.Size(16, 21);
            this.caldelixLabel17.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXLabel.CALDELIXStyleType.None;
            this.caldelixLabel17.TabIndex = 130;
            this.caldelixLabel17.Text = "円";
            this.caldelixLabel17.UseAppStyling = false;
            this.caldelixLabel17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixLabel16
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.TextVAlignAsString = "Middle";
            this.caldelixLabel16.Appearance = appearance6;
            this.caldelixLabel16.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel16.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel16.Location = new System.Drawing.Point(470, 2);
            this.caldelixLabel16.Name = "caldelixLabel16";
            this.caldelixLabel16.Size = new System.Drawing.Size(17, 21);
            this.caldelixLabel16.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXLabel.CALDELIXStyleType.None;
            this.caldelixLabel16.TabIndex = 129;
            this.caldelixLabel16.Text = "円";
            this.caldelixLabel16.UseAppStyling = false;
            this.caldelixLabel16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixAENetAcqAmt
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.caldelixAENetAcqAmt.Appearance = appearance7;
            this.caldelixAENetAcqAmt.AutoSize = false;
            this.caldelixAENetAcqAmt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.caldelixAENetAcqAmt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixAENetAcqAmt.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.caldelixAENetAcqAmt.InputLimitString = "";
            this.caldelixAENetAcqAmt.IsAlwaysButtonVisible = false;
            this.caldelixAENetAcqAmt.Location = new System.Drawing.Point(347, 2);
            this.caldelixAENetAcqAmt.MaxAmount = 999999999999D;
            this.caldelixAENetAcqAmt.MaxLength = 12;
            this.caldelixAENetAcqAmt.MinAmount = -999999999999D;
            this.caldelixAENetAcqAmt.Name = "caldelixAENetAcqAmt";
            this.caldelixAENetAcqAmt.ReadOnly = true;
            this.caldelixAENetAcqAmt.Size = new System.Drawing.Size(121, 21);
            this.caldelixAENetAcqAmt.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXStyleType.ReadOnly;
            this.caldelixAENetAcqAmt.TabIndex = 1;
            this.caldelixAENetAcqAmt.TabStop = false;
            this.caldelixAENetAcqAmt.Text = "0";
            this.caldelixAENetAcqAmt.UseAppStyling = false;
            this.caldelixAENetAcqAmt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixAENetAcqAmt.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXMultiLine.False;
            // 
            // caldelixTitle46
            // 
            appearance8.BackColor = System.Drawing.Color.Beige;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.caldelixTitle46.Appearance = appearance8;
            this.caldelixTitle46.AutoSize = false;
            this.caldelixTitle46.BackColor = System.Drawing.Color.Beige;
            this.caldelixTitle46.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle46.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Horizontal;
            this.caldelixTitle46.Location = new System.Drawing.Point(214, 2);
            this.caldelixTitle46.Name = "caldelixTitle46";
            this.caldelixTitle46.ReadOnly = true;
            this.caldelixTitle46.Size = new System.Drawing.Size(133, 21);
            this.caldelixTitle46.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.Style05;
            this.caldelixTitle46.TabIndex = 125;
            this.caldelixTitle46.TabStop = false;
            this.caldelixTitle46.Text = "差引取得価額［計算値］";
            this.caldelixTitle46.UseAppStyling = false;
            this.caldelixTitle46.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle46.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.False;
            // 
            // caldelixAEAdvDepAmt
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.caldelixAEAdvDepAmt.Appearance = appearance9;
            this.caldelixAEAdvDepAmt.AutoSize = false;
            this.caldelixAEAdvDepAmt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton1.Visible = false;
            this.caldelixAEAdvDepAmt.ButtonsRight.Add(dropDownEditorButton1);
            this.caldelixAEAdvDepAmt.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.caldelixAEAdvDepAmt.InputLimitString = "";
            this.caldelixAEAdvDepAmt.IsAlwaysButtonVisible = false;
            this.caldelixAEAdvDepAmt.Location = new System.Drawing.Point(79, 2);
            this.caldelixAEAdvDepAmt.MaxAmount = 999999999999D;
            this.caldelixAEAdvDepAmt.MaxLength = 12;
            this.caldelixAEAdvDepAmt.MinAmount = -999999999999D;
            this.caldelixAEAdvDepAmt.Name = "caldelixAEAdvDepAmt";
            this.caldelixAEAdvDepAmt.Size = new System.Drawing.Size(116, 21);
            this.caldelixAEAdvDepAmt.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXStyleType.Style01;
            this.caldelixAEAdvDepAmt.TabIndex = 0;
            this.caldelixAEAdvDepAmt.Text = "0";
            this.caldelixAEAdvDepAmt.UseAppStyling = false;
            this.caldelixAEAdvDepAmt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixAEAdvDepAmt.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXMultiLine.False;
            this.caldelixAEAdvDepAmt.BeforeExitEditMode += new Infragistics.Win.BeforeExitEditModeEventHandler(this.caldelixAEAdvDepAmt_BeforeExitEditMode);
            // 
            // caldelixTitle45
            // 
            appearance10.BackColor = System.Drawing.Color.LightCyan;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.caldelixTitle45.Appearance = appearance10;
            this.caldelixTitle45.AutoSize = false;
            this.caldelixTitle45.BackColor = System.Drawing.Color.LightCyan;
            this.caldelixTitle45.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle45.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Horizontal;
            this.caldelixTitle45.Location = new System.Drawing.Point(5, 2);
            this.caldelixTitle45.Name = "caldelixTitle45";
            this.caldelixTitle45.ReadOnly = true;
            this.caldelixTitle45.Size = new System.Drawing.Size(74, 21);
            this.caldelixTitle45.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.Style01;
            this.caldelixTitle45.TabIndex = 122;
            this.caldelixTitle45.TabStop = false;
            this.caldelixTitle45.Text = "圧縮記帳額";
            this.caldelixTitle45.UseAppStyling = false;
            this.caldelixTitle45.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle45.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.False;
            // 
            // itemSelIncreaseReason
            // 
            this.itemSelIncreaseReason.ColumnHeaderVisible = false;
            this.itemSelIncreaseReason.DataSource = this.m_bsIncreaseReason;
            this.itemSelIncreaseReason.DefaultExpandedLevel = 0;
            this.itemSelIncreaseReason.DisplayColumn = "NAME";
            this.itemSelIncreaseReason.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itemSelIncreaseReason.DisplayFilterRow = false;
            this.itemSelIncreaseReason.Dlg_Height = -1;
            this.itemSelIncreaseReason.Dlg_Width = -1;
            this.itemSelIncreaseReason.DoEventPublish = true;
            this.itemSelIncreaseReason.ExpandedIconImage = null;
            this.itemSelIncreaseReason.FixedHeight = true;
            this.itemSelIncreaseReason.LabelFormat = "{0}";
            this.itemSelIncreaseReason.Location = new System.Drawing.Point(426, 86);
            this.itemSelIncreaseReason.Margin = new System.Windows.Forms.Padding(0);
            this.itemSelIncreaseReason.Name = "itemSelIncreaseReason";
            this.itemSelIncreaseReason.NomalIconImage = null;
            this.itemSelIncreaseReason.SelectedCode = "";
            this.itemSelIncreaseReason.SelectedIndex = -1;
            this.itemSelIncreaseReason.SelectedValue = null;
            this.itemSelIncreaseReason.SelectorTag = null;
            this.itemSelIncreaseReason.Size = new System.Drawing.Size(122, 21);
            this.itemSelIncreaseReason.TabIndex = 12;
            this.itemSelIncreaseReason.UseCodeFilter = false;
            this.itemSelIncreaseReason.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.UltraGrid;
            this.itemSelIncreaseReason.ValueColumn = "KEY";
            this.itemSelIncreaseReason.ValueColumnsPlus = new string[0];
            this.itemSelIncreaseReason.Visible_CodeBox = false;
            this.itemSelIncreaseReason.Width_CodeBox = 43;
            // 
            // caldelixChkAdvDep
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.caldelixChkAdvDep.Appearance = appearance11;
            this.caldelixChkAdvDep.Location = new System.Drawing.Point(8, 140);
            this.caldelixChkAdvDep.Name = "caldelixChkAdvDep";
            this.caldelixChkAdvDep.Size = new System.Drawing.Size(84, 21);
            this.caldelixChkAdvDep.TabIndex = 7;
            this.caldelixChkAdvDep.Text = "圧縮記帳：";
            this.caldelixChkAdvDep.UseAppStyling = false;
            this.caldelixChkAdvDep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixChkAdvDep.CheckedChanged += new System.EventHandler(this.caldelixChkAdvDep_CheckedChanged);
            // 
            // caldelixAEAcqAmt
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.caldelixAEAcqAmt.Appearance = appearance12;
            this.caldelixAEAcqAmt.AutoSize = false;
            this.caldelixAEAcqAmt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton2.Visible = false;
            this.caldelixAEAcqAmt.ButtonsRight.Add(dropDownEditorButton2);
            this.caldelixAEAcqAmt.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.caldelixAEAcqAmt.InputLimitString = "";
            this.caldelixAEAcqAmt.IsAlwaysButtonVisible = false;
            this.caldelixAEAcqAmt.Location = new System.Drawing.Point(426, 65);
            this.caldelixAEAcqAmt.MaxAmount = 999999999999D;
            this.caldelixAEAcqAmt.MaxLength = 12;
            this.caldelixAEAcqAmt.MinAmount = -999999999999D;
            this.caldelixAEAcqAmt.Name = "caldelixAEAcqAmt";
            this.caldelixAEAcqAmt.Size = new System.Drawing.Size(122, 21);
            this.caldelixAEAcqAmt.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXStyleType.Style01;
            this.caldelixAEAcqAmt.TabIndex = 11;
            this.caldelixAEAcqAmt.Text = "0";
            this.caldelixAEAcqAmt.UseAppStyling = false;
            this.caldelixAEAcqAmt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixAEAcqAmt.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXMultiLine.False;
            this.caldelixAEAcqAmt.BeforeExitEditMode += new Infragistics.Win.BeforeExitEditModeEventHandler(this.caldelixAEAcqAmt_BeforeExitEditMode);
            // 
            // caldelixTitle34
            // 
            appearance13.BackColor = System.Drawing.Color.LightCyan;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.caldelixTitle34.Appearance = appearance13;
            this.caldelixTitle34.AutoSize = false;
            this.caldelixTitle34.BackColor = System.Drawing.Color.LightCyan;
            this.caldelixTitle34.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle34.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Horizontal;
            this.caldelixTitle34.Location = new System.Drawing.Point(351, 86);
            this.caldelixTitle34.Name = "caldelixTitle34";
            this.caldelixTitle34.ReadOnly = true;
            this.caldelixTitle34.Size = new System.Drawing.Size(75, 21);
            this.caldelixTitle34.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.Style01;
            this.caldelixTitle34.TabIndex = 87;
            this.caldelixTitle34.TabStop = false;
            this.caldelixTitle34.Text = "取得事由";
            this.caldelixTitle34.UseAppStyling = false;
            this.caldelixTitle34.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle34.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.False;
            // 
            // caldelixTitle9
            // 
            appearance14.BackColor = System.Drawing.Color.Honeydew;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.caldelixTitle9.Appearance = appearance14;
            this.caldelixTitle9.AutoSize = false;
            this.caldelixTitle9.BackColor = System.Drawing.Color.Honeydew;
            this.caldelixTitle9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle9.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Horizontal;
            this.caldelixTitle9.Location = new System.Drawing.Point(296, 112);
            this.caldelixTitle9.Name = "caldelixTitle9";
            this.caldelixTitle9.ReadOnly = true;
            this.caldelixTitle9.Size = new System.Drawing.Size(67, 21);
            this.caldelixTitle9.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.Style03;
            this.caldelixTitle9.TabIndex = 86;
            this.caldelixTitle9.TabStop = false;
            this.caldelixTitle9.Text = "補助科目";
            this.caldelixTitle9.UseAppStyling = false;
            this.caldelixTitle9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle9.Visible = false;
            this.caldelixTitle9.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.False;
            // 
            // caldelixLabel3
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.TextVAlignAsString = "Middle";
            this.caldelixLabel3.Appearance = appearance15;
            this.caldelixLabel3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel3.Location = new System.Drawing.Point(220, 86);
            this.caldelixLabel3.Name = "caldelixLabel3";
            this.caldelixLabel3.Size = new System.Drawing.Size(42, 21);
            this.caldelixLabel3.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXLabel.CALDELIXStyleType.None;
            this.caldelixLabel3.TabIndex = 85;
            this.caldelixLabel3.Text = "（単位）";
            this.caldelixLabel3.UseAppStyling = false;
            this.caldelixLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixLabel3.Visible = false;
            // 
            // caldelixTitle8
            // 
            appearance16.BackColor = System.Drawing.Color.FromArgb(255, 202, 208);
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.caldelixTitle8.Appearance = appearance16;
            this.caldelixTitle8.AutoSize = false;
            this.caldelixTitle8.BackColor = System.Drawing.Color.FromArgb(255, 202, 208);
            this.caldelixTitle8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle8.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Horizontal;
            this.caldelixTitle8.Location = new System.Drawing.Point(22, 112);
            this.caldelixTitle8.Name = "caldelixTitle8";
            this.caldelixTitle8.ReadOnly = true;
            this.caldelixTitle8.Size = new System.Drawing.Size(67, 21);
            this.caldelixTitle8.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.StyleJnl04;
            this.caldelixTitle8.TabIndex = 84;
            this.caldelixTitle8.TabStop = false;
            this.caldelixTitle8.Text = "勘定科目";
            this.caldelixTitle8.UseAppStyling = false;
            this.caldelixTitle8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle8.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.False;
            // 
            // caldelixNEQuantity
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.caldelixNEQuantity.Appearance = appearance17;
            this.caldelixNEQuantity.AutoSize = false;
            this.caldelixNEQuantity.BackColor = System.Drawing.Color.White;
            this.caldelixNEQuantity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixNEQuantity.Location = new System.Drawing.Point(89, 86);
            this.caldelixNEQuantity.MaskInput = "n,nnn.nn";
            this.caldelixNEQuantity.MaxValue = 9999.99;
            this.caldelixNEQuantity.MinValue = 0;
            this.caldelixNEQuantity.Name = "caldelixNEQuantity";
            this.caldelixNEQuantity.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.caldelixNEQuantity.NumType = CommonUICtrl.CALDELIXControls.CALDELIXNumericEditor.CALDELIXNumType.Ratio4;
            this.caldelixNEQuantity.PromptChar = ' ';
            this.caldelixNEQuantity.Size = new System.Drawing.Size(67, 21);
            this.caldelixNEQuantity.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.caldelixNEQuantity.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXNumericEditor.CALDELIXStyleType.Style01;
            this.caldelixNEQuantity.TabIndex = 4;
            this.caldelixNEQuantity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixTitle7
            // 
            appearance18.BackColor = System.Drawing.Color.FromArgb(255, 202, 208);
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.caldelixTitle7.Appearance = appearance18;
            this.caldelixTitle7.AutoSize = false;
            this.caldelixTitle7.BackColor = System.Drawing.Color.FromArgb(255, 202, 208);
            this.caldelixTitle7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle7.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Horizontal;
            this.caldelixTitle7.Location = new System.Drawing.Point(22, 86);
            this.caldelixTitle7.Name = "caldelixTitle7";
            this.caldelixTitle7.ReadOnly = true;
            this.caldelixTitle7.Size = new System.Drawing.Size(67, 21);
            this.caldelixTitle7.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.StyleJnl04;
            this.caldelixTitle7.TabIndex = 81;
            this.caldelixTitle7.TabStop = false;
            this.caldelixTitle7.Text = "数量(面積)";
            this.caldelixTitle7.UseAppStyling = false;
            this.caldelixTitle7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle7.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.False;
            // 
            // caldelixTEMemo
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.caldelixTEMemo.Appearance = appearance19;
            this.caldelixTEMemo.AutoSize = false;
            this.caldelixTEMemo.BackColor = System.Drawing.Color.White;
            this.caldelixTEMemo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTEMemo.InputLimitString = "";
            this.caldelixTEMemo.Location = new System.Drawing.Point(89, 65);
            this.caldelixTEMemo.MaxLength = 27;
            this.caldelixTEMemo.Name = "caldelixTEMemo";
            this.caldelixTEMemo.ShowOverflowIndicator = true;
            this.caldelixTEMemo.Size = new System.Drawing.Size(249, 21);
            this.caldelixTEMemo.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXStyleType.Style01;
            this.caldelixTEMemo.TabIndex = 3;
            this.caldelixTEMemo.UseAppStyling = false;
            this.caldelixTEMemo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTEMemo.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXMultiLine.False;
            // 
            // caldelixTEAssetLabel
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.caldelixTEAssetLabel.Appearance = appearance20;
            this.caldelixTEAssetLabel.AutoSize = false;
            this.caldelixTEAssetLabel.BackColor = System.Drawing.Color.White;
            this.caldelixTEAssetLabel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTEAssetLabel.InputLimitString = "";
            this.caldelixTEAssetLabel.Location = new System.Drawing.Point(89, 44);
            this.caldelixTEAssetLabel.MaxLength = 14;
            this.caldelixTEAssetLabel.Name = "caldelixTEAssetLabel";
            this.caldelixTEAssetLabel.Size = new System.Drawing.Size(200, 21);
            this.caldelixTEAssetLabel.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXStyleType.Style01;
            this.caldelixTEAssetLabel.TabIndex = 2;
            this.caldelixTEAssetLabel.UseAppStyling = false;
            this.caldelixTEAssetLabel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTEAssetLabel.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXMultiLine.False;
            // 
            // caldelixTitle6
            // 
            appearance21.BackColor = System.Drawing.Color.LightCyan;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.caldelixTitle6.Appearance = appearance21;
            this.caldelixTitle6.AutoSize = false;
            this.caldelixTitle6.BackColor = System.Drawing.Color.LightCyan;
            this.caldelixTitle6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle6.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Horizontal;
            this.caldelixTitle6.Location = new System.Drawing.Point(22, 65);
            this.caldelixTitle6.Name = "caldelixTitle6";
            this.caldelixTitle6.ReadOnly = true;
            this.caldelixTitle6.Size = new System.Drawing.Size(67, 21);
            this.caldelixTitle6.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.Style01;
            this.caldelixTitle6.TabIndex = 78;
            this.caldelixTitle6.TabStop = false;
            this.caldelixTitle6.Text = "摘要";
            this.caldelixTitle6.UseAppStyling = false;
            this.caldelixTitle6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle6.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.False;
            // 
            // caldelixTitle5
            // 
            appearance22.BackColor = System.Drawing.Color.FromArgb(255, 202, 208);
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.caldelixTitle5.Appearance = appearance22;
            this.caldelixTitle5.AutoSize = false;
            this.caldelixTitle5.BackColor = System.Drawing.Color.FromArgb(255, 202, 208);
            this.caldelixTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle5.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Horizontal;
            this.caldelixTitle5.Location = new System.Drawing.Point(22, 44);
            this.caldelixTitle5.Name = "caldelixTitle5";
            this.caldelixTitle5.ReadOnly = true;
            this.caldelixTitle5.Size = new System.Drawing.Size(67, 21);
            this.caldelixTitle5.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.StyleJnl04;
            this.caldelixTitle5.TabIndex = 77;
            this.caldelixTitle5.TabStop = false;
            this.caldelixTitle5.Text = "資産名称";
            this.caldelixTitle5.UseAppStyling = false;
            this.caldelixTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle5.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.False;
            // 
            // caldelixNEAssetCode2
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.caldelixNEAssetCode2.Appearance = appearance23;
            this.caldelixNEAssetCode2.AutoSize = false;
            this.caldelixNEAssetCode2.BackColor = System.Drawing.Color.White;
            this.caldelixNEAssetCode2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixNEAssetCode2.Location = new System.Drawing.Point(196, 23);
            this.caldelixNEAssetCode2.MaskInput = "nnnnnn";
            this.caldelixNEAssetCode2.MaxValue = 999999;
            this.caldelixNEAssetCode2.MinValue = 0;
            this.caldelixNEAssetCode2.Name = "caldelixNEAssetCode2";
            this.caldelixNEAssetCode2.NumType = CommonUICtrl.CALDELIXControls.CALDELIXNumericEditor.CALDELIXNumType.CodeID;
            this.caldelixNEAssetCode2.PromptChar = ' ';
            this.caldelixNEAssetCode2.Size = new System.Drawing.Size(53, 21);
            this.caldelixNEAssetCode2.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.caldelixNEAssetCode2.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXNumericEditor.CALDELIXStyleType.Style01;
            this.caldelixNEAssetCode2.TabIndex = 1;
            this.caldelixNEAssetCode2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixTitle4
            // 
            appearance24.BackColor = System.Drawing.Color.FromArgb(255, 202, 208);
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.caldelixTitle4.Appearance = appearance24;
            this.caldelixTitle4.AutoSize = false;
            this.caldelixTitle4.BackColor = System.Drawing.Color.FromArgb(255, 202, 208);
            this.caldelixTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle4.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Horizontal;
            this.caldelixTitle4.Location = new System.Drawing.Point(351, 65);
            this.caldelixTitle4.Name = "caldelixTitle4";
            this.caldelixTitle4.ReadOnly = true;
            this.caldelixTitle4.Size = new System.Drawing.Size(75, 21);
            this.caldelixTitle4.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.StyleJnl04;
            this.caldelixTitle4.TabIndex = 75;
            this.caldelixTitle4.TabStop = false;
            this.caldelixTitle4.Text = "取得価額";
            this.caldelixTitle4.UseAppStyling = false;
            this.caldelixTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle4.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.False;
            // 
            // caldelixCalendarServiceInDate
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.caldelixCalendarServiceInDate.Appearance = appearance25;
            this.caldelixCalendarServiceInDate.AutoSize = false;
            this.caldelixCalendarServiceInDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixCalendarServiceInDate.DateButtons.Add(dateButton1);
            this.caldelixCalendarServiceInDate.Format = "yyyy/MM/dd";
            this.caldelixCalendarServiceInDate.Location = new System.Drawing.Point(426, 44);
            this.caldelixCalendarServiceInDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.caldelixCalendarServiceInDate.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.caldelixCalendarServiceInDate.Name = "caldelixCalendarServiceInDate";
            this.caldelixCalendarServiceInDate.NonAutoSizeHeight = 0;
            this.caldelixCalendarServiceInDate.NullDateLabel = "";
            this.caldelixCalendarServiceInDate.Size = new System.Drawing.Size(122, 21);
            this.caldelixCalendarServiceInDate.TabIndex = 10;
            this.caldelixCalendarServiceInDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixCalendarServiceInDate.Value = null;
            this.caldelixCalendarServiceInDate.ValueChanged += new System.EventHandler(this.caldelixCalendarServiceInDate_ValueChanged);
            // 
            // caldelixTitle3
            // 
            appearance26.BackColor = System.Drawing.Color.LightCyan;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.caldelixTitle3.Appearance = appearance26;
            this.caldelixTitle3.AutoSize = false;
            this.caldelixTitle3.BackColor = System.Drawing.Color.LightCyan;
            this.caldelixTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle3.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Horizontal;
            this.caldelixTitle3.Location = new System.Drawing.Point(351, 44);
            this.caldelixTitle3.Name = "caldelixTitle3";
            this.caldelixTitle3.ReadOnly = true;
            this.caldelixTitle3.Size = new System.Drawing.Size(75, 21);
            this.caldelixTitle3.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.Style01;
            this.caldelixTitle3.TabIndex = 73;
            this.caldelixTitle3.TabStop = false;
            this.caldelixTitle3.Text = "供用開始日";
            this.caldelixTitle3.UseAppStyling = false;
            this.caldelixTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle3.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.False;
            // 
            // caldelixTitle2
            // 
            appearance27.BackColor = System.Drawing.Color.FromArgb(255, 202, 208);
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.caldelixTitle2.Appearance = appearance27;
            this.caldelixTitle2.AutoSize = false;
            this.caldelixTitle2.BackColor = System.Drawing.Color.FromArgb(255, 202, 208);
            this.caldelixTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTitle2.LineMode = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXLineMode.Horizontal;
            this.caldelixTitle2.Location = new System.Drawing.Point(351, 23);
            this.caldelixTitle2.Name = "caldelixTitle2";
            this.caldelixTitle2.ReadOnly = true;
            this.caldelixTitle2.Size = new System.Drawing.Size(75, 21);
            this.caldelixTitle2.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXStyleType.StyleJnl04;
            this.caldelixTitle2.TabIndex = 72;
            this.caldelixTitle2.TabStop = false;
            this.caldelixTitle2.Text = "取得年月日";
            this.caldelixTitle2.UseAppStyling = false;
            this.caldelixTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTitle2.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTitle.CALDELIXMultiLine.False;
            // 
            // caldelixCalendarAcqDate
            // 
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.caldelixCalendarAcqDate.Appearance = appearance28;
            this.caldelixCalendarAcqDate.AutoSize = false;
            this.caldelixCalendarAcqDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixCalendarAcqDate.DateButtons.Add(dateButton2);
            this.caldelixCalendarAcqDate.Format = "yyyy/MM/dd";
            this.caldelixCalendarAcqDate.Location = new System.Drawing.Point(426, 23);
            this.caldelixCalendarAcqDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.caldelixCalendarAcqDate.MinDate = new System.DateTime(1868, 9, 8, 0, 0, 0, 0);
            this.caldelixCalendarAcqDate.Name = "caldelixCalendarAcqDate";
            this.caldelixCalendarAcqDate.NonAutoSizeHeight = 0;
            this.caldelixCalendarAcqDate.NullDateLabel = "";
            this.caldelixCalendarAcqDate.Size = new System.Drawing.Size(122, 21);
            this.caldelixCalendarAcqDate.TabIndex = 9;
            this.caldelixCalendarAcqDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixCalendarAcqDate.Value = null;
            this.caldelixCalendarAcqDate.ValueChanged += new System.EventHandler(this.caldelixCalendarAcqDate_ValueChanged);
            // 
            // caldelixTEAssetCode1
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.caldelixTEAssetCode1.Appearance = appearance29;
            this.caldelixTEAssetCode1.AutoSize = false;
            this.caldelixTEAssetCode1.BackColor = System.Drawing.Color.White;
            this.caldelixTEAssetCode1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.caldelixTEAssetCode1.InputLimitString = "";
            this.caldelixTEAssetCode1.Location = new System.Drawing.Point(89, 23);
            this.caldelixTEAssetCode1.MaxLength = 16;
            this.caldelixTEAssetCode1.Name = "caldelixTEAssetCode1";
            this.caldelixTEAssetCode1.Size = new System.Drawing.Size(86, 21);
            this.caldelixTEAssetCode1.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXStyleType.Style01;
            this.caldelixTEAssetCode1.TabIndex = 0;
            this.caldelixTEAssetCode1.UseAppStyling = false;
            this.caldelixTEAssetCode1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.caldelixTEAssetCode1.XMultiLine = CommonUICtrl.CALDELIXControls.CALDELIXTextEditor.CALDELIXMultiLine.False;
            // 
            // caldelixLabel2
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.TextVAlignAsString = "Middle";
            this.caldelixLabel2.Appearance = appearance30;
            this.caldelixLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel2.Location = new System.Drawing.Point(176, 23);
            this.caldelixLabel2.Name = "caldelixLabel2";
            this.caldelixLabel2.Size = new System.Drawing.Size(17, 21);
            this.caldelixLabel2.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXLabel.CALDELIXStyleType.None;
            this.caldelixLabel2.TabIndex = 69;
            this.caldelixLabel2.Text = "－";
            this.caldelixLabel2.UseAppStyling = false;
            this.caldelixLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // caldelixLabel1
            // 
            appearance31.BackColor = System.Drawing.Color.Transparent;
            appearance31.TextVAlignAsString = "Middle";
            this.caldelixLabel1.Appearance = appearance31;
            this.caldelixLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.caldelixLabel1.Location = new System.Drawing.Point(252, 23);
            this.caldelixLabel1.Name = "caldelixLabel1";
            this.caldelixLabel1.Size = new System.Drawing.Size(42, 21);
            this.caldelixLabel1.StyleType = CommonUICtrl.CALDELIXControls.CALDELIXLabel.CALDELIXStyleType.None;
            this.caldelixLabel1.TabIndex = 68;
            this.caldelixLabel1.Text = "（枝番）";
            this.caldelixLabel1.UseAppStyling = false;
            this.caldelixLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        }
    }
}
