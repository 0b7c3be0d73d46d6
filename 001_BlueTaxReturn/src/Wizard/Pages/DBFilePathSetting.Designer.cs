#pragma warning disable 1591

namespace BlueTaxReturn.Wizard.Pages
{
    partial class DBFilePathSetting
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.BTRTxtEdtExt = new CommonUICtrl.BTRControls.BTRFilePathInput();
            this.BTRBtnSelectDir = new CommonUICtrl.BTRControls.BTRButton();
            this.btrTitle12 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle13 = new CommonUICtrl.BTRControls.BTRTitle();
            this.BTRTxtEdtDir = new CommonUICtrl.BTRControls.BTRFilePathInput();
            this.BTRTxtEdtFilename = new CommonUICtrl.BTRControls.BTRFilePathInput();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtDir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtFilename)).BeginInit();
            this.SuspendLayout();
            // 
            // UBtrNext
            // 
            this.UBtrNext.Enabled = false;
            this.UBtrNext.TabIndex = 6;
            this.UBtrNext.Visible = false;
            // 
            // btrLabel1
            // 
            this.btrLabel1.TabIndex = 8;
            this.btrLabel1.Text = "データの保存先の設定";
            // 
            // btrLabel2
            // 
            this.btrLabel2.Size = new System.Drawing.Size(415, 35);
            this.btrLabel2.TabIndex = 9;
            this.btrLabel2.Text = "事業所データや仕訳データを保存するデータファイルの置き場所（保存先フォルダ）やファイル名を指定します。";
            // 
            // btrLabel3
            // 
            this.btrLabel3.TabIndex = 12;
            this.btrLabel3.Text = "";
            this.btrLabel3.Visible = false;
            // 
            // UBtrRegist
            // 
            this.UBtrRegist.TabIndex = 7;
            this.UBtrRegist.Visible = true;
            // 
            // UBtrCancel
            // 
            this.UBtrCancel.TabIndex = 4;
            // 
            // UBtrPrev
            // 
            this.UBtrPrev.TabIndex = 5;
            // 
            // BTRTxtEdtExt
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtExt.Appearance = appearance22;
            this.BTRTxtEdtExt.AutoSize = false;
            this.BTRTxtEdtExt.BackColor = System.Drawing.Color.White;
            this.BTRTxtEdtExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtExt.IsOnlyFilename = true;
            this.BTRTxtEdtExt.Location = new System.Drawing.Point(434, 141);
            this.BTRTxtEdtExt.MaxLength = 256;
            this.BTRTxtEdtExt.Name = "BTRTxtEdtExt";
            this.BTRTxtEdtExt.ReadOnly = true;
            this.BTRTxtEdtExt.Size = new System.Drawing.Size(89, 21);
            this.BTRTxtEdtExt.StyleType = CommonUICtrl.BTRControls.BTRFilePathInput.BTRStyleType.TextExt;
            this.BTRTxtEdtExt.TabIndex = 3;
            this.BTRTxtEdtExt.TabStop = false;
            this.BTRTxtEdtExt.UseAppStyling = false;
            this.BTRTxtEdtExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BTRBtnSelectDir
            // 
            this.BTRBtnSelectDir.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.SelectMenu;
            this.BTRBtnSelectDir.Location = new System.Drawing.Point(500, 120);
            this.BTRBtnSelectDir.Name = "BTRBtnSelectDir";
            this.BTRBtnSelectDir.Size = new System.Drawing.Size(23, 21);
            this.BTRBtnSelectDir.TabIndex = 1;
            this.BTRBtnSelectDir.Text = "...";
            this.BTRBtnSelectDir.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle12
            // 
            appearance18.BackColor = System.Drawing.Color.Linen;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.btrTitle12.Appearance = appearance18;
            this.btrTitle12.AutoSize = false;
            this.btrTitle12.BackColor = System.Drawing.Color.Linen;
            this.btrTitle12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle12.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.UnClosed;
            this.btrTitle12.Location = new System.Drawing.Point(37, 120);
            this.btrTitle12.Name = "btrTitle12";
            this.btrTitle12.ReadOnly = true;
            this.btrTitle12.Size = new System.Drawing.Size(112, 21);
            this.btrTitle12.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Horizon;
            this.btrTitle12.TabIndex = 10;
            this.btrTitle12.TabStop = false;
            this.btrTitle12.Text = "保存先フォルダ";
            this.btrTitle12.UseAppStyling = false;
            this.btrTitle12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle12.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.CRLF;
            // 
            // btrTitle13
            // 
            appearance1.BackColor = System.Drawing.Color.Linen;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.btrTitle13.Appearance = appearance1;
            this.btrTitle13.AutoSize = false;
            this.btrTitle13.BackColor = System.Drawing.Color.Linen;
            this.btrTitle13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle13.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.UnClosed;
            this.btrTitle13.Location = new System.Drawing.Point(37, 141);
            this.btrTitle13.Name = "btrTitle13";
            this.btrTitle13.ReadOnly = true;
            this.btrTitle13.Size = new System.Drawing.Size(112, 21);
            this.btrTitle13.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Horizon;
            this.btrTitle13.TabIndex = 11;
            this.btrTitle13.TabStop = false;
            this.btrTitle13.Text = "保存先ファイル名";
            this.btrTitle13.UseAppStyling = false;
            this.btrTitle13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle13.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.CRLF;
            // 
            // BTRTxtEdtDir
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtDir.Appearance = appearance23;
            this.BTRTxtEdtDir.AutoSize = false;
            this.BTRTxtEdtDir.BackColor = System.Drawing.Color.White;
            this.BTRTxtEdtDir.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtDir.IsOnlyFilename = false;
            this.BTRTxtEdtDir.Location = new System.Drawing.Point(149, 120);
            this.BTRTxtEdtDir.MaxLength = 256;
            this.BTRTxtEdtDir.Name = "BTRTxtEdtDir";
            this.BTRTxtEdtDir.ReadOnly = true;
            this.BTRTxtEdtDir.Size = new System.Drawing.Size(351, 21);
            this.BTRTxtEdtDir.StyleType = CommonUICtrl.BTRControls.BTRFilePathInput.BTRStyleType.OnlyDir;
            this.BTRTxtEdtDir.TabIndex = 0;
            this.BTRTxtEdtDir.TabStop = false;
            this.BTRTxtEdtDir.UseAppStyling = false;
            this.BTRTxtEdtDir.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BTRTxtEdtFilename
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            this.BTRTxtEdtFilename.Appearance = appearance24;
            this.BTRTxtEdtFilename.AutoSize = false;
            this.BTRTxtEdtFilename.BackColor = System.Drawing.Color.White;
            this.BTRTxtEdtFilename.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.BTRTxtEdtFilename.IsOnlyFilename = true;
            this.BTRTxtEdtFilename.Location = new System.Drawing.Point(149, 141);
            this.BTRTxtEdtFilename.MaxLength = 256;
            this.BTRTxtEdtFilename.Name = "BTRTxtEdtFilename";
            this.BTRTxtEdtFilename.Size = new System.Drawing.Size(285, 21);
            this.BTRTxtEdtFilename.StyleType = CommonUICtrl.BTRControls.BTRFilePathInput.BTRStyleType.FilenameExtRemoved;
            this.BTRTxtEdtFilename.TabIndex = 2;
            this.BTRTxtEdtFilename.UseAppStyling = false;
            this.BTRTxtEdtFilename.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // DBFilePathSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.BTRTxtEdtDir);
            this.Controls.Add(this.btrTitle13);
            this.Controls.Add(this.btrTitle12);
            this.Controls.Add(this.BTRTxtEdtFilename);
            this.Controls.Add(this.BTRBtnSelectDir);
            this.Controls.Add(this.BTRTxtEdtExt);
            this.Name = "DBFilePathSetting";
            this.Controls.SetChildIndex(this.BTRTxtEdtExt, 0);
            this.Controls.SetChildIndex(this.BTRBtnSelectDir, 0);
            this.Controls.SetChildIndex(this.BTRTxtEdtFilename, 0);
            this.Controls.SetChildIndex(this.btrTitle12, 0);
            this.Controls.SetChildIndex(this.btrTitle13, 0);
            this.Controls.SetChildIndex(this.BTRTxtEdtDir, 0);
            this.Controls.SetChildIndex(this.UBtrCancel, 0);
            this.Controls.SetChildIndex(this.UBtrPrev, 0);
            this.Controls.SetChildIndex(this.UBtrRegist, 0);
            this.Controls.SetChildIndex(this.btrLabel1, 0);
            this.Controls.SetChildIndex(this.btrLabel2, 0);
            this.Controls.SetChildIndex(this.btrLabel3, 0);
            this.Controls.SetChildIndex(this.UBtrNext, 0);
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtDir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTRTxtEdtFilename)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CommonUICtrl.BTRControls.BTRFilePathInput BTRTxtEdtExt;
        private CommonUICtrl.BTRControls.BTRButton BTRBtnSelectDir;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle12;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle13;
        private CommonUICtrl.BTRControls.BTRFilePathInput BTRTxtEdtDir;
        private CommonUICtrl.BTRControls.BTRFilePathInput BTRTxtEdtFilename;
    }
}

#pragma warning restore 1591
