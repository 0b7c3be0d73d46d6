namespace ClosingReport.Settings.ConsumptionTax
{
    partial class SpecificIncome
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            this.btrButton2 = new CommonUICtrl.BTRControls.BTRButton();
            this.btrButton1 = new CommonUICtrl.BTRControls.BTRButton();
            this.btrAmountEditor3 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrAmountEditor2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrAmountEditor1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            this.SuspendLayout();
            //
            // btrButton2
            //
            this.btrButton2.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Cancel;
            this.btrButton2.Location = new System.Drawing.Point(165, 119);
            this.btrButton2.Name = "btrButton2";
            this.btrButton2.Size = new System.Drawing.Size(100, 24);
            this.btrButton2.TabIndex = 15;
            this.btrButton2.Text = "キャンセル";
            this.btrButton2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // btrButton1
            //
            this.btrButton1.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Cancel;
            this.btrButton1.Location = new System.Drawing.Point(45, 119);
            this.btrButton1.Name = "btrButton1";
            this.btrButton1.Size = new System.Drawing.Size(100, 24);
            this.btrButton1.TabIndex = 14;
            this.btrButton1.Text = "OK";
            this.btrButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // btrAmountEditor3
            //
            this.btrAmountEditor3.Appearance.BackColor = System.Drawing.Color.White;
            this.btrAmountEditor3.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.btrAmountEditor3.Appearance.TextHAlignAsString = "Right";
            this.btrAmountEditor3.Appearance.TextVAlignAsString = "Middle";
            this.btrAmountEditor3.AutoSize = false;
            this.btrAmountEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton1.Visible = false;
            this.btrAmountEditor3.ButtonsRight.Add(dropDownEditorButton1);
            this.btrAmountEditor3.InputLimitString = "";
            this.btrAmountEditor3.IsAlwaysButtonVisible = false;
            this.btrAmountEditor3.Location = new System.Drawing.Point(145, 75);
            this.btrAmountEditor3.Name = "btrAmountEditor3";
            this.btrAmountEditor3.Size = new System.Drawing.Size(120, 21);
            this.btrAmountEditor3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style02;
            this.btrAmountEditor3.TabIndex = 13;
            this.btrAmountEditor3.Text = "0";
            this.btrAmountEditor3.UseAppStyling = false;
            this.btrAmountEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            //
            // btrTitle3
            //
            this.btrTitle3.Appearance.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle3.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.btrTitle3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btrTitle3.AutoSize = false;
            this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle3.Location = new System.Drawing.Point(45, 75);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.ReadOnly = true;
            this.btrTitle3.Size = new System.Drawing.Size(100, 21);
            this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style03;
            this.btrTitle3.TabIndex = 12;
            this.btrTitle3.TabStop = false;
            this.btrTitle3.Text = "調整後税額";
            this.btrTitle3.UseAppStyling = false;
            this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            //
            // btrAmountEditor2
            //
            this.btrAmountEditor2.Appearance.BackColor = System.Drawing.Color.White;
            this.btrAmountEditor2.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.btrAmountEditor2.Appearance.TextHAlignAsString = "Right";
            this.btrAmountEditor2.Appearance.TextVAlignAsString = "Middle";
            this.btrAmountEditor2.AutoSize = false;
            this.btrAmountEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton2.Visible = false;
            this.btrAmountEditor2.ButtonsRight.Add(dropDownEditorButton2);
            this.btrAmountEditor2.InputLimitString = "";
            this.btrAmountEditor2.IsAlwaysButtonVisible = false;
            this.btrAmountEditor2.Location = new System.Drawing.Point(145, 54);
            this.btrAmountEditor2.Name = "btrAmountEditor2";
            this.btrAmountEditor2.Size = new System.Drawing.Size(120, 21);
            this.btrAmountEditor2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style02;
            this.btrAmountEditor2.TabIndex = 11;
            this.btrAmountEditor2.Text = "0";
            this.btrAmountEditor2.UseAppStyling = false;
            this.btrAmountEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            //
            // btrTitle2
            //
            this.btrTitle2.Appearance.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle2.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.btrTitle2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle2.Location = new System.Drawing.Point(45, 54);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(100, 21);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style03;
            this.btrTitle2.TabIndex = 10;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.Text = "調整税額";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            //
            // btrAmountEditor1
            //
            this.btrAmountEditor1.Appearance.BackColor = System.Drawing.Color.White;
            this.btrAmountEditor1.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.btrAmountEditor1.Appearance.TextHAlignAsString = "Right";
            this.btrAmountEditor1.Appearance.TextVAlignAsString = "Middle";
            this.btrAmountEditor1.AutoSize = false;
            this.btrAmountEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton3.Visible = false;
            this.btrAmountEditor1.ButtonsRight.Add(dropDownEditorButton3);
            this.btrAmountEditor1.InputLimitString = "";
            this.btrAmountEditor1.IsAlwaysButtonVisible = false;
            this.btrAmountEditor1.Location = new System.Drawing.Point(145, 33);
            this.btrAmountEditor1.Name = "btrAmountEditor1";
            this.btrAmountEditor1.Size = new System.Drawing.Size(120, 21);
            this.btrAmountEditor1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style02;
            this.btrAmountEditor1.TabIndex = 9;
            this.btrAmountEditor1.Text = "0";
            this.btrAmountEditor1.UseAppStyling = false;
            this.btrAmountEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAmountEditor1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            //
            // btrTitle1
            //
            this.btrTitle1.Appearance.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.btrTitle1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle1.Location = new System.Drawing.Point(45, 33);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(100, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style03;
            this.btrTitle1.TabIndex = 8;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "調整前税額";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            //
            // SpecificIncome
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(358, 173);
            this.Controls.Add(this.btrButton2);
            this.Controls.Add(this.btrButton1);
            this.Controls.Add(this.btrAmountEditor3);
            this.Controls.Add(this.btrTitle3);
            this.Controls.Add(this.btrAmountEditor2);
            this.Controls.Add(this.btrTitle2);
            this.Controls.Add(this.btrAmountEditor1);
            this.Controls.Add(this.btrTitle1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "SpecificIncome";
            this.Text = "特定収入に係る課税仕入れ等の種類の調整";
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private CommonUICtrl.BTRControls.BTRButton btrButton2;
        private CommonUICtrl.BTRControls.BTRButton btrButton1;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor3;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
    }
}
