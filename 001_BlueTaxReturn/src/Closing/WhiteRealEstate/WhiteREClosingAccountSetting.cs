/*
 * Account setting screen for real estate on white returns, built on
 * WhiteREClosingAccountSettingBase through base(false). InitializeComponent sets btrBtnHelp to cb,
 * gives it fresh appearances for the normal, hover and pressed states, and sizes the caption and
 * function areas. The constructor then puts the help images into those three appearances.
 */
namespace BlueTaxReturn.Closing.WhiteRealEstate
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinSchedule;        // UltraScheduler
    using System.Drawing;

    /// <summary>
    /// [★]白色申告版　不動産　収支内訳書科目設定
    /// </summary>
    public partial class WhiteREClosingAccountSetting : WhiteREClosingAccountSettingBase
    {
        #region フィールド
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion  // end of フィールド

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public WhiteREClosingAccountSetting() : base(false)
        {
            InitializeComponent();

            // These assignments must follow InitializeComponent, which replaces all three
            // Appearance objects; images set earlier would be lost along with the old objects.
            this.btrBtnHelp.Appearance.ImageBackground =
                            BTRResource.Image.CtrlParts.btnHelp;
            this.btrBtnHelp.HotTrackAppearance.ImageBackground =
                BTRResource.Image.CtrlParts.btnHelp_over;
            this.btrBtnHelp.PressedAppearance.ImageBackground =
               BTRResource.Image.CtrlParts.btnHelp_down;

        }
        #endregion  // end of コンストラクタ

        #region Dispose
        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only when disposing managed resources, while
            // base.Dispose is called in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion  // end of Dispose

        #region メソッド(デザイナ)
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイン サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WhiteREClosingAccountSetting));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.btrBtnHelp = this.cb;
            ((System.ComponentModel.ISupportInitialize)this.UGBoxFunctionaTitle).BeginInit();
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
            this.ULblFunctionName.Text = "収支内訳書科目設定[不動産用]";
            // 
            // btrBtnHelp
            // 
            this.btrBtnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btrBtnHelp.Appearance = appearance2;
            this.btrBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btrBtnHelp.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Help;
            this.btrBtnHelp.HotTrackAppearance = appearance3;
            this.btrBtnHelp.Location = new System.Drawing.Point(962, 8);
            this.btrBtnHelp.Name = "btrBtnHelp";
            this.btrBtnHelp.PressedAppearance = appearance1;
            this.btrBtnHelp.ShowFocusRect = false;
            this.btrBtnHelp.ShowOutline = false;
            this.btrBtnHelp.Size = new System.Drawing.Size(33, 23);
            this.btrBtnHelp.TabIndex = 11;
            this.btrBtnHelp.UseAppStyling = false;
            this.btrBtnHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // WhiteREClosingAccountSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1001, 628);
            this.Name = "WhiteREClosingAccountSetting";
            this.Text = "WhiteREClosingAccountSetting";
            ((System.ComponentModel.ISupportInitialize)(this.UGBoxFunctionaTitle)).EndInit();
            this.UGBoxFunctionaTitle.ResumeLayout(false);
            this.UPnlCaptionArea.ClientArea.ResumeLayout(false);
            this.UPnlCaptionArea.ResumeLayout(false);
            this.UPnlDispFunctionArea.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion  // end of メソッド(デザイナ)

        /// <summary>
        /// The help button is protected so derived screens can reach it: the base's caption button (cb), which
        /// opens this screen's help page.
        /// </summary>
        protected CommonUICtrl.BTRControls.BTRButton btrBtnHelp;

    }    // end of partial class WhiteREClosingAccountSetting
}    // end of namespace BlueTaxReturn.Closing.WhiteRealEstate
