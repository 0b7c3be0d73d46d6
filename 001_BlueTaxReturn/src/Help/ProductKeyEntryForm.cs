/*
 * Shows a dialog where the user either enters a product key or keeps using the trial, with a
 * remaining-days notice and an advertisement page. The constructor sets the button images and
 * fills the label with the days left, worked out from the stored start date and activation type.
 * It shows the buy button only while registration is still needed, and loads the advertisement
 * from the web when a network is up or from a local file otherwise. The save button validates the
 * key, rewrites the stored app data and product key, and closes with OK; errors either keep the
 * dialog open or close it with Cancel. ActivationType is written by the key check, and OK is
 * returned only after a check has passed.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Net.NetworkInformation;

namespace BlueTaxReturn.Help
{
    /// <summary>
    /// プロダクトキーを入力するフォーム
    /// </summary>
    public class ProductKeyEntryForm : Form
    {
        /// <summary>
        /// アクティベーションの種類
        /// </summary>
        public QuabeVo.BTRConst.BTRActivationType ActivationType
        {
            get { return m_activationType; }
        }

        /// <summary>
        /// Holds the enum's default value until the key check writes it through its out parameter.
        /// </summary>
        private QuabeVo.BTRConst.BTRActivationType m_activationType;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ProductKeyEntryForm()
        {
            InitializeComponent();

            this.BtrBuy.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnPurchase;
            this.BtrBuy.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnPurchase_over;
            this.BtrBuy.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnPurchase_down;

            productKeyEntry1.BtrOptSetSelectTrial = BTRResource.Strings.Words.Word_InputProductKey1;

            //閉じるボタンの画像をセットする
            btrBtnSaveAndClose.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnClosingSaveAndClose;
            btrBtnSaveAndClose.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnClosingSaveAndClose_ov;
            btrBtnSaveAndClose.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnClosingSaveAndClose_over_do;

            //キャンセルボタンの画像をセットする
            btrBtn.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnCancel;
            btrBtn.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnCancel_ov;
            btrBtn.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnCancel_ov_do;

            productKeyEntry1.BtrOptSetSelectTrial = BTRResource.Strings.Words.Word_InputProductKey1;

            // The day count comes from the stored start date and activation type, and it replaces
            // the designer's placeholder text.
            btrLblLicenseInfo.Text =
                string.Format(
                "ご利用可能期間は、残り「{0}」日です。",
                Eldato.BlueTaxReturn.ProductKey.BTRPKeyUtil.GetNumberOfDaysRemaining(
                    QuabeVo.AppSystem.RegKey.GetAppStartDate(), QuabeVo.AppSystem.RegKey.GetActivationType()));

            // Of the assignments to this property, this one runs last, so its text is what the
            // trial option shows.
            productKeyEntry1.BtrOptSetSelectTrial = "2.引き続き体験版として利用する";

            //ボタンのイベントを追加する
            this.BtrBuy.Click += this.BtrBuy_Click;

            //「購入する」ボタンの表示
            this.BtrBuy.Visible = QuabeVo.AppSystem.RegKey.IsNeedRegProcess();

            //広告はネット接続時のみ取得する
            //--------
            if (!string.IsNullOrEmpty("http://www.vendor.example/product/btr/App2/2012/Banner/page.htm"))
            {
                // This returns true when any network interface is up, so it does not prove that
                // the page can be reached.
                if (System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable())
                {
                    this.webAdvertising.Url = new Uri("http://www.vendor.example/product/btr/App2/2012/Banner/page.htm", UriKind.Absolute);
                }
                else
                {
                    //ネットに接続していなくても広告を見られるようにローカルを指定しておく
                    string FilePath = Application.StartupPath + "\\html\\page.htm";
                    // Falls back to html\page.htm under the application's startup folder.
                    this.webAdvertising.Url = new Uri(FilePath, UriKind.Absolute);
                }
            }
            //--------

        }

        /// <summary>
        /// Close is called without setting DialogResult, so a modal caller receives Cancel.
        /// </summary>
        private void btrBtn_Click(object sender, EventArgs e)
        {
            //体験版で継続利用
            Close();
        }

        private void btrBtnSaveAndClose_Click(object sender, EventArgs e)
        {
            //製品版で継続利用

            string strErrMsg = "";

            // IsTrial is false when the user picked the product key option instead of the trial.
            if (productKeyEntry1.IsTrial == false)
            {
                //入力したプロダクトキーが正しいかチェックする
                if (!Eldato.BlueTaxReturn.ProductKey.BTRPKeyUtil.CheckUserInputProductKey(
                        productKeyEntry1.ProductKey, out m_activationType, out strErrMsg))
                {
                    //NGメッセージを表示する
                    CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox(strErrMsg);
                    // Returns with the dialog still open, so the user can correct the key and try
                    // again.
                    return;
                }

                //本来のインストール日をを読み込む
                string strAppStartDate = QuabeVo.AppSystem.RegKey.GetSeacretAppStartDate();

                DateTime dtAppStartDate;
                // The hidden start date must parse as a date. If it does not, nothing is written
                // and the dialog ends with Cancel.
                if (!DateTime.TryParse(strAppStartDate, out dtAppStartDate))
                {
                    //インストール情報が壊れていたらメッセージを表示して終了する
                    CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox("インストール情報が壊れています。再度インストールを行ってからプロダクトキーを入力してください。");
                    DialogResult = System.Windows.Forms.DialogResult.Cancel;
                    Close();
                    return;
                }

                //------------------
                //正常なプロダクトキーならシークレット情報を更新する
                //------------------
                string strAppDataNo = "";
                // The row is edited in place and then written back whole by UpdateAppData.
                QuabeVo.DataSet.DSConst2.APP_DATARow appRow = QuabeVo.AppSystem.RegKey.GetAppData(out strAppDataNo);

                //登録に必要な情報を更新
                appRow.ProductKey = productKeyEntry1.ProductKey;
                appRow.NeedRegProcess = false;
                appRow.RegisteredDate = DateTime.Now.Date;
                // The parsed hidden start date is stored as AppStartDate, so the registered record
                // keeps the hidden date and not the one used for the label.
                appRow.AppStartDate = dtAppStartDate;
                appRow.ActivationType = (int)m_activationType;

                //シークレット情報を更新
                QuabeVo.AppSystem.RegKey.UpdateAppData(appRow);

                //プロダクトキーの情報を更新する
                QuabeVo.AppSystem.RegKey.UpdateProductKey(productKeyEntry1.ProductKey);

                // OK is set only after both updates have run, so a caller that sees OK can rely on
                // the stored data being current.
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                //体験版で継続利用の場合
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
                Close();
            }
        }

        /// <summary>
        /// Hands the purchase URL to xdg-open, which opens it in the desktop's default handler.
        /// </summary>
        private void BtrBuy_Click(object sender, EventArgs e)
        {
            //購入サイトを起動する
            System.Diagnostics.Process.Start("xdg-open", QuabeVo.BTRValues.GetSiteBuyAppURL());
        }

        protected override void Dispose(bool disposing)
        {
            // Only a disposing call releases the designer's container; a finalizer call skips
            // managed objects.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.BtrBuy = new CommonUICtrl.BTRControls.BTRButton();
            this.btrLblLicenseInfo = new CommonUICtrl.BTRControls.BTRLabel();
            this.productKeyEntry1 = new CommonUICtrl.AppSettings.BaseCtrl.ProductKeyEntry();
            this.btrBtnSaveAndClose = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtn = new CommonUICtrl.BTRControls.BTRButton();
            this.webAdvertising = new System.Windows.Forms.WebBrowser();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
            this.btrGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btrGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Appearance = appearance1;
            this.btrGroupBox1.Controls.Add(this.BtrBuy);
            this.btrGroupBox1.Controls.Add(this.btrLblLicenseInfo);
            this.btrGroupBox1.Controls.Add(this.productKeyEntry1);
            this.btrGroupBox1.Location = new System.Drawing.Point(15, 9);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(576, 242);
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Custom;
            this.btrGroupBox1.TabIndex = 1;
            // 
            // BtrBuy
            // 
            this.BtrBuy.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.BtrBuy.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Custom;
            this.BtrBuy.Location = new System.Drawing.Point(376, 30);
            this.BtrBuy.Name = "BtrBuy";
            this.BtrBuy.ShowFocusRect = false;
            this.BtrBuy.ShowOutline = false;
            this.BtrBuy.Size = new System.Drawing.Size(190, 34);
            this.BtrBuy.TabIndex = 10;
            this.BtrBuy.UseAppStyling = false;
            this.BtrBuy.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.BtrBuy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLblLicenseInfo
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.TextVAlignAsString = "Middle";
            this.btrLblLicenseInfo.Appearance = appearance3;
            this.btrLblLicenseInfo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLblLicenseInfo.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLblLicenseInfo.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btrLblLicenseInfo.Location = new System.Drawing.Point(9, 3);
            this.btrLblLicenseInfo.Name = "btrLblLicenseInfo";
            this.btrLblLicenseInfo.Size = new System.Drawing.Size(539, 37);
            this.btrLblLicenseInfo.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Custom;
            this.btrLblLicenseInfo.TabIndex = 1;
            this.btrLblLicenseInfo.Text = "ご利用可能期間は、残り「○○」日です。";
            this.btrLblLicenseInfo.UseAppStyling = false;
            this.btrLblLicenseInfo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // productKeyEntry1
            // 
            this.productKeyEntry1.BtrOptSetSelectTrial = " 2. 「ガッチリ節税 青色申告」体験版";
            this.productKeyEntry1.Location = new System.Drawing.Point(38, 30);
            this.productKeyEntry1.Name = "productKeyEntry1";
            this.productKeyEntry1.Size = new System.Drawing.Size(532, 206);
            this.productKeyEntry1.TabIndex = 0;
            // 
            // btrBtnSaveAndClose
            // 
            this.btrBtnSaveAndClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btrBtnSaveAndClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.btrBtnSaveAndClose.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Custom;
            this.btrBtnSaveAndClose.Location = new System.Drawing.Point(349, 259);
            this.btrBtnSaveAndClose.Name = "btrBtnSaveAndClose";
            this.btrBtnSaveAndClose.ShowFocusRect = false;
            this.btrBtnSaveAndClose.ShowOutline = false;
            this.btrBtnSaveAndClose.Size = new System.Drawing.Size(150, 34);
            this.btrBtnSaveAndClose.TabIndex = 8;
            this.btrBtnSaveAndClose.UseAppStyling = false;
            this.btrBtnSaveAndClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtnSaveAndClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBtnSaveAndClose.Click += new System.EventHandler(this.btrBtnSaveAndClose_Click);
            // 
            // btrBtn
            // 
            this.btrBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btrBtn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.btrBtn.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Custom;
            this.btrBtn.Location = new System.Drawing.Point(516, 263);
            this.btrBtn.Name = "btrBtn";
            this.btrBtn.ShowFocusRect = false;
            this.btrBtn.ShowOutline = false;
            this.btrBtn.Size = new System.Drawing.Size(75, 30);
            this.btrBtn.TabIndex = 9;
            this.btrBtn.UseAppStyling = false;
            this.btrBtn.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btrBtn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrBtn.Click += new System.EventHandler(this.btrBtn_Click);
            // 
            // webAdvertising
            // 
            this.webAdvertising.AllowNavigation = false;
            this.webAdvertising.IsWebBrowserContextMenuEnabled = false;
            this.webAdvertising.Location = new System.Drawing.Point(15, 8);
            this.webAdvertising.MinimumSize = new System.Drawing.Size(15, 8);
            this.webAdvertising.Name = "webAdvertising";
            this.webAdvertising.Size = new System.Drawing.Size(697, 221);
            this.webAdvertising.TabIndex = 10;
            this.webAdvertising.TabStop = false;
            this.webAdvertising.Url = new System.Uri("", System.UriKind.Relative);
            this.webAdvertising.Visible = false;
            this.webAdvertising.WebBrowserShortcutsEnabled = false;
            // 
            // ProductKeyEntryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(606, 298);
            this.Controls.Add(this.btrGroupBox1);
            this.Controls.Add(this.webAdvertising);
            this.Controls.Add(this.btrBtn);
            this.Controls.Add(this.btrBtnSaveAndClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProductKeyEntryForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "プロダクトキーの入力";
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
            this.btrGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region メンバ変数
        /// <summary>
        /// Stays null unless the designer adds a component that needs a container.
        /// </summary>
        private IContainer components = null;
        private CommonUICtrl.AppSettings.BaseCtrl.ProductKeyEntry productKeyEntry1;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox1;
        private CommonUICtrl.BTRControls.BTRLabel btrLblLicenseInfo;
        private CommonUICtrl.BTRControls.BTRButton btrBtnSaveAndClose;
        private CommonUICtrl.BTRControls.BTRButton btrBtn;
        private CommonUICtrl.BTRControls.BTRButton BtrBuy;
        private System.Windows.Forms.WebBrowser webAdvertising;
        #endregion
    }
}
