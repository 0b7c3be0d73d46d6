/*
 * Shows and saves the business-owner and tax-accountant details for a closing report settings
 * page. When the page loads outside the designer, the stored business record is fetched from the
 * base page, copied into the text boxes by DispData, and the taxpayer number is read from
 * CommonSettings. On save, the taxpayer number is written back first. SaveData then gathers every
 * text box into a new ClosingBusinessInfo and hands it to SetInformation, whose result becomes the
 * save result. The import button overwrites only the owner name, address and phone boxes with the
 * master record; the furigana, business kind and accountant boxes stay as they are.
 */
using System;
using System.Windows.Forms;
using BTRResource.Strings;
using BTRAmount;
using BTRAmount.ForClosing.Base;
using ClosingReport.Base;

namespace ClosingReport.Settings.WhiteRealEstate.WhiteREClosingItemSettingPages
{
	public partial class WhiteREClosingItemSettingPageBusiness : ClosingPageBase
	{
        #region コンポーネント
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Releases the components container only when disposing is true, then always hands off to
        /// the base class so the controls built by InitializeComponent are released too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region NDeskGroup設定
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTel3;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTel2;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextBusinessKind;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleAddress;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleHomeTelNo;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTel1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleOccupation;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextName;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleName;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextFurigana;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleFurigana;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextAddr1;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel2;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextAddr2;
        private CommonUICtrl.BTRControls.BTRButton btrBtnReadBusinessInfo;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox3;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle7;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTaxAccountantAddr2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle6;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle5;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTaxAccountantTel3;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTaxAccountantTel2;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTaxAccountantTel1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleTaxAccountantTelNo;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleTaxAccountantName;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTaxAccountantName;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleTaxAccountantAddress;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTaxAccountantAddr1;
        private CommonUICtrl.BTRControls.BTRTextEditor uTaxpayerNumber;
        private CommonUICtrl.BTRControls.BTRTitle btrTaxpayerNumber;
        #endregion

        #region コンストラクタ処理
		/// <summary>
		/// The base constructor receives null. InitializeComponent has to run before the next two
		/// statements, because it creates btrBtnReadBusinessInfo and would otherwise leave the
		/// field null.
		/// </summary>
		public WhiteREClosingItemSettingPageBusiness() :
            base(null)
        {
            InitializeComponent();

            // The resource string replaces the caption set in the designer, so the runtime label
            // comes from Words rather than the layout file.
            this.btrBtnReadBusinessInfo.Text = Words.Word_IncFromMaster;
            this.btrBtnReadBusinessInfo.Click += new EventHandler(btrBtnReadBusinessInfo_Click);
        }
        #endregion
        #region WhiteREClosingItemSettingPageBusiness_Load

        // 動作Data取得＆設定Data表示
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The designer hosts the page with DesignMode true, and this check stops data access
            // calls from running there.
            if (!DesignMode) // デザインモードでは動作しない
            {
                // 動作Data取得
                ClosingBusinessInfo info = GetBusinessInformation();
                // 設定Data表示
                if (info != null)
                {
                    // When no stored record exists, the boxes keep their empty designer values.
                    // The taxpayer number below is loaded either way.
                    DispData(info);
                }
                // 申告者番号
                this.uTaxpayerNumber.Text = CommonSettings.GetTaxpayerNumber();

            }
        }
        #endregion

        #region 動作Data設定
        // 動作Data設定
        private void DispData(ClosingBusinessInfo info)
        {
            try
            {
                // Each of the fourteen record fields maps to one text box, in the same pairing
                // that SaveData uses in reverse, so a load followed by a save round-trips the
                // record.
                this.uTextFurigana.Text = info.Furigana;
                this.uTextName.Text = info.Name;
                this.uTextAddr1.Text = info.Addr1;
                this.uTextAddr2.Text = info.Addr2;
                this.uTextTel1.Text = info.Tel1;
                this.uTextTel2.Text = info.Tel2;
                this.uTextTel3.Text = info.Tel3;
                this.uTextBusinessKind.Text = info.BusinessKind;
                this.uTextTaxAccountantAddr1.Text = info.TaxAccAddr1;
                this.uTextTaxAccountantAddr2.Text = info.TaxAccAddr2;
                this.uTextTaxAccountantName.Text = info.TaxAccName;
                this.uTextTaxAccountantTel1.Text = info.TaxAccTel1;
                this.uTextTaxAccountantTel2.Text = info.TaxAccTel2;
                this.uTextTaxAccountantTel3.Text = info.TaxAccTel3;
            }
            catch (Exception e)
            {
                string s = e.StackTrace;
            }
        }
        #endregion

        #region 動作Data格納
        // 動作Data格納
        private bool SaveData()
        {
            // The object is built fresh rather than updated, so every one of the fourteen fields
            // takes the current box text; a blank box saves as an empty string.
            ClosingBusinessInfo info = new ClosingBusinessInfo();
            info.Furigana = this.uTextFurigana.Text;
            info.Name = this.uTextName.Text;
            info.Addr1 = this.uTextAddr1.Text;
            info.Addr2 = this.uTextAddr2.Text;
            info.Tel1 = this.uTextTel1.Text;
            info.Tel2 = this.uTextTel2.Text;
            info.Tel3 = this.uTextTel3.Text;
            info.BusinessKind = this.uTextBusinessKind.Text;
            info.TaxAccAddr1 = this.uTextTaxAccountantAddr1.Text;
            info.TaxAccAddr2 = this.uTextTaxAccountantAddr2.Text;
            info.TaxAccName = this.uTextTaxAccountantName.Text;
            info.TaxAccTel1 = this.uTextTaxAccountantTel1.Text;
            info.TaxAccTel2 = this.uTextTaxAccountantTel2.Text;
            info.TaxAccTel3 = this.uTextTaxAccountantTel3.Text;
                return SetInformation(this, info);
            
        }

        /// <summary>
        /// Loading is done in OnLoad instead, so this override only reports success.
        /// </summary>
        public override bool OnLoadPageData()
        {
            return true;
        }

        /// <summary>
        /// The taxpayer number is stored before SaveData runs and does not depend on its outcome;
        /// only SaveData's result decides the return value, and bWindowClose is not consulted.
        /// </summary>
        public override bool OnSavePageData(bool bWindowClose)
        {
            // 申告者番号保存
            CommonSettings.UpdateTaxpayerNumber(this.uTaxpayerNumber.Text);
            return SaveData();
        }
        #endregion 動作Data格納

        private void btrBtnReadBusinessInfo_Click(object sender, EventArgs e)
        {
            ClosingBusinessInfoMaster business = GetBusinessInformationMaster();
            // A null master leaves every box unchanged.
            if (business == null)
            {
                return;
            }

            // The master's BusinessName fills the owner name box, and the three phone parts fill
            // the boxes in the same order as the stored record. The text is only written to the
            // boxes; it is kept only when the page is saved later.
            this.uTextName.Text = business.BusinessName;
            this.uTextAddr1.Text = business.Addr1;
            this.uTextAddr2.Text = business.Addr2;
            this.uTextTel1.Text = business.Tel1;
            this.uTextTel2.Text = business.Tel2;
            this.uTextTel3.Text = business.Tel3;
        }
    }
}
