/*
 * Declares the state of a tabbed settings page derived from ClosingPageBase: on-screen controls
 * for asset, debt and three cost groups, object arrays and binding sources named after those
 * groups, and two constant values each held as a byte array, a DataSet, a DataTable and a typed
 * BTR_SOA_ITEM row. Rows within a group are tied together only by a shared numeric suffix, so
 * uTextAssetsAcc_5, uCurrencyAssetsBeginning_5 and uCurrencyAssetsPeriod_5 form one line. Adding
 * or renumbering a row means touching every field that carries that number. Some rows use
 * BTRTextEditor for the account text where others use BTRLabel.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using DBAccess.DataSet.BaseDataSet;
using CommonUICtrl.BTRControls;
using ClosingReport.Base;

namespace ClosingReport.Settings.Blue.BlueClosingItemSettingPages
{
    public partial class BlueClosingItemSettingPage4 : ClosingPageBase
    {
        /// <summary>
        /// Typed as object[], so an element must be cast back to its real type before any member is
        /// used; an element of the wrong type fails at that cast, not when it is stored.
        /// </summary>
        private object[] m_objAssetsLabels;

        /// <summary>
        /// Asset amounts come in two parallel arrays, beginning and period, matching the two amount
        /// editors per asset row. The same index should refer to the same row in this array, the
        /// period array and the label array.
        /// </summary>
        private object[] m_objAssetsCurrencyBeginning;

        /// <summary>
        /// Second amount column for assets; if its length differs from the beginning or label
        /// array, index-based pairing between them breaks.
        /// </summary>
        private object[] m_objAssetsCurrencyPeriod;

        /// <summary>
        /// Debt rows mirror the asset layout: one label array plus beginning and period amount
        /// arrays.
        /// </summary>
        private object[] m_objDebtLabels;

        /// <summary>
        /// Beginning amounts for debt, kept parallel by index with the debt labels.
        /// </summary>
        private object[] m_objDebtCurrencyBeginning;

        /// <summary>
        /// Period amounts for debt, parallel by index with the debt beginning array.
        /// </summary>
        private object[] m_objDebtCurrencyPeriod;

        /// <summary>
        /// Cost groups have a single amount array each, unlike the beginning/period pairs of assets
        /// and debt, matching the single uCurrencyCost editor per cost row.
        /// </summary>
        private object[] m_objCost1_Labels;

        /// <summary>
        /// Amounts for the first cost group, index-aligned with m_objCost1_Labels.
        /// </summary>
        private object[] m_objCost1_Currency;

        /// <summary>
        /// Labels for the second cost group; the group has fifteen numbered amount editors below,
        /// uCurrencyCost2_1 through uCurrencyCost2_15.
        /// </summary>
        private object[] m_objCost2_Labels;

        /// <summary>
        /// Amounts for the second cost group, index-aligned with m_objCost2_Labels. No arrays are
        /// declared for the third cost group.
        /// </summary>
        private object[] m_objCost2_Currency;

        /// <summary>
        /// 상수값1
        /// </summary>
        private byte[] m_bytesConst1;

        /// <summary>
        /// 상수값2
        /// </summary>
        private byte[] m_bytesConst2;

        /// <summary>
        /// 상수값1 DataSet
        /// </summary>
        private DataSet m_dsConst1DataSet;

        /// <summary>
        /// 상수값2 DataSet
        /// </summary>
        private DataSet m_dsConst2DataSet;

        /// <summary>
        /// Names for the two constant-value DataSets. Keeping them as constants means one spelling
        /// serves both when a DataSet is named and when it is referred to again.
        /// </summary>
        private const string DataSetNameConst1 = "DSConst1";
        private const string DataSetNameConst2 = "DSConst2";

        /// <summary>
        /// Table names for the two constant DataTables. DataTableCollection's string indexer
        /// returns null for a name it doesn't hold, so a lookup spelled differently from the name
        /// given to the table finds nothing.
        /// </summary>
        private const string TableNameConst1 = "DTConst1";
        private const string TableNameConst2 = "DTConst2";

        /// <summary>
        /// 상수값1 DataTable
        /// </summary>
        private DataTable m_dtConst1DataTable;

        /// <summary>
        /// 상수값2 DataTable
        /// </summary>
        private DataTable m_dtConst2DataTable;

        /// <summary>
        /// SOAITEM Datatable
        /// </summary>
        private BlueTaxReturnDataSet.BTR_SOA_ITEMDataTable m_dtSoaItem;

        /// <summary>
        /// Typed rows of the BTR_SOA_ITEM table type, one per constant value. A DataRow belongs to
        /// the table that created it, so placing one in a different table needs ImportRow or a copy
        /// rather than Rows.Add.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_SOA_ITEMRow m_SoaItem_Const1;
        private BlueTaxReturnDataSet.BTR_SOA_ITEMRow m_SoaItem_Const2;

        /// <summary>
        /// Binding sources for the asset and debt groups. Controls bound through one BindingSource
        /// share its current position, so moving it moves every control bound to it.
        /// </summary>
        private BindingSource m_bsAssets;
        private BindingSource m_bsDebtAndEquity;

        /// <summary>
        /// One binding source per cost group, numbered like the uCurrencyCost1, 2 and 3 editors.
        /// </summary>
        private BindingSource m_bsCost1;
        private BindingSource m_bsCost2;
        private BindingSource m_bsCost3;

        /// <summary>
        /// Extra binding sources for the first cost group, numbered _2 and _3 beside m_bsCost1.
        /// Each keeps its own current position, independent of the others, even over the same data.
        /// </summary>
        private BindingSource m_bsCost1_2;
        private BindingSource m_bsCost1_3;        

        /// <summary>
        /// A second binding source for the third cost group, beside m_bsCost3.
        /// </summary>
        private BindingSource m_bsCost3_2;

        /// <summary>
        /// IContainer is the WinForms holder for components registered with it; disposing the
        /// container disposes what it holds.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Infragistics tab control hosting the page's groups.
        /// </summary>
        private UltraTabControl uTab;
        /// <summary>
        /// In Infragistics tab controls, controls on the shared page appear on every tab, while
        /// those on an UltraTabPageControl appear only on its own tab.
        /// </summary>
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        /// <summary>
        /// Four tab pages are declared, ultraTabPageControl1 through ultraTabPageControl4.
        /// </summary>
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraTabPageControl ultraTabPageControl3;
        /// <summary>
        /// Title controls numbered 11 to 16 sit among the asset fields, and 21 to 26 among the debt
        /// fields.
        /// </summary>
        private BTRTitle btrTitle11;
        private BTRTitle btrTitle12;
        private BTRTitle btrTitle13;
        private UltraTabPageControl ultraTabPageControl4;
        /// <summary>
        /// Plain Infragistics text and currency editors, declared alongside the BTR controls from
        /// CommonUICtrl used by the named rows.
        /// </summary>
        private UltraTextEditor ultraTextEditor1;
        private UltraCurrencyEditor ultraCurrencyEditor1;
        private UltraTextEditor ultraTextEditor3;
        private UltraCurrencyEditor ultraCurrencyEditor2;
        private UltraTextEditor ultraTextEditor4;
        private UltraCurrencyEditor ultraCurrencyEditor3;
        private UltraCurrencyEditor ultraCurrencyEditor4;
        private UltraCurrencyEditor ultraCurrencyEditor5;
        private UltraCurrencyEditor ultraCurrencyEditor6;
        private UltraCurrencyEditor ultraCurrencyEditor7;
        private UltraTextEditor ultraTextEditor5;
        private UltraCurrencyEditor ultraCurrencyEditor8;
        private UltraTextEditor ultraTextEditor6;
        private UltraCurrencyEditor ultraCurrencyEditor9;
        private UltraTextEditor ultraTextEditor8;
        private UltraCurrencyEditor ultraCurrencyEditor10;
        private UltraCurrencyEditor ultraCurrencyEditor11;
        private UltraCurrencyEditor ultraCurrencyEditor12;
        private UltraCurrencyEditor ultraCurrencyEditor13;
        private UltraCurrencyEditor ultraCurrencyEditor14;
        private UltraTextEditor ultraTextEditor9;
        private UltraCurrencyEditor ultraCurrencyEditor15;
        private UltraCurrencyEditor ultraCurrencyEditor16;
        private UltraCurrencyEditor ultraCurrencyEditor17;
        private UltraTextEditor ultraTextEditor10;
        private UltraCurrencyEditor ultraCurrencyEditor18;
        private UltraTextEditor ultraTextEditor11;
        private UltraTextEditor ultraTextEditor12;
        private UltraCurrencyEditor ultraCurrencyEditor19;
        private UltraCurrencyEditor ultraCurrencyEditor20;
        private UltraTextEditor ultraTextEditor13;
        private UltraTextEditor ultraTextEditor14;
        private UltraCurrencyEditor ultraCurrencyEditor21;
        private UltraCurrencyEditor ultraCurrencyEditor22;
        private UltraTextEditor ultraTextEditor15;
        private UltraTextEditor ultraTextEditor18;
        private UltraCurrencyEditor ultraCurrencyEditor23;
        private UltraCurrencyEditor ultraCurrencyEditor24;
        private UltraTextEditor ultraTextEditor19;
        /// <summary>
        /// Asset account texts 1 to 16 are BTRLabel fields, while 17 to 23 are declared further
        /// down as BTRTextEditor, so code that treats the whole range alike must allow for both
        /// control types.
        /// </summary>
        private BTRLabel uTextAssetsAcc_2;
        /// <summary>
        /// Every asset row from 1 to 23 has both a beginning and a period BTRAmountEditor; the
        /// declaration order is mixed, so rely on the suffix, not the position in this list.
        /// </summary>
        private BTRAmountEditor uCurrencyAssetsPeriod_1;
        private BTRAmountEditor uCurrencyAssetsBeginning_1;
        private BTRLabel uTextAssetsAcc_1;
        private BTRLabel uTextAssetsAcc_12;
        private BTRLabel uTextAssetsAcc_11;
        private BTRLabel uTextAssetsAcc_10;
        private BTRLabel uTextAssetsAcc_9;
        private BTRLabel uTextAssetsAcc_8;
        private BTRLabel uTextAssetsAcc_7;
        private BTRLabel uTextAssetsAcc_6;
        private BTRLabel uTextAssetsAcc_5;
        private BTRLabel uTextAssetsAcc_4;
        private BTRLabel uTextAssetsAcc_3;
        private BTRAmountEditor uCurrencyAssetsPeriod_12;
        private BTRAmountEditor uCurrencyAssetsBeginning_12;
        private BTRAmountEditor uCurrencyAssetsPeriod_11;
        private BTRAmountEditor uCurrencyAssetsBeginning_11;
        private BTRAmountEditor uCurrencyAssetsPeriod_10;
        private BTRAmountEditor uCurrencyAssetsBeginning_10;
        private BTRAmountEditor uCurrencyAssetsPeriod_9;
        private BTRAmountEditor uCurrencyAssetsBeginning_9;
        private BTRAmountEditor uCurrencyAssetsPeriod_8;
        private BTRAmountEditor uCurrencyAssetsBeginning_8;
        private BTRAmountEditor uCurrencyAssetsPeriod_7;
        private BTRAmountEditor uCurrencyAssetsBeginning_7;
        private BTRAmountEditor uCurrencyAssetsPeriod_6;
        private BTRAmountEditor uCurrencyAssetsBeginning_6;
        private BTRAmountEditor uCurrencyAssetsPeriod_5;
        private BTRAmountEditor uCurrencyAssetsBeginning_5;
        private BTRAmountEditor uCurrencyAssetsPeriod_4;
        private BTRAmountEditor uCurrencyAssetsBeginning_4;
        private BTRAmountEditor uCurrencyAssetsPeriod_3;
        private BTRAmountEditor uCurrencyAssetsBeginning_3;
        private BTRAmountEditor uCurrencyAssetsPeriod_2;
        private BTRAmountEditor uCurrencyAssetsBeginning_2;
        /// <summary>
        /// Panel declared between asset rows 12 and 13.
        /// </summary>
        private BTRPanel btrPanel1;
        /// <summary>
        /// Row 13 of the assets group, declared after the panel with its label and both amounts.
        /// </summary>
        private BTRAmountEditor uCurrencyAssetsPeriod_13;
        private BTRAmountEditor uCurrencyAssetsBeginning_13;
        private BTRLabel uTextAssetsAcc_13;
        private BTRTitle btrTitle14;
        private BTRTitle btrTitle15;
        private BTRTitle btrTitle16;
        /// <summary>
        /// Asset amount editors for rows 14 to 23; their account texts are labels for 14 to 16 and
        /// text editors for 17 to 23.
        /// </summary>
        private BTRAmountEditor uCurrencyAssetsPeriod_23;
        private BTRAmountEditor uCurrencyAssetsBeginning_23;
        private BTRAmountEditor uCurrencyAssetsPeriod_22;
        private BTRAmountEditor uCurrencyAssetsBeginning_22;
        private BTRAmountEditor uCurrencyAssetsPeriod_21;
        private BTRLabel uTextAssetsAcc_14;
        private BTRAmountEditor uCurrencyAssetsBeginning_21;
        private BTRLabel uTextAssetsAcc_15;
        private BTRAmountEditor uCurrencyAssetsPeriod_20;
        private BTRLabel uTextAssetsAcc_16;
        private BTRAmountEditor uCurrencyAssetsBeginning_20;
        private BTRAmountEditor uCurrencyAssetsPeriod_19;
        private BTRAmountEditor uCurrencyAssetsBeginning_19;
        private BTRAmountEditor uCurrencyAssetsPeriod_18;
        private BTRAmountEditor uCurrencyAssetsBeginning_18;
        private BTRAmountEditor uCurrencyAssetsPeriod_17;
        private BTRAmountEditor uCurrencyAssetsBeginning_17;
        private BTRAmountEditor uCurrencyAssetsPeriod_16;
        private BTRAmountEditor uCurrencyAssetsBeginning_16;
        private BTRAmountEditor uCurrencyAssetsBeginning_14;
        private BTRAmountEditor uCurrencyAssetsPeriod_15;
        private BTRAmountEditor uCurrencyAssetsPeriod_14;
        private BTRAmountEditor uCurrencyAssetsBeginning_15;
        /// <summary>
        /// Second panel, followed by the debt group's fields.
        /// </summary>
        private BTRPanel btrPanel2;
        /// <summary>
        /// Every debt row from 1 to 21 has a beginning and a period BTRAmountEditor, declared in
        /// mixed order.
        /// </summary>
        private BTRAmountEditor uCurrencyDebtPeriod_21;
        private BTRLabel uTextDebtAcc_14;
        private BTRAmountEditor uCurrencyDebtBeginning_21;
        private BTRAmountEditor uCurrencyDebtPeriod_20;
        private BTRAmountEditor uCurrencyDebtBeginning_20;
        private BTRAmountEditor uCurrencyDebtPeriod_19;
        private BTRAmountEditor uCurrencyDebtBeginning_19;
        private BTRAmountEditor uCurrencyDebtPeriod_18;
        private BTRAmountEditor uCurrencyDebtBeginning_18;
        private BTRAmountEditor uCurrencyDebtPeriod_17;
        private BTRAmountEditor uCurrencyDebtBeginning_17;
        private BTRAmountEditor uCurrencyDebtPeriod_16;
        private BTRAmountEditor uCurrencyDebtBeginning_16;
        private BTRAmountEditor uCurrencyDebtBeginning_14;
        private BTRAmountEditor uCurrencyDebtPeriod_15;
        private BTRAmountEditor uCurrencyDebtPeriod_14;
        private BTRAmountEditor uCurrencyDebtBeginning_15;
        private BTRAmountEditor uCurrencyDebtPeriod_13;
        private BTRAmountEditor uCurrencyDebtBeginning_13;
        private BTRTitle btrTitle24;
        private BTRTitle btrTitle25;
        private BTRTitle btrTitle26;
        private BTRAmountEditor uCurrencyDebtPeriod_12;
        private BTRTitle btrTitle21;
        private BTRAmountEditor uCurrencyDebtBeginning_12;
        private BTRTitle btrTitle23;
        private BTRAmountEditor uCurrencyDebtPeriod_11;
        private BTRTitle btrTitle22;
        private BTRAmountEditor uCurrencyDebtBeginning_11;
        /// <summary>
        /// Debt account texts 1 to 6 and 14 are BTRLabel fields; 7 to 13 and 15 to 21 are
        /// BTRTextEditor fields declared below.
        /// </summary>
        private BTRLabel uTextDebtAcc_1;
        private BTRAmountEditor uCurrencyDebtPeriod_10;
        private BTRAmountEditor uCurrencyDebtBeginning_1;
        private BTRAmountEditor uCurrencyDebtBeginning_10;
        private BTRAmountEditor uCurrencyDebtPeriod_1;
        private BTRAmountEditor uCurrencyDebtPeriod_9;
        private BTRLabel uTextDebtAcc_2;
        private BTRAmountEditor uCurrencyDebtBeginning_9;
        private BTRLabel uTextDebtAcc_3;
        private BTRAmountEditor uCurrencyDebtPeriod_8;
        private BTRLabel uTextDebtAcc_4;
        private BTRAmountEditor uCurrencyDebtBeginning_8;
        private BTRLabel uTextDebtAcc_5;
        private BTRAmountEditor uCurrencyDebtPeriod_7;
        private BTRLabel uTextDebtAcc_6;
        private BTRAmountEditor uCurrencyDebtBeginning_7;
        private BTRAmountEditor uCurrencyDebtPeriod_6;
        private BTRAmountEditor uCurrencyDebtBeginning_6;
        private BTRAmountEditor uCurrencyDebtPeriod_5;
        private BTRAmountEditor uCurrencyDebtBeginning_5;
        private BTRAmountEditor uCurrencyDebtPeriod_4;
        private BTRAmountEditor uCurrencyDebtBeginning_4;
        private BTRAmountEditor uCurrencyDebtBeginning_2;
        private BTRAmountEditor uCurrencyDebtPeriod_3;
        private BTRAmountEditor uCurrencyDebtPeriod_2;
        private BTRAmountEditor uCurrencyDebtBeginning_3;
        /// <summary>
        /// Generically numbered BTRAmountEditor fields 1 to 46. Numbers 17 is absent from the
        /// sequence, so a loop over these names by number would hit a gap there.
        /// </summary>
        private BTRAmountEditor btrAmountEditor1;
        private BTRAmountEditor btrAmountEditor2;
        private BTRAmountEditor btrAmountEditor3;
        private BTRAmountEditor btrAmountEditor4;
        private BTRAmountEditor btrAmountEditor5;
        /// <summary>
        /// Generically numbered labels, btrLabel1 onward, interleaved with the generic amount
        /// editors.
        /// </summary>
        private BTRLabel btrLabel1;
        private BTRAmountEditor btrAmountEditor6;
        private BTRLabel btrLabel2;
        private BTRAmountEditor btrAmountEditor7;
        private BTRLabel btrLabel3;
        private BTRAmountEditor btrAmountEditor8;
        private BTRLabel btrLabel4;
        private BTRAmountEditor btrAmountEditor9;
        private BTRLabel btrLabel5;
        private BTRAmountEditor btrAmountEditor10;
        private BTRLabel btrLabel6;
        private BTRAmountEditor btrAmountEditor11;
        private BTRLabel btrLabel7;
        private BTRAmountEditor btrAmountEditor12;
        private BTRLabel btrLabel8;
        private BTRAmountEditor btrAmountEditor13;
        private BTRLabel btrLabel9;
        private BTRAmountEditor btrAmountEditor14;
        private BTRLabel btrLabel10;
        private BTRAmountEditor btrAmountEditor15;
        private BTRAmountEditor btrAmountEditor16;
        private BTRAmountEditor btrAmountEditor18;
        private BTRAmountEditor btrAmountEditor19;
        private BTRAmountEditor btrAmountEditor20;
        private BTRAmountEditor btrAmountEditor21;
        private BTRAmountEditor btrAmountEditor22;
        private BTRLabel btrLabel11;
        /// <summary>
        /// Generic titles btrTitle1 to btrTitle6, separate from the group titles numbered 11 and
        /// up.
        /// </summary>
        private BTRTitle btrTitle1;
        private BTRTitle btrTitle2;
        private BTRTitle btrTitle3;
        private BTRAmountEditor btrAmountEditor23;
        private BTRTitle btrTitle4;
        private BTRAmountEditor btrAmountEditor24;
        private BTRTitle btrTitle5;
        private BTRAmountEditor btrAmountEditor25;
        private BTRTitle btrTitle6;
        private BTRAmountEditor btrAmountEditor26;
        private BTRLabel btrLabel12;
        private BTRAmountEditor btrAmountEditor27;
        private BTRAmountEditor btrAmountEditor28;
        private BTRAmountEditor btrAmountEditor29;
        private BTRAmountEditor btrAmountEditor30;
        private BTRAmountEditor btrAmountEditor31;
        private BTRLabel btrLabel13;
        private BTRAmountEditor btrAmountEditor32;
        private BTRLabel btrLabel14;
        private BTRAmountEditor btrAmountEditor33;
        private BTRLabel btrLabel15;
        private BTRAmountEditor btrAmountEditor34;
        private BTRLabel btrLabel16;
        private BTRAmountEditor btrAmountEditor35;
        private BTRLabel btrLabel17;
        private BTRAmountEditor btrAmountEditor36;
        private BTRLabel btrLabel18;
        private BTRAmountEditor btrAmountEditor37;
        private BTRLabel btrLabel19;
        private BTRAmountEditor btrAmountEditor38;
        private BTRLabel btrLabel20;
        private BTRAmountEditor btrAmountEditor39;
        private BTRLabel btrLabel21;
        private BTRAmountEditor btrAmountEditor40;
        private BTRLabel btrLabel22;
        private BTRAmountEditor btrAmountEditor41;
        private BTRLabel btrLabel23;
        private BTRAmountEditor btrAmountEditor42;
        private BTRAmountEditor btrAmountEditor43;
        private BTRAmountEditor btrAmountEditor44;
        private BTRAmountEditor btrAmountEditor45;
        private BTRAmountEditor btrAmountEditor46;
        /// <summary>
        /// Third panel, followed by the first and third cost groups.
        /// </summary>
        private BTRPanel btrPanel3;
        private BTRTitle btrTitle31;
        private BTRTitle btrTitle8;
        /// <summary>
        /// First cost group account texts 1 to 5 are labels, each paired by suffix with
        /// uCurrencyCost1_1 to uCurrencyCost1_5.
        /// </summary>
        private BTRLabel uTextCost1_Acc_1;
        private BTRLabel uTextCost1_Acc_3;
        private BTRLabel uTextCost1_Acc_2;
        private BTRLabel btrLabel29;
        private BTRLabel uTextCost1_Acc_5;
        private BTRLabel btrLabel28;
        private BTRLabel uTextCost1_Acc_4;
        private BTRLabel btrLabel26;
        private BTRLabel btrLabel25;
        private BTRLabel btrLabel24;
        /// <summary>
        /// An expense row numbered 6, continuing the numbering of the first cost group's five rows
        /// under a different name.
        /// </summary>
        private BTRLabel uTextExpenseAcc_6;
        private BTRAmountEditor uCurrencyExpense_6;
        /// <summary>
        /// First cost group amount editors, declared from 5 down to 1.
        /// </summary>
        private BTRAmountEditor uCurrencyCost1_5;
        private BTRAmountEditor uCurrencyCost1_4;
        private BTRAmountEditor uCurrencyCost1_3;
        private BTRAmountEditor uCurrencyCost1_2;
        private BTRAmountEditor uCurrencyCost1_1;
        private BTRLabel btrLabel27;
        /// <summary>
        /// Third cost group: account labels 1 to 5 paired by suffix with uCurrencyCost3_1 to
        /// uCurrencyCost3_5.
        /// </summary>
        private BTRAmountEditor uCurrencyCost3_3;
        private BTRLabel btrLabel34;
        private BTRLabel uTextCost3_Acc_3;
        private BTRAmountEditor uCurrencyCost3_2;
        private BTRLabel btrLabel32;
        private BTRLabel uTextCost3_Acc_2;
        private BTRAmountEditor uCurrencyCost3_1;
        private BTRLabel btrLabel30;
        private BTRLabel uTextCost3_Acc_1;
        private BTRTitle btrTitle7;
        private BTRTitle btrTitle9;
        private BTRAmountEditor uCurrencyCost3_5;
        private BTRLabel btrLabel38;
        private BTRLabel uTextCost3_Acc_5;
        private BTRAmountEditor uCurrencyCost3_4;
        private BTRLabel btrLabel36;
        private BTRLabel uTextCost3_Acc_4;
        /// <summary>
        /// Fourth panel, followed by titles and the vertical cost headings.
        /// </summary>
        private BTRPanel btrPanel4;
        private BTRTitle btrTitle10;
        private BTRTitle btrTitle17;
        private BTRTitle btrTitle18;
        private BTRTitle btrTitle19;
        /// <summary>
        /// Heading title for the first cost group.
        /// </summary>
        private BTRTitle uVTextCost1;
        /// <summary>
        /// Asset account texts 17 to 22 as BTRTextEditor; number 23 is declared near the end of the
        /// class.
        /// </summary>
        private BTRTextEditor uTextAssetsAcc_18;
        private BTRTextEditor uTextAssetsAcc_17;
        private BTRTextEditor uTextAssetsAcc_22;
        private BTRTextEditor uTextAssetsAcc_21;
        private BTRTextEditor uTextAssetsAcc_20;
        private BTRTextEditor uTextAssetsAcc_19;
        /// <summary>
        /// Debt account texts 7 to 13 and 15 to 20 as BTRTextEditor; number 21 is declared near the
        /// end.
        /// </summary>
        private BTRTextEditor uTextDebtAcc_13;
        private BTRTextEditor uTextDebtAcc_12;
        private BTRTextEditor uTextDebtAcc_11;
        private BTRTextEditor uTextDebtAcc_10;
        private BTRTextEditor uTextDebtAcc_9;
        private BTRTextEditor uTextDebtAcc_8;
        private BTRTextEditor uTextDebtAcc_7;
        private BTRTextEditor uTextDebtAcc_20;
        private BTRTextEditor uTextDebtAcc_19;
        private BTRTextEditor uTextDebtAcc_18;
        private BTRTextEditor uTextDebtAcc_17;
        private BTRTextEditor uTextDebtAcc_16;
        private BTRTextEditor uTextDebtAcc_15;
        /// <summary>
        /// Second cost group account texts 9 to 12 as BTRTextEditor.
        /// </summary>
        private BTRTextEditor uTextCost2_Acc_12;
        private BTRTextEditor uTextCost2_Acc_11;
        private BTRTextEditor uTextCost2_Acc_10;
        private BTRTextEditor uTextCost2_Acc_9;
        /// <summary>
        /// Second heading for the second cost group, declared beside its upper-numbered rows 9 to
        /// 15.
        /// </summary>
        private BTRTitle uVTextCost2_2;
        /// <summary>
        /// Second cost group amounts 9 to 15, declared in descending order.
        /// </summary>
        private BTRAmountEditor uCurrencyCost2_15;
        private BTRLabel btrLabel33;
        /// <summary>
        /// Row 15 of the second cost group uses a BTRLabel, unlike rows 6 to 14 which use
        /// BTRTextEditor.
        /// </summary>
        private BTRLabel uTextCost2_Acc_15;
        private BTRAmountEditor uCurrencyCost2_14;
        private BTRLabel btrLabel40;
        private BTRAmountEditor uCurrencyCost2_13;
        private BTRLabel btrLabel44;
        private BTRAmountEditor uCurrencyCost2_12;
        private BTRLabel btrLabel48;
        private BTRAmountEditor uCurrencyCost2_11;
        private BTRLabel btrLabel51;
        private BTRAmountEditor uCurrencyCost2_10;
        private BTRLabel btrLabel53;
        private BTRAmountEditor uCurrencyCost2_9;
        private BTRLabel btrLabel55;
        /// <summary>
        /// Second cost group account texts 6 to 8 as BTRTextEditor.
        /// </summary>
        private BTRTextEditor uTextCost2_Acc_8;
        private BTRTextEditor uTextCost2_Acc_7;
        private BTRTextEditor uTextCost2_Acc_6;
        /// <summary>
        /// First heading for the second cost group, declared beside its lower-numbered rows.
        /// </summary>
        private BTRTitle uVTextCost2;
        private BTRAmountEditor uCurrencyCost2_8;
        private BTRLabel btrLabel47;
        private BTRAmountEditor uCurrencyCost2_7;
        private BTRLabel btrLabel49;
        private BTRAmountEditor uCurrencyCost2_6;
        private BTRLabel btrLabel43;
        private BTRAmountEditor uCurrencyCost2_5;
        private BTRLabel btrLabel45;
        private BTRLabel uTextCost2_Acc_5;
        private BTRAmountEditor uCurrencyCost2_4;
        private BTRLabel btrLabel39;
        private BTRLabel uTextCost2_Acc_4;
        private BTRAmountEditor uCurrencyCost2_3;
        private BTRLabel btrLabel41;
        private BTRLabel uTextCost2_Acc_3;
        private BTRAmountEditor uCurrencyCost2_2;
        private BTRLabel btrLabel35;
        private BTRLabel uTextCost2_Acc_2;
        /// <summary>
        /// Second cost group rows 1 to 5 pair a BTRLabel account text with an amount editor of the
        /// same suffix.
        /// </summary>
        private BTRAmountEditor uCurrencyCost2_1;
        private BTRLabel btrLabel31;
        private BTRLabel uTextCost2_Acc_1;
        /// <summary>
        /// Account text 13 of the second cost group, declared apart from 9 to 12 but of the same
        /// BTRTextEditor type.
        /// </summary>
        private BTRTextEditor uTextCost2_Acc_13;
        /// <summary>
        /// Last asset row's account text, completing the 17 to 23 text-editor range.
        /// </summary>
        private BTRTextEditor uTextAssetsAcc_23;
        /// <summary>
        /// Last debt row's account text, completing the 15 to 21 text-editor range.
        /// </summary>
        private BTRTextEditor uTextDebtAcc_21;
        /// <summary>
        /// Account text 14 of the second cost group, completing its 6 to 14 text-editor range.
        /// </summary>
        private BTRTextEditor uTextCost2_Acc_14;
    }
}
