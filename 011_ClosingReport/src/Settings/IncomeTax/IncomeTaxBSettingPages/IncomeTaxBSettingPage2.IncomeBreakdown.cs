using System.Windows.Forms;
using CommonUICtrl.BTRControls;
using Infragistics.Win.UltraWinEditors;
using ClosingReport.Base;


namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages
{
    public partial class IncomeTaxBSettingPage2 : ClosingPageBase
    {
        /// <summary>
        /// 初期処理
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton4 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton5 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton6 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton7 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton8 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton9 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton10 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton11 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox14)).BeginInit();
            this.btrGroupBox14.SuspendLayout();
            this.btrPanel14.ClientArea.SuspendLayout();
            this.btrPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_openclose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalendarCombo15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRelate9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRelate8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRelate7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRelate6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRelate5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRelate4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsHandi8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsHandi7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsHandi6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsHandi5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsHandi4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsHandi3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsHandi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsHandi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kEYNAMEPAIRDataTableBindingSource)).BeginInit();
            this.btrPanel9.ClientArea.SuspendLayout();
            this.btrPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalendarCombo12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor71)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btrPanel1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1054, 582);
            // 
            // btrPanel1
            // 
            this.btrPanel1.AutoScroll = true;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel1.Appearance = appearance1;
            this.btrPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel1 Client Area
            // 
            this.btrPanel1.ClientArea.Controls.Add(this.btrGroupBox16);
            this.btrPanel1.ClientArea.Controls.Add(this.btrGroupBox15);
            this.btrPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel1.Location = new System.Drawing.Point(0, 0);
            this.btrPanel1.Name = "btrPanel1";
            this.btrPanel1.Size = new System.Drawing.Size(1054, 582);
            this.btrPanel1.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Ver2;
            this.btrPanel1.TabIndex = 0;
            this.btrPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox16
            // 
            appearance2.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox16.Appearance = appearance2;
            this.btrGroupBox16.Controls.Add(this.btrLabel9);
            this.btrGroupBox16.Controls.Add(this.btrAmountIncomeKindSum);
            this.btrGroupBox16.Controls.Add(this.btrTextIncomeName_6);
            this.btrGroupBox16.Controls.Add(this.btrTextIncomeKind_6);
            this.btrGroupBox16.Controls.Add(this.btrAmountIncomeName_6);
            this.btrGroupBox16.Controls.Add(this.btrAmountIncomeKind_6);
            this.btrGroupBox16.Controls.Add(this.btrTextIncomeName_5);
            this.btrGroupBox16.Controls.Add(this.btrTextIncomeKind_5);
            this.btrGroupBox16.Controls.Add(this.btrAmountIncomeName_5);
            this.btrGroupBox16.Controls.Add(this.btrAmountIncomeKind_5);
            this.btrGroupBox16.Controls.Add(this.btrTextIncomeName_4);
            this.btrGroupBox16.Controls.Add(this.btrTextIncomeKind_4);
            this.btrGroupBox16.Controls.Add(this.btrAmountIncomeName_4);
            this.btrGroupBox16.Controls.Add(this.btrAmountIncomeKind_4);
            this.btrGroupBox16.Controls.Add(this.btrTextIncomeName_3);
            this.btrGroupBox16.Controls.Add(this.btrTextIncomeKind_3);
            this.btrGroupBox16.Controls.Add(this.btrAmountIncomeName_3);
            this.btrGroupBox16.Controls.Add(this.btrAmountIncomeKind_3);
            this.btrGroupBox16.Controls.Add(this.btrTextIncomeName_2);
            this.btrGroupBox16.Controls.Add(this.btrTextIncomeKind_2);
            this.btrGroupBox16.Controls.Add(this.btrAmountIncomeName_2);
            this.btrGroupBox16.Controls.Add(this.btrAmountIncomeKind_2);
            this.btrGroupBox16.Controls.Add(this.btrTextIncomeName_1);
            this.btrGroupBox16.Controls.Add(this.btrTextIncomeKind_1);
            this.btrGroupBox16.Controls.Add(this.btrAmountIncomeName_1);
            this.btrGroupBox16.Controls.Add(this.btrAmountIncomeKind_1);
            this.btrGroupBox16.Controls.Add(this.btrTitle9);
            this.btrGroupBox16.Controls.Add(this.所得の種類);
            this.btrGroupBox16.Controls.Add(this.btrTitle8);
            this.btrGroupBox16.Controls.Add(this.btrTitle7);
            this.btrGroupBox16.Location = new System.Drawing.Point(13, 160);
            this.btrGroupBox16.Name = "btrGroupBox16";
            this.btrGroupBox16.Size = new System.Drawing.Size(547, 197);
            this.btrGroupBox16.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Ver2;
            this.btrGroupBox16.TabIndex = 0;
            this.btrGroupBox16.Text = "所得の内訳（源泉徴収税額）";
            // 
            // btrLabel9
            // 
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.TextVAlignAsString = "Middle";
            this.btrLabel9.Appearance = appearance3;
            this.btrLabel9.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel9.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrLabel9.Location = new System.Drawing.Point(15, 157);
            this.btrLabel9.Name = "btrLabel9";
            this.btrLabel9.Size = new System.Drawing.Size(417, 21);
            this.btrLabel9.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Ver3;
            this.btrLabel9.TabIndex = 111;
            this.btrLabel9.Text = "源泉徴収税額の合計額";
            this.btrLabel9.UseAppStyling = false;
            this.btrLabel9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrAmountIncomeKindSum
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.btrAmountIncomeKindSum.Appearance = appearance4;
            this.btrAmountIncomeKindSum.AutoSize = false;
            this.btrAmountIncomeKindSum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrAmountIncomeKindSum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton1.Visible = false;
            this.btrAmountIncomeKindSum.ButtonsRight.Add(dropDownEditorButton1);
            this.btrAmountIncomeKindSum.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountIncomeKindSum.InputLimitString = "";
            this.btrAmountIncomeKindSum.IsAlwaysButtonVisible = false;
            this.btrAmountIncomeKindSum.Location = new System.Drawing.Point(432, 157);
            this.btrAmountIncomeKindSum.MaxAmount = 9.99999999999E+11D;
            this.btrAmountIncomeKindSum.MaxLength = 12;
            this.btrAmountIncomeKindSum.MinAmount = -9.99999999999E+11D;
            this.btrAmountIncomeKindSum.Name = "btrAmountIncomeKindSum";
            this.btrAmountIncomeKindSum.ReadOnly = true;
            this.btrAmountIncomeKindSum.Size = new System.Drawing.Size(100, 21);
            this.btrAmountIncomeKindSum.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Ver1_NotLine;
            this.btrAmountIncomeKindSum.TabIndex = 24;
            this.btrAmountIncomeKindSum.TabStop = false;
            this.btrAmountIncomeKindSum.Text = "0";
            this.btrAmountIncomeKindSum.UseAppStyling = false;
            this.btrAmountIncomeKindSum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountIncomeKindSum.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.pGetDefault;
            // 
            // btrTextIncomeName_6
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            this.btrTextIncomeName_6.Appearance = appearance5;
            this.btrTextIncomeName_6.AutoSize = false;
            this.btrTextIncomeName_6.BackColor = System.Drawing.Color.White;
            this.btrTextIncomeName_6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextIncomeName_6.InputLimitString = "";
            this.btrTextIncomeName_6.Location = new System.Drawing.Point(86, 157);
            this.btrTextIncomeName_6.MaxLength = 20;
            this.btrTextIncomeName_6.Name = "btrTextIncomeName_6";
            this.btrTextIncomeName_6.Size = new System.Drawing.Size(246, 21);
            this.btrTextIncomeName_6.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Ver1;
            this.btrTextIncomeName_6.TabIndex = 21;
            this.btrTextIncomeName_6.UseAppStyling = false;
            this.btrTextIncomeName_6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextIncomeName_6.Visible = false;
            this.btrTextIncomeName_6.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.pGetDefault;
            // 
            // btrTextIncomeKind_6
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            this.btrTextIncomeKind_6.Appearance = appearance6;
            this.btrTextIncomeKind_6.AutoSize = false;
            this.btrTextIncomeKind_6.BackColor = System.Drawing.Color.White;
            this.btrTextIncomeKind_6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextIncomeKind_6.InputLimitString = "";
            this.btrTextIncomeKind_6.Location = new System.Drawing.Point(15, 157);
            this.btrTextIncomeKind_6.MaxLength = 5;
            this.btrTextIncomeKind_6.Name = "btrTextIncomeKind_6";
            this.btrTextIncomeKind_6.Size = new System.Drawing.Size(71, 21);
            this.btrTextIncomeKind_6.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Ver1;
            this.btrTextIncomeKind_6.TabIndex = 20;
            this.btrTextIncomeKind_6.UseAppStyling = false;
            this.btrTextIncomeKind_6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextIncomeKind_6.Visible = false;
            this.btrTextIncomeKind_6.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.pGetDefault;
            // 
            // btrAmountIncomeName_6
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.btrAmountIncomeName_6.Appearance = appearance7;
            this.btrAmountIncomeName_6.AutoSize = false;
            this.btrAmountIncomeName_6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton2.Visible = false;
            this.btrAmountIncomeName_6.ButtonsRight.Add(dropDownEditorButton2);
            this.btrAmountIncomeName_6.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountIncomeName_6.InputLimitString = "";
            this.btrAmountIncomeName_6.IsAlwaysButtonVisible = false;
            this.btrAmountIncomeName_6.Location = new System.Drawing.Point(432, 157);
            this.btrAmountIncomeName_6.MaxAmount = 9.99999999999E+11D;
            this.btrAmountIncomeName_6.MaxLength = 12;
            this.btrAmountIncomeName_6.MinAmount = -9.99999999999E+11D;
            this.btrAmountIncomeName_6.Name = "btrAmountIncomeName_6";
            this.btrAmountIncomeName_6.Size = new System.Drawing.Size(100, 21);
            this.btrAmountIncomeName_6.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Ver1;
            this.btrAmountIncomeName_6.TabIndex = 23;
            this.btrAmountIncomeName_6.Text = "0";
            this.btrAmountIncomeName_6.UseAppStyling = false;
            this.btrAmountIncomeName_6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountIncomeName_6.Visible = false;
            this.btrAmountIncomeName_6.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.pGetDefault;
            // 
            // btrAmountIncomeKind_6
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.btrAmountIncomeKind_6.Appearance = appearance8;
            this.btrAmountIncomeKind_6.AutoSize = false;
            this.btrAmountIncomeKind_6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton3.Visible = false;
            this.btrAmountIncomeKind_6.ButtonsRight.Add(dropDownEditorButton3);
            this.btrAmountIncomeKind_6.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountIncomeKind_6.InputLimitString = "";
            this.btrAmountIncomeKind_6.IsAlwaysButtonVisible = false;
            this.btrAmountIncomeKind_6.Location = new System.Drawing.Point(332, 157);
            this.btrAmountIncomeKind_6.MaxAmount = 9.99999999999E+11D;
            this.btrAmountIncomeKind_6.MaxLength = 12;
            this.btrAmountIncomeKind_6.MinAmount = -9.99999999999E+11D;
            this.btrAmountIncomeKind_6.Name = "btrAmountIncomeKind_6";
            this.btrAmountIncomeKind_6.Size = new System.Drawing.Size(100, 21);
            this.btrAmountIncomeKind_6.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Ver1;
            this.btrAmountIncomeKind_6.TabIndex = 22;
            this.btrAmountIncomeKind_6.Text = "0";
            this.btrAmountIncomeKind_6.UseAppStyling = false;
            this.btrAmountIncomeKind_6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountIncomeKind_6.Visible = false;
            this.btrAmountIncomeKind_6.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.pGetDefault;
            // 
            // btrTextIncomeName_5
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.btrTextIncomeName_5.Appearance = appearance9;
            this.btrTextIncomeName_5.AutoSize = false;
            this.btrTextIncomeName_5.BackColor = System.Drawing.Color.White;
            this.btrTextIncomeName_5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextIncomeName_5.InputLimitString = "";
            this.btrTextIncomeName_5.Location = new System.Drawing.Point(86, 136);
            this.btrTextIncomeName_5.MaxLength = 20;
            this.btrTextIncomeName_5.Name = "btrTextIncomeName_5";
            this.btrTextIncomeName_5.Size = new System.Drawing.Size(246, 21);
            this.btrTextIncomeName_5.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Ver1;
            this.btrTextIncomeName_5.TabIndex = 17;
            this.btrTextIncomeName_5.UseAppStyling = false;
            this.btrTextIncomeName_5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextIncomeName_5.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.pGetDefault;
            // 
            // btrTextIncomeKind_5
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.btrTextIncomeKind_5.Appearance = appearance10;
            this.btrTextIncomeKind_5.AutoSize = false;
            this.btrTextIncomeKind_5.BackColor = System.Drawing.Color.White;
            this.btrTextIncomeKind_5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextIncomeKind_5.InputLimitString = "";
            this.btrTextIncomeKind_5.Location = new System.Drawing.Point(15, 136);
            this.btrTextIncomeKind_5.MaxLength = 5;
            this.btrTextIncomeKind_5.Name = "btrTextIncomeKind_5";
            this.btrTextIncomeKind_5.Size = new System.Drawing.Size(71, 21);
            this.btrTextIncomeKind_5.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Ver1;
            this.btrTextIncomeKind_5.TabIndex = 16;
            this.btrTextIncomeKind_5.UseAppStyling = false;
            this.btrTextIncomeKind_5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextIncomeKind_5.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.pGetDefault;
            // 
            // btrAmountIncomeName_5
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.btrAmountIncomeName_5.Appearance = appearance11;
            this.btrAmountIncomeName_5.AutoSize = false;
            this.btrAmountIncomeName_5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton4.Visible = false;
            this.btrAmountIncomeName_5.ButtonsRight.Add(dropDownEditorButton4);
            this.btrAmountIncomeName_5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountIncomeName_5.InputLimitString = "";
            this.btrAmountIncomeName_5.IsAlwaysButtonVisible = false;
            this.btrAmountIncomeName_5.Location = new System.Drawing.Point(432, 136);
            this.btrAmountIncomeName_5.MaxAmount = 9.99999999999E+11D;
            this.btrAmountIncomeName_5.MaxLength = 12;
            this.btrAmountIncomeName_5.MinAmount = -9.99999999999E+11D;
            this.btrAmountIncomeName_5.Name = "btrAmountIncomeName_5";
            this.btrAmountIncomeName_5.Size = new System.Drawing.Size(100, 21);
            this.btrAmountIncomeName_5.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Ver1;
            this.btrAmountIncomeName_5.TabIndex = 19;
            this.btrAmountIncomeName_5.Text = "0";
            this.btrAmountIncomeName_5.UseAppStyling = false;
            this.btrAmountIncomeName_5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountIncomeName_5.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.pGetDefault;
            // 
            // btrAmountIncomeKind_5
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.btrAmountIncomeKind_5.Appearance = appearance12;
            this.btrAmountIncomeKind_5.AutoSize = false;
            this.btrAmountIncomeKind_5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton5.Visible = false;
            this.btrAmountIncomeKind_5.ButtonsRight.Add(dropDownEditorButton5);
            this.btrAmountIncomeKind_5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountIncomeKind_5.InputLimitString = "";
            this.btrAmountIncomeKind_5.IsAlwaysButtonVisible = false;
            this.btrAmountIncomeKind_5.Location = new System.Drawing.Point(332, 136);
            this.btrAmountIncomeKind_5.MaxAmount = 9.99999999999E+11D;
            this.btrAmountIncomeKind_5.MaxLength = 12;
            this.btrAmountIncomeKind_5.MinAmount = -9.99999999999E+11D;
            this.btrAmountIncomeKind_5.Name = "btrAmountIncomeKind_5";
            this.btrAmountIncomeKind_5.Size = new System.Drawing.Size(100, 21);
            this.btrAmountIncomeKind_5.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Ver1;
            this.btrAmountIncomeKind_5.TabIndex = 18;
            this.btrAmountIncomeKind_5.Text = "0";
            this.btrAmountIncomeKind_5.UseAppStyling = false;
            this.btrAmountIncomeKind_5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountIncomeKind_5.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.pGetDefault;
            // 
            // btrTextIncomeName_4
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.btrTextIncomeName_4.Appearance = appearance13;
            this.btrTextIncomeName_4.AutoSize = false;
            this.btrTextIncomeName_4.BackColor = System.Drawing.Color.White;
            this.btrTextIncomeName_4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextIncomeName_4.InputLimitString = "";
            this.btrTextIncomeName_4.Location = new System.Drawing.Point(86, 115);
            this.btrTextIncomeName_4.MaxLength = 20;
            this.btrTextIncomeName_4.Name = "btrTextIncomeName_4";
            this.btrTextIncomeName_4.Size = new System.Drawing.Size(246, 21);
            this.btrTextIncomeName_4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Ver1;
            this.btrTextIncomeName_4.TabIndex = 13;
            this.btrTextIncomeName_4.UseAppStyling = false;
            this.btrTextIncomeName_4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextIncomeName_4.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.pGetDefault;
            // 
            // btrTextIncomeKind_4
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.btrTextIncomeKind_4.Appearance = appearance14;
            this.btrTextIncomeKind_4.AutoSize = false;
            this.btrTextIncomeKind_4.BackColor = System.Drawing.Color.White;
            this.btrTextIncomeKind_4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextIncomeKind_4.InputLimitString = "";
            this.btrTextIncomeKind_4.Location = new System.Drawing.Point(15, 115);
            this.btrTextIncomeKind_4.MaxLength = 5;
            this.btrTextIncomeKind_4.Name = "btrTextIncomeKind_4";
            this.btrTextIncomeKind_4.Size = new System.Drawing.Size(71, 21);
            this.btrTextIncomeKind_4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Ver1;
            this.btrTextIncomeKind_4.TabIndex = 12;
            this.btrTextIncomeKind_4.UseAppStyling = false;
            this.btrTextIncomeKind_4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextIncomeKind_4.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.pGetDefault;
            // 
            // btrAmountIncomeName_4
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.btrAmountIncomeName_4.Appearance = appearance15;
            this.btrAmountIncomeName_4.AutoSize = false;
            this.btrAmountIncomeName_4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton6.Visible = false;
            this.btrAmountIncomeName_4.ButtonsRight.Add(dropDownEditorButton6);
            this.btrAmountIncomeName_4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountIncomeName_4.InputLimitString = "";
            this.btrAmountIncomeName_4.IsAlwaysButtonVisible = false;
            this.btrAmountIncomeName_4.Location = new System.Drawing.Point(432, 115);
            this.btrAmountIncomeName_4.MaxAmount = 9.99999999999E+11D;
            this.btrAmountIncomeName_4.MaxLength = 12;
            this.btrAmountIncomeName_4.MinAmount = -9.99999999999E+11D;
            this.btrAmountIncomeName_4.Name = "btrAmountIncomeName_4";
            this.btrAmountIncomeName_4.Size = new System.Drawing.Size(100, 21);
            this.btrAmountIncomeName_4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Ver1;
            this.btrAmountIncomeName_4.TabIndex = 15;
            this.btrAmountIncomeName_4.Text = "0";
            this.btrAmountIncomeName_4.UseAppStyling = false;
            this.btrAmountIncomeName_4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountIncomeName_4.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.pGetDefault;
            // 
            // btrAmountIncomeKind_4
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Middle";
            this.btrAmountIncomeKind_4.Appearance = appearance16;
            this.btrAmountIncomeKind_4.AutoSize = false;
            this.btrAmountIncomeKind_4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton7.Visible = false;
            this.btrAmountIncomeKind_4.ButtonsRight.Add(dropDownEditorButton7);
            this.btrAmountIncomeKind_4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountIncomeKind_4.InputLimitString = "";
            this.btrAmountIncomeKind_4.IsAlwaysButtonVisible = false;
            this.btrAmountIncomeKind_4.Location = new System.Drawing.Point(332, 115);
            this.btrAmountIncomeKind_4.MaxAmount = 9.99999999999E+11D;
            this.btrAmountIncomeKind_4.MaxLength = 12;
            this.btrAmountIncomeKind_4.MinAmount = -9.99999999999E+11D;
            this.btrAmountIncomeKind_4.Name = "btrAmountIncomeKind_4";
            this.btrAmountIncomeKind_4.Size = new System.Drawing.Size(100, 21);
            this.btrAmountIncomeKind_4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Ver1;
            this.btrAmountIncomeKind_4.TabIndex = 14;
            this.btrAmountIncomeKind_4.Text = "0";
            this.btrAmountIncomeKind_4.UseAppStyling = false;
            this.btrAmountIncomeKind_4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountIncomeKind_4.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.pGetDefault;
            // 
            // btrTextIncomeName_3
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.btrTextIncomeName_3.Appearance = appearance17;
            this.btrTextIncomeName_3.AutoSize = false;
            this.btrTextIncomeName_3.BackColor = System.Drawing.Color.White;
            this.btrTextIncomeName_3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextIncomeName_3.InputLimitString = "";
            this.btrTextIncomeName_3.Location = new System.Drawing.Point(86, 94);
            this.btrTextIncomeName_3.MaxLength = 20;
            this.btrTextIncomeName_3.Name = "btrTextIncomeName_3";
            this.btrTextIncomeName_3.Size = new System.Drawing.Size(246, 21);
            this.btrTextIncomeName_3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Ver1;
            this.btrTextIncomeName_3.TabIndex = 9;
            this.btrTextIncomeName_3.UseAppStyling = false;
            this.btrTextIncomeName_3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextIncomeName_3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.pGetDefault;
            // 
            // btrTextIncomeKind_3
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            this.btrTextIncomeKind_3.Appearance = appearance18;
            this.btrTextIncomeKind_3.AutoSize = false;
            this.btrTextIncomeKind_3.BackColor = System.Drawing.Color.White;
            this.btrTextIncomeKind_3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextIncomeKind_3.InputLimitString = "";
            this.btrTextIncomeKind_3.Location = new System.Drawing.Point(15, 94);
            this.btrTextIncomeKind_3.MaxLength = 5;
            this.btrTextIncomeKind_3.Name = "btrTextIncomeKind_3";
            this.btrTextIncomeKind_3.Size = new System.Drawing.Size(71, 21);
            this.btrTextIncomeKind_3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Ver1;
            this.btrTextIncomeKind_3.TabIndex = 8;
            this.btrTextIncomeKind_3.UseAppStyling = false;
            this.btrTextIncomeKind_3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextIncomeKind_3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.pGetDefault;
            // 
            // btrAmountIncomeName_3
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Middle";
            this.btrAmountIncomeName_3.Appearance = appearance19;
            this.btrAmountIncomeName_3.AutoSize = false;
            this.btrAmountIncomeName_3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton8.Visible = false;
            this.btrAmountIncomeName_3.ButtonsRight.Add(dropDownEditorButton8);
            this.btrAmountIncomeName_3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountIncomeName_3.InputLimitString = "";
            this.btrAmountIncomeName_3.IsAlwaysButtonVisible = false;
            this.btrAmountIncomeName_3.Location = new System.Drawing.Point(432, 94);
            this.btrAmountIncomeName_3.MaxAmount = 9.99999999999E+11D;
            this.btrAmountIncomeName_3.MaxLength = 12;
            this.btrAmountIncomeName_3.MinAmount = -9.99999999999E+11D;
            this.btrAmountIncomeName_3.Name = "btrAmountIncomeName_3";
            this.btrAmountIncomeName_3.Size = new System.Drawing.Size(100, 21);
            this.btrAmountIncomeName_3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Ver1;
            this.btrAmountIncomeName_3.TabIndex = 11;
            this.btrAmountIncomeName_3.Text = "0";
            this.btrAmountIncomeName_3.UseAppStyling = false;
            this.btrAmountIncomeName_3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountIncomeName_3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.pGetDefault;
            // 
            // btrAmountIncomeKind_3
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            this.btrAmountIncomeKind_3.Appearance = appearance20;
            this.btrAmountIncomeKind_3.AutoSize = false;
            this.btrAmountIncomeKind_3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton9.Visible = false;
            this.btrAmountIncomeKind_3.ButtonsRight.Add(dropDownEditorButton9);
            this.btrAmountIncomeKind_3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountIncomeKind_3.InputLimitString = "";
            this.btrAmountIncomeKind_3.IsAlwaysButtonVisible = false;
            this.btrAmountIncomeKind_3.Location = new System.Drawing.Point(332, 94);
            this.btrAmountIncomeKind_3.MaxAmount = 9.99999999999E+11D;
            this.btrAmountIncomeKind_3.MaxLength = 12;
            this.btrAmountIncomeKind_3.MinAmount = -9.99999999999E+11D;
            this.btrAmountIncomeKind_3.Name = "btrAmountIncomeKind_3";
            this.btrAmountIncomeKind_3.Size = new System.Drawing.Size(100, 21);
            this.btrAmountIncomeKind_3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Ver1;
            this.btrAmountIncomeKind_3.TabIndex = 10;
            this.btrAmountIncomeKind_3.Text = "0";
            this.btrAmountIncomeKind_3.UseAppStyling = false;
            this.btrAmountIncomeKind_3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountIncomeKind_3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.pGetDefault;
            // 
            // btrTextIncomeName_2
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.btrTextIncomeName_2.Appearance = appearance21;
            this.btrTextIncomeName_2.AutoSize = false;
            this.btrTextIncomeName_2.BackColor = System.Drawing.Color.White;
            this.btrTextIncomeName_2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextIncomeName_2.InputLimitString = "";
            this.btrTextIncomeName_2.Location = new System.Drawing.Point(86, 73);
            this.btrTextIncomeName_2.MaxLength = 20;
            this.btrTextIncomeName_2.Name = "btrTextIncomeName_2";
            this.btrTextIncomeName_2.Size = new System.Drawing.Size(246, 21);
            this.btrTextIncomeName_2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Ver1;
            this.btrTextIncomeName_2.TabIndex = 5;
            this.btrTextIncomeName_2.UseAppStyling = false;
            this.btrTextIncomeName_2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextIncomeName_2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.pGetDefault;
            // 
            // btrTextIncomeKind_2
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.btrTextIncomeKind_2.Appearance = appearance22;
            this.btrTextIncomeKind_2.AutoSize = false;
            this.btrTextIncomeKind_2.BackColor = System.Drawing.Color.White;
            this.btrTextIncomeKind_2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextIncomeKind_2.InputLimitString = "";
            this.btrTextIncomeKind_2.Location = new System.Drawing.Point(15, 73);
            this.btrTextIncomeKind_2.MaxLength = 5;
            this.btrTextIncomeKind_2.Name = "btrTextIncomeKind_2";
            this.btrTextIncomeKind_2.Size = new System.Drawing.Size(71, 21);
            this.btrTextIncomeKind_2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Ver1;
            this.btrTextIncomeKind_2.TabIndex = 4;
            this.btrTextIncomeKind_2.UseAppStyling = false;
            this.btrTextIncomeKind_2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextIncomeKind_2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.pGetDefault;
            // 
            // btrAmountIncomeName_2
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.btrAmountIncomeName_2.Appearance = appearance23;
            this.btrAmountIncomeName_2.AutoSize = false;
            this.btrAmountIncomeName_2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton10.Visible = false;
            this.btrAmountIncomeName_2.ButtonsRight.Add(dropDownEditorButton10);
            this.btrAmountIncomeName_2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountIncomeName_2.InputLimitString = "";
            this.btrAmountIncomeName_2.IsAlwaysButtonVisible = false;
            this.btrAmountIncomeName_2.Location = new System.Drawing.Point(432, 73);
            this.btrAmountIncomeName_2.MaxAmount = 9.99999999999E+11D;
            this.btrAmountIncomeName_2.MaxLength = 12;
            this.btrAmountIncomeName_2.MinAmount = -9.99999999999E+11D;
            this.btrAmountIncomeName_2.Name = "btrAmountIncomeName_2";
            this.btrAmountIncomeName_2.Size = new System.Drawing.Size(100, 21);
            this.btrAmountIncomeName_2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Ver1;
            this.btrAmountIncomeName_2.TabIndex = 7;
            this.btrAmountIncomeName_2.Text = "0";
            this.btrAmountIncomeName_2.UseAppStyling = false;
            this.btrAmountIncomeName_2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountIncomeName_2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.pGetDefault;
            // 
            // btrAmountIncomeKind_2
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            this.btrAmountIncomeKind_2.Appearance = appearance24;
            this.btrAmountIncomeKind_2.AutoSize = false;
            this.btrAmountIncomeKind_2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton11.Visible = false;
            this.btrAmountIncomeKind_2.ButtonsRight.Add(dropDownEditorButton11);
            this.btrAmountIncomeKind_2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountIncomeKind_2.InputLimitString = "";
            this.btrAmountIncomeKind_2.IsAlwaysButtonVisible = false;
        }
    }
}
