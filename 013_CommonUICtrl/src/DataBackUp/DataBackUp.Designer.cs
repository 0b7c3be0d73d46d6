namespace CommonUICtrl.DataBackUp
{
    partial class DataBackUp
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.btrFilePathInput1 = new CommonUICtrl.BTRControls.BTRFilePathInput();
            this.btrButton1 = new CommonUICtrl.BTRControls.BTRButton();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrFilePathInput2 = new CommonUICtrl.BTRControls.BTRFilePathInput();
            this.btrFilePathInput3 = new CommonUICtrl.BTRControls.BTRFilePathInput();
            ((System.ComponentModel.ISupportInitialize)(this.btrFilePathInput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFilePathInput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFilePathInput3)).BeginInit();
            this.SuspendLayout();
            // 
            // btrFilePathInput1
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.btrFilePathInput1.Appearance = appearance1;
            this.btrFilePathInput1.AutoSize = false;
            this.btrFilePathInput1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btrFilePathInput1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrFilePathInput1.IsOnlyFilename = false;
            this.btrFilePathInput1.Location = new System.Drawing.Point(380, 22);
            this.btrFilePathInput1.MaxLength = 10;
            this.btrFilePathInput1.Name = "btrFilePathInput1";
            this.btrFilePathInput1.ReadOnly = true;
            this.btrFilePathInput1.ShowOverflowIndicator = true;
            this.btrFilePathInput1.Size = new System.Drawing.Size(89, 21);
            this.btrFilePathInput1.StyleType = CommonUICtrl.BTRControls.BTRFilePathInput.BTRStyleType.ReadOnly3;
            this.btrFilePathInput1.TabIndex = 54;
            this.btrFilePathInput1.TabStop = false;
            this.btrFilePathInput1.UseAppStyling = false;
            this.btrFilePathInput1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrButton1
            // 
            this.btrButton1.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Others;
            this.btrButton1.Location = new System.Drawing.Point(447, 1);
            this.btrButton1.Name = "btrButton1";
            this.btrButton1.Size = new System.Drawing.Size(23, 21);
            this.btrButton1.TabIndex = 53;
            this.btrButton1.Text = "...";
            this.btrButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle1
            // 
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.btrTitle1.Appearance = appearance2;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle1.Location = new System.Drawing.Point(1, 1);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(112, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle1.TabIndex = 51;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "保存先フォルダ";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle2
            // 
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.btrTitle2.Appearance = appearance3;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle2.Location = new System.Drawing.Point(1, 22);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(112, 21);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle2.TabIndex = 52;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.Text = "保存先ファイル名";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrFilePathInput2
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.btrFilePathInput2.Appearance = appearance4;
            this.btrFilePathInput2.AutoSize = false;
            this.btrFilePathInput2.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btrFilePathInput2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrFilePathInput2.IsOnlyFilename = false;
            this.btrFilePathInput2.Location = new System.Drawing.Point(113, 1);
            this.btrFilePathInput2.MaxLength = 256;
            this.btrFilePathInput2.Name = "btrFilePathInput2";
            this.btrFilePathInput2.ReadOnly = true;
            this.btrFilePathInput2.ShowOverflowIndicator = true;
            this.btrFilePathInput2.Size = new System.Drawing.Size(333, 21);
            this.btrFilePathInput2.StyleType = CommonUICtrl.BTRControls.BTRFilePathInput.BTRStyleType.ReadOnly3;
            this.btrFilePathInput2.TabIndex = 49;
            this.btrFilePathInput2.TabStop = false;
            this.btrFilePathInput2.UseAppStyling = false;
            this.btrFilePathInput2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrFilePathInput3
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            this.btrFilePathInput3.Appearance = appearance5;
            this.btrFilePathInput3.AutoSize = false;
            this.btrFilePathInput3.BackColor = System.Drawing.Color.White;
            this.btrFilePathInput3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrFilePathInput3.IsOnlyFilename = true;
            this.btrFilePathInput3.Location = new System.Drawing.Point(113, 22);
            this.btrFilePathInput3.MaxLength = 250;
            this.btrFilePathInput3.Name = "btrFilePathInput3";
            this.btrFilePathInput3.ShowOverflowIndicator = true;
            this.btrFilePathInput3.Size = new System.Drawing.Size(267, 21);
            this.btrFilePathInput3.StyleType = CommonUICtrl.BTRControls.BTRFilePathInput.BTRStyleType.Style01;
            this.btrFilePathInput3.TabIndex = 50;
            this.btrFilePathInput3.UseAppStyling = false;
            this.btrFilePathInput3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // DataBackUp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btrFilePathInput1);
            this.Controls.Add(this.btrButton1);
            this.Controls.Add(this.btrTitle1);
            this.Controls.Add(this.btrTitle2);
            this.Controls.Add(this.btrFilePathInput2);
            this.Controls.Add(this.btrFilePathInput3);
            this.Name = "DataBackUp";
            this.Size = new System.Drawing.Size(472, 44);
            ((System.ComponentModel.ISupportInitialize)(this.btrFilePathInput1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFilePathInput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFilePathInput3)).EndInit();
            this.ResumeLayout(false);

        }

        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
        private CommonUICtrl.BTRControls.BTRFilePathInput btrFilePathInput1;
        private CommonUICtrl.BTRControls.BTRFilePathInput btrFilePathInput2;
        private CommonUICtrl.BTRControls.BTRFilePathInput btrFilePathInput3;
        private CommonUICtrl.BTRControls.BTRButton btrButton1;
    }
}
