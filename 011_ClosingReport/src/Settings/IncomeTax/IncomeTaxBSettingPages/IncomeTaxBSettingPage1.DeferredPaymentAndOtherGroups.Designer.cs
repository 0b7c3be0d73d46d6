using CommonUICtrl;
using CommonUICtrl.BTRControls;

namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages
{
    public partial class IncomeTaxBSettingPage1 : ClosingReport.Base.ClosingPageBase
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponentPart10()
        {
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton13 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton16 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton17 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton18 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton19 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton20 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton21 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            // 
            // btrAmountTax10
            // 
            this.btrAmountTax10.TabStop = false;
            this.btrAmountTax10.Text = "0";

            this.btrAmountTax10.UseAppStyling = false;
            this.btrAmountTax10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountTax10.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.BTRSingle;

            // 
            // btrTitle96
            // 


            appearance126.BackColor = System.Drawing.Color.LightCyan;
            appearance126.BorderColor = System.Drawing.Color.Silver;
            appearance126.ForeColor = System.Drawing.Color.Black;
            this.btrTitle96.Appearance = appearance126;
            this.btrTitle96.AutoSize = false;
            this.btrTitle96.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle96.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle96.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BTRLineTBox;
            this.btrTitle96.Location = new System.Drawing.Point(39, 200);
            this.btrTitle96.Name = "btrTitle96";
            this.btrTitle96.ReadOnly = true;
            this.btrTitle96.Size = new System.Drawing.Size(221, 21);
            this.btrTitle96.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BTRStyleL1Edit;
            this.btrTitle96.TabIndex = 233;
            this.btrTitle96.TabStop = false;
            this.btrTitle96.Text = "電子証明書等特別控除";

            this.btrTitle96.UseAppStyling = false;
            this.btrTitle96.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle96.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.BTRSingle;

            // 
            // btrTitle92
            // 


            appearance127.BackColor = System.Drawing.Color.LightCyan;
            appearance127.BorderColor = System.Drawing.Color.Silver;
            appearance127.ForeColor = System.Drawing.Color.Black;
            this.btrTitle92.Appearance = appearance127;
            this.btrTitle92.AutoSize = false;
            this.btrTitle92.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle92.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle92.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BTRLineTBox;
            this.btrTitle92.Location = new System.Drawing.Point(39, 242);
            this.btrTitle92.Name = "btrTitle92";
            this.btrTitle92.ReadOnly = true;
            this.btrTitle92.Size = new System.Drawing.Size(221, 21);
            this.btrTitle92.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BTRStyleL1Edit;
            this.btrTitle92.TabIndex = 239;
            this.btrTitle92.TabStop = false;
            this.btrTitle92.Text = "災害減免額、外国税額控除";

            this.btrTitle92.UseAppStyling = false;
            this.btrTitle92.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle92.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.BTRSingle;

            // 
            // btrAmountTax8
            // 


            appearance128.BackColor = System.Drawing.Color.White;
            appearance128.BorderColor = System.Drawing.Color.Silver;
            appearance128.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance128.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.btrAmountTax8.Appearance = appearance128;
            this.btrAmountTax8.AutoSize = false;
            this.btrAmountTax8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton13.Visible = false;
            this.btrAmountTax8.ButtonsRight.Add(dropDownEditorButton13);
            this.btrAmountTax8.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountTax8.InputLimitString = "";
            this.btrAmountTax8.IsAlwaysButtonVisible = false;
            this.btrAmountTax8.Location = new System.Drawing.Point(321, 200);
            this.btrAmountTax8.MaxAmount = 999999999999D;
            this.btrAmountTax8.MaxLength = 12;
            this.btrAmountTax8.MinAmount = -999999999999D;
            this.btrAmountTax8.Name = "btrAmountTax8";
            this.btrAmountTax8.Size = new System.Drawing.Size(120, 21);
            this.btrAmountTax8.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.BTRStyleL1Edit;
            this.btrAmountTax8.TabIndex = 12;
            this.btrAmountTax8.Text = "0";
            this.btrAmountTax8.UseAppStyling = false;
            this.btrAmountTax8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountTax8.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.BTRSingle;

            // 
            // btrTitle93
            // 


            appearance129.BackColor = System.Drawing.Color.LightCyan;
            appearance129.BorderColor = System.Drawing.Color.Silver;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextHAlign = Infragistics.Win.HAlign.Center;
            this.btrTitle93.Appearance = appearance129;
            this.btrTitle93.AutoSize = false;
            this.btrTitle93.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle93.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle93.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BTRLineTBox;
            this.btrTitle93.Location = new System.Drawing.Point(260, 242);
            this.btrTitle93.Name = "btrTitle93";
            this.btrTitle93.ReadOnly = true;
            this.btrTitle93.Size = new System.Drawing.Size(61, 21);
            this.btrTitle93.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BTRStyleL1Edit;
            this.btrTitle93.TabIndex = 240;
            this.btrTitle93.TabStop = false;
            this.btrTitle93.Text = "40～41";

            this.btrTitle93.UseAppStyling = false;
            this.btrTitle93.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle93.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.BTRSingle;

            // 
            // btrTitle95
            // 


            appearance130.BackColor = System.Drawing.Color.LightCyan;
            appearance130.BorderColor = System.Drawing.Color.Silver;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextHAlign = Infragistics.Win.HAlign.Center;
            this.btrTitle95.Appearance = appearance130;
            this.btrTitle95.AutoSize = false;
            this.btrTitle95.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle95.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle95.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BTRLineTBox;
            this.btrTitle95.Location = new System.Drawing.Point(260, 221);
            this.btrTitle95.Name = "btrTitle95";
            this.btrTitle95.ReadOnly = true;
            this.btrTitle95.Size = new System.Drawing.Size(61, 21);
            this.btrTitle95.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BTRStyleL1Edit;
            this.btrTitle95.TabIndex = 237;
            this.btrTitle95.TabStop = false;
            this.btrTitle95.Text = "39";

            this.btrTitle95.UseAppStyling = false;
            this.btrTitle95.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle95.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.BTRSingle;

            // 
            // btrAmountTax9
            // 


            appearance131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance131.BorderColor = System.Drawing.Color.Silver;
            appearance131.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance131.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.btrAmountTax9.Appearance = appearance131;
            this.btrAmountTax9.AutoSize = false;
            this.btrAmountTax9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrAmountTax9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton16.Visible = false;
            this.btrAmountTax9.ButtonsRight.Add(dropDownEditorButton16);
            this.btrAmountTax9.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountTax9.InputLimitString = "";
            this.btrAmountTax9.IsAlwaysButtonVisible = false;
            this.btrAmountTax9.Location = new System.Drawing.Point(321, 221);
            this.btrAmountTax9.MaxAmount = 999999999999D;
            this.btrAmountTax9.MaxLength = 12;
            this.btrAmountTax9.MinAmount = -999999999999D;
            this.btrAmountTax9.Name = "btrAmountTax9";
            this.btrAmountTax9.ReadOnly = true;
            this.btrAmountTax9.Size = new System.Drawing.Size(120, 21);
            this.btrAmountTax9.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.BTRStyleL2Read;
            this.btrAmountTax9.TabIndex = 13;
            this.btrAmountTax9.TabStop = false;
            this.btrAmountTax9.Text = "0";
            this.btrAmountTax9.UseAppStyling = false;
            this.btrAmountTax9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountTax9.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.BTRSingle;

            // 
            // btrTitle94
            // 


            appearance133.BackColor = System.Drawing.Color.LightCyan;
            appearance133.BorderColor = System.Drawing.Color.Silver;
            appearance133.ForeColor = System.Drawing.Color.Black;
            this.btrTitle94.Appearance = appearance133;
            this.btrTitle94.AutoSize = false;
            this.btrTitle94.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle94.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle94.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BTRLineTBox;
            this.btrTitle94.Location = new System.Drawing.Point(39, 221);
            this.btrTitle94.Name = "btrTitle94";
            this.btrTitle94.ReadOnly = true;
            this.btrTitle94.Size = new System.Drawing.Size(221, 21);
            this.btrTitle94.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BTRStyleL1Edit;
            this.btrTitle94.TabIndex = 236;
            this.btrTitle94.TabStop = false;
            this.btrTitle94.Text = "差引所得税額";

            this.btrTitle94.UseAppStyling = false;
            this.btrTitle94.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle94.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.BTRSingle;

            // 
            // btrAmountDelayed2
            // 


            appearance150.BackColor = System.Drawing.Color.White;
            appearance150.BorderColor = System.Drawing.Color.Silver;
            appearance150.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance150.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.btrAmountDelayed2.Appearance = appearance150;
            this.btrAmountDelayed2.AutoSize = false;
            this.btrAmountDelayed2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton17.Visible = false;
            this.btrAmountDelayed2.ButtonsRight.Add(dropDownEditorButton17);
            this.btrAmountDelayed2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountDelayed2.InputLimitString = "";
            this.btrAmountDelayed2.IsAlwaysButtonVisible = false;
            this.btrAmountDelayed2.Location = new System.Drawing.Point(266, 51);
            this.btrAmountDelayed2.MaxAmount = 999999999999D;
            this.btrAmountDelayed2.MaxLength = 12;
            this.btrAmountDelayed2.MinAmount = -999999999999D;
            this.btrAmountDelayed2.Name = "btrAmountDelayed2";
            this.btrAmountDelayed2.Size = new System.Drawing.Size(120, 21);
            this.btrAmountDelayed2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.BTRStyleL1Edit;
            this.btrAmountDelayed2.TabIndex = 1;
            this.btrAmountDelayed2.Text = "0";
            this.btrAmountDelayed2.UseAppStyling = false;
            this.btrAmountDelayed2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountDelayed2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.BTRSingle;

            // 
            // btrAmountDelayed1
            // 


            appearance151.BackColor = System.Drawing.Color.White;
            appearance151.BorderColor = System.Drawing.Color.Silver;
            appearance151.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance151.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.btrAmountDelayed1.Appearance = appearance151;
            this.btrAmountDelayed1.AutoSize = false;
            this.btrAmountDelayed1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton18.Visible = false;
            this.btrAmountDelayed1.ButtonsRight.Add(dropDownEditorButton18);
            this.btrAmountDelayed1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountDelayed1.InputLimitString = "";
            this.btrAmountDelayed1.IsAlwaysButtonVisible = false;
            this.btrAmountDelayed1.Location = new System.Drawing.Point(266, 30);
            this.btrAmountDelayed1.MaxAmount = 999999999999D;
            this.btrAmountDelayed1.MaxLength = 12;
            this.btrAmountDelayed1.MinAmount = -999999999999D;
            this.btrAmountDelayed1.Name = "btrAmountDelayed1";
            this.btrAmountDelayed1.Size = new System.Drawing.Size(120, 21);
            this.btrAmountDelayed1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.BTRStyleL1Edit;
            this.btrAmountDelayed1.TabIndex = 0;
            this.btrAmountDelayed1.Text = "0";
            this.btrAmountDelayed1.UseAppStyling = false;
            this.btrAmountDelayed1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountDelayed1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.BTRSingle;

            // 
            // btrTitle130
            // 


            appearance152.BackColor = System.Drawing.Color.LightCyan;
            appearance152.BorderColor = System.Drawing.Color.Silver;
            appearance152.ForeColor = System.Drawing.Color.Black;
            this.btrTitle130.Appearance = appearance152;
            this.btrTitle130.AutoSize = false;
            this.btrTitle130.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle130.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle130.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BTRLineTBox;
            this.btrTitle130.Location = new System.Drawing.Point(47, 51);
            this.btrTitle130.Name = "btrTitle130";
            this.btrTitle130.ReadOnly = true;
            this.btrTitle130.Size = new System.Drawing.Size(188, 21);
            this.btrTitle130.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BTRStyleL1Edit;
            this.btrTitle130.TabIndex = 230;
            this.btrTitle130.TabStop = false;
            this.btrTitle130.Text = "延納届出額";

            this.btrTitle130.UseAppStyling = false;
            this.btrTitle130.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle130.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.BTRSingle;

            // 
            // btrTitleV_Kind_R3
            // 


            appearance153.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(203)))), ((int)(((byte)(24)))));
            appearance153.BorderColor = System.Drawing.Color.Silver;
            appearance153.FontData.BoldAsString = "True";
            appearance153.ForeColor = System.Drawing.Color.White;
            appearance153.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.btrTitleV_Kind_R3.Appearance = appearance153;
            this.btrTitleV_Kind_R3.AutoSize = false;
            this.btrTitleV_Kind_R3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(203)))), ((int)(((byte)(24)))));
            this.btrTitleV_Kind_R3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleV_Kind_R3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BTRLineTBox;
            this.btrTitleV_Kind_R3.Location = new System.Drawing.Point(14, 30);
            this.btrTitleV_Kind_R3.Multiline = true;
            this.btrTitleV_Kind_R3.Name = "btrTitleV_Kind_R3";
            this.btrTitleV_Kind_R3.ReadOnly = true;
            this.btrTitleV_Kind_R3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btrTitleV_Kind_R3.Size = new System.Drawing.Size(33, 42);
            this.btrTitleV_Kind_R3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BTRStyleP2LEdit;
            this.btrTitleV_Kind_R3.TabIndex = 228;
            this.btrTitleV_Kind_R3.TabStop = false;
            this.btrTitleV_Kind_R3.Text = "延届納\u3000の出";

            this.btrTitleV_Kind_R3.UseAppStyling = false;
            this.btrTitleV_Kind_R3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleV_Kind_R3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.BTRMultiple;

            // 
            // btrTitle132
            // 


            appearance154.BackColor = System.Drawing.Color.LightCyan;
            appearance154.BorderColor = System.Drawing.Color.Silver;
            appearance154.ForeColor = System.Drawing.Color.Black;
            appearance154.TextHAlign = Infragistics.Win.HAlign.Center;
            this.btrTitle132.Appearance = appearance154;
            this.btrTitle132.AutoSize = false;
            this.btrTitle132.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle132.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle132.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BTRLineTBox;
            this.btrTitle132.Location = new System.Drawing.Point(235, 51);
            this.btrTitle132.Name = "btrTitle132";
            this.btrTitle132.ReadOnly = true;
            this.btrTitle132.Size = new System.Drawing.Size(31, 21);
            this.btrTitle132.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BTRStyleL1Edit;
            this.btrTitle132.TabIndex = 231;
            this.btrTitle132.TabStop = false;
            this.btrTitle132.Text = "56";

            this.btrTitle132.UseAppStyling = false;
            this.btrTitle132.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle132.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.BTRSingle;

            // 
            // btrPanel5
            // 

            this.ultraTabPageControl4.Controls.Add(this.btrPanel5);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1054, 614);
            appearance162.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel5.Appearance = appearance162;
            this.btrPanel5.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel5.ClientArea
            // 
            this.btrPanel5.ClientArea.Controls.Add(this.btrGroupBox3);
            this.btrPanel5.ClientArea.Controls.Add(this.btrGroupBox2);
            this.btrPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel5.Location = new System.Drawing.Point(0, 0);
            this.btrPanel5.Name = "btrPanel5";
            this.btrPanel5.Size = new System.Drawing.Size(1054, 614);

            this.btrPanel5.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.BTRStype1;
            this.btrPanel5.TabIndex = 0;
            this.btrPanel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox3
            // 
            appearance163.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox3.Appearance = appearance163;
            this.btrGroupBox3.Controls.Add(this.btrTitle121);
            this.btrGroupBox3.Controls.Add(this.btrTitle122);
            this.btrGroupBox3.Controls.Add(this.btrAmountDelayed2);
            this.btrGroupBox3.Controls.Add(this.btrAmountDelayed1);
            this.btrGroupBox3.Controls.Add(this.btrTitle130);
            this.btrGroupBox3.Controls.Add(this.btrTitleV_Kind_R3);
            this.btrGroupBox3.Controls.Add(this.btrTitle132);
            this.btrGroupBox3.Location = new System.Drawing.Point(11, 255);
            this.btrGroupBox3.Name = "btrGroupBox3";
            this.btrGroupBox3.Size = new System.Drawing.Size(405, 84);
            this.btrGroupBox3.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.BTRStype1;
            this.btrGroupBox3.TabIndex = 258;
            this.btrGroupBox3.Text = "延納の届け出";
            // 
            // btrTitle121
            // 


            appearance134.BackColor = System.Drawing.Color.LightCyan;
            appearance134.BorderColor = System.Drawing.Color.Silver;
            appearance134.ForeColor = System.Drawing.Color.Black;
            this.btrTitle121.Appearance = appearance134;
            this.btrTitle121.AutoSize = false;
            this.btrTitle121.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle121.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle121.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BTRLineTBox;
            this.btrTitle121.Location = new System.Drawing.Point(47, 30);
            this.btrTitle121.Name = "btrTitle121";
            this.btrTitle121.ReadOnly = true;
            this.btrTitle121.Size = new System.Drawing.Size(188, 21);
            this.btrTitle121.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BTRStyleL1Edit;
            this.btrTitle121.TabIndex = 226;
            this.btrTitle121.TabStop = false;
            this.btrTitle121.Text = "申告期限までに納付する金額";

            this.btrTitle121.UseAppStyling = false;
            this.btrTitle121.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle121.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.BTRSingle;

            // 
            // btrTitle122
            // 


            appearance136.BackColor = System.Drawing.Color.LightCyan;
            appearance136.BorderColor = System.Drawing.Color.Silver;
            appearance136.ForeColor = System.Drawing.Color.Black;
            appearance136.TextHAlign = Infragistics.Win.HAlign.Center;
            this.btrTitle122.Appearance = appearance136;
            this.btrTitle122.AutoSize = false;
            this.btrTitle122.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle122.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle122.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BTRLineTBox;
            this.btrTitle122.Location = new System.Drawing.Point(235, 30);
            this.btrTitle122.Name = "btrTitle122";
            this.btrTitle122.ReadOnly = true;
            this.btrTitle122.Size = new System.Drawing.Size(31, 21);
            this.btrTitle122.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BTRStyleL1Edit;
            this.btrTitle122.TabIndex = 227;
            this.btrTitle122.TabStop = false;
            this.btrTitle122.Text = "55";

            this.btrTitle122.UseAppStyling = false;
            this.btrTitle122.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle122.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.BTRSingle;

            // 
            // btrGroupBox2
            // 
            appearance138.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox2.Appearance = appearance138;
            this.btrGroupBox2.Controls.Add(this.btrTitleV_KindR2);
            this.btrGroupBox2.Controls.Add(this.btrAmountOther4);
            this.btrGroupBox2.Controls.Add(this.btrNumericOther8_Div);
            this.btrGroupBox2.Controls.Add(this.btrTitle135);
            this.btrGroupBox2.Controls.Add(this.btrTitle21);
            this.btrGroupBox2.Controls.Add(this.btrTitle133);
            this.btrGroupBox2.Controls.Add(this.btrTitle131);
            this.btrGroupBox2.Controls.Add(this.btrAmountOther2);
            this.btrGroupBox2.Controls.Add(this.btrAmountOther1);
            this.btrGroupBox2.Controls.Add(this.btrTitle73);
            this.btrGroupBox2.Controls.Add(this.btrTitle116);
            this.btrGroupBox2.Controls.Add(this.btrTitle112);
            this.btrGroupBox2.Controls.Add(this.btrAmountOther8);
            this.btrGroupBox2.Controls.Add(this.btrAmountOther3);
            this.btrGroupBox2.Controls.Add(this.btrTitle123);
            this.btrGroupBox2.Controls.Add(this.btrTitle120);
            this.btrGroupBox2.Controls.Add(this.btrTitle124);
            this.btrGroupBox2.Controls.Add(this.btrTitle_Label47);
            this.btrGroupBox2.Controls.Add(this.btrAmountOther7);
            this.btrGroupBox2.Controls.Add(this.btrTitle118);
            this.btrGroupBox2.Controls.Add(this.btrTitle125);
            this.btrGroupBox2.Controls.Add(this.btrTitle117);
            this.btrGroupBox2.Controls.Add(this.btrTitle126);
            this.btrGroupBox2.Controls.Add(this.btrAmountOther5);
            this.btrGroupBox2.Controls.Add(this.btrAmountOther6);
            this.btrGroupBox2.Controls.Add(this.btrTitle128);
            this.btrGroupBox2.Controls.Add(this.btrTitle127);
            this.btrGroupBox2.Location = new System.Drawing.Point(11, 10);
            this.btrGroupBox2.Name = "btrGroupBox2";
            this.btrGroupBox2.Size = new System.Drawing.Size(405, 227);
            this.btrGroupBox2.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.BTRStype1;
            this.btrGroupBox2.TabIndex = 257;
            this.btrGroupBox2.Text = "その他";
            // 
            // btrTitleV_KindR2
            // 


            appearance155.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(134)))), ((int)(((byte)(173)))));
            appearance155.BorderColor = System.Drawing.Color.Silver;
            appearance155.FontData.BoldAsString = "True";
            appearance155.ForeColor = System.Drawing.Color.White;
            appearance155.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance155.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.btrTitleV_KindR2.Appearance = appearance155;
            this.btrTitleV_KindR2.AutoSize = false;
            this.btrTitleV_KindR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(134)))), ((int)(((byte)(173)))));
            this.btrTitleV_KindR2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleV_KindR2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrTitleV_KindR2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BTRLineMultiple;
            this.btrTitleV_KindR2.Location = new System.Drawing.Point(14, 25);
            this.btrTitleV_KindR2.Multiline = true;
            this.btrTitleV_KindR2.Name = "btrTitleV_KindR2";
            this.btrTitleV_KindR2.ReadOnly = true;
            this.btrTitleV_KindR2.Size = new System.Drawing.Size(26, 189);
            this.btrTitleV_KindR2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BTRStyleP3LEdit;
            this.btrTitleV_KindR2.TabIndex = 265;
            this.btrTitleV_KindR2.TabStop = false;
            this.btrTitleV_KindR2.Text = "\u3000\u3000そ\u3000\u3000の\u3000\u3000他";

            this.btrTitleV_KindR2.UseAppStyling = false;
            this.btrTitleV_KindR2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleV_KindR2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.BTRMultiple;

            // 
            // btrAmountOther4
            // 


            appearance156.BackColor = System.Drawing.Color.White;
            appearance156.BorderColor = System.Drawing.Color.Silver;
            appearance156.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance156.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.btrAmountOther4.Appearance = appearance156;
            this.btrAmountOther4.AutoSize = false;
            this.btrAmountOther4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton19.Visible = false;
            this.btrAmountOther4.ButtonsRight.Add(dropDownEditorButton19);
            this.btrAmountOther4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountOther4.InputLimitString = "";
            this.btrAmountOther4.IsAlwaysButtonVisible = false;
            this.btrAmountOther4.Location = new System.Drawing.Point(266, 88);
            this.btrAmountOther4.MaxAmount = 999999999999D;
            this.btrAmountOther4.MaxLength = 12;
            this.btrAmountOther4.MinAmount = -999999999999D;
            this.btrAmountOther4.Name = "btrAmountOther4";
            this.btrAmountOther4.Size = new System.Drawing.Size(120, 42);
            this.btrAmountOther4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.BTRStyleL1Edit;
            this.btrAmountOther4.TabIndex = 3;
            this.btrAmountOther4.Text = "0";
            this.btrAmountOther4.UseAppStyling = false;
            this.btrAmountOther4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountOther4.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.BTRSingle;

            // 
            // btrNumericOther8_Div
            // 


            appearance157.BackColor = System.Drawing.Color.White;
            appearance157.BorderColor = System.Drawing.Color.Silver;
            this.btrNumericOther8_Div.Appearance = appearance157;
            this.btrNumericOther8_Div.AutoSize = false;
            this.btrNumericOther8_Div.BackColor = System.Drawing.Color.White;
            this.btrNumericOther8_Div.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrNumericOther8_Div.Location = new System.Drawing.Point(205, 193);
            this.btrNumericOther8_Div.MaskInput = "n";
            this.btrNumericOther8_Div.MaxValue = 9;
            this.btrNumericOther8_Div.MinValue = 0;
            this.btrNumericOther8_Div.Name = "btrNumericOther8_Div";
            this.btrNumericOther8_Div.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.BTRDebtorCreditorType;
            this.btrNumericOther8_Div.PromptChar = ' ';
            this.btrNumericOther8_Div.Size = new System.Drawing.Size(30, 21);
            this.btrNumericOther8_Div.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.BTRStyleL1Edit;
            this.btrNumericOther8_Div.TabIndex = 7;
            this.btrNumericOther8_Div.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // btrTitle135
            // 


            appearance158.BackColor = System.Drawing.Color.LightCyan;
            appearance158.BorderColor = System.Drawing.Color.Silver;
            appearance158.ForeColor = System.Drawing.Color.Black;
            appearance158.TextHAlign = Infragistics.Win.HAlign.Center;
            this.btrTitle135.Appearance = appearance158;
            this.btrTitle135.AutoSize = false;
            this.btrTitle135.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle135.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle135.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BTRLineTBox;
            this.btrTitle135.Location = new System.Drawing.Point(235, 46);
            this.btrTitle135.Name = "btrTitle135";
            this.btrTitle135.ReadOnly = true;
            this.btrTitle135.Size = new System.Drawing.Size(31, 21);
            this.btrTitle135.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BTRStyleL1Edit;
            this.btrTitle135.TabIndex = 169;
            this.btrTitle135.TabStop = false;
            this.btrTitle135.Text = "48";

            this.btrTitle135.UseAppStyling = false;
            this.btrTitle135.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle135.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.BTRSingle;

            // 
            // btrTitle21
            // 


            appearance159.BackColor = System.Drawing.Color.LightCyan;
            appearance159.BorderColor = System.Drawing.Color.Silver;
            appearance159.ForeColor = System.Drawing.Color.Black;
            this.btrTitle21.Appearance = appearance159;
            this.btrTitle21.AutoSize = false;
            this.btrTitle21.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle21.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle21.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BTRLineTBox;
            this.btrTitle21.Location = new System.Drawing.Point(161, 193);
            this.btrTitle21.Name = "btrTitle21";
            this.btrTitle21.ReadOnly = true;
            this.btrTitle21.Size = new System.Drawing.Size(44, 21);
            this.btrTitle21.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BTRStyleL1Edit;
            this.btrTitle21.TabIndex = 255;
            this.btrTitle21.TabStop = false;
            this.btrTitle21.Text = "区分";

            this.btrTitle21.UseAppStyling = false;
            this.btrTitle21.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle21.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.BTRSingle;

            // 
            // btrTitle133
            // 


            appearance160.BackColor = System.Drawing.Color.LightCyan;
            appearance160.BorderColor = System.Drawing.Color.Silver;
            appearance160.ForeColor = System.Drawing.Color.Black;
            this.btrTitle133.Appearance = appearance160;
            this.btrTitle133.AutoSize = false;
            this.btrTitle133.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle133.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle133.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BTRLineTBox;
            this.btrTitle133.Location = new System.Drawing.Point(40, 46);
            this.btrTitle133.Name = "btrTitle133";
            this.btrTitle133.ReadOnly = true;
            this.btrTitle133.Size = new System.Drawing.Size(195, 21);
            this.btrTitle133.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BTRStyleL1Edit;
            this.btrTitle133.TabIndex = 168;
            this.btrTitle133.TabStop = false;
            this.btrTitle133.Text = "専従者給与(控除)額の合計額";

            this.btrTitle133.UseAppStyling = false;
            this.btrTitle133.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle133.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.BTRSingle;

            // 
            // btrTitle131
            // 


            appearance161.BackColor = System.Drawing.Color.LightCyan;
            appearance161.BorderColor = System.Drawing.Color.Silver;
            appearance161.ForeColor = System.Drawing.Color.Black;
            appearance161.TextHAlign = Infragistics.Win.HAlign.Center;
            this.btrTitle131.Appearance = appearance161;
            this.btrTitle131.AutoSize = false;
            this.btrTitle131.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle131.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle131.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BTRLineTBox;
            this.btrTitle131.Location = new System.Drawing.Point(235, 25);
            this.btrTitle131.Name = "btrTitle131";
            this.btrTitle131.ReadOnly = true;
            this.btrTitle131.Size = new System.Drawing.Size(31, 21);
            this.btrTitle131.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BTRStyleL1Edit;
            this.btrTitle131.TabIndex = 167;
            this.btrTitle131.TabStop = false;
            this.btrTitle131.Text = "47";

            this.btrTitle131.UseAppStyling = false;
            this.btrTitle131.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle131.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.BTRSingle;

            // 
            // btrAmountOther2
            // 


            appearance137.BackColor = System.Drawing.Color.White;
            appearance137.BorderColor = System.Drawing.Color.Silver;
            appearance137.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance137.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.btrAmountOther2.Appearance = appearance137;
            this.btrAmountOther2.AutoSize = false;
            this.btrAmountOther2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton20.Visible = false;
            this.btrAmountOther2.ButtonsRight.Add(dropDownEditorButton20);
            this.btrAmountOther2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountOther2.InputLimitString = "";
            this.btrAmountOther2.IsAlwaysButtonVisible = false;
            this.btrAmountOther2.Location = new System.Drawing.Point(266, 46);
            this.btrAmountOther2.MaxAmount = 999999999999D;
            this.btrAmountOther2.MaxLength = 12;
            this.btrAmountOther2.MinAmount = -999999999999D;
            this.btrAmountOther2.Name = "btrAmountOther2";
            this.btrAmountOther2.Size = new System.Drawing.Size(120, 21);
            this.btrAmountOther2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.BTRStyleL1Edit;
            this.btrAmountOther2.TabIndex = 1;
            this.btrAmountOther2.Text = "0";
            this.btrAmountOther2.UseAppStyling = false;
            this.btrAmountOther2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountOther2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.BTRSingle;

            // 
            // btrAmountOther1
            // 


            appearance139.BackColor = System.Drawing.Color.White;
            appearance139.BorderColor = System.Drawing.Color.Silver;
            appearance139.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance139.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.btrAmountOther1.Appearance = appearance139;
            this.btrAmountOther1.AutoSize = false;
            this.btrAmountOther1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton21.Visible = false;
            this.btrAmountOther1.ButtonsRight.Add(dropDownEditorButton21);
            this.btrAmountOther1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAmountOther1.InputLimitString = "";
            this.btrAmountOther1.IsAlwaysButtonVisible = false;
            this.btrAmountOther1.Location = new System.Drawing.Point(266, 25);
            this.btrAmountOther1.MaxAmount = 999999999999D;
            this.btrAmountOther1.MaxLength = 12;
            this.btrAmountOther1.MinAmount = -999999999999D;
            this.btrAmountOther1.Name = "btrAmountOther1";
            this.btrAmountOther1.Size = new System.Drawing.Size(120, 21);
            this.btrAmountOther1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.BTRStyleL1Edit;
            this.btrAmountOther1.TabIndex = 0;
            this.btrAmountOther1.Text = "0";
            this.btrAmountOther1.UseAppStyling = false;
            this.btrAmountOther1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountOther1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.BTRSingle;

            // 
            // btrTitle73
            // 


            appearance135.BackColor = System.Drawing.Color.LightCyan;
            appearance135.BorderColor = System.Drawing.Color.Silver;
            appearance135.ForeColor = System.Drawing.Color.Black;
            this.btrTitle73.Appearance = appearance135;
            this.btrTitle73.AutoSize = false;
            this.btrTitle73.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle73.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle73.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.BTRLineTBox;
            this.btrTitle73.Location = new System.Drawing.Point(40, 25);
            this.btrTitle73.Name = "btrTitle73";
            this.btrTitle73.ReadOnly = true;
            this.btrTitle73.Size = new System.Drawing.Size(195, 21);
            this.btrTitle73.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.BTRStyleL1Edit;
            this.btrTitle73.TabIndex = 166;
            this.btrTitle73.TabStop = false;
            this.btrTitle73.Text = "配偶者の合計所得金額";
        }

        #endregion
    }
}
