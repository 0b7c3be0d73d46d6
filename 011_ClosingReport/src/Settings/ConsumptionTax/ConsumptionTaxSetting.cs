/*
 * Consumption-tax declaration settings screen that reads the sales-tax settings row from the
 * database and builds a page list from its SALES_TAX_METHOD: three pages for method 1, four for
 * method 2. The common-settings page is created up front; the other pages stay null until
 * OnLoadData builds and caches them in PageForms. Printing saves every created page first, then
 * opens the print dialog for the report type chosen on the common-settings page. ReadBalanceTax
 * takes a date range from that common-settings page and passes it to each detail page created so
 * far.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using DBAccess;
using ClosingReport.Base;
using CommonUICtrl.Util;
using DBAccess.DBAccessor;
using static QuabeVo.BTRConst;
using BTRAmount;
using BTRResource;
using ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages;

namespace ClosingReport.Settings.ConsumptionTax
{
    /// <summary>
    /// 消費税申告設定画面.
    /// </summary>
	public class ConsumptionTaxSetting : ClosingBase
	{
        /// <summary>
        /// Loaded in InitializeListViewPage; both that method and OnLoadData branch on its
        /// SALES_TAX_METHOD, so it must be read before any page is loaded.
        /// </summary>
        DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow m_TaxSettingRow;
		/// <summary>
		/// The detail-page fields stay null until OnLoadData creates their page, and ReadBalanceTax
		/// skips any that are still null.
		/// </summary>
		ConsumptionTaxDeclarationBook m_ConsumptionTaxDeclarationBook;
		AttachmentTable2 m_AttachmentTable2;
		AttachmentTable5 m_AttachmentTable5;
		StockingDeduction m_StockingDeduction;
		/// <summary>
		/// Created eagerly as page 0; it supplies the report ID and the interim date ranges used by
		/// printing and by balance reading.
		/// </summary>
		ConsumptionSetting m_ConsumptionSetting;

		private System.ComponentModel.IContainer components;
		protected Infragistics.Win.Misc.UltraButton UBtnHelp;
		private CommonUICtrl.BTRControls.BTRButton btrBtnReadBalance;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ConsumptionTaxSetting()
        {
            InitializeComponent();

            //ヘルプボタンの通常時の画像
            UBtnHelp.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp;
            //マウスをホバーしたときの画像
            UBtnHelp.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_over;
            //ヘルプのボタンがクリックされたときにイメージを変更
            UBtnHelp.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_down;
        }

        /// <summary>
        /// リストビューページの初期化。
        /// </summary>
        protected override void InitializeListViewPage()
        {

            // Skips the database read and page setup when the form is opened in the designer.
            if (!this.DesignMode)
            {
                // DB接続して消費税設定を取ってくる
                CommonBaseData.CommonData.DBDataProcess((dbAccess) =>
                {
                    // The lambda stores the row in the field so the method-number branches below
                    // can read it.
                    this.m_TaxSettingRow = dbAccess.GetSalesTaxSettingsDataRow();
                    return true;
                });

                if (m_TaxSettingRow.SALES_TAX_METHOD == 1)
                {
                    // Method 1 uses three slots; only slot 0 is filled now, and slots 1 and 2 stay
                    // null so OnLoadData builds them on first selection.
                    PageForms = new Form[3];
                    m_ConsumptionSetting = new ConsumptionSetting();
                    PageForms[0] = m_ConsumptionSetting;
                    PageForms[1] = null;
                    PageForms[2] = null;

                    // Titles line up by index with PageForms and ListImage: 0 is common settings,
                    // 1 is the declaration book, 2 is attachment table 5.
                    string[] strPage1 = { "共通設定",
                                          BTR_ClosingItemName.ConsumptionTax_1,
                                          BTR_ClosingItemName.ConsumptionTax_3 };

                    ListImage.Add(BTRResource.Image.SubImage.consumtax_p0);
                    ListImage.Add(BTRResource.Image.SubImage.consumtax_p1);
                    ListImage.Add(BTRResource.Image.SubImage.consumtax_attach5);

                    this.uListViewPage.ViewSettingsIcons.ImageSize = new Size(61, 66);
                    this.uListViewPage.ViewSettingsIcons.ItemSize = new Size(120, 110);

                    AddPages2(strPage1);
                }
                else if (m_TaxSettingRow.SALES_TAX_METHOD == 2)
                {
                    // Method 2 uses four slots: 1 is the declaration book, 2 is attachment table
                    // 2, 3 is stocking deduction.
                    PageForms = new Form[4];
                    m_ConsumptionSetting = new ConsumptionSetting();
                    PageForms[0] = m_ConsumptionSetting;
                    PageForms[1] = null;
                    PageForms[2] = null;
                    PageForms[3] = null;

                    string[] strPage2 = { "共通設定",
                                          BTR_ClosingItemName.ConsumptionTax_1,
                                          BTR_ClosingItemName.ConsumptionTax_2, 
										  BTR_ClosingItemName.ConsumptionTax_5 };

                    ListImage.Add(BTRResource.Image.SubImage.consumtax_p0);
                    ListImage.Add(BTRResource.Image.SubImage.consumtax_p1);
                    ListImage.Add(BTRResource.Image.SubImage.consumtax_attach5);
                    // The fourth icon reuses the attachment-5 image.
                    ListImage.Add(BTRResource.Image.SubImage.consumtax_attach5);

                    this.uListViewPage.ViewSettingsIcons.ImageSize = new Size(61, 66);
                    this.uListViewPage.ViewSettingsIcons.ItemSize = new Size(130, 130);

                    AddPages2(strPage2);
                }

                SelectPage(0);
            }
        }

        /// <summary>
		/// ページのデータ読み込み。
        /// </summary>
        /// <param name="pageNo">データを読み込むページ番号。</param>
        /// <param name="formCreate">ページ詳細フォーム。</param>
        /// <returns>処理結果。</returns>
		public override bool OnLoadData(int pageNo, out Form formCreate)
		{
			formCreate = null;

			// A page is built only when the index is in range and its slot is empty; an
			// already-built or out-of-range page returns true with formCreate left null.
			if (pageNo >= 0 && pageNo < PageForms.Length && PageForms[pageNo] == null)
			{
				if (m_TaxSettingRow.SALES_TAX_METHOD == 1)
				{
					switch (pageNo)
					{
						case 1:
							m_ConsumptionTaxDeclarationBook = new ConsumptionTaxDeclarationBook();
							formCreate = m_ConsumptionTaxDeclarationBook;
							break;
						case 2:
							m_AttachmentTable5 = new AttachmentTable5();
							formCreate = m_AttachmentTable5;
							break;
						// An unknown page number returns false and leaves its slot empty.
						default:
							return false;
					}
				}
				else
				{
					// Any method value other than 1 uses the four-page layout.
					switch (pageNo)
					{
						case 1:
							m_ConsumptionTaxDeclarationBook = new ConsumptionTaxDeclarationBook();
							formCreate = m_ConsumptionTaxDeclarationBook;
							break;
						case 2:
							m_AttachmentTable2 = new AttachmentTable2();
							formCreate = m_AttachmentTable2;
							break;
						case 3:
							m_StockingDeduction = new StockingDeduction();
							formCreate = m_StockingDeduction;
							break;
						default:
							return false;
					}
				}
				
				// Caching the form makes a later call for the same page skip creation.
				PageForms[pageNo] = formCreate;
			}

			return true;
		}

		/// <summary>
		/// アクティブな申告書種類の取得。
		/// </summary>
		/// <returns>申告書種類。</returns>
        public ReportID GetActiveReportID()
        {
			// Falls back to Fix when no common-settings page is found.
			ReportID eRetReportID = ReportID.Fix;

            foreach (Form frmPage in PageForms)
            {
                if (frmPage != null && frmPage is ConsumptionSetting)
                {
					eRetReportID = ((ConsumptionSetting)frmPage).ReportID;
                    break;
                }
            }
			return eRetReportID;
        }

		/// <summary>
		/// 印刷ボタン押下。
		/// </summary>
		/// <returns></returns>
		public override bool OnPrint()
		{
			//設定の保存
			if (!OnSaveData(false))
			{
				// A failed save cancels printing, so no dialog opens.
				return false;
			}

			//印刷ダイアログ起動
			ClosingReport.PrintDialog.ConsumptionTaxPrint dlgPrint = new ClosingReport.PrintDialog.ConsumptionTaxPrint(GetActiveReportID()); 
			dlgPrint.ShowDialog();

			return true;
		}

		/// <summary>
		/// 各ページの保存処理が行われます。
		/// </summary>
		/// <returns>保存処理の成功・失敗</returns>
		public override bool OnSaveData(bool bWindowClose)
		{
			// Pages are saved in index order; the first failure stops the loop, so later pages are
			// not saved, and pages never built are skipped.
			foreach (Form frmPage in PageForms)
			{
				if (frmPage != null)
				{
					// The cast requires every created page to derive from ClosingPageBase.
					ClosingPageBase Pagebase = (ClosingPageBase)frmPage;

					if (!Pagebase.OnSavePageData(bWindowClose))
						return false;
				}
			}

			return true;
		}

		/// <summary>
		/// 集計の読込ボタンが押されたときの処理です
		/// </summary>
		/// <returns>処理結果。</returns>
		public bool ReadBalanceTax()
		{
			// Starts from the interim-return range; middle and corporate-middle reports replace it
			// with the MIDDOLE range.
			DateTime dateFrom = m_ConsumptionSetting.INTERIM_RETURN_FROM;
			DateTime dateTo = m_ConsumptionSetting.INTERIM_RETURN_TO;

			switch (m_ConsumptionSetting.ReportID)
			{
				// 中間申告かつ一括比例配分
				case ReportID.Middle:
				case ReportID.Cor_Middle:
					dateFrom = m_ConsumptionSetting.MIDDOLE_INTERIM_RETURN_FROM;
					dateTo = m_ConsumptionSetting.MIDDOLE_INTERIM_RETURN_TO;
					break;

				case ReportID.Fix:
				default:
					break;
			}

			// Only pages that have been opened receive the totals; pages created later do not
			// receive this read.
			if (m_ConsumptionTaxDeclarationBook != null)
			{
				m_ConsumptionTaxDeclarationBook.ReadBalanceTax(dateFrom, dateTo);
			}

			if (m_StockingDeduction != null)
			{
				m_StockingDeduction.ReadBalanceTax(dateFrom, dateTo);
			}

			if (m_AttachmentTable2 != null)
			{
				m_AttachmentTable2.ReadBalanceTax(dateFrom, dateTo);
			}

			if (m_AttachmentTable5 != null)
			{
				m_AttachmentTable5.ReadBalanceTax(dateFrom, dateTo);
			}

			return true;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード
		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			this.UBtnHelp = new Infragistics.Win.Misc.UltraButton();
			this.btrBtnReadBalance = new CommonUICtrl.BTRControls.BTRButton();
			this.btrPanel1.ClientArea.SuspendLayout();
			this.btrPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uListViewPage)).BeginInit();
			this.btrPanelSetting.SuspendLayout();
			this.SuspendLayout();
			// 
			// btrPanel1
			// 
			this.btrPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			// 
			// uListViewPage
			// 
			this.uListViewPage.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.uListViewPage.ItemSettings.HideSelection = false;
			this.uListViewPage.Size = new System.Drawing.Size(999, 93);
			this.uListViewPage.ViewSettingsIcons.MaxLines = 2;
			// 
			// UBtnHelp
			// 
			this.UBtnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.BorderColor = System.Drawing.Color.Transparent;
			this.UBtnHelp.Appearance = appearance1;
			this.UBtnHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.UBtnHelp.HotTrackAppearance = appearance2;
			this.UBtnHelp.Location = new System.Drawing.Point(962, 8);
			this.UBtnHelp.Name = "UBtnHelp";
			this.UBtnHelp.PressedAppearance = appearance3;
			this.UBtnHelp.ShowFocusRect = false;
			this.UBtnHelp.ShowOutline = false;
			this.UBtnHelp.Size = new System.Drawing.Size(33, 23);
			this.UBtnHelp.TabIndex = 18;
			this.UBtnHelp.TabStop = false;
			this.UBtnHelp.UseAppStyling = false;
			this.UBtnHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// btrBtnReadBalance
			// 
			this.btrBtnReadBalance.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.Normal;
			this.btrBtnReadBalance.Location = new System.Drawing.Point(109, 8);
			this.btrBtnReadBalance.Name = "btrBtnReadBalance";
			this.btrBtnReadBalance.Size = new System.Drawing.Size(117, 32);
			this.btrBtnReadBalance.TabIndex = 7;
			this.btrBtnReadBalance.Text = "集計値を読み込む";
			this.btrBtnReadBalance.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ConsumptionTaxSetting
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "ConsumptionTaxSetting";
			this.btrPanel1.ClientArea.ResumeLayout(false);
			this.btrPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uListViewPage)).EndInit();
			this.btrPanelSetting.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
