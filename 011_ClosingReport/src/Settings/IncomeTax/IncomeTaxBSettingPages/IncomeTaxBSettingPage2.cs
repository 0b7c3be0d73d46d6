/*
 * Declares the state of a partial settings page class that derives from ClosingPageBase and holds
 * only fields. It keeps a typed table for BTR_SOA_INCOMETAX_B, six row references named after
 * sections of that table, and six matching sets of DataSet, DataTable and object[] holders. It
 * also declares the Windows Forms controls of a tabbed input screen: tab pages, group boxes,
 * panels, titles, text, amount, date and check editors, ItemSelector controls and BindingSource
 * components. No field has an initializer other than null, so every field starts null and must be
 * assigned before any member of it is used.
 */
namespace ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages
{
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using CommonUICtrl;
    using DBAccess.DataSet.BaseDataSet;
    using DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters;
    using ClosingReport.Base;
	using BTRAmount;

    /// <summary>
    /// 所得税設定のｻﾝﾌﾟﾙ入力画面クラス
    /// </summary>
    public partial class IncomeTaxBSettingPage2 : ClosingPageBase
    {
        /// <summary>
        /// 所得税（Ｂ表)を検索する
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BDataTable m_dtSoaIncomeTaxB = null;
        /// <summary>
        /// ■給与所得
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow m_SoaIncomeTaxBRow_IncomeDetail = null;


        /// <summary>
        /// ■　扶 養 親 族 等（所13・措8の4）
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow m_SoaIncomeTaxBRow_SenjushaDetail = null;

        /// <summary>
        /// ■その他の所得
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow m_SoaIncomeTaxBRow_OtherIncome = null;

        /// <summary>
        /// ■雑損控除額の計算
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow m_SoaIncomeTaxBRow_DeductionDetail1 = null;

        /// <summary>
        /// ■その他の所得控除額の計算
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow m_SoaIncomeTaxBRow_DeductionDetail2 = null;

        /// <summary>
        /// ■源泉徴収税額
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BRow m_SoaIncomeTaxBRow_TaxDetail = null;

        /// <summary>
        /// 給与所得
        /// </summary>
        private System.Data.DataSet m_dsIncomeDetail = null;
        /// <summary>
        /// Table holder for the 給与所得 section, declared next to m_dsIncomeDetail. It is a separate
        /// field, so storing a table here does not by itself add it to that DataSet.
        /// </summary>
        private System.Data.DataTable m_dtIncomeDetail = null;
        /// <summary>
        /// Untyped value array for the same section. Each element must be cast back to its real
        /// type when read. Casting a null or DBNull element to a value type throws at run time.
        /// </summary>
        private object[] m_objIncomeDetail = null;
        /// <summary>
        /// First of a DataSet, DataTable and object[] trio that has no summary comment. Its
        /// Senjusha part matches the row field m_SoaIncomeTaxBRow_SenjushaDetail, and like every
        /// trio here it starts null.
        /// </summary>
        private System.Data.DataSet m_dsSenjushaDetail = null;
        /// <summary>
        /// Table member of the Senjusha trio. It stays independent of m_dsSenjushaDetail unless
        /// code adds it to that DataSet.
        /// </summary>
        private System.Data.DataTable m_dtSenjushaDetail = null;
        /// <summary>
        /// Untyped value array of the Senjusha trio. Its elements need casts when read.
        /// </summary>
        private object[] m_objSenjushaDetail = null;
        /// <summary>
        /// その他の所得
        /// </summary>
        private System.Data.DataSet m_dsOtherIncome = null;
        /// <summary>
        /// Table holder of the その他の所得 trio. Its name matches the row field
        /// m_SoaIncomeTaxBRow_OtherIncome.
        /// </summary>
        private System.Data.DataTable m_dtOtherIncome = null;
        /// <summary>
        /// Value array for その他の所得. Being object[], it can mix strings, numbers and nulls in one
        /// array.
        /// </summary>
        private object[] m_objOtherIncome = null;
        /// <summary>
        /// 雑損控除額の計算
        /// </summary>
        private System.Data.DataSet m_dsDeductionDetail1 = null;
        /// <summary>
        /// Table holder of the 雑損控除額 trio, whose DeductionDetail1 name matches
        /// m_SoaIncomeTaxBRow_DeductionDetail1.
        /// </summary>
        private System.Data.DataTable m_dtDeductionDetail1 = null;
        /// <summary>
        /// Untyped values for DeductionDetail1. Read them with casts suited to each element.
        /// </summary>
        private object[] m_objDeductionDetail1 = null;
        /// <summary>
        /// その他の所得控除額の計算
        /// </summary>
        private System.Data.DataSet m_dsDeductionDetail2 = null;
        /// <summary>
        /// Table holder of the その他の所得控除額 trio. DeductionDetail2 ties it by name to
        /// m_SoaIncomeTaxBRow_DeductionDetail2.
        /// </summary>
        private System.Data.DataTable m_dtDeductionDetail2 = null;
        /// <summary>
        /// Untyped values for DeductionDetail2.
        /// </summary>
        private object[] m_objDeductionDetail2 = null;
        /// <summary>
        /// 源泉徴収税額
        /// </summary>
        private System.Data.DataSet m_dsTax_DetailDataSet = null;
        /// <summary>
        /// Table holder for 源泉徴収税額. Unlike the other trios it carries a DataTable suffix in its
        /// name, and its Tax_Detail part matches m_SoaIncomeTaxBRow_TaxDetail only loosely.
        /// </summary>
        private System.Data.DataTable m_dtTax_DetailDataTable = null;
        /// <summary>
        /// Value array of the 源泉徴収税額 trio. Its name drops the DataSet and DataTable suffixes used
        /// by its two partners.
        /// </summary>
        private object[] m_objTax_Detail = null;


