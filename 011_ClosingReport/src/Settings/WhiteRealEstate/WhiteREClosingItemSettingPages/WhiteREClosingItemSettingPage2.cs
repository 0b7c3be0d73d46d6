/*
 * Declares a Windows Forms settings page built on ClosingPageBase whose state lives entirely in
 * fields: the page's controls, three groups of data-holding fields, and arrays that gather editors
 * by category. Each data group pairs a BTR_SOA_ITEM row with a byte array, a DataSet, a DataTable
 * and constant dataset and table names, and all of the non-constant fields start as null. The
 * numbered controls (Interest 1–2, Rent 1–2, TA 1–2, Repair 1–3, RE 1–3) share their element types
 * with the matching m_obj arrays. The constructor calls InitializeComponent, and Dispose releases
 * the components container before running the base cleanup.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ClosingReport.Base;
using CommonUICtrl.BTRControls;
using DBAccess;
using DBAccess.DataSet;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;

namespace ClosingReport.Settings.WhiteRealEstate.WhiteREClosingItemSettingPages
{
    public partial class WhiteREClosingItemSettingPage2 : ClosingPageBase
    {
        #region === 畫面元件 ===

        /// <summary>
        /// Container released in Dispose; while it is null, Dispose skips it and only the base
        /// cleanup runs.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private BTRPanel btrPanel2;
        /// <summary>
        /// Salary editors come in two numbered sets: set 1 has bonus, salary and withholding-tax
        /// amounts, while set 2 has only bonus and withholding tax, so the two sets cannot be
        /// handled as equal-shaped rows.
        /// </summary>
        private BTRAmountEditor uCurrencySalaryBonus2;
        private BTRAmountEditor uCurrencySalaryWithholdingTax2;
        private BTRAmountEditor uCurrencySalaryBonus1;
        private BTRAmountEditor uCurrencySalarySalary1;
        private BTRAmountEditor uCurrencySalaryWithholdingTax1;
        private BTRTitle btrTitle11;
        private BTRTitle text12;
        private BTRTextEditor btrTextSalaryName_2;
        private BTRTextEditor btrTextLoan1_Addr;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraPanel ultraPanel2;
        private UltraTabPageControl ultraTabPageControl3;
        private BTRPanel btrPanel1;
        private UltraTabPageControl ultraTabPageControl4;
        private BTRTitle btrTitle13;
        private BTRTitle btrTitle10;
        private BTRAmountEditor btrAmountEditor1;
        private BTRLabel btrLabel6;
        private BTRLabel btrLabel7;
        private BTRAmountEditor btrAmountEditor2;
        private BTRTitle btrTitle20;
        private BTRTitle btrTitle19;
        private BTRTextEditor btrTextEditor3;
        private BTRTextEditor btrTextEditor4;
        private BTRTitle btrTitle15;
        private BTRAmountEditor btrAmountEditor5;
        private BTRTitle btrTitle17;
        private BTRTitle btrTitle18;
        private BTRTextEditor btrTextEditor1;
        private BTRTextEditor btrTextEditor2;
        private BTRAmountEditor btrAmountEditor8;
        private BTROptionSet btrOptionSet2;
        private BTRAmountEditor btrAmountEditor9;
        private BTRAmountEditor btrAmountEditor10;
        private BTRAmountEditor btrAmountEditor6;
        private BTROptionSet btrOptionSet1;
        private BTRTitle btrTitle5;
        private BTRTextEditor btrTextEditor7;
        private BTRTextEditor btrTextEditor8;
        private BTRLabel btrLabel8;
        private BTRTitle btrTitle8;
        /// <summary>
        /// Repair controls come in three numbered sets, each with an address, a name, a repair
        /// text, a calendar combo and two amounts (Val1, Val2), matching the six m_objRepair arrays
        /// by type.
        /// </summary>
        private BTRAmountEditor btrAmountRepair2_Val1;
        private BTRAmountEditor btrAmountRepair1_Val1;
        private BTRTitle btrTitle21;
        private BTRTitle btrTitle1;
        private BTRTitle btrTitle2;
        private BTRAmountEditor btrAmountEditor3;
        private BTRAmountEditor btrAmountEditor4;
        private BTRAmountEditor btrAmountEditor7;
        private BTRAmountEditor btrAmountEditor11;
        private BTRCalendarCombo btrCalendarRepair3;
        private BTRTextEditor btrTextRepair3_Repair;
        private BTRAmountEditor btrAmountRepair3_Val1;
        private BTRCalendarCombo btrCalendarRepair2;
        private BTRCalendarCombo btrCalendarRepair1;
        private BTRTitle btrTitle22;
        private BTRTextEditor btrTextRepair2_Repair;
        private BTRTextEditor btrTextRepair1_Repair;
        private BTRTitle btrTitle3;
        private BTRAmountEditor btrAmountEditor12;
        private BTRAmountEditor btrAmountEditor13;
        private BTRPanel btrPanel3;
        private BTRTextEditor btrTextSpecial;
        private BTRLabel btrLabel2;
        private BTRLabel btrLabel3;
        private BTRTitle btrTitle4;
        private BTRTitle btrTitle6;
        /// <summary>
        /// RE1 and RE2 each have four numeric values (Val1–Val4), but RE3 has only two, so code
        /// that walks these editors by index must not assume the same count for every set.
        /// </summary>
        private BTRNumericEditor btrNumericRE1_Val4;
        private BTRNumericEditor btrNumericRE1_Val3;
        private BTRNumericEditor btrNumericRE1_Val2;
        private BTRNumericEditor btrNumericRE1_Val1;
        private BTRTitle btrTitle30;
        private BTRTitle btrTitle29;
        private BTRTitle btrTitle28;
        private BTRTitle btrTitle27;
        private BTRTitle btrTitle26;
        private BTRTitle btrTitle25;
        private BTRTitle btrTitle24;
        private BTRTitle btrTitle23;
        private BTRTitle btrTitle16;
        private BTRTitle btrTitle12;
        private BTRTitle btrTitle43;
        private BTRTitle btrTitle56;
        private BTRTitle btrTitle55;
        private BTRNumericEditor btrNumericRE3_Val2;
        private BTRNumericEditor btrNumericRE3_Val1;
        private BTRTitle btrTitle44;
        private BTRTitle btrTitle46;
        private BTRTitle btrTitle51;
        private BTRTitle btrTitle52;
        private BTRTitle btrTitle53;
        private BTRTitle btrTitle54;
        private BTRLabel btrLabel11;
        private BTRLabel btrLabel10;
        private BTRLabel btrLabel5;
        private BTRLabel btrLabel4;
        private BTRNumericEditor btrNumericRE2_Val4;
        private BTRNumericEditor btrNumericRE2_Val3;
        private BTRNumericEditor btrNumericRE2_Val2;
        private BTRNumericEditor btrNumericRE2_Val1;
        private BTRTitle btrTitle31;
        private BTRTitle btrTitle32;
        private BTRTitle btrTitle33;
        private BTRTitle btrTitle34;
        private BTRTitle btrTitle35;
        private BTRTitle btrTitle36;
        private BTRTitle btrTitle37;
        private BTRTitle btrTitle38;
        private BTRTitle btrTitle39;
        private BTRTitle btrTitle40;
        private BTRTitle btrTitle41;
        private BTRTitle btrTitle42;
        private UltraTabPageControl ultraTabPageControl5;
        private BTRTitle btrTitle45;
        private BTRTextEditor btrTextEditor5;
        private BTRTextEditor btrTextEditor6;
        private BTRTextEditor btrTextEditor15;
        private BTRTextEditor btrTextEditor16;
        private BTRTitle btrTitle47;
        private BTRTitle btrTitle48;
        private BTRPanel btrPanel5;
        private BTRPanel btrPanel4;
        private BTRGroupBox btrGroupBox1;
        /// <summary>
        /// Interest controls come in two numbered sets, each with an address, a name and three
        /// amounts (Val1–Val3), matching the five m_objInterest arrays by type.
        /// </summary>
        private BTRAmountEditor btrAmountInterest2_Val3;
        private BTRAmountEditor btrAmountInterest1_Val3;
        private BTRAmountEditor btrAmountInterest2_Val2;
        private BTRAmountEditor btrAmountInterest1_Val2;
        private BTRAmountEditor btrAmountInterest2_Val1;
        private BTRAmountEditor btrAmountInterest1_Val1;
        private BTRLabel btrLabel12;
        private BTRLabel btrLabel13;
        private BTRLabel btrLabel14;
        private BTRTextEditor btrTextInterest2_Name;
        private BTRLabel btrLabel17;
        private BTRTextEditor btrTextInterest2_Addr;
        private BTRLabel btrLabel18;
        private BTRTextEditor btrTextInterest1_Name;
        private BTRLabel btrLabel19;
        private BTRTextEditor btrTextInterest1_Addr;
        private BTRTitle btrTitle14;
        private BTRTitle btrTitle49;
        private BTRTitle btrTitle50;
        private BTRTitle btrTitle57;
        private BTRGroupBox btrGroupBox2;
        /// <summary>
        /// Rent controls come in two numbered sets, each with two address texts, a name, a RentNAME
        /// text, three amounts and an item selector, matching the eight m_objRent arrays by type.
        /// </summary>
        private BTRTextEditor btrTextRent2_Addr2;
        private BTRAmountEditor btrAmountRent2_Val2;
        private BTRAmountEditor btrAmountRent2_Val1;
        private BTRAmountEditor btrAmountRent2_Val3;
        private BTRLabel btrLabel20;
        private BTRLabel btrLabel21;
        private BTRTextEditor btrTextRent2_Addr1;
        private BTRLabel btrLabel22;
        private BTRLabel btrLabel23;
        private BTRTextEditor btrTextRent2_Name;
        private BTRTextEditor btrTextRent1_Addr2;
        private BTRAmountEditor btrAmountRent1_Val2;
        private BTRAmountEditor btrAmountRent1_Val1;
        private BTRAmountEditor btrAmountRent1_Val3;
        private BTRLabel btrLabel24;
        private BTRTitle btrTitle58;
        private BTRLabel btrLabel25;
        private BTRTitle btrTitleRent2;
        private BTRTitle btrTitleRent1;
        private BTRTitle btrTitleRent3;
        private BTRTextEditor btrTextRent1_Addr1;
        private BTRLabel btrLabel26;
        private BTRLabel btrLabel27;
        private BTRTextEditor btrTextRent1_Name;
        private BTRPanel btrPanel6;
        private BTRGroupBox btrGroupBox4;
        private BTRGroupBox btrGroupBox3;
        /// <summary>
        /// Tax-withholding amounts use a bare _1/_2/_3 suffix instead of _Val1/_Val2/_Val3, so
        /// name-based lookups must follow this pattern rather than the one used by the other
        /// groups.
        /// </summary>
        private BTRAmountEditor btrAmountTA2_3;
        private BTRAmountEditor btrAmountTA1_3;
        private BTRAmountEditor btrAmountTA2_2;
        private BTRAmountEditor btrAmountTA1_2;
        private BTRAmountEditor btrAmountTA2_1;
        private BTRAmountEditor btrAmountTA1_1;
        private BTRLabel btrLabel15;
        private BTRLabel btrLabel16;
        private BTRLabel btrLabel28;
        private BTRTextEditor btrTextTA2_Name;
        private BTRLabel btrLabel29;
        private BTRTextEditor btrTextTA2_Addr;
        private BTRLabel btrLabel30;
        private BTRTextEditor btrTextTA1_Name;
        private BTRLabel btrLabel31;
        private BTRTextEditor btrTextTA1_Addr;
        private BTRTitle btrTitle59;
        private BTRTitle btrTitleTaxAccountant3;
        private BTRTitle btrTitleTaxAccountant1;
        private BTRTitle btrTitleTaxAccountant2;
        private BTRLabel btrLabel38;
        private BTRLabel btrLabel39;
        private BTRTextEditor btrTextRepair3_Name;
        private BTRLabel btrLabel40;
        private BTRTextEditor btrTextRepair3_Addr;
        private BTRLabel btrLabel32;
        private BTRLabel btrLabel33;
        private BTRLabel btrLabel34;
        private BTRTextEditor btrTextRepair2_Name;
        private BTRLabel btrLabel35;
        private BTRTextEditor btrTextRepair2_Addr;
        private BTRLabel btrLabel36;
        private BTRTextEditor btrTextRepair1_Name;
        private BTRLabel btrLabel37;
        private BTRTextEditor btrTextRepair1_Addr;
        private BTRTitle btrTitle60;
        private BTRAmountEditor btrAmountRepair3_Val2;
        private BTRAmountEditor btrAmountRepair2_Val2;
        private BTRAmountEditor btrAmountRepair1_Val2;
        private BTRTitle btrTitle7;
        private BTRPanel btrPanel7;
        private CommonUICtrl.FixedAssets.FixedAssetsList fixedAssetsList1;
        private BTRGroupBox btrGroupBox5;
        private BTRGroupBox btrGroupBox6;
        private BTRTextEditor btrTextRent2_RentNAME;
        private BTRTextEditor btrTextRent1_RentNAME;
        /// <summary>
        /// Each rent set pairs an ItemSelector with its own BindingSource (Rent1 with
        /// m_bsRentValType1, Rent2 with m_bsRentValType2), and the numbering keeps the pairs apart.
        /// </summary>
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrRent2;
        private System.Windows.Forms.BindingSource m_bsRentValType2;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrRent1;
        private System.Windows.Forms.BindingSource m_bsRentValType1;

        #endregion

        /// <summary>
        /// Parameterless constructor that passes null as the only argument of the ClosingPageBase
        /// constructor.
        /// </summary>
        public WhiteREClosingItemSettingPage2()
            : base(null)
        {
            // Only call in the constructor; until something assigns them, every control field
            // above stays at its default of null.
            InitializeComponent();
        }

        #region === 欄位設定 ===

        // 利息與租金收入的資料集
        private BTR_SOA_ITEMDataTable m_dtSoaItem = null;
        /// <summary>
        /// Row for the interest and rent data; like the byte array, DataSet and DataTable below it,
        /// it starts as null, so any reader must allow for null until these are assigned.
        /// </summary>
        private BTR_SOA_ITEMRow m_SoaItem_Interest_RentRow = null;
        /// <summary>
        /// The table-name constant is "dt_Interest" and does not repeat the "Rent" part of the
        /// dataset name, so the two names cannot be derived from each other.
        /// </summary>
        private const string INTEREST_RENT_DATASET_NAME = "ds_InterestRent";
        private const string INTEREST_RENT_DATATABLE_NAME = "dt_Interest";
        /// <summary>
        /// Byte buffer for the interest and rent group; it starts as null, so length or content
        /// checks need a null check first.
        /// </summary>
        private byte[] m_bytesInterest_Rent = null;
        // 每一筆利息的詳細資料
        private System.Data.DataSet m_dsInterest_RentDataSet = null;
        /// <summary>
        /// Kept as its own field beside the DataSet, so it can be reached directly without a lookup
        /// by table name.
        /// </summary>
        private System.Data.DataTable m_dtInterest_RentDataTable = null;

        // 房屋修繕購置 門牌號碼、營利事業名稱/扣繳單位名稱、付款日期、租賃標的物修繕改良內容、租賃標的物租金實際支出金額 五項目。
        private BTR_SOA_ITEMRow m_SoaItem_Repair_TARow = null;
        /// <summary>
        /// Names for the repair and withholding group; here the dataset and table constants differ
        /// only in their "ds_" and "dt_" prefixes.
        /// </summary>
        private const string REPAIR_TADATASET_NAME = "ds_RepairTA";
        private const string REPAIR_TADATATABLE_NAME = "dt_RepairTA";
        /// <summary>
        /// Byte buffer for the repair and withholding group, which starts as null, just like the
        /// interest and rent buffer.
        /// </summary>
        private byte[] m_bytesRepair_TA = null;
        // 每一筆修購置的細部
        private System.Data.DataSet m_dsRepair_TADataSet = null;
        private System.Data.DataTable m_dtRepair_TADataTable = null;

        
        // 不動產交易所得
        private BTR_SOA_ITEMRow m_SoaItem_RealEstate_SpecialRow = null;
        /// <summary>
        /// Names for the real-estate group, the third group with the same row, bytes, DataSet and
        /// DataTable shape.
        /// </summary>
        private const string REALESTATE_SPECIAL_DATASET_NAME = "ds_RealEstate_Special";
        private const string REALESTATE_SPECIAL_DADATATABLE_NAME = "dt_RealEstate_Special";
        /// <summary>
        /// Byte buffer for the real-estate group; it starts as null.
        /// </summary>
        private byte[] m_bytesRealEstate_Special = null;
        // 每一筆不動產的資料集
        private System.Data.DataSet m_dsRealEstate_SpecialDataSet = null;
        /// <summary>
        /// DataTable for the real-estate group, held separately from its DataSet and starting as
        /// null.
        /// </summary>
        private System.Data.DataTable m_dtRealEstate_SpecialDataTable = null;

        #endregion

        #region === 介面顯示欄位設定 ===

        // == 利息所得 ==
        private BTRTextEditor[] m_objInterestAddr;      // 門牌號碼
        /// <summary>
        /// Editor arrays are declared without instances, so each one is null until it is assigned,
        /// and indexing one before that throws a NullReferenceException.
        /// </summary>
        private BTRTextEditor[] m_objInterestName;      // 營利事業名稱
        private BTRAmountEditor[] m_objInterestVal1;    // 利息所得原始投資成本
        private BTRAmountEditor[] m_objInterestVal2;    // 實際取得利息金額
        private BTRAmountEditor[] m_objInterestVal3;    // 各期依當地銀行最低利率所計算之利息
        

        // == 租金所得 ==
        private BTRTextEditor[] m_objRentAddr1;         // 門牌號碼
        /// <summary>
        /// Rent uses two address editors per entry, while the other groups use one, which matches
        /// the Addr1 and Addr2 text editors in each rent set.
        /// </summary>
        private BTRTextEditor[] m_objRentAddr2;
        private BTRTextEditor[] m_objRentName;
        private BTRTextEditor[] m_objRentRent;
        private BTRAmountEditor[] m_objRentVal1;
        private BTRAmountEditor[] m_objRentVal2;
        private BTRAmountEditor[] m_objRentVal3;
        /// <summary>
        /// ItemSelector array whose element type matches ItmSlctrRent1 and ItmSlctrRent2, each of
        /// which has its own BindingSource field.
        /// </summary>
        private CommonUICtrl.Selector.ItemSelector.ItemSelector[] m_objRentType;   // 租金資料 : 態樣

        // == 修繕費 == 
        private BTRTextEditor[] m_objRepairAddr;        // 門牌號碼
        /// <summary>
        /// Name editors for the repair entries, of the same type as btrTextRepair1_Name through
        /// btrTextRepair3_Name.
        /// </summary>
        private BTRTextEditor[] m_objRepairName;
        private BTRTextEditor[] m_objRepairRepair;
        /// <summary>
        /// Calendar combos for repair dates, of the same type as btrCalendarRepair1 through
        /// btrCalendarRepair3; they are the only date editors in these arrays.
        /// </summary>
        private BTRCalendarCombo[] m_objRepairDate;
        private BTRAmountEditor[] m_objRepairVal1;
        private BTRAmountEditor[] m_objRepairVal2;

        // == 租金扣繳稅額 == 
        private BTRTextEditor[] m_objTAAddr;            // 門牌號碼
        private BTRTextEditor[] m_objTAName;            // 營利事業名稱
        /// <summary>
        /// Amount editors of the same type as btrAmountTA1_1 and btrAmountTA2_1.
        /// </summary>
        private BTRAmountEditor[] m_objTAVal1;          // 租賃標的總面積   
        private BTRAmountEditor[] m_objTAVal2;          // 租賃標的已出租予獨立營業之攤商、網路商、路邊商面積
        private BTRAmountEditor[] m_objTAVal3;          // 租賃標的已出租予扣繳單位之面積

        #endregion

        /// <summary>
        /// Standard Windows Forms disposal override: it runs with disposing true from an explicit
        /// Dispose call and with false from finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose and only when it exists;
            // during finalization other managed objects may already be collected, so they are left
            // alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whatever the branch above did, so the base class always gets to release its own
            // resources.
            base.Dispose(disposing);
        }

    }
}
