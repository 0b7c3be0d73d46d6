namespace BlueTaxReturn.Book
{
    partial class PayableBook
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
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

        #region Windows フォーム デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.JnlCtrl = new JournalCtrl.PayableBook();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBtnPrint
            // 
            this.UBtnPrint.Location = new System.Drawing.Point(907, 7);
            // 
            // UPnlCaptionArea
            // 
            this.UPnlCaptionArea.Size = new System.Drawing.Size(1004, 40);
            // 
            // UPnlDispFunctionArea
            // 
            this.UPnlDispFunctionArea.ClientArea.Controls.Add(this.JnlCtrl);
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(1004, 660);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(889, 20);
            this.ULblFunctionName.Text = "買掛帳";
            // 
            // JnlCtrl
            // 
            this.JnlCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.JnlCtrl.Location = new System.Drawing.Point(0, 0);
            this.JnlCtrl.MinimumSize = new System.Drawing.Size(780, 100);
            this.JnlCtrl.Name = "JnlCtrl";
            this.JnlCtrl.Size = new System.Drawing.Size(1004, 660);
            this.JnlCtrl.TabIndex = 0;
            // 
            // PayableBook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1004, 700);
            this.Name = "PayableBook";
            this.Text = "FurikaeDenpyo";
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private JournalCtrl.PayableBook JnlCtrl;
    }
}
