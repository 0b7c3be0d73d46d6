namespace BlueTaxReturn.BaseForm
{
    partial class FunctionBaseForm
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FunctionBaseForm));
            this.UGBoxFunctionaTitle = new Infragistics.Win.Misc.UltraGroupBox();
            this.ULblFunctionName = new Infragistics.Win.Misc.UltraLabel();
            this.UPnlCaptionArea = new Infragistics.Win.Misc.UltraPanel();
            this.UPnlDispFunctionArea = new Infragistics.Win.Misc.UltraPanel();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.UGBoxFunctionaTitle.Appearance = appearance1;
            this.UGBoxFunctionaTitle.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            appearance2.BackColor = System.Drawing.Color.YellowGreen;
            appearance2.BackColor2 = System.Drawing.Color.Honeydew;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.PaleGreen;
            this.UGBoxFunctionaTitle.ContentAreaAppearance = appearance2;
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            this.UGBoxFunctionaTitle.Controls.Add(this.ULblFunctionName);
            this.UGBoxFunctionaTitle.Location = new System.Drawing.Point(7, 7);
            this.UGBoxFunctionaTitle.Name = "UGBoxFunctionaTitle";
            this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(990, 25);
            this.UGBoxFunctionaTitle.TabIndex = 5;
            // 
            // ULblFunctionName
            // 
            appearance3.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.TextVAlignAsString = "Middle";
            this.ULblFunctionName.Appearance = appearance3;
            this.ULblFunctionName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ULblFunctionName.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold);
            this.ULblFunctionName.Location = new System.Drawing.Point(4, 5);
            this.ULblFunctionName.Name = "ULblFunctionName";
            this.ULblFunctionName.Padding = new System.Drawing.Size(7, 0);
            this.ULblFunctionName.Size = new System.Drawing.Size(982, 16);
            this.ULblFunctionName.TabIndex = 1;
            this.ULblFunctionName.Text = "FunctionName";
            // 
            // UPnlCaptionArea
            // 
            // 
            // UPnlCaptionArea.ClientArea
            // 
            this.UPnlCaptionArea.ClientArea.Controls.Add(this.UGBoxFunctionaTitle);
            this.UPnlCaptionArea.Dock = System.Windows.Forms.DockStyle.Top;
            this.UPnlCaptionArea.Location = new System.Drawing.Point(0, 0);
            this.UPnlCaptionArea.Name = "UPnlCaptionArea";
            this.UPnlCaptionArea.Size = new System.Drawing.Size(1004, 35);
            this.UPnlCaptionArea.TabIndex = 21;
            // 
            // UPnlDispFunctionArea
            // 
            this.UPnlDispFunctionArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UPnlDispFunctionArea.Location = new System.Drawing.Point(0, 35);
            this.UPnlDispFunctionArea.Name = "UPnlDispFunctionArea";
            this.UPnlDispFunctionArea.Size = new System.Drawing.Size(1004, 665);
            this.UPnlDispFunctionArea.TabIndex = 22;
            // 
            // FunctionBaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1004, 700);
            this.Controls.Add(this.UPnlDispFunctionArea);
            this.Controls.Add(this.UPnlCaptionArea);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FunctionBaseForm";
            this.Text = "BookBase";
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public Infragistics.Win.Misc.UltraGroupBox UGBoxFunctionaTitle;
        public Infragistics.Win.Misc.UltraPanel UPnlCaptionArea;
        public Infragistics.Win.Misc.UltraPanel UPnlDispFunctionArea;
        public Infragistics.Win.Misc.UltraLabel ULblFunctionName;
    }
}
