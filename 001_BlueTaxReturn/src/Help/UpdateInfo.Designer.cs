namespace BlueTaxReturn.Help
{
    partial class UpdateInfo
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.btrBtnClose = new CommonUICtrl.BTRControls.BTRButton();
            this.SuspendLayout();
            // 
            // btrBtnClose
            // 
            this.btrBtnClose.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Close;
            this.btrBtnClose.Location = new System.Drawing.Point(559, 470);
            this.btrBtnClose.Name = "btrBtnClose";
            this.btrBtnClose.Size = new System.Drawing.Size(104, 24);
            this.btrBtnClose.TabIndex = 8;
            this.btrBtnClose.Text = "閉じる";
            this.btrBtnClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBtnClose.Click += new System.EventHandler(this.btrBtnClose_Click);
            // 
            // UpdateInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(680, 502);
            this.Controls.Add(this.btrBtnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "UpdateInfo";
            this.ResumeLayout(false);
        }

        #endregion

        private CommonUICtrl.BTRControls.BTRButton btrBtnClose;
    }
}
