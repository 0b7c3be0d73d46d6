namespace BlueTaxReturn.Files
{
    partial class DataBackUpDialog
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.BTRTtlThisPeriod = new CommonUICtrl.BTRControls.BTRTitle();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.dataBackUp1 = new CommonUICtrl.DataBackUp.DataBackUp();
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.BTRTtlThisPeriodFromto = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTtlThisRemark = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTtlThisFile = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTxtEdtThisStartPeriod = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.BTRTxtEdtThisEndPeriod = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.BTRTxtEdtThisRemark = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.BTRTxtEdtThisFile = new CommonUICtrl.BTRControls.BTRFilePathInput();
            this.btrButton1 = new CommonUICtrl.BTRControls.BTRButton();
            this.btrButton2 = new CommonUICtrl.BTRControls.BTRButton();
            this.BTRLblSecTitle = new CommonUICtrl.BTRControls.BTRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlThisPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
            this.btrGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlThisPeriodFromto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlThisRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlThisFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtThisStartPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtThisEndPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtThisRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtThisFile)).BeginInit();
            this.SuspendLayout();
            // 
            // BTRTtlThisPeriod
            // 
            this.BTRTtlThisPeriod.Appearance.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlThisPeriod.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.BTRTtlThisPeriod.Appearance.ForeColor = System.Drawing.Color.Black;
            this.BTRTtlThisPeriod.AutoSize = false;
            this.BTRTtlThisPeriod.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlThisPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTtlThisPeriod.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.BTRTtlThisPeriod.Location = new System.Drawing.Point(17, 24);
            this.BTRTtlThisPeriod.Name = "BTRTtlThisPeriod";
            this.BTRTtlThisPeriod.ReadOnly = true;
            this.BTRTtlThisPeriod.Size = new System.Drawing.Size(100, 21);
            this.BTRTtlThisPeriod.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.BTRTtlThisPeriod.TabIndex = 35;
            this.BTRTtlThisPeriod.TabStop = false;
            this.BTRTtlThisPeriod.Text = "会計期間";
            this.BTRTtlThisPeriod.UseAppStyling = false;
            this.BTRTtlThisPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTtlThisPeriod.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.dataBackUp1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 178);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(520, 90);
            this.ultraGroupBox1.TabIndex = 39;
            this.ultraGroupBox1.Text = "バックアップファイル設定";
            // 
            // dataBackUp1
            // 
            this.dataBackUp1.Location = new System.Drawing.Point(17, 28);
            this.dataBackUp1.Name = "dataBackUp1";
            this.dataBackUp1.Size = new System.Drawing.Size(473, 46);
            this.dataBackUp1.TabIndex = 0;
            // 
            // btrGroupBox1
            // 
            this.btrGroupBox1.Appearance.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Controls.Add(this.BTRTtlThisPeriod);
            this.btrGroupBox1.Controls.Add(this.BTRTtlThisPeriodFromto);
            this.btrGroupBox1.Controls.Add(this.BTRTtlThisRemark);
            this.btrGroupBox1.Controls.Add(this.BTRTtlThisFile);
            this.btrGroupBox1.Controls.Add(this.BTRTxtEdtThisStartPeriod);
            this.btrGroupBox1.Controls.Add(this.BTRTxtEdtThisEndPeriod);
            this.btrGroupBox1.Controls.Add(this.BTRTxtEdtThisRemark);
            this.btrGroupBox1.Controls.Add(this.BTRTxtEdtThisFile);
            this.btrGroupBox1.Location = new System.Drawing.Point(12, 60);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(520, 100);
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.ThinLine;
            this.btrGroupBox1.TabIndex = 38;
            this.btrGroupBox1.Text = "現在開いているファイル情報";
            // 
            // BTRTtlThisPeriodFromto
            // 
            this.BTRTtlThisPeriodFromto.Appearance.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlThisPeriodFromto.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.BTRTtlThisPeriodFromto.Appearance.ForeColor = System.Drawing.Color.Black;
            this.BTRTtlThisPeriodFromto.Appearance.TextHAlignAsString = "Center";
            this.BTRTtlThisPeriodFromto.Appearance.TextVAlignAsString = "Middle";
            this.BTRTtlThisPeriodFromto.AutoSize = false;
            this.BTRTtlThisPeriodFromto.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlThisPeriodFromto.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTtlThisPeriodFromto.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.BTRTtlThisPeriodFromto.Location = new System.Drawing.Point(237, 24);
            this.BTRTtlThisPeriodFromto.Name = "BTRTtlThisPeriodFromto";
            this.BTRTtlThisPeriodFromto.ReadOnly = true;
            this.BTRTtlThisPeriodFromto.Size = new System.Drawing.Size(26, 21);
            this.BTRTtlThisPeriodFromto.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.BTRTtlThisPeriodFromto.TabIndex = 36;
            this.BTRTtlThisPeriodFromto.TabStop = false;
            this.BTRTtlThisPeriodFromto.Text = "～";
            this.BTRTtlThisPeriodFromto.UseAppStyling = false;
            this.BTRTtlThisPeriodFromto.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTtlThisPeriodFromto.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // BTRTtlThisRemark
            // 
            this.BTRTtlThisRemark.Appearance.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlThisRemark.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.BTRTtlThisRemark.Appearance.ForeColor = System.Drawing.Color.Black;
            this.BTRTtlThisRemark.AutoSize = false;
            this.BTRTtlThisRemark.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlThisRemark.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTtlThisRemark.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.BTRTtlThisRemark.Location = new System.Drawing.Point(17, 45);
            this.BTRTtlThisRemark.Name = "BTRTtlThisRemark";
            this.BTRTtlThisRemark.ReadOnly = true;
            this.BTRTtlThisRemark.Size = new System.Drawing.Size(100, 21);
            this.BTRTtlThisRemark.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.BTRTtlThisRemark.TabIndex = 39;
            this.BTRTtlThisRemark.TabStop = false;
            this.BTRTtlThisRemark.Text = "備考";
            this.BTRTtlThisRemark.UseAppStyling = false;
            this.BTRTtlThisRemark.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTtlThisRemark.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // BTRTtlThisFile
            // 
            this.BTRTtlThisFile.Appearance.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlThisFile.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.BTRTtlThisFile.Appearance.ForeColor = System.Drawing.Color.Black;
            this.BTRTtlThisFile.AutoSize = false;
            this.BTRTtlThisFile.BackColor = System.Drawing.Color.LightCyan;
            this.BTRTtlThisFile.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTtlThisFile.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Normal;
            this.BTRTtlThisFile.Location = new System.Drawing.Point(17, 66);
            this.BTRTtlThisFile.Name = "BTRTtlThisFile";
            this.BTRTtlThisFile.ReadOnly = true;
            this.BTRTtlThisFile.Size = new System.Drawing.Size(100, 21);
            this.BTRTtlThisFile.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Normal;
            this.BTRTtlThisFile.TabIndex = 37;
            this.BTRTtlThisFile.TabStop = false;
            this.BTRTtlThisFile.Text = "データファイル";
            this.BTRTtlThisFile.UseAppStyling = false;
            this.BTRTtlThisFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTtlThisFile.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.None;
            // 
            // BTRTxtEdtThisStartPeriod
            // 
            this.BTRTxtEdtThisStartPeriod.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BTRTxtEdtThisStartPeriod.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtThisStartPeriod.AutoSize = false;
            this.BTRTxtEdtThisStartPeriod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BTRTxtEdtThisStartPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtThisStartPeriod.Location = new System.Drawing.Point(117, 24);
            this.BTRTxtEdtThisStartPeriod.Name = "BTRTxtEdtThisStartPeriod";
            this.BTRTxtEdtThisStartPeriod.ReadOnly = true;
            this.BTRTxtEdtThisStartPeriod.Size = new System.Drawing.Size(120, 21);
            this.BTRTxtEdtThisStartPeriod.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Date;
            this.BTRTxtEdtThisStartPeriod.TabIndex = 32;
            this.BTRTxtEdtThisStartPeriod.TabStop = false;
            this.BTRTxtEdtThisStartPeriod.UseAppStyling = false;
            this.BTRTxtEdtThisStartPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTxtEdtThisStartPeriod.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
            // 
            // BTRTxtEdtThisEndPeriod
            // 
            this.BTRTxtEdtThisEndPeriod.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BTRTxtEdtThisEndPeriod.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtThisEndPeriod.AutoSize = false;
            this.BTRTxtEdtThisEndPeriod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BTRTxtEdtThisEndPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtThisEndPeriod.Location = new System.Drawing.Point(263, 24);
            this.BTRTxtEdtThisEndPeriod.Name = "BTRTxtEdtThisEndPeriod";
            this.BTRTxtEdtThisEndPeriod.ReadOnly = true;
            this.BTRTxtEdtThisEndPeriod.Size = new System.Drawing.Size(120, 21);
            this.BTRTxtEdtThisEndPeriod.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Date;
            this.BTRTxtEdtThisEndPeriod.TabIndex = 33;
            this.BTRTxtEdtThisEndPeriod.TabStop = false;
            this.BTRTxtEdtThisEndPeriod.UseAppStyling = false;
            this.BTRTxtEdtThisEndPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTxtEdtThisEndPeriod.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
            // 
            // BTRTxtEdtThisRemark
            // 
            this.BTRTxtEdtThisRemark.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BTRTxtEdtThisRemark.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtThisRemark.AutoSize = false;
            this.BTRTxtEdtThisRemark.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BTRTxtEdtThisRemark.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtThisRemark.Location = new System.Drawing.Point(117, 45);
            this.BTRTxtEdtThisRemark.MaxLength = 127;
            this.BTRTxtEdtThisRemark.Name = "BTRTxtEdtThisRemark";
            this.BTRTxtEdtThisRemark.ReadOnly = true;
            this.BTRTxtEdtThisRemark.ShowOverflowIndicator = true;
            this.BTRTxtEdtThisRemark.Size = new System.Drawing.Size(386, 21);
            this.BTRTxtEdtThisRemark.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Date;
            this.BTRTxtEdtThisRemark.TabIndex = 40;
            this.BTRTxtEdtThisRemark.TabStop = false;
            this.BTRTxtEdtThisRemark.UseAppStyling = false;
            this.BTRTxtEdtThisRemark.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BTRTxtEdtThisRemark.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.None;
            // 
            // BTRTxtEdtThisFile
            // 
            this.BTRTxtEdtThisFile.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BTRTxtEdtThisFile.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtThisFile.AutoSize = false;
            this.BTRTxtEdtThisFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BTRTxtEdtThisFile.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtThisFile.IsOnlyFilename = false;
            this.BTRTxtEdtThisFile.Location = new System.Drawing.Point(117, 66);
            this.BTRTxtEdtThisFile.MaxLength = 256;
            this.BTRTxtEdtThisFile.Name = "BTRTxtEdtThisFile";
            this.BTRTxtEdtThisFile.ReadOnly = true;
            this.BTRTxtEdtThisFile.ShowOverflowIndicator = true;
            this.BTRTxtEdtThisFile.Size = new System.Drawing.Size(386, 21);
            this.BTRTxtEdtThisFile.StyleType = CommonUICtrl.BTRControls.BTRFilePathInput.BTRStyleType.StringIme;
            this.BTRTxtEdtThisFile.TabIndex = 38;
            this.BTRTxtEdtThisFile.TabStop = false;
            this.BTRTxtEdtThisFile.UseAppStyling = false;
            this.BTRTxtEdtThisFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrButton1
            // 
            this.btrButton1.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Cancel;
            this.btrButton1.Location = new System.Drawing.Point(432, 281);
            this.btrButton1.Name = "btrButton1";
            this.btrButton1.Size = new System.Drawing.Size(100, 24);
            this.btrButton1.TabIndex = 40;
            this.btrButton1.Text = "キャンセル";
            this.btrButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrButton2
            // 
            this.btrButton2.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Cancel;
            this.btrButton2.Location = new System.Drawing.Point(326, 281);
            this.btrButton2.Name = "btrButton2";
            this.btrButton2.Size = new System.Drawing.Size(100, 24);
            this.btrButton2.TabIndex = 41;
            this.btrButton2.Text = "保存";
            this.btrButton2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BTRLblSecTitle
            // 
            this.BTRLblSecTitle.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.BTRLblSecTitle.Appearance.TextVAlignAsString = "Middle";
            this.BTRLblSecTitle.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.BTRLblSecTitle.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.BTRLblSecTitle.Font = new System.Drawing.Font("MS UI Gothic", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BTRLblSecTitle.Location = new System.Drawing.Point(12, 12);
            this.BTRLblSecTitle.Name = "BTRLblSecTitle";
            this.BTRLblSecTitle.Size = new System.Drawing.Size(520, 29);
            this.BTRLblSecTitle.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Title;
            this.BTRLblSecTitle.TabIndex = 37;
            this.BTRLblSecTitle.Text = "データファイルのバックアップ";
            this.BTRLblSecTitle.UseAppStyling = false;
            this.BTRLblSecTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // DataBackUpDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 315);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.btrGroupBox1);
            this.Controls.Add(this.btrButton1);
            this.Controls.Add(this.btrButton2);
            this.Controls.Add(this.BTRLblSecTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DataBackUpDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "データファイルのバックアップ";
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlThisPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
            this.btrGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlThisPeriodFromto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlThisRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTtlThisFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtThisStartPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtThisEndPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtThisRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtThisFile)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private CommonUICtrl.BTRControls.BTRTitle BTRTtlThisPeriod;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private CommonUICtrl.DataBackUp.DataBackUp dataBackUp1;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox1;
        private CommonUICtrl.BTRControls.BTRTitle BTRTtlThisPeriodFromto;
        private CommonUICtrl.BTRControls.BTRTitle BTRTtlThisRemark;
        private CommonUICtrl.BTRControls.BTRTitle BTRTtlThisFile;
        private CommonUICtrl.BTRControls.BTRTextEditor BTRTxtEdtThisStartPeriod;
        private CommonUICtrl.BTRControls.BTRTextEditor BTRTxtEdtThisEndPeriod;
        private CommonUICtrl.BTRControls.BTRTextEditor BTRTxtEdtThisRemark;
        private CommonUICtrl.BTRControls.BTRFilePathInput BTRTxtEdtThisFile;
        private CommonUICtrl.BTRControls.BTRButton btrButton1;
        private CommonUICtrl.BTRControls.BTRButton btrButton2;
        private CommonUICtrl.BTRControls.BTRLabel BTRLblSecTitle;
    }
}
