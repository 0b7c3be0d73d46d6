namespace ClosingReport.Settings.WhiteRealEstate
{
    partial class WhiteREClosingItemSetting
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
            this.btrPanel1.ClientArea.SuspendLayout();
            this.btrPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uListViewPage)).BeginInit();
            this.btrPanelSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // btrPanel1
            // 
            this.btrPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrPanel1.Size = new System.Drawing.Size(1025, 80);
            // 
            // uListViewPage
            // 
            this.uListViewPage.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uListViewPage.ItemSettings.HideSelection = false;
            this.uListViewPage.Size = new System.Drawing.Size(1023, 78);
            this.uListViewPage.ViewSettingsIcons.MaxLines = 2;
            // 
            // btrPanelSetting
            // 
            this.btrPanelSetting.Location = new System.Drawing.Point(0, 80);
            this.btrPanelSetting.Size = new System.Drawing.Size(1025, 530);
            // 
            // WhiteREClosingItemSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "WhiteREClosingItemSetting";
            this.Size = new System.Drawing.Size(1025, 610);
            this.btrPanel1.ClientArea.ResumeLayout(false);
            this.btrPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uListViewPage)).EndInit();
            this.btrPanelSetting.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
