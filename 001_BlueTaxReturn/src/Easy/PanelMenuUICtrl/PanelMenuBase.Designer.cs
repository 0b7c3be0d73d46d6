namespace BlueTaxReturn.Easy.PanelMenuUICtrl
{
	partial class PanelMenuBase
	{
		private System.ComponentModel.IContainer components = null;

		#region コンポーネント デザイナで生成されたコード
		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.uPanel_Active = new Infragistics.Win.Misc.UltraPanel();
			this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.btrBtnConfirm = new CommonUICtrl.BTRControls.BTRButton();
			this.uPanel_Active.ClientArea.SuspendLayout();
			this.uPanel_Active.SuspendLayout();
			this.SuspendLayout();
			// 
			// uPanel_Active
			// 
			this.uPanel_Active.ClientArea.Controls.Add(this.btrBtnConfirm);
			this.uPanel_Active.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uPanel_Active.Location = new System.Drawing.Point(0, 0);
			this.uPanel_Active.Name = "uPanel_Active";
			this.uPanel_Active.Size = new System.Drawing.Size(942, 129);
			this.uPanel_Active.TabIndex = 1;
			this.uPanel_Active.Visible = false;
			// 
			// ultraToolTipManager1
			// 
			this.ultraToolTipManager1.ContainingControl = this;
			// 
			// btrBtnConfirm
			// 
			this.btrBtnConfirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			this.btrBtnConfirm.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Transparent;
			this.btrBtnConfirm.Location = new System.Drawing.Point(848, 22);
			this.btrBtnConfirm.Name = "btrBtnConfirm";
			this.btrBtnConfirm.Size = new System.Drawing.Size(82, 84);
			this.btrBtnConfirm.TabIndex = 0;
			this.btrBtnConfirm.UseAppStyling = false;
			this.btrBtnConfirm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.btrBtnConfirm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// PanelMenuBase
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.uPanel_Active);
			this.Name = "PanelMenuBase";
			this.Size = new System.Drawing.Size(942, 129);
			this.uPanel_Active.ClientArea.ResumeLayout(false);
			this.uPanel_Active.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		protected Infragistics.Win.Misc.UltraPanel uPanel_Active;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
		protected CommonUICtrl.BTRControls.BTRButton btrBtnConfirm;
	}
}
