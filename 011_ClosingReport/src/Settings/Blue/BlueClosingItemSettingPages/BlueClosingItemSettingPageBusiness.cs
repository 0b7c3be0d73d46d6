/*
 * Shows the business-owner and tax-accountant details in text boxes, lets the user edit them or
 * pull the business fields from the master settings, and saves them back as one
 * ClosingBusinessInfo. On load, the deduction box is checked, stored info replaces the fields if
 * any is returned, and the taxpayer number is read from CommonSettings. On save, OnSavePageData
 * picks the deduction amount from the checkbox and stores the taxpayer number. SaveData then
 * copies every control plus that amount into a new info object and passes it to SetInformation.
 * SaveData reads m_blueDeduction, so the amount must be chosen before it runs.
 */
using System;
using System.Windows.Forms;
using ClosingReport.Base;
using BTRAmount.ForClosing.Base;
using BTRAmount;

namespace ClosingReport.Settings.Blue.BlueClosingItemSettingPages
{
    /// <summary>
    /// 事業主情報・依頼税理士等情報の設定画面
    /// </summary>
    public partial class BlueClosingItemSettingPageBusiness : ClosingPageBase
    {

        /// <summary>
        /// 青色申告特別控除額が選択されている場合、加算する控除額
        /// </summary>
        public double BlueDeduction
        {
            get { return m_blueDeduction; }
            set { m_blueDeduction = value; }
        }
        /// <summary>
        /// Starts at 100000 and changes only through the setter or OnSavePageData, which sets it
        /// just before SaveData copies it into DeductionAmount.
        /// </summary>
        private double m_blueDeduction = 100000;

        #region Constractor

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public BlueClosingItemSettingPageBusiness()
            : base(null)
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the resource text and icon replace the designer
            // values; the Click handler is wired here, not in the designer.
            this.btrBtnReadBusinessInfo.Text = BTRResource.Strings.Words.Word_IncFromMaster;
            this.Icon = BTRResource.Icon.AppIcon.aoiro;
            this.btrBtnReadBusinessInfo.Click += new EventHandler(btrBtnReadBusinessInfo_Click);
        }

        #endregion

        #region Event Handler

        /// <summary>
        /// 画面が開かれたときに呼び出されます
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The box is checked by default, but DispData overwrites it with the stored
            // UseBlueReduction, so it stays checked only when no stored info is returned.
            this.btrCheckUseBlueReturn.Checked = true;

