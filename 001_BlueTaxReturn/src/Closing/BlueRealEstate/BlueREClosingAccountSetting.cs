/*
 * Account-setting screen for the real-estate income closing statement. The designer code resizes
 * the inherited title and panel areas and places a Help button at the bottom right. The
 * constructor passes true to the base, runs InitializeComponent and then gives the button its
 * normal, hover and pressed images.
 */
using BTRResource;
using CommonUICtrl.BTRControls;
using System.ComponentModel;
using System.Windows.Forms;

namespace BlueTaxReturn.Closing.BlueRealEstate
{
    /// <summary>
    /// 不動産所得　決算書科目設定画面
    /// </summary>
    public class BlueREClosingAccountSetting : BlueREClosingAccountSettingBase
    {
        private IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BlueREClosingAccountSetting));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).BeginInit();
            this.UGBoxFunctionaTitle.SuspendLayout();
            this.UPnlCaptionArea.ClientArea.SuspendLayout();
            this.UPnlCaptionArea.SuspendLayout();
            this.UPnlDispFunctionArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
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
            this.ULblFunctionName.Text = "決算書科目設定[不動産用]";
            // 
            // btrBtnHelp
            // 
            this.btrBtnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btrBtnHelp.Appearance = appearance1;
            this.btrBtnHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            this.btrBtnHelp.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Help;
            this.btrBtnHelp.HotTrackAppearance = appearance2;
            this.btrBtnHelp.Location = new System.Drawing.Point(962, 8);
            this.btrBtnHelp.Name = "btrBtnHelp";
            this.btrBtnHelp.PressedAppearance = appearance3;
            this.btrBtnHelp.ShowFocusRect = false;
            this.btrBtnHelp.ShowOutline = false;
            this.btrBtnHelp.Size = new System.Drawing.Size(33, 23);
            this.btrBtnHelp.TabIndex = 9;
            this.btrBtnHelp.UseAppStyling = false;
            this.btrBtnHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // BlueREClosingAccountSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1001, 628);
            this.Name = "BlueREClosingAccountSetting";
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        public BlueREClosingAccountSetting()
            :base(true)
        {
            InitializeComponent();

            // These images can only be set after InitializeComponent, because that call assigns
            // the Appearance objects being written to here.
            this.btrBtnHelp.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp;
            this.btrBtnHelp.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_over;
            this.btrBtnHelp.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_down;
        }
    }
}