        /// <summary>
        /// Infragistics tab control for the page. Its page panels are ultraTabPageControl1 to 6
        /// here and ultraTabPageControl7 much further down, so search by number, not by position.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        /// <summary>
        /// Infragistics shared-controls page. Controls placed on it show on every tab of the tab
        /// control rather than on one page.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        /// <summary>
        /// Tab page panels 1 to 6, each a container for the group boxes and panels of one tab.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        /// <summary>
        /// Group box for the salary rows whose editors use the suffixes 1 to 3.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox1;
        /// <summary>
        /// Row 1 of three rows made of work-kind, month and name text editors. The numeric suffix
        /// ties the editors of one row together, and btrSalaryAmountEditor1 to 3 below follow the
        /// same numbering.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRTextEditor btrWorkKindTextEditor1;
        private CommonUICtrl.BTRControls.BTRTextEditor btrMonthTextEditor1;
        private CommonUICtrl.BTRControls.BTRTextEditor btrNameTextEditor1;
        /// <summary>
        /// Declared as BTRTitle although named like a label. Its type, not its name, decides which
        /// members it offers; the same holds for btrLabel4 and btrLabel2.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRTitle btrLabel3;
        private CommonUICtrl.BTRControls.BTRTextEditor btrWorkKindTextEditor2;
        private CommonUICtrl.BTRControls.BTRTextEditor btrMonthTextEditor2;
        private CommonUICtrl.BTRControls.BTRTextEditor btrNameTextEditor2;
        private CommonUICtrl.BTRControls.BTRTitle btrLabel4;
        private CommonUICtrl.BTRControls.BTRTextEditor btrWorkKindTextEditor3;
        private CommonUICtrl.BTRControls.BTRTextEditor btrMonthTextEditor3;
        private CommonUICtrl.BTRControls.BTRTextEditor btrNameTextEditor3;
        /// <summary>
        /// Amount editor named as a total, declared before the three numbered salary amount
        /// editors. These declarations do not compute its value.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRAmountEditor btrTotalAmountEditor;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrSalaryAmountEditor3;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrSalaryAmountEditor2;
        /// <summary>
        /// Salary amount editors are declared from 3 down to 1. Field order has no effect here
        /// because none of them has an initializer.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRAmountEditor btrSalaryAmountEditor1;
        /// <summary>
        /// Group of editors named for kind, reason and three amounts (crash, recover, disaster),
        /// plus numbered text editors 12 to 14. btrReasonTextEditor sits beside itemReasonSelector
        /// and m_bsReason declared below.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox3;
        private CommonUICtrl.BTRControls.BTRTextEditor btrReasonTextEditor;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor14;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor13;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor12;
        private CommonUICtrl.BTRControls.BTRTextEditor btrKindTextEditor;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrDisasterAmountEditor;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrRecoverAmountEditor;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrCrashAmountEditor;
        /// <summary>
        /// Group holding two Medic amount editors and text editors 10 and 11.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox4;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrMedicRecAmountEditor;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrMedicAmountEditor;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor10;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor11;
        /// <summary>
        /// Group of three rows (suffixes 1 to 3), each pairing a MedExp text editor with a PayIns
        /// amount editor, plus text editors 9 and 15.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox5;
        private CommonUICtrl.BTRControls.BTRTextEditor btrMedExpTextEditor1;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrPayInsAmountEditor1;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor9;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor15;
        private CommonUICtrl.BTRControls.BTRTextEditor btrMedExpTextEditor3;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrPayInsAmountEditor3;
        private CommonUICtrl.BTRControls.BTRTextEditor btrMedExpTextEditor2;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrPayInsAmountEditor2;
        /// <summary>
        /// Group of three Premium rows, each a text editor with an amount editor of the same
        /// suffix. It also holds two total amount editors and text editors 16, 17, 20 and 21.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox6;
        private CommonUICtrl.BTRControls.BTRTextEditor btrPremiumTextEditor3;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrPremiumAmountEditor3;
        private CommonUICtrl.BTRControls.BTRTextEditor btrPremiumTextEditor2;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrPremiumAmountEditor2;
        private CommonUICtrl.BTRControls.BTRTextEditor btrPremiumTextEditor1;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrPremiumAmountEditor1;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor20;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor21;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor17;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrTotalAmountEditor2;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrTotalAmountEditor1;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor16;
        /// <summary>
        /// Group with the Jisin and Chogin amount editors and text editors 25 and 26. The names are
        /// used as they stand.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox7;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrJisinAmountEditor;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrChoginAmountEditor;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor25;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor26;
        /// <summary>
        /// Group with the Ippan and Kojin amount editors and text editors 31 and 32.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox8;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrIppanAmountEditor;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrKojinAmountEditor;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor31;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor32;
        /// <summary>
        /// Group holding one amount editor and text editors 22 and 23.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox9;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor1;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor22;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor23;
        /// <summary>
        /// Group holding text editor 29 and check editor 2.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox10;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor29;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckEditor2;
        /// <summary>
        /// ItemSelector named for a reason choice, declared apart from the group boxes. A
        /// BindingSource named m_bsReason is declared below, but no line here binds the two.
        /// </summary>
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemReasonSelector;
        /// <summary>
        /// Group holding text editor 35, date combos 1 to 5 and check editors 1 and 3.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox12;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor35;
        private CommonUICtrl.BTRControls.BTRCalendarCombo btrCalendarCombo3;
        private CommonUICtrl.BTRControls.BTRCalendarCombo btrCalendarCombo2;
        private CommonUICtrl.BTRControls.BTRCalendarCombo btrCalendarCombo1;
        private CommonUICtrl.BTRControls.BTRCalendarCombo btrCalendarCombo4;
        private CommonUICtrl.BTRControls.BTRCalendarCombo btrCalendarCombo5;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckEditor1;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckEditor3;
        /// <summary>
        /// Group of four date-and-text pairs: combo 6 with text 34, 8 with 44, 9 with 45 and 7 with
        /// 43.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox11;
        private CommonUICtrl.BTRControls.BTRCalendarCombo btrCalendarCombo6;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor34;
        private CommonUICtrl.BTRControls.BTRCalendarCombo btrCalendarCombo8;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor44;
        private CommonUICtrl.BTRControls.BTRCalendarCombo btrCalendarCombo9;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor45;
        private CommonUICtrl.BTRControls.BTRCalendarCombo btrCalendarCombo7;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor43;
        /// <summary>
        /// Amount editors 4 to 11, declared out of numeric order. Go by the number in the name when
        /// matching them to controls.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor4;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor7;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor6;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor5;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor10;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor9;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor8;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor11;
        /// <summary>
        /// Three ItemSelector controls numbered 1 to 3 in their names, declared in reverse.
        /// </summary>
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemRelatSelector3;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemRelatSelector2;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemRelatSelector1;

