/*
 * Part of a consumption tax settings page built on ClosingPageBase. It holds text constants for
 * tax method, declaration type, taxpayer status and calculation choices, the form controls laid
 * out on tabbed pages, and the data tables and rows for the business profile and tax settings. It
 * also overrides Dispose to release the control container. The data fields start as null and are
 * not assigned in this part.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ClosingReport.Base;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Selector.ItemSelector;
using Infragistics.Win.UltraWinTabControl;

using DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters;
using VelleZo;

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages {
	public partial class ConsumptionSetting : ClosingPageBase {
		/// <summary>
		/// These four labels are the on-screen wording; the DECLARATION_ and METHOD_ constants
		/// below hold the shorter forms that match them.
		/// </summary>
		const string standard_taxmethod = "本則課税";
		const string easy_taxmethod = "簡易課税";
		const string fix_tax_div = "確定申告書";
		const string middle_tax_div = "中間申告書";
		const string DECLARATION_FIX = "確定";/*UI上の表示は「確定申告書」のとき*/
		const string DECLARATION_MIDDLE = "中間";/*UI上の表示は「中間申告書」のとき*/
		/// <summary>
		/// Taxpayer status pair: taxed versus exempt.
		/// </summary>
		const string ENTREPRENEUR_TAXATION = "課税";
		const string ENTREPRENEUR_EXEMPTION = "免税";
		const string METHOD_SIMPLICITY = "簡易";/*UI上の表示は「簡易課税」のとき*/
		const string METHOD_MAINRULE = "本則";/*UI上の表示は「本則課税」のとき*/
		/// <summary>
		/// METHODSALES_ALL and METHODSTOCK_ALL hold the same text, as do the two _PRODUCT
		/// constants, so a stored value alone cannot show whether it came from the sales setting or
		/// the stock setting.
		/// </summary>
		const string METHODSALES_ALL = "総額";
		const string METHODSALES_PRODUCT = "積上";
		const string METHODSTOCK_ALL = "総額";
		const string METHODSTOCK_PRODUCT = "積上";
		const string METHOD_PROPTION = "比例配分";
		const string METHOD_INDIVIDUAL = "個別対応";
		/// <summary>
		/// Container that Dispose releases; it may be null, which Dispose checks before using it.
		/// </summary>
		IContainer components;
		/// <summary>
		/// Binding sources for the tax, deduction and purchase choices; the three ItemSelector
		/// fields below are named for the same three areas.
		/// </summary>
		BindingSource m_bsTaxAction;
		BindingSource m_bsDedcationAction;
		BindingSource m_bsBuyAction;
		UltraTabPageControl ultraTabPageControl4;
		UltraTabPageControl ultraTabPageControl2;
		BTRPanel btrPanel3;
		BTRGroupBox btrGroupBox6;
		ItemSelector itemDedcationSelector;
		ItemSelector itemBuySelector;
		ItemSelector itemSaleSelector;
		BTRLabel btrLabel1;
		BTRAmountEditor btrTaxableAmountEditor;
		BTRTitle btrTitle17;
		BTRTitle btrTitle18;
		BTRTitle btrTitle19;
		BTRTitle btrTitle20;
		UltraTabPageControl ultraTabPageControl1;
		BTRPanel btrPanel2;
		BTRGroupBox btrGroupBox7;
		BTRLabel btrLabel2;
		BTRTextEditor btrTextEditor3;
		BTRTitle btrTitle5;
		BTRTextEditor btrTaxAccTelTextEditor3;
		BTRTextEditor btrTaxAccTelTextEditor2;
		BTRTextEditor btrTaxAccTelTextEditor1;
		BTRTitle btrTitle10;
		BTRTextEditor btrTaxAccountNameTextEditor;
		BTRTitle btrTitle11;
		BTRTextEditor btrAccPersonTextEditor;
		BTRTitle btrTitle12;
		BTRGroupBox btrGroupBox1;
		BTRTextEditor btrCEOTextEditor;
		BTRTextEditor btrCEOfuriganaTextEditor;
		BTRTitle btrTitle4;
		BTRTitle btrTitle7;
		BTRTextEditor btrAddressTextEditor2;
		BTRTextEditor btrTelTextEditor3;
		BTRTextEditor btrTelTextEditor2;
		BTRTextEditor btrTelTextEditor1;
		BTRTextEditor btrAddressTextEditor1;
		BTRTitle btrTitle8;
		BTRTitle btrTitle9;
		BTRTextEditor btrNameTextEditor;
		BTRTextEditor btrNameFuriganaTextEditor;
		BTRTitle btrCompany;
		BTRTitle btrFurigana;
		BTRButton btrBtnReadBusinessInfo;
		UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		UltraTabControl ultraTabControl1;
		BTRTitle btrTitle6;
		BTRTitle btrTitle13;
		BTRTitle btrTitle14;
		BTRTitle btrTitle3;
		BTRTitle btrTitle2;
		BTRTitle btrTitle1;
		BTRPanel btrPanel1;
		BTRGroupBox btrGroupBox8;
		BTRTitle btrTitle21;
		BTRTitle btrTitle22;
		BTRLabel btrLabel8;
		BTRGroupBox btrGroupBox5;
		BTRTitle btrTitle16;
		BTRTitle btrTitle15;
		BTRLabel btrLabel7;
		BTRCalendarCombo btrStartCalendarCombo;
		BTRCalendarCombo btrEndCalendarCombo;
		BTRGroupBox btrGroupBox4;
		BTRTextEditor btrTaxMethodTextEditor;
		BTRLabel btrLabel4;
		BTRLabel btrLabel6;
		BTRLabel btrLabel5;
		BTRGroupBox btrGroupBox3;
		BTROptionSet btrTaxDivOptionSet;
		BTRCalendarCombo btrStartCalendarComboM;
		BTRCalendarCombo btrEndCalendarComboM;

		/// <summary>
		/// Starts null, as does the settings row below; since nothing here assigns either, any code
		/// reading them must allow for null until they are set.
		/// </summary>
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BUSINESS_PROFILEDataTable m_dtbusiness = null;
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SALES_TAX_SETTINGSRow m_TaxSettingRow = null;
		/// <summary>オール消費税 設定情報管理テーブル</summary>
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSDataTable m_dtSoaConTaxSettings;
		/// <summary>オール消費税 設定情報管理行</summary>
		private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow m_rowSoaConTaxSettings;
		/// <summary>Sheet1の初期化フラグ</summary>
		private bool IsInitializeReportType = false;

		/// <summary>
		/// Releases components only when disposing is true, meaning an explicit Dispose call,
		/// because on the finalizer path other managed objects may already be finalized.
		/// base.Dispose runs in both cases so the base class can free its own resources.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
