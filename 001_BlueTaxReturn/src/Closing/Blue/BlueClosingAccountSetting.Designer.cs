using System.Drawing;
using System.Windows.Forms;
using BTRResource;
using CommonUICtrl.BTRControls;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace BlueTaxReturn.Closing.Blue
{
    /// <summary>
    /// 貸借対照表・損益計算書科目設定画面クラス
    /// </summary>
    /// <remarks>外見のみを定義します。</remarks>
    public class BlueClosingAccountSetting : BlueClosingAccountSettingBase
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BlueClosingAccountSetting));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();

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
            this.ULblFunctionName.Text = "決算書科目設定[一般用]";
            // 
            // btrBtnHelp
            // 
            this.btrBtnHelp.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btrBtnHelp.Appearance = appearance1;
            this.btrBtnHelp.ButtonStyle = UIElementButtonStyle.Flat;
            this.btrBtnHelp.ButtonType = BTRButton.BTRButtonType.TOOL;
            this.btrBtnHelp.HotTrackAppearance = appearance7;
            this.btrBtnHelp.Location = new Point(962, 8);
            this.btrBtnHelp.Name = "btrBtnHelp";
            this.btrBtnHelp.PressedAppearance = appearance5;
            this.btrBtnHelp.ShowFocusRect = false;
            this.btrBtnHelp.ShowOutline = false;
            this.btrBtnHelp.Size = new Size(33, 23);
            this.btrBtnHelp.TabIndex = 10;
            this.btrBtnHelp.UseAppStyling = false;
            this.btrBtnHelp.UseHotTracking = DefaultableBoolean.True;
            this.btrBtnHelp.UseOsThemes = DefaultableBoolean.False;
            // 
            // BlueClosingAccountSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1001, 628);
            this.Name = "BlueClosingAccountSetting";
            this.Text = "BlueClosingREAccountSetting";
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// <see cref="BlueClosingAccountSetting"/>クラスのインスタンスを初期化します。
        /// </summary>
        public BlueClosingAccountSetting()
            : base(false)
        {
            this.InitializeComponent();

            this.btrBtnHelp.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp;
            this.btrBtnHelp.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_down;
            this.btrBtnHelp.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_over;
        }

        #region コントローラ

        #endregion
    }
}
