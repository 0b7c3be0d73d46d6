/*
 * Declares the state of a WinForms settings page built on ClosingPageBase: count and value
 * constants, Infragistics tab pages and BTR controls, binding sources, and typed tables and rows
 * from BlueTaxReturnDataSet. Most per-row state comes in parallel STANDARD and EASY sets of five
 * kinds each (TAX, PROVTAX, REMARK, BREAKDOWN, REFUND), each with a table row, a byte array, and a
 * DataSet and DataTable pair. Control arrays group the numbered editors by purpose for each of the
 * two sets. Only the three typed DataTables are created with the instance; every other reference
 * field here starts out null.
 */
using System.Data;
using System.Windows.Forms;
using CommonUICtrl.BTRControls;
using CommonUICtrl.Selector.ItemSelector;
using DBAccess.DataSet.BaseDataSet;
using ClosingReport.Base;
using DBAccess;
using Infragistics.Win.UltraWinTabControl;

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
	public partial class ConsumptionTaxDeclarationBook : ClosingPageBase
	{
		#region 定数
		/// <summary>
		/// Private constants are fixed when this class is built, so changing one changes every use
		/// in this class at once. Where a count equals the size of a numbered control group
		/// declared below, the comments on the following lines name that group.
		/// </summary>
		private const int WORK_ROW_CNT = 6;
        /// <summary>
        /// Six matches both the btrEB_AmountEditor fields, suffixes 1 to 6, and the
        /// btrEE_AmountEditor fields, suffixes 1 to 6.
        /// </summary>
        private const int BREAKDOWN_AE_CNT = 6;
        private const int BREAKDOWN_CO_CNT = 2;
        /// <summary>
        /// Ten matches the btrRetTextEditor fields, suffixes 1 to 10. The field btrTextEditor24 is
        /// declared as a BTRTitle, so it is not a text editor and is not part of that run.
        /// </summary>
        private const int RET_TEXTEDITOR_CNT = 10;
        private const int RET_COMBO_CNT = 3;
        /// <summary>
        /// Two matches btrRetCheckEditor1 and btrRetCheckEditor2, the only BTRCheckEditor fields
        /// declared.
        /// </summary>
        private const int RET_CHECK_CNT = 2;
        /// <summary>
        /// Sixteen matches both the btrTaxEAmountEditor fields and the btrTaxSAmountEditor fields,
        /// each numbered 1 to 16 with no gaps.
        /// </summary>
        private const int TAXAMOUNT_EDITCNT = 16;
        /// <summary>
        /// Ten matches the btrPROVAmountEditor fields, but their suffixes run from 17 to 26 rather
        /// than from 1. A zero-based position p in that run therefore maps to suffix p + 17:
        /// position 0 is 17 and position 9 is 26.
        /// </summary>
        private const int PROVTAXAMOUNT_EDITCNT = 10;
        /// <summary>
        /// Six matches both btrRemarkOptionSet1 to 6 and btrRefSOptionSet1 to 6.
        /// </summary>
        private const int REF_OPTSETCNT = 6;
        /// <summary>
        /// Six matches btrRefAmountEditor1 to 6.
        /// </summary>
        private const int REF_AMSETCNT = 6;
		/// <summary>
		/// Five matches btrRateTextEditor1 to 5. These are text editors, not amount editors, so
		/// their values arrive as text and must be parsed before any arithmetic.
		/// </summary>
		private const int REF_TEXTCNT = 5;
		/// <summary>
		/// Both values are doubles, so arithmetic with them is floating point. 0.25 is exact in
		/// binary, so 1000 * 0.25 gives exactly 250. Dividing an int by the double 100 avoids
		/// integer division: 5 / 100 would give 0, while 5 / RET_PERCENT gives 0.05.
		/// </summary>
		private const double RET_TAXRATE = 0.25;
        private const double RET_PERCENT = 100;
        /// <summary>
        /// These are strings, not numbers, so any comparison against them is textual. "4.50" or "6"
        /// would not be equal to them even though the numbers match.
        /// </summary>
        private const string fourtyfive = "4.5";
        private const string sixty = "6.0";
        #endregion

        /// <summary>
        /// 必要なデザイナ変数です
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The tab control has one shared-controls page and eight page controls, suffixes 1 to 8.
        /// Their declaration order (1 to 5, then 7, then 6 and 8) says nothing about tab order.
        /// </summary>
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraTabPageControl ultraTabPageControl3;
        private UltraTabPageControl ultraTabPageControl4;
        private BTRGroupBox btrGroupBox1;
        private BTRTitle btrCompany;
        private BTRTitle btrFurigana;
        private BTRTitle btrYear;
        private BTRTextEditor btrTextEditor3;
        private BTRTextEditor btrTextEditor2;
        private BTRGroupBox btrGroupBox2;
        private BTRGroupBox btrGroupBox3;
        private BTRTitle btrTitle1;
        private BTRTitle btrTitle2;
        private BTRTitle btrTitle5;
        private BTRTitle btrTitle6;
        private BTRGroupBox btrGroupBox4;
        private BTRTitle btrTitle8;
        private BTRTitle btrTitle12;
        private UltraTabPageControl ultraTabPageControl5;
        private UltraTabPageControl ultraTabPageControl7;
        private BTRCalendarCombo btrCalendarCombo3;
        private BTRLabel btrLabel1;
        private BTRTextEditor btrTextEditor1;
        private BTRTitle btrTitle13;
        private BTRTextEditor btrTextEditor38;
        private BTRTextEditor btrTextEditor39;
        private BTRTextEditor btrTextEditor40;
        private BTRTextEditor btrTextEditor41;
        private BTRTextEditor btrTextEditor42;
        private BTRTextEditor btrTextEditor43;
        private BTRTitle btrTitle14;
        private BTRTextEditor btrTextEditor45;
        private BTRTitle btrTitle16;
        private BTRTextEditor btrTextEditor44;
        private BTRTitle btrTitle15;
        private BTRTextEditor btrTextEditor46;
        private BTRTitle btrTitle17;
        private BTRTextEditor btrTextEditor47;
        private BTRTitle btrTitle18;
        private BTRCalendarCombo btrCalendarCombo5;
        private BTRTitle btrTitle3;
        private BTRCalendarCombo btrCalendarCombo1;
        private BTRTitle btrTitle4;
        private BTRGroupBox btrGroupBox5;
        private BTRLabel btrLabel5;
        private BTRLabel btrLabel3;
        private BTRLabel btrLabel2;
        private BTRGroupBox btrGroupBox6;
        private BTRCalendarCombo btrCalendarCombo7;
        private BTRTitle btrTitle19;
        private BTRCalendarCombo btrCalendarCombo9;
        private BTRTitle btrTitle20;
        private BTRTitle btrTitle21;
        /// <summary>
        /// The btrTaxEAmountEditor fields are declared out of numeric order (2 before 1, 12 before
        /// 11, 16 much further down). Only the suffix number gives their sequence, not the order of
        /// declaration.
        /// </summary>
        private BTRAmountEditor btrTaxEAmountEditor2;
        private BTRTitle btrTitle22;
        private BTRAmountEditor btrTaxEAmountEditor1;
        private BTRAmountEditor btrTaxEAmountEditor3;
        private BTRTitle btrTitle23;
        private BTRTitle btrTitle24;
        private BTRTitle btrTitle25;
        private BTRAmountEditor btrTaxEAmountEditor4;
        private BTRAmountEditor btrTaxEAmountEditor5;
        private BTRTitle btrTitle26;
        private BTRTitle btrTitle27;
        private BTRAmountEditor btrTaxEAmountEditor6;
        private BTRTitle btrTitle28;
        private BTRTitle btrTitle29;
        private BTRAmountEditor btrTaxEAmountEditor7;
        private BTRTitle btrTitle30;
        private BTRTitle btrTitle31;
        private BTRAmountEditor btrTaxEAmountEditor8;
        private BTRTitle btrTitle32;
        private BTRTitle btrTitle33;
        private BTRAmountEditor btrTaxEAmountEditor9;
        private BTRTitle btrTitle34;
        private BTRTitle btrTitle35;
        private BTRAmountEditor btrTaxEAmountEditor10;
        private BTRTitle btrTitle36;
        private BTRTitle btrTitle37;
        private BTRAmountEditor btrTaxEAmountEditor12;
        private BTRTitle btrTitle40;
        private BTRTitle btrTitle41;
        private BTRAmountEditor btrTaxEAmountEditor11;
        private BTRTitle btrTitle38;
        private BTRTitle btrTitle39;
        private BTRTitle btrTitle44;
        private BTRAmountEditor btrTaxEAmountEditor13;
        private BTRTitle btrTitle42;
        private BTRTitle btrTitle43;
        private BTRTitle btrTitle46;
        private BTRTitle btrTitle45;
        private BTRAmountEditor btrTaxEAmountEditor14;
        private BTRTitle btrTitle49;
        private BTRTitle btrTitle50;
        private BTRAmountEditor btrTaxEAmountEditor15;
        private BTRTitle btrTitle47;
        private BTRTitle btrTitle48;
        /// <summary>
        /// The first of the ten btrPROVAmountEditor fields. The run starts at 17 and is declared
        /// out of order (20 before 19, 22 before 21).
        /// </summary>
        private BTRAmountEditor btrPROVAmountEditor17;
        private BTRTitle btrTitle7;
        private BTRTitle btrTitle51;
        private BTRAmountEditor btrPROVAmountEditor18;
        private BTRTitle btrTitle52;
        private BTRTitle btrTitle9;
        private BTRAmountEditor btrPROVAmountEditor20;
        private BTRTitle btrTitle54;
        private BTRTitle btrTitle55;
        private BTRAmountEditor btrPROVAmountEditor19;
        private BTRTitle btrTitle53;
        private BTRAmountEditor btrPROVAmountEditor22;
        private BTRTitle btrTitle58;
        private BTRTitle btrTitle59;
        private BTRAmountEditor btrPROVAmountEditor21;
        private BTRTitle btrTitle56;
        private BTRTitle btrTitle57;
        private BTRAmountEditor btrPROVAmountEditor23;
        private BTRTitle btrTitle60;
        private BTRTitle btrTitle61;
        private BTRTitle btrTitle11;
        private BTRTitle btrTitle10;
        private BTRAmountEditor btrPROVAmountEditor25;
        private BTRTitle btrTitle63;
        private BTRTitle btrTitle64;
        private BTRAmountEditor btrPROVAmountEditor24;
        private BTRTitle btrTitle62;
        private BTRAmountEditor btrPROVAmountEditor26;
        private BTRTitle btrTitle65;
        private BTRTitle btrTitle66;
        private BTRGroupBox btrGroupBox7;
        private BTRTitle btrTitle69;
        private BTRTitle btrTitle67;
        private BTRTitle btrTitle68;
        /// <summary>
        /// The btrRemarkOptionSet fields are declared 4, 3, 2, 1, with 5 and 6 declared later.
        /// </summary>
        private BTROptionSet btrRemarkOptionSet4;
        private BTROptionSet btrRemarkOptionSet3;
        private BTROptionSet btrRemarkOptionSet2;
        private BTROptionSet btrRemarkOptionSet1;
        private BTRTitle btrTitle70;
        private BTRTitle btrTitle71;
        private BTRGroupBox btrGroupBox8;
        private BTROptionSet btrRemarkOptionSet5;
        private BTRTitle btrTitle75;
        private BTRTitle btrTitle76;
        private BTRTitle btrTitle73;
        private BTRTitle btrTitle72;
        private BTRTitle btrTitle80;
        private BTRTitle btrTitle79;
        private BTRTitle btrTitle78;
        private BTRTitle btrTitle77;
        private BTRTitle btrTitle74;
        private BTRTitle btrTitle81;
        private BTRTitle btrTitle83;
        private BTRTitle btrTitle82;
        /// <summary>
        /// The rate editors are BTRTextEditor while the btrRefAmountEditor fields beside them are
        /// BTRAmountEditor, so the two groups hold their values in different control types.
        /// </summary>
        private BTRTextEditor btrRateTextEditor5;
        private BTRTextEditor btrRateTextEditor4;
        private BTRTextEditor btrRateTextEditor3;
        private BTRTextEditor btrRateTextEditor2;
        private BTRTextEditor btrRateTextEditor1;
        private BTRAmountEditor btrRefAmountEditor6;
        private BTRAmountEditor btrRefAmountEditor5;
        private BTRAmountEditor btrRefAmountEditor4;
        private BTRAmountEditor btrRefAmountEditor3;
        private BTRAmountEditor btrRefAmountEditor2;
        private BTRAmountEditor btrRefAmountEditor1;
        private BTRTextEditor btrTextEditor18;
        private BTROptionSet btrRemarkOptionSet6;
        private BTRTitle btrTitle84;
        private BTRGroupBox btrGroupBox10;
        private BTRTitle btrTitle88;
        private BTRTitle btrTitle87;
        private BTRTitle btrTitle86;
        private BTRTitle btrTitle85;
        private BTRTitle btrTitle92;
        /// <summary>
        /// The btrEB_AmountEditor fields 1 to 6 are scattered through this block rather than
        /// declared in sequence.
        /// </summary>
        private BTRAmountEditor btrEB_AmountEditor1;
        private BTRGroupBox btrGroupBox9;
        private BTRAmountEditor btrEB_AmountEditor2;
        private BTRAmountEditor btrEB_AmountEditor6;
        private BTRAmountEditor btrEB_AmountEditor5;
        private BTRAmountEditor btrEB_AmountEditor4;
        private BTRTitle btrTitle89;
        private BTRTitle btrTitle90;
        private BTRTitle btrTitle91;
        private BTRAmountEditor btrEB_AmountEditor3;
        /// <summary>
        /// The btrRetTextEditor run starts here. Its ten fields are interleaved with BTRTitle
        /// captions.
        /// </summary>
        private BTRTextEditor btrRetTextEditor1;
        private BTRTextEditor btrRetTextEditor2;
        private BTRTextEditor btrRetTextEditor3;
        private BTRTitle btrTitle93;
        private BTRTitle btrTitle95;
        private BTRTitle btrTitle94;
        private BTRTextEditor btrRetTextEditor5;
        private BTRTextEditor btrRetTextEditor4;
        private BTRTextEditor btrRetTextEditor6;
        private BTRTitle btrTitle96;
        private BTRCheckEditor btrRetCheckEditor2;
        private BTRCheckEditor btrRetCheckEditor1;
        private BTRTextEditor btrRetTextEditor10;
        private BTRTextEditor btrRetTextEditor9;
        private BTRTitle btrTextEditor24;
        private BTRTextEditor btrRetTextEditor8;
        private BTRTitle btrTitle98;
        private BTRTextEditor btrRetTextEditor7;
        private BTRTitle btrTitle97;
        /// <summary>
        /// This is the only BTRComboEditor field declared. The BTRCalendarCombo fields (1, 3, 5, 7
        /// and 9) are a separate control type.
        /// </summary>
        private BTRComboEditor btrComboEditor6;
        private UltraTabPageControl ultraTabPageControl6;
        private UltraTabPageControl ultraTabPageControl8;
        private BTRGroupBox btrGroupBox11;
        /// <summary>
        /// The btrEE_AmountEditor fields are declared in descending order, 6 down to 1.
        /// </summary>
        private BTRAmountEditor btrEE_AmountEditor6;
        private BTRAmountEditor btrEE_AmountEditor5;
        private BTRAmountEditor btrEE_AmountEditor4;
        private BTRTitle btrTitle99;
        private BTRTitle btrTitle100;
        private BTRTitle btrTitle101;
        private BTRAmountEditor btrEE_AmountEditor3;
        private BTRAmountEditor btrEE_AmountEditor2;
        private BTRAmountEditor btrEE_AmountEditor1;
        private BTRTitle btrTitle102;
        private BTRTitle btrTitle103;
        private BTRTitle btrTitle104;
        private BTRTitle btrTitle105;
        private BTRTitle btrTitle106;
        private BTRGroupBox btrGroupBox12;
        private BTRTitle btrTitle111;
        private BTRTitle btrTitle112;
        /// <summary>
        /// The btrTaxSAmountEditor fields are declared from 14 down to 1, with 16 and 15 after
        /// them.
        /// </summary>
        private BTRAmountEditor btrTaxSAmountEditor14;
        private BTRTitle btrTitle113;
        private BTRAmountEditor btrTaxSAmountEditor13;
        private BTRTitle btrTitle114;
        private BTRTitle btrTitle115;
        private BTRAmountEditor btrTaxSAmountEditor12;
        private BTRTitle btrTitle116;
        private BTRTitle btrTitle117;
        private BTRAmountEditor btrTaxSAmountEditor11;
        private BTRTitle btrTitle118;
        private BTRTitle btrTitle119;
        private BTRAmountEditor btrTaxSAmountEditor10;
        private BTRTitle btrTitle120;
        private BTRTitle btrTitle121;
        private BTRAmountEditor btrTaxSAmountEditor9;
        private BTRTitle btrTitle122;
        private BTRTitle btrTitle123;
        private BTRAmountEditor btrTaxSAmountEditor8;
        private BTRTitle btrTitle124;
        private BTRTitle btrTitle125;
        private BTRAmountEditor btrTaxSAmountEditor7;
        private BTRTitle btrTitle126;
        private BTRTitle btrTitle127;
        private BTRAmountEditor btrTaxSAmountEditor6;
        private BTRTitle btrTitle128;
        private BTRTitle btrTitle129;
        private BTRAmountEditor btrTaxSAmountEditor5;
        private BTRTitle btrTitle130;
        private BTRTitle btrTitle131;
        private BTRAmountEditor btrTaxSAmountEditor4;
        private BTRTitle btrTitle132;
        private BTRTitle btrTitle133;
        private BTRAmountEditor btrTaxSAmountEditor3;
        private BTRTitle btrTitle134;
        private BTRAmountEditor btrTaxSAmountEditor2;
        private BTRTitle btrTitle135;
        private BTRAmountEditor btrTaxSAmountEditor1;
        private BTRTitle btrTitle136;
        private BTRTitle btrTitle137;
        private BTRTitle btrTitle138;
        private BTRTitle btrTitle139;
        private BTRTitle btrTitle140;
        private BTRTitle btrTitle107;
        private BTRTitle btrTitle108;
        private BTRAmountEditor btrTaxSAmountEditor16;
        private BTRTitle btrTitle109;
        private BTRAmountEditor btrTaxSAmountEditor15;
        private BTRTitle btrTitle110;
        private BTRTitle btrTitle141;
        private BTRGroupBox btrGroupBox13;
        private BTRTitle btrTitle142;
        /// <summary>
        /// The btrRefSOptionSet fields are declared 5, then 4 down to 1, then 6.
        /// </summary>
        private BTROptionSet btrRefSOptionSet5;
        private BTRTitle btrTitle153;
        private BTRTitle btrTitle154;
        private BTRGroupBox btrGroupBox14;
        private BTROptionSet btrRefSOptionSet4;
        private BTROptionSet btrRefSOptionSet3;
        private BTROptionSet btrRefSOptionSet2;
        private BTROptionSet btrRefSOptionSet1;
        private BTRTitle btrTitle155;
        private BTRTitle btrTitle156;
        private BTRTitle btrTitle157;
        private BTRTitle btrTitle158;
        private BTRTitle btrTitle159;
        private BTRTitle btrTitle143;
        private BTRTitle btrTitle144;
        private BTRTitle btrTitle146;
        private BTRTitle btrTitle145;
        private BTROptionSet btrRefSOptionSet6;
        private BTRAmountEditor btrAcontMethodAmountEditor;
        private BTRButton btrButton2;
        /// <summary>
        /// There are seven ItemSelector fields. ItemSelector is also the element type of the
        /// m_objTaxRate_* and m_objBankInfo_* arrays declared further down.
        /// </summary>
        private ItemSelector itemBranchSelector;
        private ItemSelector itemBankSelector;
        private ItemSelector itemCreditSelector;
        private ItemSelector itemTaxRatioSelector1;
        private ItemSelector itemTaxRatioSelector2;
        private ItemSelector itemEESelector1;
        private ItemSelector itemEESelector2;

        #region プロパティ
		/// <summary>
		/// A BindingSource sits between a list and its bound controls and tracks a current
		/// position. Controls bound to the same BindingSource move together, so separate lists need
		/// separate sources.
		/// </summary>
		private BindingSource m_bsTaxRatio;
		private BindingSource m_bsBankkind;
		private BindingSource m_bsBranchkind;
		private BindingSource m_bsDepsitkind;
		private BindingSource kEYNAMEPAIRDataTableBindingSource;
        #endregion
		/// <summary>
		/// A second BindingSource keeps its own position. Controls bound to it can show a different
		/// current item from those bound to m_bsTaxRatio, even over the same list.
		/// </summary>
		private BindingSource m_bsTaxRatio2;

        #region フィールド
        
        /// <summary>
        /// Eight panels, suffixes 1 to 8.
        /// </summary>
        private BTRPanel btrPanel1;
        private BTRPanel btrPanel2;
        private BTRPanel btrPanel3;
        private BTRPanel btrPanel4;
        private BTRPanel btrPanel5;
        private BTRPanel btrPanel6;
        private BTRPanel btrPanel7;
        private BTRPanel btrPanel8;
        /// <summary>
        /// This completes the btrTaxEAmountEditor run: suffix 16, declared apart from 1 to 15.
        /// </summary>
        private BTRAmountEditor btrTaxEAmountEditor16;
        private BTRTitle btrTitle148;
        private BTRTitle btrTitle147;


        /// <summary>
        /// The table is created with the page, so it is never null. The row fields that follow stay
        /// null until a row is assigned to them.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_SOA_CON_TAXDataTable m_dtSoaConTax = new BlueTaxReturnDataSet.BTR_SOA_CON_TAXDataTable();
        //BTR_SOA_CON_TAXの各行格納用
        private BlueTaxReturnDataSet.BTR_SOA_CON_TAXRow m_SoaConTaxRow_TAX_STANDARD;
        /// <summary>
        /// There are ten row fields: the same five kinds for STANDARD and for EASY.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_SOA_CON_TAXRow m_SoaConTaxRow_PROVTAX_STANDARD;
        private BlueTaxReturnDataSet.BTR_SOA_CON_TAXRow m_SoaConTaxRow_REMARK_STANDARD;
        private BlueTaxReturnDataSet.BTR_SOA_CON_TAXRow m_SoaConTaxRow_BREAKDOWN_STANDARD;
        private BlueTaxReturnDataSet.BTR_SOA_CON_TAXRow m_SoaConTaxRow_REFUND_STANDARD;
        private BlueTaxReturnDataSet.BTR_SOA_CON_TAXRow m_SoaConTaxRow_TAX_EASY;
        private BlueTaxReturnDataSet.BTR_SOA_CON_TAXRow m_SoaConTaxRow_PROVTAX_EASY;
        private BlueTaxReturnDataSet.BTR_SOA_CON_TAXRow m_SoaConTaxRow_REMARK_EASY;
        private BlueTaxReturnDataSet.BTR_SOA_CON_TAXRow m_SoaConTaxRow_BREAKDOWN_EASY;
        private BlueTaxReturnDataSet.BTR_SOA_CON_TAXRow m_SoaConTaxRow_REFUND_EASY;
        /// <summary>
        /// The settings table is created with the page and has a single row field alongside it.
        /// Likewise, the kind table below is paired with a single row field.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSDataTable m_SoaConTaxSetting = new BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSDataTable();
        private BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSRow m_SoaConTaxSettingRow;
        private BlueTaxReturnDataSet.BTR_SOA_CON_TAX_KINDDataTable m_dtSoaConkind = new BlueTaxReturnDataSet.BTR_SOA_CON_TAX_KINDDataTable();
        private BlueTaxReturnDataSet.BTR_SOA_CON_TAX_KINDRow m_SoaConkindRow;
        

        /// <summary>
        /// There are ten byte arrays, named in step with the ten row fields. All of them are null
        /// until assigned.
        /// </summary>
        private byte[] m_bytesTAX_STANDARD;
        private byte[] m_bytesPROVTAX_STANDARD;
        private byte[] m_bytesREMARK_STANDARD;
        private byte[] m_bytesBREAKDOWN_STANDARD;
        private byte[] m_bytesREFUND_STANDARD;
        private byte[] m_bytesTAX_EASY;
        private byte[] m_bytesPROVTAX_EASY;
        private byte[] m_bytesREMARK_EASY;
        private byte[] m_bytesBREAKDOWN_EASY;
        private byte[] m_bytesREFUND_EASY;

        
        /// <summary>
        /// Each of the ten kinds has a DataSet and DataTable pair. The explicit null on the
        /// DataTables matches the default a field would get anyway, and the DataSets are null by
        /// default too.
        /// </summary>
        private DataSet m_dsTAX_STANDARDDataSet;
        private DataTable m_dtTAX_STANDARDDataTable = null;
        /// <summary>
        /// Only TAX, PROVTAX and REMARK_STANDARD have an object array. No EASY kind, and neither
        /// BREAKDOWN nor REFUND, has one.
        /// </summary>
        private object[] m_objTAX;
        private DataSet m_dsPROVTAX_STANDARDDataSet;
        private DataTable m_dtPROVTAX_STANDARDDataTable = null;
        private object[] m_objPROVTAX;
        private DataSet m_dsREMARK_STANDARDDataSet;
        private DataTable m_dtREMARK_STANDARDDataTable = null;
        private object[] m_objREMARK_STANDARD;
        private DataSet m_dsBREAKDOWN_STANDARDDataSet;
        private DataTable m_dtBREAKDOWN_STANDARDDataTable = null;
        private DataSet m_dsREFUND_STANDARDDataSet;
        private DataTable m_dtREFUND_STANDARDDataTable = null;
        private DataSet m_dsTAX_EASYDataSet;
        private DataTable m_dtTAX_EASYDataTable = null;
        private DataSet m_dsPROVTAX_EASYDataSet;
        private DataTable m_dtPROVTAX_EASYDataTable = null;
        private DataSet m_dsREMARK_EASYDataSet;
        private DataTable m_dtREMARK_EASYDataTable = null;
        private DataSet m_dsBREAKDOWN_EASYDataSet;
        private DataTable m_dtBREAKDOWN_EASYDataTable = null;
        private DataSet m_dsREFUND_EASYDataSet;
        private DataTable m_dtREFUND_EASYDataTable = null;   

        
        /// <summary>
        /// The STANDARD set has five control arrays: amounts, rate selectors, text editors,
        /// bank-info selectors and check editors. All are null until assigned.
        /// </summary>
        private BTRAmountEditor[] m_objTax_STANDARD;
        private ItemSelector[] m_objTaxRate_STANDARD;
        private BTRTextEditor[] m_objFinancial_STANDARD;
        private ItemSelector[] m_objBankInfo_STANDARD;
        
        /// <summary>
        /// STANDARD check editors. The only BTRCheckEditor fields declared are btrRetCheckEditor1
        /// and btrRetCheckEditor2.
        /// </summary>
        private BTRCheckEditor[] m_objCheck_STANDARD;


        /// <summary>
        /// The EASY set has the same five arrays as STANDARD plus three more: m_objFuki_EASY,
        /// m_objSale_EASY and m_objSalaryPercent_EASY.
        /// </summary>
        private BTROptionSet[] m_objFuki_EASY;
        private BTRAmountEditor[] m_objSale_EASY;
        private BTRTextEditor[] m_objSalaryPercent_EASY;
        private BTRAmountEditor[] m_objTax_EASY;
        private ItemSelector[] m_objTaxRate_EASY;
        private BTRTextEditor[] m_objFinancial_EASY;
        private ItemSelector[] m_objBankInfo_EASY;
        
        private BTRCheckEditor[] m_objCheck_EASY;


        #endregion

        private ConsumptionSetting m_ConsumptionSetting;

		/// <summary>
		/// This is null until assigned, so any indexing into it needs it to be set first.
		/// </summary>
		private string[] m_zeirishiInfo;
		/// <summary>
		/// Both flags start as false until set.
		/// </summary>
		private bool m_taxdiv;
		private bool m_tax_ex_calc;
    }
}
