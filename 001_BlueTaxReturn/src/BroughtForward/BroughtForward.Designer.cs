namespace BlueTaxReturn.BroughtForward
{
    /// <summary>
    /// 繰越処理設定画面クラス
    /// </summary>
    partial class BroughtForward
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.BTRBrwtFrwrd = new CommonUICtrl.BroughtForward.BTRBroughtForward();
            this.SuspendLayout();
            // 
            // BTRBrwtFrwrd
            // 
            this.BTRBrwtFrwrd.Location = new System.Drawing.Point(0, 0);
            this.BTRBrwtFrwrd.Name = "BTRBrwtFrwrd";
            this.BTRBrwtFrwrd.Size = new System.Drawing.Size(560, 350);
            this.BTRBrwtFrwrd.TabIndex = 0;
            // 
            // BroughtForward
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(552, 343);
            this.ControlBox = false;
            this.Controls.Add(this.BTRBrwtFrwrd);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Name = "BroughtForward";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "繰越処理設定";
            this.ResumeLayout(false);

        }

        #endregion

        private CommonUICtrl.BroughtForward.BTRBroughtForward BTRBrwtFrwrd;
    }
}
