namespace CommonUICtrl.GarderioSelector
{
	partial class GarderioSelectorBase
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

		#region コンポーネント デザイナで生成されたコード

		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.UTxtCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTxtLabel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			((System.ComponentModel.ISupportInitialize)(this.UTxtCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTxtLabel)).BeginInit();
			this.SuspendLayout();
			// 
			// UTxtCode
			// 
			this.UTxtCode.Dock = System.Windows.Forms.DockStyle.Left;
			this.UTxtCode.Location = new System.Drawing.Point(0, 0);
			this.UTxtCode.Name = "UTxtCode";
			this.UTxtCode.Size = new System.Drawing.Size(93, 21);
			this.UTxtCode.TabIndex = 0;
			// 
			// UTxtLabel
			// 
			this.UTxtLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.UTxtLabel.Location = new System.Drawing.Point(93, 0);
			this.UTxtLabel.Name = "UTxtLabel";
			this.UTxtLabel.Size = new System.Drawing.Size(134, 21);
			this.UTxtLabel.TabIndex = 1;
			// 
			// GarderioSelector
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.UTxtLabel);
			this.Controls.Add(this.UTxtCode);
			this.Name = "GarderioSelector";
			this.Size = new System.Drawing.Size(227, 31);
			((System.ComponentModel.ISupportInitialize)(this.UTxtCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTxtLabel)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTxtCode;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTxtLabel;
	}
}
