namespace BlueTaxReturn.Closing.BlueRealEstate
{
    using System.ComponentModel;
    using Infragistics.Win.UltraWinToolbars;
    using ClosingReport.Settings.BlueRealEstate;

    public partial class BlueREClosingItemSetting : ClosingBase
    {
        private System.ComponentModel.IContainer components;

        ClosingReport.Settings.BlueRealEstate.BlueREClosingItemSetting blueREClosingItemSetting1;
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
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(BlueREClosingItemSetting));
            this.blueREClosingItemSetting1 = new ClosingReport.Settings.BlueRealEstate.BlueREClosingItemSetting();
            this.uPanelBottom.SuspendLayout();
            this.btrPanel2.ClientArea.SuspendLayout();
            this.btrPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.ClientArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // uPanelBottom
            // 
            this.uPanelBottom.Location = new System.Drawing.Point(0, 479);
            // 
            // btrPanel2
            // 
            this.btrPanel2.ClientArea.Controls.Add(this.blueREClosingItemSetting1);
            this.btrPanel2.Size = new System.Drawing.Size(1001, 444);
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            // 
            // UPnlDispFunctionArea
            // 
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(1001, 444);
            // 
            // blueREClosingItemSetting1
            // 
            this.blueREClosingItemSetting1.Desc = null;
            this.blueREClosingItemSetting1.DispTitle = null;
            this.blueREClosingItemSetting1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.blueREClosingItemSetting1.Location = new System.Drawing.Point(0, 0);
            this.blueREClosingItemSetting1.Name = "blueREClosingItemSetting1";
            this.blueREClosingItemSetting1.PageForms = null;
            this.blueREClosingItemSetting1.Size = new System.Drawing.Size(1001, 444);
            this.blueREClosingItemSetting1.TabIndex = 0;
            // 
            // BlueREClosingItemSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1001, 536);
            this.Name = "BlueREClosingItemSetting";
            this.Text = "BlueREClosingItemSetting";
            this.TitleStyle = BlueTaxReturn.BaseForm.FunctionBaseForm.TitleStyleType.Type04;
            this.uPanelBottom.ResumeLayout(false);
            this.btrPanel2.ClientArea.ResumeLayout(false);
            this.btrPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ClientArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
