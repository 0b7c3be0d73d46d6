/*
 * A Windows Forms window, built on WhiteClosingAccountSettingBase with false passed to its
 * constructor, that sizes its caption and function areas and adds a borderless help button
 * anchored bottom-right, then gives that button normal, hover and pressed images and sets the
 * window icon.
 */
using System.Windows.Forms;

namespace BlueTaxReturn.Closing.White
{
	using CommonUICtrl.BTRControls;
	using Infragistics.Win;
    public class WhiteClosingAccountSetting : WhiteClosingAccountSettingBase
    {
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Only the component container is released, and only when disposing is true;
			// base.Dispose runs in both cases.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WhiteClosingAccountSetting));
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
			this.UGBoxFunctionaTitle.SuspendLayout();
			this.UPnlCaptionArea.ClientArea.SuspendLayout();
			this.UPnlCaptionArea.SuspendLayout();
			this.UPnlDispFunctionArea.SuspendLayout();
			this.SuspendLayout();
			// 
			// UGBoxFunctionaTitle
			// 
			UGBoxFunctionaTitle.ContentPadding.Top = 5;
			this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(949, 25);
			// 
			// UPnlCaptionArea.ClientArea 
			// 
			this.UPnlCaptionArea.Size = new System.Drawing.Size(1001, 35);
			// 
			// UPnlDispFunctionArea
			// 
			this.UPnlDispFunctionArea.Size = new System.Drawing.Size(1001, 593);
			// 
			// ULblFunctionName
			// 
			this.ULblFunctionName.Size = new System.Drawing.Size(941, 16);
			this.ULblFunctionName.Text = "収支内訳書科目設定[一般用]";
			// 
			// btrBtnHelp
			// 
			this.btrBtnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btrBtnHelp.Appearance = appearance27;
			this.btrBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.btrBtnHelp.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Help;
			this.btrBtnHelp.HotTrackAppearance = appearance28;
			this.btrBtnHelp.Location = new System.Drawing.Point(962, 8);
			this.btrBtnHelp.Name = "btrBtnHelp";
			this.btrBtnHelp.PressedAppearance = appearance29;
			this.btrBtnHelp.ShowFocusRect = false;
			this.btrBtnHelp.ShowOutline = false;
			this.btrBtnHelp.Size = new System.Drawing.Size(33, 23);
			this.btrBtnHelp.TabIndex = 10;
			this.btrBtnHelp.UseAppStyling = false;
			this.btrBtnHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.btrBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// WhiteClosingAccountSetting
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1001, 628);
			this.Name = "WhiteClosingAccountSetting";
			this.Text = "WhiteClosingAccountSetting";
			((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
			this.UGBoxFunctionaTitle.ResumeLayout(false);
			this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
			this.UPnlCaptionArea.ResumeLayout(false);
			this.UPnlDispFunctionArea.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		public WhiteClosingAccountSetting()
			: base(false)
		{
			// InitializeComponent runs first so that the three Appearance objects it assigns to
			// the help button are the ones that receive the images set below.
			this.InitializeComponent();

			this.btrBtnHelp.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp;
			this.btrBtnHelp.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_over;
			this.btrBtnHelp.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_down;
			this.Icon = BTRResource.Icon.AppIcon.aoiro;
		}

    }
}
