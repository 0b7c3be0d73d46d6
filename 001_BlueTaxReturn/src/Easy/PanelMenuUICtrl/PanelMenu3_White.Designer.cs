namespace BlueTaxReturn.Easy.PanelMenuUICtrl
{
	partial class PanelMenu3_White
	{
		private System.ComponentModel.IContainer components = null;

		#region コンポーネント デザイナで生成されたコード
		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.btrBtnKajianbun = new CommonUICtrl.BTRControls.BTRButton();
			this.btrBtnWhiteAcc = new CommonUICtrl.BTRControls.BTRButton();
			this.btrBtnWhiteInput = new CommonUICtrl.BTRControls.BTRButton();
			this.btrBtnWhiteReAcc = new CommonUICtrl.BTRControls.BTRButton();
			this.btrBtnWhiteReInput = new CommonUICtrl.BTRControls.BTRButton();
			this.uPanel_Active.ClientArea.SuspendLayout();
			this.uPanel_Active.SuspendLayout();
			this.SuspendLayout();
			// 
			// uPanel_Active
			// 
			this.uPanel_Active.ClientArea.Controls.Add(this.btrBtnWhiteReInput);
			this.uPanel_Active.ClientArea.Controls.Add(this.btrBtnWhiteReAcc);
			this.uPanel_Active.ClientArea.Controls.Add(this.btrBtnWhiteInput);
			this.uPanel_Active.ClientArea.Controls.Add(this.btrBtnWhiteAcc);
			this.uPanel_Active.ClientArea.Controls.Add(this.btrBtnKajianbun);
			this.uPanel_Active.Size = new System.Drawing.Size(949, 200);
			this.uPanel_Active.Visible = true;
			// 
			// btrBtnConfirm
			// 
			this.btrBtnConfirm.Location = new System.Drawing.Point(844, 56);
			// 
			// btrBtnKajianbun
			// 
			this.btrBtnKajianbun.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			this.btrBtnKajianbun.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Transparent;
			this.btrBtnKajianbun.Location = new System.Drawing.Point(328, 45);
			this.btrBtnKajianbun.Name = "btrBtnKajianbun";
			this.btrBtnKajianbun.ShowFocusRect = false;
			this.btrBtnKajianbun.ShowOutline = false;
			this.btrBtnKajianbun.Size = new System.Drawing.Size(92, 104);
			this.btrBtnKajianbun.TabIndex = 12;
			this.btrBtnKajianbun.UseAppStyling = false;
			this.btrBtnKajianbun.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.btrBtnKajianbun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrBtnWhiteAcc
			// 
			this.btrBtnWhiteAcc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			this.btrBtnWhiteAcc.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Transparent;
			this.btrBtnWhiteAcc.Location = new System.Drawing.Point(530, 17);
			this.btrBtnWhiteAcc.Name = "btrBtnWhiteAcc";
			this.btrBtnWhiteAcc.ShowFocusRect = false;
			this.btrBtnWhiteAcc.ShowOutline = false;
			this.btrBtnWhiteAcc.Size = new System.Drawing.Size(150, 76);
			this.btrBtnWhiteAcc.TabIndex = 14;
			this.btrBtnWhiteAcc.UseAppStyling = false;
			this.btrBtnWhiteAcc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.btrBtnWhiteAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrBtnWhiteInput
			// 
			this.btrBtnWhiteInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			this.btrBtnWhiteInput.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Transparent;
			this.btrBtnWhiteInput.Location = new System.Drawing.Point(684, 17);
			this.btrBtnWhiteInput.Name = "btrBtnWhiteInput";
			this.btrBtnWhiteInput.ShowFocusRect = false;
			this.btrBtnWhiteInput.ShowOutline = false;
			this.btrBtnWhiteInput.Size = new System.Drawing.Size(150, 76);
			this.btrBtnWhiteInput.TabIndex = 15;
			this.btrBtnWhiteInput.UseAppStyling = false;
			this.btrBtnWhiteInput.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.btrBtnWhiteInput.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrBtnWhiteReAcc
			// 
			this.btrBtnWhiteReAcc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			this.btrBtnWhiteReAcc.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Transparent;
			this.btrBtnWhiteReAcc.Location = new System.Drawing.Point(530, 105);
			this.btrBtnWhiteReAcc.Name = "btrBtnWhiteReAcc";
			this.btrBtnWhiteReAcc.ShowFocusRect = false;
			this.btrBtnWhiteReAcc.ShowOutline = false;
			this.btrBtnWhiteReAcc.Size = new System.Drawing.Size(150, 76);
			this.btrBtnWhiteReAcc.TabIndex = 16;
			this.btrBtnWhiteReAcc.UseAppStyling = false;
			this.btrBtnWhiteReAcc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.btrBtnWhiteReAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrBtnWhiteReInput
			// 
			this.btrBtnWhiteReInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			this.btrBtnWhiteReInput.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Transparent;
			this.btrBtnWhiteReInput.Location = new System.Drawing.Point(684, 105);
			this.btrBtnWhiteReInput.Name = "btrBtnWhiteReInput";
			this.btrBtnWhiteReInput.ShowFocusRect = false;
			this.btrBtnWhiteReInput.ShowOutline = false;
			this.btrBtnWhiteReInput.Size = new System.Drawing.Size(150, 76);
			this.btrBtnWhiteReInput.TabIndex = 17;
			this.btrBtnWhiteReInput.UseAppStyling = false;
			this.btrBtnWhiteReInput.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.btrBtnWhiteReInput.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// PanelMenu3_White
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Name = "PanelMenu3_White";
			this.Size = new System.Drawing.Size(949, 200);
			this.uPanel_Active.ClientArea.ResumeLayout(false);
			this.uPanel_Active.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private CommonUICtrl.BTRControls.BTRButton btrBtnKajianbun;
		private CommonUICtrl.BTRControls.BTRButton btrBtnWhiteReInput;
		private CommonUICtrl.BTRControls.BTRButton btrBtnWhiteReAcc;
		private CommonUICtrl.BTRControls.BTRButton btrBtnWhiteInput;
		private CommonUICtrl.BTRControls.BTRButton btrBtnWhiteAcc;
	}
}