        /// <summary>
        /// WinForms BindingSource components, which hand a data source and a current position to
        /// the controls bound to them. Relate and Handi sources are numbered separately: Relate up
        /// to 16 and Handi up to 8 in this class.
        /// </summary>
        private System.Windows.Forms.BindingSource m_bsRelate1;
        private System.Windows.Forms.BindingSource m_bsRelate2;
        private System.Windows.Forms.BindingSource m_bsRelate3;
        private System.Windows.Forms.BindingSource m_bsReason;
        private System.Windows.Forms.BindingSource m_bsHandi2;
        private System.Windows.Forms.BindingSource m_bsHandi1;
        private System.Windows.Forms.BindingSource m_bsRelate4;
        private System.Windows.Forms.BindingSource m_bsHandi3;
        private System.Windows.Forms.BindingSource m_bsRelate5;
        private System.Windows.Forms.BindingSource m_bsHandi4;
        private System.Windows.Forms.BindingSource m_bsRelate6;
        /// <summary>
        /// Relate8 precedes Relate7 and Handi6 precedes Handi5. Without initializers the order of
        /// these declarations does not matter.
        /// </summary>
        private System.Windows.Forms.BindingSource m_bsRelate8;
        private System.Windows.Forms.BindingSource m_bsRelate7;
        private System.Windows.Forms.BindingSource m_bsHandi6;
        private System.Windows.Forms.BindingSource m_bsHandi5;
        private System.Windows.Forms.BindingSource m_bsRelate9;
        private System.Windows.Forms.BindingSource m_bsHandi7;
        /// <summary>
        /// BindingSource whose name begins with a lower-case letter, unlike the m_ prefixed
        /// sources. Refer to it by that exact spelling.
        /// </summary>
        private System.Windows.Forms.BindingSource kEYNAMEPAIRDataTableBindingSource;
        private System.Windows.Forms.BindingSource m_bsHandi8;
        /// <summary>
        /// BindingSource with the m_ prefix but no Relate or Handi number.
        /// </summary>
        private System.Windows.Forms.BindingSource m_openclose;
        /// <summary>
        /// Panels 1 to 4, plain containers used for layout.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRPanel btrPanel1;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel2;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel3;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel4;
        /// <summary>
        /// Salary detail editors for rows 1 to 4. Each row has a kind and a place text editor and
        /// income, exp and minus amount editors, declared in mixed order; the suffix marks the row.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRAmountEditor btrMinusAmountEditor4;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrExpAmountEditor4;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrIncomeAmountEditor4;
        private CommonUICtrl.BTRControls.BTRTextEditor btrPlaceTextEditor4;
        private CommonUICtrl.BTRControls.BTRTextEditor btrSalaryKindTextEditor4;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrMinusAmountEditor3;
        private CommonUICtrl.BTRControls.BTRTextEditor btrSalaryKindTextEditor1;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrExpAmountEditor3;
        private CommonUICtrl.BTRControls.BTRTextEditor btrPlaceTextEditor1;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrIncomeAmountEditor3;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrIncomeAmountEditor1;
        private CommonUICtrl.BTRControls.BTRTextEditor btrPlaceTextEditor3;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrExpAmountEditor1;
        private CommonUICtrl.BTRControls.BTRTextEditor btrSalaryKindTextEditor3;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrMinusAmountEditor1;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrMinusAmountEditor2;
        private CommonUICtrl.BTRControls.BTRTextEditor btrSalaryKindTextEditor2;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrExpAmountEditor2;
        private CommonUICtrl.BTRControls.BTRTextEditor btrPlaceTextEditor2;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrIncomeAmountEditor2;
        /// <summary>
        /// Panels 5 and 6, further layout containers.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRPanel btrPanel5;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel6;
        /// <summary>
        /// Titles 3 to 6, declared in reverse numeric order.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle6;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle5;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle4;
        /// <summary>
        /// Text editors named for name, furigana, yago and two address lines.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextName;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextFurigana;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextYago;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextAddr2;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextAddr1;
        /// <summary>
        /// Field named with a Japanese identifier, which C# accepts as a Unicode identifier. Code
        /// must refer to it by exactly these characters.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRTitle 所得の種類;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle9;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle8;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle7;
        /// <summary>
        /// Group boxes 16 and 15, each declared just before the first amount editor of the income
        /// lists.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox16;
        /// <summary>
        /// Income rows 1 to 6. Each row has a kind and a name text editor, each with an amount
        /// editor. After row 1 the rows are declared from 6 down to 2.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountIncomeKind_1;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox15;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountIncomeName_1;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextIncomeName_1;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextIncomeKind_1;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextIncomeName_6;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextIncomeKind_6;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountIncomeName_6;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountIncomeKind_6;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextIncomeName_5;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextIncomeKind_5;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountIncomeName_5;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountIncomeKind_5;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextIncomeName_4;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextIncomeKind_4;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountIncomeName_4;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountIncomeKind_4;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextIncomeName_3;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextIncomeKind_3;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountIncomeName_3;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountIncomeKind_3;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextIncomeName_2;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextIncomeKind_2;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountIncomeName_2;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountIncomeKind_2;
        /// <summary>
        /// Plain BTRLabel, unlike the many BTRTitle fields around it.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRLabel btrLabel9;
        /// <summary>
        /// Amount editor named as the sum of the income-kind amounts. Nothing in these declarations
        /// links it to btrAmountIncomeKind_1 to 6.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountIncomeKindSum;
        /// <summary>
        /// Titles 10 to 20 in mixed order, static captions for the income lists.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRTitle btrTitle13;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle14;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle12;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle11;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle10;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle15;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle20;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle19;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle18;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle17;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle16;
        /// <summary>
        /// Group box 17 with titles 21 to 23.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox17;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle23;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle22;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle21;
        /// <summary>
        /// Panel 7 and group box 18, with titles 24 to 29 declared in mixed order.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRPanel btrPanel7;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox18;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle29;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle28;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle27;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle24;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle25;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle26;
        /// <summary>
        /// Date combo 13, amount editors 27 to 29 and text editors 1 and 2.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRCalendarCombo btrCalendarCombo13;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor27;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor28;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor29;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor1;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor2;
        /// <summary>
        /// Group boxes 19, 20 and 21, each declared with two amount editors: 30/31, 32/33 and
        /// 34/35.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox19;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor30;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor31;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox20;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor32;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor33;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox21;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor34;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor35;
        /// <summary>
        /// Group box 22 with text editors 91 to 93 alternating with amount editors 36 to 39, so it
        /// has one more amount editor than text editor.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox22;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor36;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor91;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor37;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor92;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor38;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor93;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor39;
        /// <summary>
        /// Group box 23, built the same way with text editors 97 to 99 and amount editors 40 to 43.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox23;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor40;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor97;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor41;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor98;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor42;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor99;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor43;
        /// <summary>
        /// Titles 30 to 69, declared in mixed order with several gaps in the numbers.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRTitle btrTitle31;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle30;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle33;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle32;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle35;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle34;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle36;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle38;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle37;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle39;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle40;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle41;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle43;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle42;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle46;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle45;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle52;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle51;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle50;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle49;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle60;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle66;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle65;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle64;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle63;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle62;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle61;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle69;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle68;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle67;
        /// <summary>
        /// Check editor 17 followed by amount editors 47 down to 44 and amount editor 2.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckEditor17;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor47;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor46;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor45;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor44;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor2;
        /// <summary>
        /// Titles 44, 48, 77 and 78.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRTitle btrTitle44;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle48;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle77;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle78;
        /// <summary>
        /// ItemSelector 4 is declared next to m_bsRelate13, selector 1 next to m_bsRelate10, 2 next
        /// to 11 and 3 next to 12. The numbers alone do not pair them, and these lines make no
        /// binding.
        /// </summary>
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelector4;
        private System.Windows.Forms.BindingSource m_bsRelate13;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelector1;
        private System.Windows.Forms.BindingSource m_bsRelate10;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelector2;
        private System.Windows.Forms.BindingSource m_bsRelate11;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelector3;
        private System.Windows.Forms.BindingSource m_bsRelate12;
        /// <summary>
        /// Another BTRTitle whose name says label.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRTitle btrLabel2;
        /// <summary>
        /// Group box 25 with title 80 and text editor 3.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox25;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle80;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor3;
        /// <summary>
        /// ItemSelector 5 to 7, with no BindingSource declared beside them.
        /// </summary>
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelector5;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelector6;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelector7;
        /// <summary>
        /// Titles 81 to 84.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRTitle btrTitle81;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle82;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle83;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle84;
        /// <summary>
        /// Date-and-text pairs: combo 10 with text 4, 11 with 5 and 14 with 6.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRCalendarCombo btrCalendarCombo10;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor4;
        private CommonUICtrl.BTRControls.BTRCalendarCombo btrCalendarCombo11;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor5;
        private CommonUICtrl.BTRControls.BTRCalendarCombo btrCalendarCombo14;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor6;
        /// <summary>
        /// Text editors 7, 8 and 18 with title 2.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor7;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor18;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor8;
        /// <summary>
        /// Seventh tab page panel, declared far from pages 1 to 6.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        /// <summary>
        /// Panel 13, group box 14 and panel 14 with check editor 6.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRPanel btrPanel13;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox14;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel14;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckEditor6;
        /// <summary>
        /// Titles 79 and 85 to 90, seven captions for the panel 14 layout.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRTitle btrTitle79;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle85;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle86;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle87;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle88;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle89;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle90;
        /// <summary>
        /// ItemSelector 8, date combo 15, amount editors 16 to 19 and text editor 19. This set
        /// mirrors the panel 9 set below.
        /// </summary>
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSelector8;
        private CommonUICtrl.BTRControls.BTRCalendarCombo btrCalendarCombo15;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor16;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor17;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor18;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor19;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor19;
        /// <summary>
        /// Panel 9 with check editor 16 and seven titles, 70 to 76, declared in reverse.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRPanel btrPanel9;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckEditor16;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle76;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle75;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle74;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle73;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle72;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle71;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle70;
        /// <summary>
        /// ItemSelector whose name carries SE. It goes with date combo 12, amount editors 12 to 15
        /// and text editor 71.
        /// </summary>
        private CommonUICtrl.Selector.ItemSelector.ItemSelector itemSESelector;
        private CommonUICtrl.BTRControls.BTRCalendarCombo btrCalendarCombo12;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor15;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor14;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor13;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor12;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor71;
        /// <summary>
        /// Group boxes 26 and 24, panel 8 and check editors 4 and 5.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox26;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox24;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel8;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckEditor4;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckEditor5;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle53;
        /// <summary>
        /// Group box 13 with titles 47 and 54 to 59, text editors 51, 52, 53 and 56, and amount
        /// editor 3.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox13;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle47;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle59;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor52;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle58;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor53;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle57;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor56;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle56;
        private CommonUICtrl.BTRControls.BTRTextEditor btrTextEditor51;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle55;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor3;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle54;
        /// <summary>
        /// Group box 2 with a text editor named for a row and label 1.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox2;
        private CommonUICtrl.BTRControls.BTRTextEditor btrRowTextEditor;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel1;
        /// <summary>
        /// BindingSources Relate14 to 16, the highest Relate numbers in this class.
        /// </summary>
        private System.Windows.Forms.BindingSource m_bsRelate14;
        private System.Windows.Forms.BindingSource m_bsRelate15;
        private System.Windows.Forms.BindingSource m_bsRelate16;
        /// <summary>
        /// Titles 91 to 93 and title 1.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRTitle btrTitle92;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle91;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle93;
        /// <summary>
        /// Amount editor 20, the last field of the class.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAmountEditor20;
    }
}
