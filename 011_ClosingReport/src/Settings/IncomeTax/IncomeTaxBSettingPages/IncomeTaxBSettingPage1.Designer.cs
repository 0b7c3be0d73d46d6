using System.Windows.Forms;

namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages
{
    partial class IncomeTaxBSettingPage1
    {
        #region Designer generated code

        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance736 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance739 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance740 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton4 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance741 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance742 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance743 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton5 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance744 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance745 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance753 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance754 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance755 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance756 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance758 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance759 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance760 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance761 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance762 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance763 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton6 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance764 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance765 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance766 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance767 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance768 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton7 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance770 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance769 = new Infragistics.Win.Appearance();
            //
            // btrTitle69
            //
            appearance736.BackColor = System.Drawing.Color.LightCyan;
            appearance736.BorderColor = System.Drawing.Color.Silver;
            appearance736.ForeColor = System.Drawing.Color.Black;
            appearance736.TextHAlignAsString = "Center";
            this.btrTitle69.Appearance = appearance736;
            this.btrTitle69.AutoSize = false;
            this.btrTitle69.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle69.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle69.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle69.Location = new System.Drawing.Point(214, 130);
            this.btrTitle69.Name = "btrTitle69";
            this.btrTitle69.ReadOnly = true;
            this.btrTitle69.Size = new System.Drawing.Size(61, 21);
            this.btrTitle69.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Heading;
            this.btrTitle69.TabIndex = 138;
            this.btrTitle69.TabStop = false;
            this.btrTitle69.Text = "15";
            this.btrTitle69.UseAppStyling = false;
            this.btrTitle69.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle69.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            //
            // btrTitle72
            //
            appearance739.BackColor = System.Drawing.Color.LightCyan;
            appearance739.BorderColor = System.Drawing.Color.Silver;
            appearance739.ForeColor = System.Drawing.Color.Black;
            this.btrTitle72.Appearance = appearance739;
            this.btrTitle72.AutoSize = false;
            this.btrTitle72.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle72.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle72.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle72.Location = new System.Drawing.Point(39, 298);
            this.btrTitle72.Name = "btrTitle72";
            this.btrTitle72.ReadOnly = true;
            this.btrTitle72.Size = new System.Drawing.Size(175, 21);
            this.btrTitle72.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Heading;
            this.btrTitle72.TabIndex = 156;
            this.btrTitle72.TabStop = false;
            this.btrTitle72.Text = "合計";
            this.btrTitle72.UseAppStyling = false;
            this.btrTitle72.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle72.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            //
            // ultraCurrencyDeduction_4
            //
            appearance740.BackColor = System.Drawing.Color.White;
            appearance740.BorderColor = System.Drawing.Color.Silver;
            appearance740.TextHAlignAsString = "Right";
            appearance740.TextVAlignAsString = "Middle";
            this.ultraCurrencyDeduction_4.Appearance = appearance740;
            this.ultraCurrencyDeduction_4.AutoSize = false;
            this.ultraCurrencyDeduction_4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton4.Visible = false;
            this.ultraCurrencyDeduction_4.ButtonsRight.Add(dropDownEditorButton4);
            this.ultraCurrencyDeduction_4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.ultraCurrencyDeduction_4.InputLimitString = "";
            this.ultraCurrencyDeduction_4.IsAlwaysButtonVisible = false;
            this.ultraCurrencyDeduction_4.Location = new System.Drawing.Point(275, 88);
            this.ultraCurrencyDeduction_4.MaxAmount = 999999999999D;
            this.ultraCurrencyDeduction_4.MaxLength = 12;
            this.ultraCurrencyDeduction_4.MinAmount = -999999999999D;
            this.ultraCurrencyDeduction_4.Name = "ultraCurrencyDeduction_4";
            this.ultraCurrencyDeduction_4.Size = new System.Drawing.Size(120, 21);
            this.ultraCurrencyDeduction_4.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.ultraCurrencyDeduction_4.TabIndex = 3;
            this.ultraCurrencyDeduction_4.Text = "0";
            this.ultraCurrencyDeduction_4.UseAppStyling = false;
            this.ultraCurrencyDeduction_4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraCurrencyDeduction_4.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Normal;
            //
            // ultraButton14
            //
            this.ultraButton14.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Reference;
            this.ultraButton14.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraButton14.Location = new System.Drawing.Point(401, 152);
            this.ultraButton14.Name = "ultraButton14";
            this.ultraButton14.Size = new System.Drawing.Size(52, 21);
            this.ultraButton14.TabIndex = 13;
            this.ultraButton14.Text = "設定";
            this.ultraButton14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton14.Visible = false;
            //
            // btrTitle68
            //
            appearance741.BackColor = System.Drawing.Color.LightCyan;
            appearance741.BorderColor = System.Drawing.Color.Silver;
            appearance741.ForeColor = System.Drawing.Color.Black;
            appearance741.TextHAlignAsString = "Center";
            this.btrTitle68.Appearance = appearance741;
            this.btrTitle68.AutoSize = false;
            this.btrTitle68.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle68.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle68.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle68.Location = new System.Drawing.Point(214, 151);
            this.btrTitle68.Name = "btrTitle68";
            this.btrTitle68.ReadOnly = true;
            this.btrTitle68.Size = new System.Drawing.Size(61, 21);
            this.btrTitle68.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Heading;
            this.btrTitle68.TabIndex = 139;
            this.btrTitle68.TabStop = false;
            this.btrTitle68.Text = "16";
            this.btrTitle68.UseAppStyling = false;
            this.btrTitle68.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle68.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            //
            // btrTitle67
            //
            appearance742.BackColor = System.Drawing.Color.LightCyan;
            appearance742.BorderColor = System.Drawing.Color.Silver;
            appearance742.ForeColor = System.Drawing.Color.Black;
            this.btrTitle67.Appearance = appearance742;
            this.btrTitle67.AutoSize = false;
            this.btrTitle67.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle67.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle67.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle67.Location = new System.Drawing.Point(39, 277);
            this.btrTitle67.Name = "btrTitle67";
            this.btrTitle67.ReadOnly = true;
            this.btrTitle67.Size = new System.Drawing.Size(175, 21);
            this.btrTitle67.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Heading;
            this.btrTitle67.TabIndex = 155;
            this.btrTitle67.TabStop = false;
            this.btrTitle67.Text = "基礎控除";
            this.btrTitle67.UseAppStyling = false;
            this.btrTitle67.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle67.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            //
            // ultraCurrencyDeduction_3
            //
            appearance743.BackColor = System.Drawing.Color.White;
            appearance743.BorderColor = System.Drawing.Color.Silver;
            appearance743.TextHAlignAsString = "Right";
            appearance743.TextVAlignAsString = "Middle";
            this.ultraCurrencyDeduction_3.Appearance = appearance743;
            this.ultraCurrencyDeduction_3.AutoSize = false;
            this.ultraCurrencyDeduction_3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton5.Visible = false;
            this.ultraCurrencyDeduction_3.ButtonsRight.Add(dropDownEditorButton5);
            this.ultraCurrencyDeduction_3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.ultraCurrencyDeduction_3.InputLimitString = "";
            this.ultraCurrencyDeduction_3.IsAlwaysButtonVisible = false;
            this.ultraCurrencyDeduction_3.Location = new System.Drawing.Point(275, 67);
            this.ultraCurrencyDeduction_3.MaxAmount = 999999999999D;
            this.ultraCurrencyDeduction_3.MaxLength = 12;
            this.ultraCurrencyDeduction_3.MinAmount = -999999999999D;
            this.ultraCurrencyDeduction_3.Name = "ultraCurrencyDeduction_3";
            this.ultraCurrencyDeduction_3.Size = new System.Drawing.Size(120, 21);
            this.ultraCurrencyDeduction_3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.ultraCurrencyDeduction_3.TabIndex = 2;
            this.ultraCurrencyDeduction_3.Text = "0";
            this.ultraCurrencyDeduction_3.UseAppStyling = false;
            this.ultraCurrencyDeduction_3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraCurrencyDeduction_3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Normal;
            //
            // ultraButton13
            //
            this.ultraButton13.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Reference;
            this.ultraButton13.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraButton13.Location = new System.Drawing.Point(401, 173);
            this.ultraButton13.Name = "ultraButton13";
            this.ultraButton13.Size = new System.Drawing.Size(52, 21);
            this.ultraButton13.TabIndex = 15;
            this.ultraButton13.Text = "設定";
            this.ultraButton13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton13.Visible = false;
            //
            // btrTitle74
            //
            appearance744.BackColor = System.Drawing.Color.LightCyan;
            appearance744.BorderColor = System.Drawing.Color.Silver;
            appearance744.ForeColor = System.Drawing.Color.Black;
            appearance744.TextHAlignAsString = "Center";
            this.btrTitle74.Appearance = appearance744;
            this.btrTitle74.AutoSize = false;
            this.btrTitle74.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle74.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle74.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle74.Location = new System.Drawing.Point(214, 172);
            this.btrTitle74.Name = "btrTitle74";
            this.btrTitle74.ReadOnly = true;
            this.btrTitle74.Size = new System.Drawing.Size(61, 21);
            this.btrTitle74.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Heading;
            this.btrTitle74.TabIndex = 141;
            this.btrTitle74.TabStop = false;
            this.btrTitle74.Text = "18";
            this.btrTitle74.UseAppStyling = false;
            this.btrTitle74.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle74.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            //
            // btrTitle82
            //
            appearance745.BackColor = System.Drawing.Color.LightCyan;
            appearance745.BorderColor = System.Drawing.Color.Silver;
            appearance745.ForeColor = System.Drawing.Color.Black;
            this.btrTitle82.Appearance = appearance745;
            this.btrTitle82.AutoSize = false;
            this.btrTitle82.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle82.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle82.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle82.Location = new System.Drawing.Point(39, 256);
            this.btrTitle82.Name = "btrTitle82";
            this.btrTitle82.ReadOnly = true;
            this.btrTitle82.Size = new System.Drawing.Size(175, 21);
            this.btrTitle82.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Heading;
            this.btrTitle82.TabIndex = 154;
            this.btrTitle82.TabStop = false;
            this.btrTitle82.Text = "扶養控除";
            this.btrTitle82.UseAppStyling = false;
            this.btrTitle82.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle82.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            //
            // btrTitle61
            //
            appearance753.BackColor = System.Drawing.Color.LightCyan;
            appearance753.BorderColor = System.Drawing.Color.Silver;
            appearance753.ForeColor = System.Drawing.Color.Black;
            appearance753.TextHAlignAsString = "Center";
            this.btrTitle61.Appearance = appearance753;
            this.btrTitle61.AutoSize = false;
            this.btrTitle61.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle61.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle61.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle61.Location = new System.Drawing.Point(214, 46);
            this.btrTitle61.Name = "btrTitle61";
            this.btrTitle61.ReadOnly = true;
            this.btrTitle61.Size = new System.Drawing.Size(61, 21);
            this.btrTitle61.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Heading;
            this.btrTitle61.TabIndex = 124;
            this.btrTitle61.TabStop = false;
            this.btrTitle61.Text = "11";
            this.btrTitle61.UseAppStyling = false;
            this.btrTitle61.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle61.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            //
            // ultraButton17
            //
            this.ultraButton17.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Reference;
            this.ultraButton17.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraButton17.Location = new System.Drawing.Point(401, 194);
            this.ultraButton17.Name = "ultraButton17";
            this.ultraButton17.Size = new System.Drawing.Size(52, 21);
            this.ultraButton17.TabIndex = 17;
            this.ultraButton17.Text = "設定";
            this.ultraButton17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton17.Visible = false;
            //
            // btrTitleV3_19
            //
            appearance754.BackColor = System.Drawing.Color.LightCyan;
            appearance754.BorderColor = System.Drawing.Color.Silver;
            appearance754.ForeColor = System.Drawing.Color.Black;
            appearance754.TextHAlignAsString = "Center";
            this.btrTitleV3_19.Appearance = appearance754;
            this.btrTitleV3_19.AutoSize = false;
            this.btrTitleV3_19.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleV3_19.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleV3_19.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitleV3_19.Location = new System.Drawing.Point(214, 193);
            this.btrTitleV3_19.Name = "btrTitleV3_19";
            this.btrTitleV3_19.ReadOnly = true;
            this.btrTitleV3_19.Size = new System.Drawing.Size(61, 21);
            this.btrTitleV3_19.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Heading;
            this.btrTitleV3_19.TabIndex = 142;
            this.btrTitleV3_19.TabStop = false;
            this.btrTitleV3_19.Text = "19～20";
            this.btrTitleV3_19.UseAppStyling = false;
            this.btrTitleV3_19.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleV3_19.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            //
            // btrTitle83
            //
            appearance755.BackColor = System.Drawing.Color.LightCyan;
            appearance755.BorderColor = System.Drawing.Color.Silver;
            appearance755.ForeColor = System.Drawing.Color.Black;
            this.btrTitle83.Appearance = appearance755;
            this.btrTitle83.AutoSize = false;
            this.btrTitle83.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle83.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle83.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle83.Location = new System.Drawing.Point(39, 235);
            this.btrTitle83.Name = "btrTitle83";
            this.btrTitle83.ReadOnly = true;
            this.btrTitle83.Size = new System.Drawing.Size(175, 21);
            this.btrTitle83.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Heading;
            this.btrTitle83.TabIndex = 153;
            this.btrTitle83.TabStop = false;
            this.btrTitle83.Text = "配偶者特別控除";
            this.btrTitle83.UseAppStyling = false;
            this.btrTitle83.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle83.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            //
            // btrTitle62
            //
            appearance756.BackColor = System.Drawing.Color.LightCyan;
            appearance756.BorderColor = System.Drawing.Color.Silver;
            appearance756.ForeColor = System.Drawing.Color.Black;
            this.btrTitle62.Appearance = appearance756;
            this.btrTitle62.AutoSize = false;
            this.btrTitle62.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle62.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle62.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle62.Location = new System.Drawing.Point(39, 46);
            this.btrTitle62.Name = "btrTitle62";
            this.btrTitle62.ReadOnly = true;
            this.btrTitle62.Size = new System.Drawing.Size(175, 21);
            this.btrTitle62.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Heading;
            this.btrTitle62.TabIndex = 123;
            this.btrTitle62.TabStop = false;
            this.btrTitle62.Text = "医療費控除";
            this.btrTitle62.UseAppStyling = false;
            this.btrTitle62.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle62.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            //
            // ultraButton21
            //
            this.ultraButton21.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Reference;
            this.ultraButton21.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraButton21.Location = new System.Drawing.Point(401, 215);
            this.ultraButton21.Name = "ultraButton21";
            this.ultraButton21.Size = new System.Drawing.Size(52, 21);
            this.ultraButton21.TabIndex = 19;
            this.ultraButton21.Text = "設定";
            this.ultraButton21.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton21.Visible = false;
            //
            // btrTitle71
            //
            appearance758.BackColor = System.Drawing.Color.LightCyan;
            appearance758.BorderColor = System.Drawing.Color.Silver;
            appearance758.ForeColor = System.Drawing.Color.Black;
            appearance758.TextHAlignAsString = "Center";
            this.btrTitle71.Appearance = appearance758;
            this.btrTitle71.AutoSize = false;
            this.btrTitle71.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle71.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle71.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle71.Location = new System.Drawing.Point(214, 214);
            this.btrTitle71.Name = "btrTitle71";
            this.btrTitle71.ReadOnly = true;
            this.btrTitle71.Size = new System.Drawing.Size(61, 21);
            this.btrTitle71.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Heading;
            this.btrTitle71.TabIndex = 144;
            this.btrTitle71.TabStop = false;
            this.btrTitle71.Text = "21";
            this.btrTitle71.UseAppStyling = false;
            this.btrTitle71.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle71.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            //
            // btrTitle84
            //
            appearance759.BackColor = System.Drawing.Color.LightCyan;
            appearance759.BorderColor = System.Drawing.Color.Silver;
            appearance759.ForeColor = System.Drawing.Color.Black;
            this.btrTitle84.Appearance = appearance759;
            this.btrTitle84.AutoSize = false;
            this.btrTitle84.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle84.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle84.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle84.Location = new System.Drawing.Point(39, 214);
            this.btrTitle84.Name = "btrTitle84";
            this.btrTitle84.ReadOnly = true;
            this.btrTitle84.Size = new System.Drawing.Size(175, 21);
            this.btrTitle84.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Heading;
            this.btrTitle84.TabIndex = 152;
            this.btrTitle84.TabStop = false;
            this.btrTitle84.Text = "配偶者控除";
            this.btrTitle84.UseAppStyling = false;
            this.btrTitle84.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle84.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            //
            // btrTitle63
            //
            appearance760.BackColor = System.Drawing.Color.LightCyan;
            appearance760.BorderColor = System.Drawing.Color.Silver;
            appearance760.ForeColor = System.Drawing.Color.Black;
            appearance760.TextHAlignAsString = "Center";
            this.btrTitle63.Appearance = appearance760;
            this.btrTitle63.AutoSize = false;
            this.btrTitle63.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle63.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle63.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle63.Location = new System.Drawing.Point(214, 25);
            this.btrTitle63.Name = "btrTitle63";
            this.btrTitle63.ReadOnly = true;
            this.btrTitle63.Size = new System.Drawing.Size(61, 21);
            this.btrTitle63.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Heading;
            this.btrTitle63.TabIndex = 122;
            this.btrTitle63.TabStop = false;
            this.btrTitle63.Text = "10";
            this.btrTitle63.UseAppStyling = false;
            this.btrTitle63.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle63.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            //
            // ultraButton20
            //
            this.ultraButton20.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Reference;
            this.ultraButton20.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraButton20.Location = new System.Drawing.Point(401, 236);
            this.ultraButton20.Name = "ultraButton20";
            this.ultraButton20.Size = new System.Drawing.Size(52, 21);
            this.ultraButton20.TabIndex = 21;
            this.ultraButton20.Text = "設定";
            this.ultraButton20.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton20.Visible = false;
            //
            // btrTitle75
            //
            appearance761.BackColor = System.Drawing.Color.LightCyan;
            appearance761.BorderColor = System.Drawing.Color.Silver;
            appearance761.ForeColor = System.Drawing.Color.Black;
            this.btrTitle75.Appearance = appearance761;
            this.btrTitle75.AutoSize = false;
            this.btrTitle75.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle75.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle75.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle75.Location = new System.Drawing.Point(39, 67);
            this.btrTitle75.Name = "btrTitle75";
            this.btrTitle75.ReadOnly = true;
            this.btrTitle75.Size = new System.Drawing.Size(175, 21);
            this.btrTitle75.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Heading;
            this.btrTitle75.TabIndex = 145;
            this.btrTitle75.TabStop = false;
            this.btrTitle75.Text = "社会保険料控除";
            this.btrTitle75.UseAppStyling = false;
            this.btrTitle75.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle75.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            //
            // btrTitle79
            //
            appearance762.BackColor = System.Drawing.Color.LightCyan;
            appearance762.BorderColor = System.Drawing.Color.Silver;
            appearance762.ForeColor = System.Drawing.Color.Black;
            this.btrTitle79.Appearance = appearance762;
            this.btrTitle79.AutoSize = false;
            this.btrTitle79.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle79.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle79.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle79.Location = new System.Drawing.Point(39, 193);
            this.btrTitle79.Name = "btrTitle79";
            this.btrTitle79.ReadOnly = true;
            this.btrTitle79.Size = new System.Drawing.Size(175, 21);
            this.btrTitle79.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Heading;
            this.btrTitle79.TabIndex = 151;
            this.btrTitle79.TabStop = false;
            this.btrTitle79.Text = "勤労学生、障害者控除";
            this.btrTitle79.UseAppStyling = false;
            this.btrTitle79.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle79.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            //
            // ultraCurrencyDeduction_2
            //
            appearance763.BackColor = System.Drawing.Color.White;
            appearance763.BorderColor = System.Drawing.Color.Silver;
            appearance763.TextHAlignAsString = "Right";
            appearance763.TextVAlignAsString = "Middle";
            this.ultraCurrencyDeduction_2.Appearance = appearance763;
            this.ultraCurrencyDeduction_2.AutoSize = false;
            this.ultraCurrencyDeduction_2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton6.Visible = false;
            this.ultraCurrencyDeduction_2.ButtonsRight.Add(dropDownEditorButton6);
            this.ultraCurrencyDeduction_2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.ultraCurrencyDeduction_2.InputLimitString = "";
            this.ultraCurrencyDeduction_2.IsAlwaysButtonVisible = false;
            this.ultraCurrencyDeduction_2.Location = new System.Drawing.Point(275, 46);
            this.ultraCurrencyDeduction_2.MaxAmount = 999999999999D;
            this.ultraCurrencyDeduction_2.MaxLength = 12;
            this.ultraCurrencyDeduction_2.MinAmount = -999999999999D;
            this.ultraCurrencyDeduction_2.Name = "ultraCurrencyDeduction_2";
            this.ultraCurrencyDeduction_2.Size = new System.Drawing.Size(120, 21);
            this.ultraCurrencyDeduction_2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.ultraCurrencyDeduction_2.TabIndex = 1;
            this.ultraCurrencyDeduction_2.Text = "0";
            this.ultraCurrencyDeduction_2.UseAppStyling = false;
            this.ultraCurrencyDeduction_2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraCurrencyDeduction_2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Normal;
            //
            // ultraButton19
            //
            this.ultraButton19.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Reference;
            this.ultraButton19.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraButton19.Location = new System.Drawing.Point(401, 257);
            this.ultraButton19.Name = "ultraButton19";
            this.ultraButton19.Size = new System.Drawing.Size(52, 21);
            this.ultraButton19.TabIndex = 23;
            this.ultraButton19.Text = "設定";
            this.ultraButton19.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton19.Visible = false;
            //
            // btrTitle78
            //
            appearance764.BackColor = System.Drawing.Color.LightCyan;
            appearance764.BorderColor = System.Drawing.Color.Silver;
            appearance764.ForeColor = System.Drawing.Color.Black;
            this.btrTitle78.Appearance = appearance764;
            this.btrTitle78.AutoSize = false;
            this.btrTitle78.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle78.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle78.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle78.Location = new System.Drawing.Point(39, 88);
            this.btrTitle78.Name = "btrTitle78";
            this.btrTitle78.ReadOnly = true;
            this.btrTitle78.Size = new System.Drawing.Size(175, 21);
            this.btrTitle78.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Heading;
            this.btrTitle78.TabIndex = 146;
            this.btrTitle78.TabStop = false;
            this.btrTitle78.Text = "小規模企業共済等掛金控除";
            this.btrTitle78.UseAppStyling = false;
            this.btrTitle78.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle78.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            //
            // btrTitle80
            //
            appearance765.BackColor = System.Drawing.Color.LightCyan;
            appearance765.BorderColor = System.Drawing.Color.Silver;
            appearance765.ForeColor = System.Drawing.Color.Black;
            this.btrTitle80.Appearance = appearance765;
            this.btrTitle80.AutoSize = false;
            this.btrTitle80.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle80.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle80.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle80.Location = new System.Drawing.Point(39, 172);
            this.btrTitle80.Name = "btrTitle80";
            this.btrTitle80.ReadOnly = true;
            this.btrTitle80.Size = new System.Drawing.Size(175, 21);
            this.btrTitle80.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Heading;
            this.btrTitle80.TabIndex = 150;
            this.btrTitle80.TabStop = false;
            this.btrTitle80.Text = "寡婦、寡夫控除";
            this.btrTitle80.UseAppStyling = false;
            this.btrTitle80.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle80.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            //
            // ultraButton9
            //
            this.ultraButton9.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Reference;
            this.ultraButton9.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraButton9.Location = new System.Drawing.Point(401, 26);
            this.ultraButton9.Name = "ultraButton9";
            this.ultraButton9.Size = new System.Drawing.Size(52, 21);
            this.ultraButton9.TabIndex = 1;
            this.ultraButton9.Text = "設定";
            this.ultraButton9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton9.Visible = false;
            //
            // ultraButton18
            //
            this.ultraButton18.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Reference;
            this.ultraButton18.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraButton18.Location = new System.Drawing.Point(401, 278);
            this.ultraButton18.Name = "ultraButton18";
            this.ultraButton18.Size = new System.Drawing.Size(52, 21);
            this.ultraButton18.TabIndex = 25;
            this.ultraButton18.Text = "設定";
            this.ultraButton18.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton18.Visible = false;
            //
            // btrTitle77
            //
            appearance766.BackColor = System.Drawing.Color.LightCyan;
            appearance766.BorderColor = System.Drawing.Color.Silver;
            appearance766.ForeColor = System.Drawing.Color.Black;
            this.btrTitle77.Appearance = appearance766;
            this.btrTitle77.AutoSize = false;
            this.btrTitle77.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle77.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle77.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle77.Location = new System.Drawing.Point(39, 109);
            this.btrTitle77.Name = "btrTitle77";
            this.btrTitle77.ReadOnly = true;
            this.btrTitle77.Size = new System.Drawing.Size(175, 21);
            this.btrTitle77.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Heading;
            this.btrTitle77.TabIndex = 147;
            this.btrTitle77.TabStop = false;
            this.btrTitle77.Text = "生命保険料控除";
            this.btrTitle77.UseAppStyling = false;
            this.btrTitle77.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle77.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            //
            // btrTitle81
            //
            appearance767.BackColor = System.Drawing.Color.LightCyan;
            appearance767.BorderColor = System.Drawing.Color.Silver;
            appearance767.ForeColor = System.Drawing.Color.Black;
            this.btrTitle81.Appearance = appearance767;
            this.btrTitle81.AutoSize = false;
            this.btrTitle81.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle81.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle81.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle81.Location = new System.Drawing.Point(39, 151);
            this.btrTitle81.Name = "btrTitle81";
            this.btrTitle81.ReadOnly = true;
            this.btrTitle81.Size = new System.Drawing.Size(101, 21);
            this.btrTitle81.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Heading;
            this.btrTitle81.TabIndex = 149;
            this.btrTitle81.TabStop = false;
            this.btrTitle81.Text = "寄付金控除";
            this.btrTitle81.UseAppStyling = false;
            this.btrTitle81.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle81.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            //
            // ultraButton10
            //
            this.ultraButton10.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Reference;
            this.ultraButton10.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraButton10.Location = new System.Drawing.Point(401, 47);
            this.ultraButton10.Name = "ultraButton10";
            this.ultraButton10.Size = new System.Drawing.Size(52, 21);
            this.ultraButton10.TabIndex = 3;
            this.ultraButton10.Text = "設定";
            this.ultraButton10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton10.Visible = false;
            //
            // ultraCurrencyDeduction_1
            //
            appearance768.BackColor = System.Drawing.Color.White;
            appearance768.BorderColor = System.Drawing.Color.Silver;
            appearance768.TextHAlignAsString = "Right";
            appearance768.TextVAlignAsString = "Middle";
            this.ultraCurrencyDeduction_1.Appearance = appearance768;
            this.ultraCurrencyDeduction_1.AutoSize = false;
            this.ultraCurrencyDeduction_1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton7.Visible = false;
            this.ultraCurrencyDeduction_1.ButtonsRight.Add(dropDownEditorButton7);
            this.ultraCurrencyDeduction_1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.ultraCurrencyDeduction_1.InputLimitString = "";
            this.ultraCurrencyDeduction_1.IsAlwaysButtonVisible = false;
            this.ultraCurrencyDeduction_1.Location = new System.Drawing.Point(275, 25);
            this.ultraCurrencyDeduction_1.MaxAmount = 999999999999D;
            this.ultraCurrencyDeduction_1.MaxLength = 12;
            this.ultraCurrencyDeduction_1.MinAmount = -999999999999D;
            this.ultraCurrencyDeduction_1.Name = "ultraCurrencyDeduction_1";
            this.ultraCurrencyDeduction_1.Size = new System.Drawing.Size(120, 21);
            this.ultraCurrencyDeduction_1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Normal;
            this.ultraCurrencyDeduction_1.TabIndex = 0;
            this.ultraCurrencyDeduction_1.Text = "0";
            this.ultraCurrencyDeduction_1.UseAppStyling = false;
            this.ultraCurrencyDeduction_1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraCurrencyDeduction_1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.Normal;
            //
            // btrTitle76
            //
            appearance770.BackColor = System.Drawing.Color.LightCyan;
            appearance770.BorderColor = System.Drawing.Color.Silver;
            appearance770.ForeColor = System.Drawing.Color.Black;
            this.btrTitle76.Appearance = appearance770;
            this.btrTitle76.AutoSize = false;
            this.btrTitle76.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle76.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle76.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.btrTitle76.Location = new System.Drawing.Point(39, 130);
            this.btrTitle76.Name = "btrTitle76";
            this.btrTitle76.ReadOnly = true;
            this.btrTitle76.Size = new System.Drawing.Size(175, 21);
            this.btrTitle76.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Heading;
            this.btrTitle76.TabIndex = 148;
            this.btrTitle76.TabStop = false;
            this.btrTitle76.Text = "地震保険料控除";
            this.btrTitle76.UseAppStyling = false;
            this.btrTitle76.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle76.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Normal;
            //
            // ultraTabPageControl3
            //
            this.ultraTabPageControl3.Controls.Add(this.btrPanel4);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1054, 614);
            //
            // btrPanel4
            //
            appearance769.BackColor = System.Drawing.Color.Gainsboro;
            appearance769.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel4.Appearance = appearance769;
            this.btrPanel4.AutoScroll = true;
            this.btrPanel4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrPanel4.ClientArea.Controls.Add(this.btrAmountTax10_2);
            this.btrPanel4.ClientArea.Controls.Add(this.btrAmountTax10_1);
            this.btrPanel4.ClientArea.Controls.Add(this.ultraCheckEditor2);
            this.btrPanel4.ClientArea.Controls.Add(this.ultraCheckEditor1);
            this.btrPanel4.ClientArea.Controls.Add(this.btrGroupBox7);
            this.btrPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel4.Location = new System.Drawing.Point(0, 0);
            this.btrPanel4.Name = "btrPanel4";
            this.btrPanel4.Size = new System.Drawing.Size(1054, 614);
            this.btrPanel4.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Basic;
            this.btrPanel4.TabIndex = 0;
            this.btrPanel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        }

        #endregion
    }
}
