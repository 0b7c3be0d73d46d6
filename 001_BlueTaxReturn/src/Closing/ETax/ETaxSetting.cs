/*
 * Closing-stage screen that hosts the e-Tax settings control and a single output button in the
 * bottom panel. The constructor lays out the designer controls and gives the button its normal,
 * hover and pressed images. It then sets the title suffix and attaches the click handler. A click
 * hands the whole output to the settings control. The help button inherited from the base layout
 * is hidden.
 */
namespace BlueTaxReturn.Closing.ETax
{
    using System;
    using System.Windows.Forms;
    using QuabeVo;
    using BlueTaxReturn.BaseForm;
    using BlueTaxReturn.Closing;
    using ClosingReport.Settings.ETax;
    using BTRResource;
    using CommonUICtrl.BTRControls;
    using System.ComponentModel;

    /// <summary>
    /// e-Tax出力設定クラス
    /// </summary>
    public class ETaxSetting : ClosingBase
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// e-Tax 設定コントロール
        /// </summary>
        private ClosingReport.Settings.ETax.ETaxSetting eTaxSetting1;
        /// <summary>
        /// Output button in the bottom panel. Its images and click handler are attached in the
        /// constructor, not by the designer.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRButton btrBtnOutputEtax;

        #region Dispose メソッド
        /// <summary>
        /// Disposeメソッド
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components before the base form disposes its own.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #endregion Dispose メソッド

        #region Windowsフォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ETaxSetting));
            this.eTaxSetting1 = new ClosingReport.Settings.ETax.ETaxSetting();
            this.btrBtnOutputEtax = new CommonUICtrl.BTRControls.BTRButton();
            this.uPanelBottom.ClientArea.SuspendLayout();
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
            // uPanelBottom
            // 
            // 
            // uPanelBottom.ClientArea
            // 
            this.uPanelBottom.ClientArea.Controls.Add(this.btrBtnOutputEtax);
            // 
            // btrPanel2.ClientArea
            // 
            this.btrPanel2.ClientArea.Controls.Add(this.eTaxSetting1);
            // 
            // btrBtnHelp
            // 
            this.btrBtnHelp.Visible = false;
            // 
            // UGBoxFunctionaTitle
            // 
            this.UGBoxFunctionaTitle.ContentPadding.Top = 5;
            this.UGBoxFunctionaTitle.Size = new System.Drawing.Size(988, 25);
            // 
            // ULblFunctionName
            // 
            this.ULblFunctionName.Size = new System.Drawing.Size(980, 16);
            this.ULblFunctionName.Text = "e-Tax出力の設定";
            // 
            // eTaxSetting1
            // 
            this.eTaxSetting1.AutoScroll = true;
            this.eTaxSetting1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.eTaxSetting1.Location = new System.Drawing.Point(0, 0);
            this.eTaxSetting1.Name = "eTaxSetting1";
            this.eTaxSetting1.Size = new System.Drawing.Size(1001, 549);
            this.eTaxSetting1.TabIndex = 0;
            // 
            // btrBtnOutputEtax
            // 
            this.btrBtnOutputEtax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.btrBtnOutputEtax.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.RedAction;
            this.btrBtnOutputEtax.Location = new System.Drawing.Point(11, 8);
            this.btrBtnOutputEtax.Name = "btrBtnOutputEtax";
            this.btrBtnOutputEtax.ShowFocusRect = false;
            this.btrBtnOutputEtax.ShowOutline = false;
            this.btrBtnOutputEtax.Size = new System.Drawing.Size(100, 30);
            this.btrBtnOutputEtax.TabIndex = 12;
            this.btrBtnOutputEtax.UseAppStyling = false;
            this.btrBtnOutputEtax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnOutputEtax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ETaxSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1001, 628);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ETaxSetting";
            this.Text = "Form1";
            TitleStyle = BlueTaxReturn.BaseForm.FunctionBaseForm.TitleStyleType.Type04;
            this.uPanelBottom.ClientArea.ResumeLayout(false);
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
        #endregion Windowsフォーム デザイナで生成されたコード

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ETaxSetting()
            : base(false)
        {
            // InitializeComponent must run before the button's appearance properties below are
            // touched, since the button is created there.
            InitializeComponent();

            // e-Tax出力ボタンの画像設定
            this.btrBtnOutputEtax.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnOutputETax;
            this.btrBtnOutputEtax.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnOutputETax_over;
            this.btrBtnOutputEtax.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnOutputETax_down;

            // The title suffix comes from the shared closing item names.
            TitleSuffix = BTR_ClosingItemName.TITLE_SUFFIX_E_TAX;

            // Attached once here. Each click calls OutputETax on the settings control, and this
            // form performs no checks of its own.
            this.btrBtnOutputEtax.Click += new EventHandler(this.btrBtnOutputEtax_Click);
        }

        /// <summary>
        /// e-Tax出力ボタン押下時の処理
        /// </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void btrBtnOutputEtax_Click(object sender, EventArgs e)
        {
            this.eTaxSetting1.OutputETax();
        }
    }
}
