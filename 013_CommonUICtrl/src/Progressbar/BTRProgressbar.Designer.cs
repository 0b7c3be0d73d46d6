namespace CommonUICtrl.Progressbar
{
	partial class BTRProgressbar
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
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.UPrgrssBrProc = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
			this.sysTimer = new System.Windows.Forms.Timer(this.components);
			this.BtrLblProcMessage = new CommonUICtrl.BTRControls.BTRLabel();
			this.SuspendLayout();
			// 
			// UPrgrssBrProc
			// 
			this.UPrgrssBrProc.Location = new System.Drawing.Point(12, 56);
			this.UPrgrssBrProc.Name = "UPrgrssBrProc";
			this.UPrgrssBrProc.SegmentWidth = 6;
			this.UPrgrssBrProc.Size = new System.Drawing.Size(340, 23);
			this.UPrgrssBrProc.Step = 1;
			this.UPrgrssBrProc.Style = Infragistics.Win.UltraWinProgressBar.ProgressBarStyle.Marquee;
			this.UPrgrssBrProc.TabIndex = 1;
			this.UPrgrssBrProc.Text = "[Formatted]";
			this.UPrgrssBrProc.UseAppStyling = false;
			this.UPrgrssBrProc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.UPrgrssBrProc.Value = 20;
			// 
			// sysTimer
			// 
			this.sysTimer.Interval = 1000;
			// 
			// BtrLblProcMessage
			// 
			appearance2.BackColor = System.Drawing.Color.Transparent;
			appearance2.TextVAlignAsString = "Middle";
			this.BtrLblProcMessage.Appearance = appearance2;
			this.BtrLblProcMessage.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
			this.BtrLblProcMessage.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.BtrLblProcMessage.Location = new System.Drawing.Point(7, 12);
			this.BtrLblProcMessage.Name = "BtrLblProcMessage";
			this.BtrLblProcMessage.Size = new System.Drawing.Size(350, 38);
			this.BtrLblProcMessage.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
			this.BtrLblProcMessage.TabIndex = 0;
			this.BtrLblProcMessage.UseAppStyling = false;
			this.BtrLblProcMessage.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// BTRProgressbar
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(364, 91);
			this.ControlBox = false;
			this.Controls.Add(this.UPrgrssBrProc);
			this.Controls.Add(this.BtrLblProcMessage);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BTRProgressbar";
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.TopMost = true;
			this.ResumeLayout(false);

		}

		#endregion

		private CommonUICtrl.BTRControls.BTRLabel BtrLblProcMessage;
		private Infragistics.Win.UltraWinProgressBar.UltraProgressBar UPrgrssBrProc;
		private System.Windows.Forms.Timer sysTimer;
	}
}