            // Skipped in the designer so that no stored data is read while the form is being
            // edited.
            if (!this.DesignMode)
            {
                ClosingBusinessInfo info = GetBusinessInformation();
                if (info != null)
                {
                    this.DispData(info);
                }
                // The taxpayer number is held in CommonSettings rather than in
                // ClosingBusinessInfo; OnSavePageData writes it back through UpdateTaxpayerNumber.
                this.uTaxpayerNumber.Text = CommonSettings.GetTaxpayerNumber();
            }
        }

        #endregion

        #region 事業主情報クラスのデータを「事業主情報・依頼依頼税理士等情報」のコントロールに表示する

        /// <summary>
        /// 事業主情報クラスのデータを「事業主情報・依頼依頼税理士等情報」のコントロールに表示する
        /// </summary>
        /// <param name="info"></param>
        private void DispData(ClosingBusinessInfo info)
        {
            // Any exception is swallowed, so controls assigned before the failing property keep
            // the new values and later controls keep whatever they held.
            try
            {
                // 事業主情報
                this.uTextFurigana.Text = info.Furigana;
                this.uTextName.Text = info.Name;
                this.uTextAddr1.Text = info.Addr1;
                this.uTextAddr2.Text = info.Addr2;
                this.uTextTel1.Text = info.Tel1;
                this.uTextTel2.Text = info.Tel2;
                this.uTextTel3.Text = info.Tel3;
                this.uTextBusinessAddr1.Text = info.BusinessAddr1;
                this.uTextBusinessAddr2.Text = info.BusinessAddr2;
                this.uTextBusinessTel1.Text = info.BusinessTel1;
                this.uTextBusinessTel2.Text = info.BusinessTel2;
                this.uTextBusinessTel3.Text = info.BusinessTel3;
                this.uTextBusinessKind.Text = info.BusinessKind;
                this.uTextYago.Text = info.Yago;
                this.uTextBelong.Text = info.Belongs;

                this.uTextTaxAccountantAddr1.Text = info.TaxAccAddr1;
                this.uTextTaxAccountantAddr2.Text = info.TaxAccAddr2;
                this.uTextTaxAccountantName.Text = info.TaxAccName;
                this.uTextTaxAccountantTel1.Text = info.TaxAccTel1;
                this.uTextTaxAccountantTel2.Text = info.TaxAccTel2;
                this.uTextTaxAccountantTel3.Text = info.TaxAccTel3;
                this.btrCheckUseBlueReturn.Checked = info.UseBlueReduction;
            }
            catch (Exception ex)
            {
                string dummy = ex.StackTrace;
            }
        }

        #endregion

        #region 「事業主情報・依頼依頼税理士等情報」のコントロールの情報を事業主情報クラスに設定＆保存する

        /// <summary>
        /// 「事業主情報・依頼依頼税理士等情報」のコントロールの情報を事業主情報クラスに設定＆保存する
        /// </summary>
        private bool SaveData()
        {
            // 事業主情報を引数クラスに設定する
            ClosingBusinessInfo info = new ClosingBusinessInfo();
            // The info object is built fresh, so every field comes from the controls and nothing
            // from the previously loaded info carries over.
            info.Furigana = this.uTextFurigana.Text;
            info.Name = this.uTextName.Text;
            info.Addr1 = this.uTextAddr1.Text;
            info.Addr2 = this.uTextAddr2.Text;
            info.Tel1 = this.uTextTel1.Text;
            info.Tel2 = this.uTextTel2.Text;
            info.Tel3 = this.uTextTel3.Text;
            info.BusinessAddr1 = this.uTextBusinessAddr1.Text;
            info.BusinessAddr2 = this.uTextBusinessAddr2.Text;
            info.BusinessTel1 = this.uTextBusinessTel1.Text;
            info.BusinessTel2 = this.uTextBusinessTel2.Text;
            info.BusinessTel3 = this.uTextBusinessTel3.Text;
            info.BusinessKind = this.uTextBusinessKind.Text;
            info.Yago = this.uTextYago.Text;
            info.Belongs = this.uTextBelong.Text;

            info.TaxAccAddr1 = this.uTextTaxAccountantAddr1.Text;
            info.TaxAccAddr2 = this.uTextTaxAccountantAddr2.Text;
            info.TaxAccName = this.uTextTaxAccountantName.Text;
            info.TaxAccTel1 = this.uTextTaxAccountantTel1.Text;
            info.TaxAccTel2 = this.uTextTaxAccountantTel2.Text;
            info.TaxAccTel3 = this.uTextTaxAccountantTel3.Text;
            info.UseBlueReduction = this.btrCheckUseBlueReturn.Checked;
            // Takes the amount last chosen by OnSavePageData, or the setter's value, or 100000 if
            // neither has run.
            info.DeductionAmount = m_blueDeduction;
            // The result of SetInformation becomes the result of the page's save.
            return SetInformation(this, info);
        }

        #endregion

        #region パレットでの画面操作方法の指定

        #region OnLoad

        /// <summary>
        /// 読み込み処理
        /// </summary>
        /// <returns></returns>
        public override bool OnLoadPageData()
        {
            // Reports success without reading anything, because the controls are already filled in
            // OnLoad.
            return true;
        }
        #endregion

        #region OnSave

        /// <summary>
        /// 保存処理
        /// </summary>
        /// <param name="bWindowClose"></param>
        /// <returns></returns>
        public override bool OnSavePageData(bool bWindowClose)
        {
            // For example, checked gives 650000 and unchecked gives 100000, and SaveData then
            // stores that amount.
            if(this.btrCheckUseBlueReturn.Checked == true)
            {
                m_blueDeduction = 650000;
            }
            else
            {
                m_blueDeduction = 100000;
            }

			// Runs before SaveData, so the taxpayer number is written even when SaveData returns
			// false.
			CommonSettings.UpdateTaxpayerNumber(this.uTaxpayerNumber.Text);
            return SaveData();
        }
        #endregion
        #endregion

        #region マスタ設定から取り込み

        /// <summary>
        /// ボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrBtnReadBusinessInfo_Click(object sender, EventArgs e)
        {
            // A null result leaves every field as it was.
            ClosingBusinessInfoMaster info = GetBusinessInformationMaster();
            if (info == null)
            {
                return;
            }

            // Only the trade name, business address and business phone fields are replaced; the
            // owner fields, tax-accountant fields and checkbox keep their values.
            this.uTextYago.Text = info.BusinessName;
            this.uTextBusinessAddr1.Text = info.Addr1;
            this.uTextBusinessAddr2.Text = info.Addr2;

            this.uTextBusinessTel1.Text = info.Tel1;
            this.uTextBusinessTel2.Text = info.Tel2;
            this.uTextBusinessTel3.Text = info.Tel3;
        }

        #endregion
    }
}
