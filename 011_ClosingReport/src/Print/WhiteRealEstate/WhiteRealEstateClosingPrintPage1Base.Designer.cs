namespace ClosingReport.Print.WhiteRealEstate {
    partial class WhiteRealEstateClosingPrintPage1Base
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

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(WhiteRealEstateClosingPrintPage1Base));
            this.m_bsExpense = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsRevenue = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsCost = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsExpense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRevenue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsCost)).BeginInit();
            this.SuspendLayout();
            // 
            // WhiteRealEstateClosingPrintPage1Base
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(776, 758);
            this.Name = "WhiteRealEstateClosingPrintPage1";
            this.Text = "WhiteRealEstateClosingPrintPage1";
            ((System.ComponentModel.ISupportInitialize)(this.m_bsExpense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsRevenue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsCost)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
