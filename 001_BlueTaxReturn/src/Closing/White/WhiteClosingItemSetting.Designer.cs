namespace BlueTaxReturn.Closing.White
{
	/// <summary>
	/// 決算書項目設定（白色）画面のクラスです
	/// </summary>
    public partial class WhiteClosingItemSetting
    {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private ClosingReport.Settings.White.WhiteClosingItemSetting whiteClosingItemSetting1;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WhiteClosingItemSetting));
			this.whiteClosingItemSetting1 = new

            ClosingReport.Settings.White.WhiteClosingItemSetting();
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
			// btrPanel2.ClientArea 
			// 
			this.btrPanel2.ClientArea.Controls.Add(this.whiteClosingItemSetting1);
			// 
			// UGBoxFunctionaTitle
			// 
			UGBoxFunctionaTitle.ContentPadding.Top = 5;
			// 
			// whiteClosingItemSetting1
			// 
			this.whiteClosingItemSetting1.Desc = null;
			this.whiteClosingItemSetting1.DispTitle = null;
			this.whiteClosingItemSetting1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.whiteClosingItemSetting1.Location = new System.Drawing.Point(0, 0);
			this.whiteClosingItemSetting1.Name = "whiteClosingItemSetting1";
			this.whiteClosingItemSetting1.PageForms = null;
			this.whiteClosingItemSetting1.Size = new System.Drawing.Size(1001, 549);
			this.whiteClosingItemSetting1.TabIndex = 0;
			// 
			// WhiteClosingItemSetting
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1001, 628);
			this.Name = "WhiteClosingItemSetting";
			this.Text = "WhiteClosingItemSetting";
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
