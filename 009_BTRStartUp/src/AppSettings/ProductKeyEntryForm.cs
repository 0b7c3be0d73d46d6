/*
 * Runs a product-key dialog: a key-entry control and a purchase button sit in a group box, with a
 * web banner and Next/Finish buttons below. Both constructors run InitProductKeyEntryForm, which
 * builds the designer controls, relabels the trial option with the remaining trial days and picks
 * a local or remote banner page. Next validates a typed key through BTRPKeyUtil, which also fills
 * m_activationType; a trial choice skips validation. Callers show the form as a dialog, then read
 * DialogResult, ProductKey, IsTrial and ActivationType.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

using QuabeVo;
using BTRResource;
using BTRResource.Strings;
using BTRResource.Image;
using BTRResource.Icon;
using CommonUICtrl.Util;

namespace BTRStartUp.AppSettings
{
    /// <summary>
    /// プロダクトキーをユーザーが入力するための基本画面
    /// </summary>
    public class ProductKeyEntryForm : BTRBaseForm
    {
        #region private メンバ

        /// <summary>
        /// 広告バナーのURL
        /// </summary>
        private const string BannerURL = "http://www.example-vendor.example/product/btr/App2/2012/Banner/page.htm";

        /// <summary>
        /// ユーザーが登録したプロダクトキーが、どの種類であるかを取得する。
        /// </summary>
        private BTRConst.BTRActivationType m_activationType;
        
        #endregion

        #region デザイナ

        private System.ComponentModel.IContainer components = null;
        private CommonUICtrl.AppSettings.BaseCtrl.ProductKeyEntry productKeyEntry1;
        private CommonUICtrl.BTRControls.BTRButton btrBtnNext;
        private CommonUICtrl.BTRControls.BTRButton btrBtnFinish;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox1;
        private CommonUICtrl.BTRControls.BTRButton BtrBuy;
        private System.Windows.Forms.WebBrowser webAdvertising;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false (finalizer path), only the base class cleanup runs and no
            // managed components are touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductKeyEntryForm));
            this.btrBtnFinish = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnNext = new CommonUICtrl.BTRControls.BTRButton();
            this.productKeyEntry1 = new CommonUICtrl.AppSettings.BaseCtrl.ProductKeyEntry();
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.BtrBuy = new CommonUICtrl.BTRControls.BTRButton();
            this.webAdvertising = new System.Windows.Forms.WebBrowser();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
            this.btrGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btrBtnFinish
            // 
            this.btrBtnFinish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btrBtnFinish.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Normal;
            this.btrBtnFinish.Location = new System.Drawing.Point(-117, 246);
            this.btrBtnFinish.Name = "btrBtnFinish";
            this.btrBtnFinish.Size = new System.Drawing.Size(100, 24);
            this.btrBtnFinish.TabIndex = 2;
            this.btrBtnFinish.Text = "終了する";
            this.btrBtnFinish.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBtnFinish.Click += new System.EventHandler(this.btrBtnFinish_Click);
            // 
            // btrBtnNext
            // 
            this.btrBtnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btrBtnNext.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Normal;
            this.btrBtnNext.Location = new System.Drawing.Point(480, 246);
            this.btrBtnNext.Name = "btrBtnNext";
            this.btrBtnNext.Size = new System.Drawing.Size(100, 24);
            this.btrBtnNext.TabIndex = 1;
            this.btrBtnNext.Text = "次へ ＞";
            this.btrBtnNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBtnNext.Click += new System.EventHandler(this.btrBtnNext_Click);
            // 
            // productKeyEntry1
            // 
            this.productKeyEntry1.BtrOptSetSelectTrial = " 2. 「ガッチリ節税 青色申告」体験版";
            this.productKeyEntry1.Location = new System.Drawing.Point(38, 3);
            this.productKeyEntry1.Name = "productKeyEntry1";
            this.productKeyEntry1.Size = new System.Drawing.Size(517, 210);
            this.productKeyEntry1.TabIndex = 0;
            // 
            // btrGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Appearance = appearance1;
            this.btrGroupBox1.Controls.Add(this.BtrBuy);
            this.btrGroupBox1.Controls.Add(this.productKeyEntry1);
            this.btrGroupBox1.Location = new System.Drawing.Point(15, 9);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(568, 216);
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Frame;
            this.btrGroupBox1.TabIndex = 3;
            // 
            // BtrBuy
            // 
            this.BtrBuy.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.BtrBuy.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Image;
            this.BtrBuy.Location = new System.Drawing.Point(365, 13);
            this.BtrBuy.Name = "BtrBuy";
            this.BtrBuy.ShowFocusRect = false;
            this.BtrBuy.ShowOutline = false;
            this.BtrBuy.Size = new System.Drawing.Size(190, 34);
            this.BtrBuy.TabIndex = 4;
            this.BtrBuy.UseAppStyling = false;
            this.BtrBuy.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.BtrBuy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.BtrBuy.Visible = false;
            // 
            // webAdvertising
            // 
            this.webAdvertising.AllowNavigation = false;
            this.webAdvertising.IsWebBrowserContextMenuEnabled = false;
            this.webAdvertising.Location = new System.Drawing.Point(15, 8);
            this.webAdvertising.MinimumSize = new System.Drawing.Size(20, 20);
            this.webAdvertising.Name = "webAdvertising";
            this.webAdvertising.Size = new System.Drawing.Size(697, 221);
            this.webAdvertising.TabIndex = 4;
            this.webAdvertising.Url = new System.Uri("", System.UriKind.Relative);
            this.webAdvertising.Visible = false;
            this.webAdvertising.WebBrowserShortcutsEnabled = false;
            // 
            // ProductKeyEntryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(595, 280);
            this.Controls.Add(this.btrGroupBox1);
            this.Controls.Add(this.webAdvertising);
            this.Controls.Add(this.btrBtnFinish);
            this.Controls.Add(this.btrBtnNext);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProductKeyEntryForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "プロダクトキーの入力";
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
            this.btrGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #region public property

        /// <summary>
        /// ユーザーが入力したプロダクトキーを取得する。
        /// </summary>
        public string ProductKey 
        {
            // Read live from the child control on every access, so it returns whatever text is in
            // the box at that moment.
            get { return productKeyEntry1.ProductKey; }
        }

        /// <summary>
        /// 登録されたプロダクトキーのタイプを取得する。
        /// </summary>
        public BTRConst.BTRActivationType ActivationType
        {
            // Written only through the out argument in btrBtnNext_Click; after a trial choice it
            // still holds the enum's default value.
            get { return m_activationType; }
        }

        /// <summary>
        /// 30日間の試用期間を使用するかどうかを取得する。
        /// </summary>
		public bool IsTrial
		{
            // Delegates to the child control, so it reflects the current radio choice rather than
            // a value captured when Next was clicked.
            get { return productKeyEntry1.IsTrial; }	
		}

        #endregion

        #region public method

        /// <summary>
        /// 30日間の試用期間が期限切れになっていた場合は、起動時の１度だけ（以降は通常通り）購入時の特典を案内するように対応
        /// </summary>
        /// <param name="bExpiredMode"></param>
        public ProductKeyEntryForm(Boolean bExpiredMode)
        {
            InitProductKeyEntryForm();

            // Expired mode restricts input to key entry and shows the purchase button, which the
            // designer hides by default.
            if (bExpiredMode)
            {
                // 試用期間が期限切れだった場合、
                // UI を プロダクトキーの入力だけ有効、他は無効、 購入ボタンを表示状態 に変更
                this.productKeyEntry1.SetEnforcementInputProductKeyMode();
                this.BtrBuy.Visible = true;
            }
        }
        public ProductKeyEntryForm()
        {
            InitProductKeyEntryForm();
        }
        /// <summary>
        /// 画面デザインＩＮＩＴ
        /// </summary>
        private void InitProductKeyEntryForm()
        {
            InitializeComponent();

            // This label is overwritten again below, once the remaining trial days are known.
            this.productKeyEntry1.BtrOptSetSelectTrial = Words.Word_InputProductKey2;

            this.BtrBuy.Appearance.ImageBackground      = CtrlParts.btnPurchase;
            this.BtrBuy.HotTrackAppearance.ImageBackground  = CtrlParts.btnPurchase_over;
            this.BtrBuy.PressedAppearance.ImageBackground   = CtrlParts.btnPurchase_down;
            this.Icon = AppIcon.aoiro;

            // Remaining days for the AUTO_TRIAL type feed the label; for example, 12 gives " 2.
            // 「<ProductName>」体験版として使用する(残り12日間)。".
            int daysRemaining = Eldato.BlueTaxReturn.ProductKey.BTRPKeyUtil.GetNumberOfDaysRemaining(QuabeVo.BTRConst.BTRActivationType.AUTO_TRIAL);
            this.productKeyEntry1.BtrOptSetSelectTrial = String.Format(" 2. 「{0}」体験版として使用する(残り{1}日間)。"
                    ,System.Windows.Forms.Application.ProductName
                    ,daysRemaining);

            // Wired here rather than in InitializeComponent, so the purchase button gets its
            // handler from either constructor.
            BtrBuy.Click += new System.EventHandler(this.BtrBuy_Click);

            if (!string.IsNullOrEmpty(BannerURL))
            {
                // With a network available the remote banner page is loaded; otherwise a page
                // under the startup folder is used, e.g. C:\App plus \html\page.htm.
                if (System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable())
                {
                    this.webAdvertising.Url = new Uri(BannerURL, UriKind.Absolute);
                }
                else
                {
                    String htmlpath = System.Windows.Forms.Application.StartupPath + "\\html\\page.htm";
                    this.webAdvertising.Url = new Uri(htmlpath, UriKind.Absolute);
                }
            }
        }

        /// <summary>
        /// 「次へ ＞」ボタンがクリックされた際に呼び出される。
        /// 玄人向けプロダクトキーと、体験版プロダクトキーの妥当性を検証し問題のないキーの場合
        /// 次の画面へ進めるようにする。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrBtnNext_Click(object sender, EventArgs e)
        {
            string strError = "";
            // A trial choice skips key validation entirely and closes with OK below.
            if (this.IsTrial == false)
            {
                // ユーザーの入力したプロダクトキーを確認
                if (!Eldato.BlueTaxReturn.ProductKey.BTRPKeyUtil.CheckUserInputProductKey(this.ProductKey, out m_activationType, out strError))
                {
                    // On a rejected key the dialog stays open so the user can retry;
                    // m_activationType may already have been overwritten by the out argument.
                    CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox(strError);
                    return;
                }
                else
                    CommonUICtrl.Util.BtrMessageBox.InfoMessageBox(string.Format("ご登録ありがとうございます。\n「{0}」{1}として登録されました。",
                                                      System.Windows.Forms.Application.ProductName
                                                    , Eldato.BlueTaxReturn.ProductKey.BTRPKeyUtil.GetVersionString(m_activationType)));
            }

            // OK is reached for both a validated key and a trial choice, so callers must check
            // IsTrial to tell them apart.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btrBtnFinish_Click(object sender, EventArgs e)
        {
            // Cancel lets the caller tell that the user chose to quit without entering a key.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void BtrBuy_Click(object sender, EventArgs e)
        {
            // Starts an external process with the purchase-site address from BTRValues; the dialog
            // itself stays open.
            System.Diagnostics.Process.Start("xdg-open", QuabeVo.BTRValues.GetSiteBuyAppURL());
        }

        #endregion
    }
}
