namespace ClosingReport.Settings.Blue
{
    partial class BlueClosingItemSetting
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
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

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.btrPanel1.ClientArea.SuspendLayout();
            this.btrPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uListViewPage)).BeginInit();
            this.btrPanelSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // btrPanel1
            // 
            this.btrPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.btrPanel1.Size = new System.Drawing.Size(1001, 80);
            // 
            // uListViewPage
            // 
            this.uListViewPage.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uListViewPage.ItemSettings.HideSelection = false;
            this.uListViewPage.Size = new System.Drawing.Size(999, 78);
            this.uListViewPage.ViewSettingsIcons.MaxLines = 2;
            // 
            // btrPanelSetting
            // 
            this.btrPanelSetting.Location = new System.Drawing.Point(0, 80);
            this.btrPanelSetting.Size = new System.Drawing.Size(1001, 548);
            // 
            // BlueClosingItemSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BlueClosingItemSetting";
            this.btrPanel1.ClientArea.ResumeLayout(false);
            this.btrPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uListViewPage)).EndInit();
            this.btrPanelSetting.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
