using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using ClosingReport.Base;

namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages
{
    public partial class IncomeTaxBSettingPage2 : ClosingPageBase
    {
        /// <summary>
        /// 設計のサポートに必要なメソッドです。
        /// このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponentPart8()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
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
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            this.btrPremiumTextEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NORMAL;
            this.btrPremiumTextEditor2.TabIndex = 23;
            this.btrPremiumTextEditor2.UseAppStyling = false;
            this.btrPremiumTextEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPremiumTextEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.btrPremiumAmountEditor2.Appearance = appearance1;
            this.btrPremiumAmountEditor2.AutoSize = false;
            this.btrPremiumAmountEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton1.Visible = false;
            this.btrPremiumAmountEditor2.ButtonsRight.Add(editorButton1);
            this.btrPremiumAmountEditor2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPremiumAmountEditor2.InputLimitString = "";
            this.btrPremiumAmountEditor2.IsAlwaysButtonVisible = false;
            this.btrPremiumAmountEditor2.Location = new System.Drawing.Point(118, 69);
            this.btrPremiumAmountEditor2.MaxAmount = 999999999999D;
            this.btrPremiumAmountEditor2.MaxLength = 12;
            this.btrPremiumAmountEditor2.MinAmount = -999999999999D;
            this.btrPremiumAmountEditor2.Name = "btrPremiumAmountEditor2";
            this.btrPremiumAmountEditor2.Size = new System.Drawing.Size(111, 21);
            this.btrPremiumAmountEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NORMAL;
            this.btrPremiumAmountEditor2.TabIndex = 22;
            this.btrPremiumAmountEditor2.Text = "0";
            this.btrPremiumAmountEditor2.UseAppStyling = false;
            this.btrPremiumAmountEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPremiumAmountEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.btrPremiumTextEditor1.Appearance = appearance2;
            this.btrPremiumTextEditor1.AutoSize = false;
            this.btrPremiumTextEditor1.BackColor = System.Drawing.Color.White;
            this.btrPremiumTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrPremiumTextEditor1.InputLimitString = "";
            this.btrPremiumTextEditor1.Location = new System.Drawing.Point(7, 48);
            this.btrPremiumTextEditor1.Name = "btrPremiumTextEditor1";
            this.btrPremiumTextEditor1.Size = new System.Drawing.Size(111, 21);
            this.btrPremiumTextEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NORMAL;
            this.btrPremiumTextEditor1.TabIndex = 21;
            this.btrPremiumTextEditor1.UseAppStyling = false;
            this.btrPremiumTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPremiumTextEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.btrPremiumAmountEditor1.Appearance = appearance3;
            this.btrPremiumAmountEditor1.AutoSize = false;
            this.btrPremiumAmountEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton2.Visible = false;
            this.btrPremiumAmountEditor1.ButtonsRight.Add(editorButton2);
            this.btrPremiumAmountEditor1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPremiumAmountEditor1.InputLimitString = "";
            this.btrPremiumAmountEditor1.IsAlwaysButtonVisible = false;
            this.btrPremiumAmountEditor1.Location = new System.Drawing.Point(118, 48);
            this.btrPremiumAmountEditor1.MaxAmount = 999999999999D;
            this.btrPremiumAmountEditor1.MaxLength = 12;
            this.btrPremiumAmountEditor1.MinAmount = -999999999999D;
            this.btrPremiumAmountEditor1.Name = "btrPremiumAmountEditor1";
            this.btrPremiumAmountEditor1.Size = new System.Drawing.Size(111, 21);
            this.btrPremiumAmountEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NORMAL;
            this.btrPremiumAmountEditor1.TabIndex = 20;
            this.btrPremiumAmountEditor1.Text = "0";
            this.btrPremiumAmountEditor1.UseAppStyling = false;
            this.btrPremiumAmountEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPremiumAmountEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.TextHAlignAsString = "Center";
            this.btrTextEditor20.Appearance = appearance4;
            this.btrTextEditor20.AutoSize = false;
            this.btrTextEditor20.BackColor = System.Drawing.Color.White;
            this.btrTextEditor20.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor20.InputLimitString = "";
            this.btrTextEditor20.Location = new System.Drawing.Point(118, 19);
            this.btrTextEditor20.Name = "btrTextEditor20";
            this.btrTextEditor20.ReadOnly = true;
            this.btrTextEditor20.Size = new System.Drawing.Size(111, 29);
            this.btrTextEditor20.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.READONLY;
            this.btrTextEditor20.TabIndex = 17;
            this.btrTextEditor20.TabStop = false;
            this.btrTextEditor20.Text = "支払掛金";
            this.btrTextEditor20.UseAppStyling = false;
            this.btrTextEditor20.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor20.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextHAlignAsString = "Center";
            this.btrTextEditor21.Appearance = appearance5;
            this.btrTextEditor21.AutoSize = false;
            this.btrTextEditor21.BackColor = System.Drawing.Color.White;
            this.btrTextEditor21.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor21.InputLimitString = "";
            this.btrTextEditor21.Location = new System.Drawing.Point(7, 19);
            this.btrTextEditor21.Name = "btrTextEditor21";
            this.btrTextEditor21.ReadOnly = true;
            this.btrTextEditor21.Size = new System.Drawing.Size(111, 29);
            this.btrTextEditor21.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.READONLY;
            this.btrTextEditor21.TabIndex = 16;
            this.btrTextEditor21.TabStop = false;
            this.btrTextEditor21.Text = "掛金の種類";
            this.btrTextEditor21.UseAppStyling = false;
            this.btrTextEditor21.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor21.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.TextHAlignAsString = "Center";
            this.btrTextEditor12.Appearance = appearance6;
            this.btrTextEditor12.AutoSize = false;
            this.btrTextEditor12.BackColor = System.Drawing.Color.White;
            this.btrTextEditor12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor12.InputLimitString = "";
            this.btrTextEditor12.Location = new System.Drawing.Point(316, 516);
            this.btrTextEditor12.Name = "btrTextEditor12";
            this.btrTextEditor12.ReadOnly = true;
            this.btrTextEditor12.Size = new System.Drawing.Size(149, 29);
            this.btrTextEditor12.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.READONLY;
            this.btrTextEditor12.TabIndex = 10;
            this.btrTextEditor12.TabStop = false;
            this.btrTextEditor12.Text = "損害金額";
            this.btrTextEditor12.UseAppStyling = false;
            this.btrTextEditor12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor12.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextHAlignAsString = "Center";
            this.btrTextEditor14.Appearance = appearance7;
            this.btrTextEditor14.AutoSize = false;
            this.btrTextEditor14.BackColor = System.Drawing.Color.White;
            this.btrTextEditor14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor14.InputLimitString = "";
            this.btrTextEditor14.Location = new System.Drawing.Point(614, 516);
            this.btrTextEditor14.Multiline = true;
            this.btrTextEditor14.Name = "btrTextEditor14";
            this.btrTextEditor14.ReadOnly = true;
            this.btrTextEditor14.Size = new System.Drawing.Size(154, 29);
            this.btrTextEditor14.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.READONLY;
            this.btrTextEditor14.TabIndex = 12;
            this.btrTextEditor14.TabStop = false;
            this.btrTextEditor14.Text = "差引損失額のうち災害関連支出の金額";
            this.btrTextEditor14.UseAppStyling = false;
            this.btrTextEditor14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor14.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.MultiLine;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextHAlignAsString = "Center";
            this.btrTextEditor13.Appearance = appearance8;
            this.btrTextEditor13.AutoSize = false;
            this.btrTextEditor13.BackColor = System.Drawing.Color.White;
            this.btrTextEditor13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor13.InputLimitString = "";
            this.btrTextEditor13.Location = new System.Drawing.Point(465, 516);
            this.btrTextEditor13.Multiline = true;
            this.btrTextEditor13.Name = "btrTextEditor13";
            this.btrTextEditor13.ReadOnly = true;
            this.btrTextEditor13.Size = new System.Drawing.Size(149, 29);
            this.btrTextEditor13.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.READONLY;
            this.btrTextEditor13.TabIndex = 11;
            this.btrTextEditor13.TabStop = false;
            this.btrTextEditor13.Text = "保険金などで補てんされる金額";
            this.btrTextEditor13.UseAppStyling = false;
            this.btrTextEditor13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor13.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.MultiLine;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.btrPanel5);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1054, 582);
            // 
            // btrPanel5
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextVAlignAsString = "Middle";
            this.btrPanel5.Appearance = appearance9;
            this.btrPanel5.AutoScroll = true;
            this.btrPanel5.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel5.ClientArea
            // 
            this.btrPanel5.ClientArea.Controls.Add(this.btrGroupBox25);
            this.btrPanel5.ClientArea.Controls.Add(this.btrGroupBox9);
            this.btrPanel5.ClientArea.Controls.Add(this.btrGroupBox11);
            this.btrPanel5.ClientArea.Controls.Add(this.btrGroupBox10);
            this.btrPanel5.ClientArea.Controls.Add(this.btrGroupBox12);
            this.btrPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel5.Location = new System.Drawing.Point(0, 0);
            this.btrPanel5.Name = "btrPanel5";
            this.btrPanel5.Size = new System.Drawing.Size(1054, 582);
            this.btrPanel5.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.EXCLOSINGREPORT;
            this.btrPanel5.TabIndex = 5;
            this.btrPanel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox25
            // 
            appearance10.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox25.Appearance = appearance10;
            this.btrGroupBox25.Controls.Add(this.btrTitle80);
            this.btrGroupBox25.Controls.Add(this.btrTextEditor3);
            this.btrGroupBox25.Location = new System.Drawing.Point(13, 189);
            this.btrGroupBox25.Name = "btrGroupBox25";
            this.btrGroupBox25.Size = new System.Drawing.Size(472, 53);
            this.btrGroupBox25.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.EXCLOSINGREPORT;
            this.btrGroupBox25.TabIndex = 2;
            this.btrGroupBox25.Text = "障害者控除";
            // 
            // btrTitle80
            // 
            appearance11.BackColor = System.Drawing.Color.LightCyan;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.btrTitle80.Appearance = appearance11;
            this.btrTitle80.AutoSize = false;
            this.btrTitle80.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle80.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle80.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NONE;
            this.btrTitle80.Location = new System.Drawing.Point(15, 19);
            this.btrTitle80.Name = "btrTitle80";
            this.btrTitle80.ReadOnly = true;
            this.btrTitle80.Size = new System.Drawing.Size(85, 21);
            this.btrTitle80.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TITLE;
            this.btrTitle80.TabIndex = 19;
            this.btrTitle80.TabStop = false;
            this.btrTitle80.Text = "氏名";
            this.btrTitle80.UseAppStyling = false;
            this.btrTitle80.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle80.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTextEditor3
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor3.Appearance = appearance12;
            this.btrTextEditor3.AutoSize = false;
            this.btrTextEditor3.BackColor = System.Drawing.Color.White;
            this.btrTextEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor3.InputLimitString = "";
            this.btrTextEditor3.Location = new System.Drawing.Point(100, 19);
            this.btrTextEditor3.MaxLength = 10;
            this.btrTextEditor3.Name = "btrTextEditor3";
            this.btrTextEditor3.Size = new System.Drawing.Size(330, 21);
            this.btrTextEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NORMAL;
            this.btrTextEditor3.TabIndex = 0;
            this.btrTextEditor3.UseAppStyling = false;
            this.btrTextEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrGroupBox9
            // 
            appearance13.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox9.Appearance = appearance13;
            this.btrGroupBox9.Controls.Add(this.btrTitle93);
            this.btrGroupBox9.Controls.Add(this.btrAmountEditor20);
            this.btrGroupBox9.Controls.Add(this.btrTitle41);
            this.btrGroupBox9.Controls.Add(this.btrTitle40);
            this.btrGroupBox9.Controls.Add(this.btrAmountEditor1);
            this.btrGroupBox9.Controls.Add(this.btrTextEditor22);
            this.btrGroupBox9.Controls.Add(this.btrTextEditor23);
            this.btrGroupBox9.Location = new System.Drawing.Point(13, 13);
            this.btrGroupBox9.Name = "btrGroupBox9";
            this.btrGroupBox9.Size = new System.Drawing.Size(472, 72);
            this.btrGroupBox9.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.EXCLOSINGREPORT;
            this.btrGroupBox9.TabIndex = 0;
            this.btrGroupBox9.Text = "寄付金控除";
            // 
            // btrTitle93
            // 
            appearance14.BackColor = System.Drawing.Color.LightCyan;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.btrTitle93.Appearance = appearance14;
            this.btrTitle93.AutoSize = false;
            this.btrTitle93.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle93.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle93.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NONE;
            this.btrTitle93.Location = new System.Drawing.Point(242, 40);
            this.btrTitle93.Name = "btrTitle93";
            this.btrTitle93.ReadOnly = true;
            this.btrTitle93.Size = new System.Drawing.Size(99, 21);
            this.btrTitle93.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TITLE;
            this.btrTitle93.TabIndex = 16;
            this.btrTitle93.TabStop = false;
            this.btrTitle93.Text = "震災関連寄付金";
            this.btrTitle93.UseAppStyling = false;
            this.btrTitle93.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle93.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrAmountEditor20
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.btrAmountEditor20.Appearance = appearance15;
            this.btrAmountEditor20.AutoSize = false;
            this.btrAmountEditor20.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton3.Visible = false;
            this.btrAmountEditor20.ButtonsRight.Add(editorButton3);
            this.btrAmountEditor20.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor20.InputLimitString = "";
            this.btrAmountEditor20.IsAlwaysButtonVisible = false;
            this.btrAmountEditor20.Location = new System.Drawing.Point(341, 40);
            this.btrAmountEditor20.MaxAmount = 999999999D;
            this.btrAmountEditor20.MaxLength = 12;
            this.btrAmountEditor20.MinAmount = -999999999D;
            this.btrAmountEditor20.Name = "btrAmountEditor20";
            this.btrAmountEditor20.Size = new System.Drawing.Size(112, 21);
            this.btrAmountEditor20.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NORMAL;
            this.btrAmountEditor20.TabIndex = 15;
            this.btrAmountEditor20.Text = "0";
            this.btrAmountEditor20.UseAppStyling = false;
            this.btrAmountEditor20.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor20.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrTitle41
            // 
            appearance16.BackColor = System.Drawing.Color.LightCyan;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.btrTitle41.Appearance = appearance16;
            this.btrTitle41.AutoSize = false;
            this.btrTitle41.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle41.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle41.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NONE;
            this.btrTitle41.Location = new System.Drawing.Point(242, 19);
            this.btrTitle41.Name = "btrTitle41";
            this.btrTitle41.ReadOnly = true;
            this.btrTitle41.Size = new System.Drawing.Size(99, 21);
            this.btrTitle41.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TITLE;
            this.btrTitle41.TabIndex = 14;
            this.btrTitle41.TabStop = false;
            this.btrTitle41.Text = "寄付金";
            this.btrTitle41.UseAppStyling = false;
            this.btrTitle41.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle41.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.SingleLine;
            // 
            // btrTitle40
            // 
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.btrTitle40.Appearance = appearance17;
            this.btrTitle40.AutoSize = false;
            this.btrTitle40.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle40.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle40.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.NONE;
            this.btrTitle40.Location = new System.Drawing.Point(15, 19);
            this.btrTitle40.Multiline = true;
            this.btrTitle40.Name = "btrTitle40";
            this.btrTitle40.ReadOnly = true;
            this.btrTitle40.Size = new System.Drawing.Size(73, 42);
            this.btrTitle40.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TITLE;
            this.btrTitle40.TabIndex = 13;
            this.btrTitle40.TabStop = false;
            this.btrTitle40.Text = "寄付先の所在地・名称";
            this.btrTitle40.UseAppStyling = false;
            this.btrTitle40.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle40.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.MultiLine;
            // 
            // btrAmountEditor1
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.btrAmountEditor1.Appearance = appearance18;
            this.btrAmountEditor1.AutoSize = false;
            this.btrAmountEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton4.Visible = false;
            this.btrAmountEditor1.ButtonsRight.Add(editorButton4);
            this.btrAmountEditor1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor1.InputLimitString = "";
            this.btrAmountEditor1.IsAlwaysButtonVisible = false;
            this.btrAmountEditor1.Location = new System.Drawing.Point(341, 19);
            this.btrAmountEditor1.MaxAmount = 999999999D;
            this.btrAmountEditor1.MaxLength = 12;
            this.btrAmountEditor1.MinAmount = -999999999D;
            this.btrAmountEditor1.Name = "btrAmountEditor1";
            this.btrAmountEditor1.Size = new System.Drawing.Size(112, 21);
            this.btrAmountEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NORMAL;
            this.btrAmountEditor1.TabIndex = 2;
            this.btrAmountEditor1.Text = "0";
            this.btrAmountEditor1.UseAppStyling = false;
            this.btrAmountEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrTextEditor22
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor22.Appearance = appearance19;
            this.btrTextEditor22.AutoSize = false;
            this.btrTextEditor22.BackColor = System.Drawing.Color.White;
            this.btrTextEditor22.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor22.InputLimitString = "";
            this.btrTextEditor22.Location = new System.Drawing.Point(88, 40);
            this.btrTextEditor22.MaxLength = 10;
            this.btrTextEditor22.Name = "btrTextEditor22";
            this.btrTextEditor22.Size = new System.Drawing.Size(154, 21);
            this.btrTextEditor22.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NORMAL;
            this.btrTextEditor22.TabIndex = 1;
            this.btrTextEditor22.UseAppStyling = false;
            this.btrTextEditor22.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor22.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrTextEditor23
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.btrTextEditor23.Appearance = appearance20;
            this.btrTextEditor23.AutoSize = false;
            this.btrTextEditor23.BackColor = System.Drawing.Color.White;
            this.btrTextEditor23.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTextEditor23.InputLimitString = "";
            this.btrTextEditor23.Location = new System.Drawing.Point(88, 19);
            this.btrTextEditor23.MaxLength = 10;
            this.btrTextEditor23.Name = "btrTextEditor23";
            this.btrTextEditor23.Size = new System.Drawing.Size(154, 21);
            this.btrTextEditor23.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NORMAL;
            this.btrTextEditor23.TabIndex = 0;
            this.btrTextEditor23.UseAppStyling = false;
            this.btrTextEditor23.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTextEditor23.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrGroupBox11
            // 
            appearance21.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox11.Appearance = appearance21;
            this.btrGroupBox11.Controls.Add(this.itemSelector4);
            this.btrGroupBox11.Controls.Add(this.itemSelector1);
            this.btrGroupBox11.Controls.Add(this.itemSelector2);
            this.btrGroupBox11.Controls.Add(this.btrAmountEditor47);
            this.btrGroupBox11.Controls.Add(this.itemSelector3);
            this.btrGroupBox11.Controls.Add(this.btrAmountEditor46);
            this.btrGroupBox11.Controls.Add(this.btrAmountEditor45);
            this.btrGroupBox11.Controls.Add(this.btrAmountEditor44);
            this.btrGroupBox11.Controls.Add(this.btrAmountEditor2);
            this.btrGroupBox11.Controls.Add(this.btrTitle44);
            this.btrGroupBox11.Controls.Add(this.btrTitle52);
            this.btrGroupBox11.Controls.Add(this.btrTitle50);
            this.btrGroupBox11.Controls.Add(this.btrTitle49);
            this.btrGroupBox11.Controls.Add(this.btrTitle51);
            this.btrGroupBox11.Controls.Add(this.btrCalendarCombo8);
            this.btrGroupBox11.Controls.Add(this.btrTextEditor44);
            this.btrGroupBox11.Controls.Add(this.btrCalendarCombo9);
            this.btrGroupBox11.Controls.Add(this.btrTextEditor45);
            this.btrGroupBox11.Controls.Add(this.btrCalendarCombo7);
            this.btrGroupBox11.Controls.Add(this.btrTextEditor43);
            this.btrGroupBox11.Controls.Add(this.btrCalendarCombo6);
            this.btrGroupBox11.Controls.Add(this.btrTextEditor34);
            this.btrGroupBox11.Location = new System.Drawing.Point(13, 338);
            this.btrGroupBox11.Name = "btrGroupBox11";
            this.btrGroupBox11.Size = new System.Drawing.Size(472, 140);
            this.btrGroupBox11.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.EXCLOSINGREPORT;
            this.btrGroupBox11.TabIndex = 4;
            this.btrGroupBox11.Text = "扶養控除";
            // 
            // itemSelector4
            // 
            this.itemSelector4.CodeColumn = "KEY";
            this.itemSelector4.ColumnHeaderVisible = false;
            this.itemSelector4.DataSource = this.m_bsRelate13;
            this.itemSelector4.DefaultExpandedLevel = 0;
            this.itemSelector4.DisplayColumn = "NAME";
            this.itemSelector4.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itemSelector4.DisplayFilterRow = false;
            this.itemSelector4.Dlg_Height = -1;
            this.itemSelector4.Dlg_Width = -1;
            this.itemSelector4.DoEventPublish = true;
            this.itemSelector4.ExpandedIconImage = null;
            this.itemSelector4.FixedHeight = true;
            this.itemSelector4.LabelFormat = "{0}";
            this.itemSelector4.Location = new System.Drawing.Point(164, 103);
            this.itemSelector4.Margin = new System.Windows.Forms.Padding(0);
            this.itemSelector4.Name = "itemSelector4";
            this.itemSelector4.NomalIconImage = null;
            this.itemSelector4.SelectedCode = "";
            this.itemSelector4.SelectedIndex = -1;
            this.itemSelector4.SelectedValue = null;
            this.itemSelector4.SelectorTag = null;
            this.itemSelector4.Size = new System.Drawing.Size(54, 21);
            this.itemSelector4.TabIndex = 13;
            this.itemSelector4.UseCodeFilter = false;
            this.itemSelector4.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.NONE;
            this.itemSelector4.ValueColumn = "KEY";
            this.itemSelector4.ValueColumnsPlus = new string[0];
            this.itemSelector4.Visible = false;
            this.itemSelector4.Visible_CodeBox = false;
            this.itemSelector4.Width_CodeBox = 26;
            // 
            // m_bsRelate13
            // 
            this.m_bsRelate13.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // itemSelector1
            // 
            this.itemSelector1.CodeColumn = "KEY";
            this.itemSelector1.ColumnHeaderVisible = false;
            this.itemSelector1.DataSource = this.m_bsRelate10;
            this.itemSelector1.DefaultExpandedLevel = 0;
            this.itemSelector1.DisplayColumn = "NAME";
            this.itemSelector1.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itemSelector1.DisplayFilterRow = false;
            this.itemSelector1.Dlg_Height = -1;
            this.itemSelector1.Dlg_Width = -1;
            this.itemSelector1.DoEventPublish = true;
            this.itemSelector1.ExpandedIconImage = null;
            this.itemSelector1.FixedHeight = true;
            this.itemSelector1.LabelFormat = "{0}";
            this.itemSelector1.Location = new System.Drawing.Point(164, 40);
            this.itemSelector1.Margin = new System.Windows.Forms.Padding(0);
            this.itemSelector1.Name = "itemSelector1";
            this.itemSelector1.NomalIconImage = null;
            this.itemSelector1.SelectedCode = "";
            this.itemSelector1.SelectedIndex = -1;
            this.itemSelector1.SelectedValue = null;
            this.itemSelector1.SelectorTag = null;
            this.itemSelector1.Size = new System.Drawing.Size(54, 21);
            this.itemSelector1.TabIndex = 1;
            this.itemSelector1.UseCodeFilter = false;
            this.itemSelector1.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.NONE;
            this.itemSelector1.ValueColumn = "KEY";
            this.itemSelector1.ValueColumnsPlus = new string[0];
            this.itemSelector1.Visible_CodeBox = false;
            this.itemSelector1.Width_CodeBox = 28;
            // 
            // m_bsRelate10
            // 
            this.m_bsRelate10.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // itemSelector2
            // 
            this.itemSelector2.CodeColumn = "KEY";
            this.itemSelector2.ColumnHeaderVisible = false;
            this.itemSelector2.DataSource = this.m_bsRelate11;
            this.itemSelector2.DefaultExpandedLevel = 0;
            this.itemSelector2.DisplayColumn = "NAME";
            this.itemSelector2.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itemSelector2.DisplayFilterRow = false;
            this.itemSelector2.Dlg_Height = -1;
            this.itemSelector2.Dlg_Width = -1;
            this.itemSelector2.DoEventPublish = true;
            this.itemSelector2.ExpandedIconImage = null;
            this.itemSelector2.FixedHeight = true;
            this.itemSelector2.LabelFormat = "{0}";
            this.itemSelector2.Location = new System.Drawing.Point(164, 61);
            this.itemSelector2.Margin = new System.Windows.Forms.Padding(0);
            this.itemSelector2.Name = "itemSelector2";
            this.itemSelector2.NomalIconImage = null;
            this.itemSelector2.SelectedCode = "";
            this.itemSelector2.SelectedIndex = -1;
            this.itemSelector2.SelectedValue = null;
            this.itemSelector2.SelectorTag = null;
            this.itemSelector2.Size = new System.Drawing.Size(54, 21);
            this.itemSelector2.TabIndex = 5;
            this.itemSelector2.UseCodeFilter = false;
            this.itemSelector2.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.NONE;
            this.itemSelector2.ValueColumn = "KEY";
            this.itemSelector2.ValueColumnsPlus = new string[0];
            this.itemSelector2.Visible_CodeBox = false;
            this.itemSelector2.Width_CodeBox = 20;
            // 
            // m_bsRelate11
            // 
            this.m_bsRelate11.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // btrAmountEditor47
            // 
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.btrAmountEditor47.Appearance = appearance22;
            this.btrAmountEditor47.AutoSize = false;
            this.btrAmountEditor47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrAmountEditor47.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton5.Visible = false;
            this.btrAmountEditor47.ButtonsRight.Add(editorButton5);
            this.btrAmountEditor47.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor47.InputLimitString = "";
            this.btrAmountEditor47.IsAlwaysButtonVisible = false;
            this.btrAmountEditor47.Location = new System.Drawing.Point(341, 103);
            this.btrAmountEditor47.MaxAmount = 999999999999D;
            this.btrAmountEditor47.MaxLength = 12;
            this.btrAmountEditor47.MinAmount = -999999999999D;
            this.btrAmountEditor47.Name = "btrAmountEditor47";
            this.btrAmountEditor47.ReadOnly = true;
            this.btrAmountEditor47.Size = new System.Drawing.Size(116, 21);
            this.btrAmountEditor47.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.BACKGROUND;
            this.btrAmountEditor47.TabIndex = 16;
            this.btrAmountEditor47.TabStop = false;
            this.btrAmountEditor47.Text = "0";
            this.btrAmountEditor47.UseAppStyling = false;
            this.btrAmountEditor47.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor47.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // itemSelector3
            // 
            this.itemSelector3.CodeColumn = "KEY";
            this.itemSelector3.ColumnHeaderVisible = false;
            this.itemSelector3.DataSource = this.m_bsRelate12;
            this.itemSelector3.DefaultExpandedLevel = 0;
            this.itemSelector3.DisplayColumn = "NAME";
            this.itemSelector3.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itemSelector3.DisplayFilterRow = false;
            this.itemSelector3.Dlg_Height = -1;
            this.itemSelector3.Dlg_Width = -1;
            this.itemSelector3.DoEventPublish = true;
            this.itemSelector3.ExpandedIconImage = null;
            this.itemSelector3.FixedHeight = true;
            this.itemSelector3.LabelFormat = "{0}";
            this.itemSelector3.Location = new System.Drawing.Point(164, 82);
            this.itemSelector3.Margin = new System.Windows.Forms.Padding(0);
            this.itemSelector3.Name = "itemSelector3";
            this.itemSelector3.NomalIconImage = null;
            this.itemSelector3.SelectedCode = "";
            this.itemSelector3.SelectedIndex = -1;
            this.itemSelector3.SelectedValue = null;
            this.itemSelector3.SelectorTag = null;
            this.itemSelector3.Size = new System.Drawing.Size(54, 21);
            this.itemSelector3.TabIndex = 9;
            this.itemSelector3.UseCodeFilter = false;
            this.itemSelector3.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.NONE;
            this.itemSelector3.ValueColumn = "KEY";
            this.itemSelector3.ValueColumnsPlus = new string[0];
            this.itemSelector3.Visible_CodeBox = false;
            this.itemSelector3.Width_CodeBox = 26;
            // 
            // m_bsRelate12
            // 
            this.m_bsRelate12.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // btrAmountEditor46
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.btrAmountEditor46.Appearance = appearance23;
            this.btrAmountEditor46.AutoSize = false;
            this.btrAmountEditor46.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton6.Visible = false;
            this.btrAmountEditor46.ButtonsRight.Add(editorButton6);
            this.btrAmountEditor46.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor46.InputLimitString = "";
            this.btrAmountEditor46.IsAlwaysButtonVisible = false;
            this.btrAmountEditor46.Location = new System.Drawing.Point(341, 103);
            this.btrAmountEditor46.MaxAmount = 999999999D;
            this.btrAmountEditor46.MaxLength = 12;
            this.btrAmountEditor46.MinAmount = -999999999D;
            this.btrAmountEditor46.Name = "btrAmountEditor46";
            this.btrAmountEditor46.Size = new System.Drawing.Size(116, 21);
            this.btrAmountEditor46.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.NORMAL;
            this.btrAmountEditor46.TabIndex = 15;
            this.btrAmountEditor46.Text = "0";
            this.btrAmountEditor46.UseAppStyling = false;
            this.btrAmountEditor46.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor46.Visible = false;
            this.btrAmountEditor46.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrAmountEditor45
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            this.btrAmountEditor45.Appearance = appearance24;
            this.btrAmountEditor45.AutoSize = false;
            this.btrAmountEditor45.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton7.Visible = false;
            this.btrAmountEditor45.ButtonsRight.Add(editorButton7);
            this.btrAmountEditor45.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountEditor45.InputLimitString = "";
            this.btrAmountEditor45.IsAlwaysButtonVisible = false;
            this.btrAmountEditor45.Location = new System.Drawing.Point(341, 82);
            this.btrAmountEditor45.MaxAmount = 999999999D;
            this.btrAmountEditor45.MaxLength = 12;
            this.btrAmountEditor45.MinAmount = -999999999D;
        }
    }
}
