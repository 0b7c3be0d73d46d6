/*
 * A settings page derived from ClosingPageBase that declares a tabbed form of titles, amount
 * editors and text editors, along with the data it shows. That data is a settings table, rows,
 * byte arrays, datasets and data tables for three areas: basic, sales and deduction. The
 * constructor passes the base a null ClosingUtilBase, then runs InitializeComponent and, after it,
 * InitializeEditors. The editor arrays start out null and the segment count at zero. Dispose frees
 * the component container before handing off to the base.
 */
using System.Data;
using System.ComponentModel;
using Infragistics.Win.UltraWinTabControl;
using CommonUICtrl.BTRControls;
using ClosingReport.Base;

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages {
    public partial class AttachmentTable5 : ClosingPageBase {

        /// <summary>
        /// 雇用者分行数
        /// </summary>
        private const int SALARY_ROW_CNT = 6;

        /// <summary>
        /// Casting null to ClosingUtilBase fixes which base constructor overload the null argument
        /// binds to, so the base starts with no utility object.
        /// </summary>
        public AttachmentTable5() : base((BTRAmount.ForClosing.Base.ClosingUtilBase)null) {
            // InitializeEditors runs second, so it comes after InitializeComponent, which in the
            // Windows Forms designer pattern is where the control fields below are assigned.
            InitializeComponent();
            InitializeEditors();
        }      

        #region コントロール定義
        /// <summary>
        /// Container for non-control components; it stays null if none are created, which is why
        /// Dispose checks it before use.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// One tab control with a shared-controls page and three tab pages, which group the editors
        /// into separate screens.
        /// </summary>
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        private BTRGroupBox btrGroupBox1;
        private BTRTitle btrCompany;
        private BTRTitle btrFurigana;
        private BTRTitle btrYear;
        private BTRGroupBox btrGroupBox2;
        private BTRTitle btrTitle4;
        private BTRAmountEditor btrAmountEditor1;
        private BTRAmountEditor btrAmountEditor2;
        private BTRTitle btrTitle7;
        private BTRAmountEditor btrAmountEditor5;
        private BTRAmountEditor btrAmountEditor4;
        private BTRAmountEditor btrAmountEditor3;
        private BTRTitle btrTitle12;
        private BTRTitle btrTitle11;
        private BTRTitle btrTitle10;
        private BTRTitle btrTitle9;
        private BTRTitle btrTitle8;
        private BTRTitle btrTitle2;
        private BTRTitle btrTitle1;
        private BTRTitle btrTitle3;
        private BTRTitle btrTitle5;
        private BTRAmountEditor btrAmountEditor6;
        private BTRAmountEditor btrAmountEditor7;
        private BTRTitle btrTitle6;
        private BTRTextEditor btrTextEditor17;
        private BTRAmountEditor btrAmountEditor11;
        private BTRTextEditor btrTextEditor16;
        private BTRAmountEditor btrAmountEditor10;
        private BTRTextEditor btrTextEditor15;
        private BTRAmountEditor btrAmountEditor9;
        private BTRTextEditor btrTextEditor14;
        private BTRAmountEditor btrAmountEditor8;
        private BTRTextEditor btrTextEditor13;
        private BTRAmountEditor btrAmountEditor12;
        private BTRAmountEditor btrAmountEditor17;
        private BTRAmountEditor btrAmountEditor16;
        private BTRAmountEditor btrAmountEditor15;
        private BTRAmountEditor btrAmountEditor14;
        private BTRAmountEditor btrAmountEditor13;
        private UltraTabPageControl ultraTabPageControl3;
        private BTRGroupBox btrGroupBox3;
        private BTRTitle btrTitle17;
        /// <summary>
        /// The Dedu editors are declared as thirteen numbered fields, one through thirteen;
        /// m_objDedu gives a slot for collecting them in one array.
        /// </summary>
        private BTRAmountEditor btrAmountEditorDedu2;
        private BTRTitle btrTitle18;
        private BTRAmountEditor btrAmountEditorDedu1;
        private BTRTitle btrTitle19;
        private BTRTitle btrTitle20;
        private BTRAmountEditor btrAmountEditorDedu3;
        private BTRAmountEditor btrAmountEditorDedu4;
        private BTRAmountEditor btrAmountEditorDedu5;
        private BTRAmountEditor btrAmountEditorDedu6;
        private BTRAmountEditor btrAmountEditorDedu7;
        private BTRAmountEditor btrAmountEditorDedu8;
        private BTRAmountEditor btrAmountEditorDedu9;
        private BTRAmountEditor btrAmountEditorDedu10;
        private BTRAmountEditor btrAmountEditorDedu11;
        private BTRAmountEditor btrAmountEditorDedu12;
        private BTRAmountEditor btrAmountEditorDedu13;
        private BTRPanel btrPanel1;
        private BTRPanel btrPanel2;
        private BTRPanel btrPanel3;
        private BTRTitle btrTitle13;
        private BTRTitle btrTitle22;
        private BTRTitle btrTitle21;
        private BTRTitle btrTitle16;
        private BTRTitle btrTitle15;
        private BTRTitle btrTitle14;
        private BTRTitle btrTitle23;
        private BTRTitle btrTitle29;
        private BTRTitle btrTitle26;
        private BTRTitle btrTitle27;
        private BTRTitle btrTitle30;
        private BTRTitle btrTitle34;
        private BTRTitle btrTitle31;
        private BTRTitle btrTitle28;
        private BTRTitle btrTitle33;
        private BTRTitle btrTitle25;
        private BTRTitle btrTitle32;
        private BTRTitle btrTitle24;
        private BTRTitle btrTitle35;
        private BTRTitle btrTitle37;
        private BTRTitle btrTitle40;
        private BTRTitle btrTitle39;
        private BTRTitle btrTitle38;
        private BTRTitle btrTitle36;
        private BTRTitle btrTitle43;
        private BTRTitle btrTitle42;
        private BTRTitle btrTitle41;
        private BTRTitle btrTitle46;
        private BTRTitle btrTitle45;
        private BTRTitle btrTitle44;
        private BTRTitle btrTitle47;
        private BTRTitle btrTitle55;
        private BTRTitle btrTitle54;
        private BTRTitle btrTitle53;
        private BTRTitle btrTitle52;
        private BTRTitle btrTitle51;
        private BTRTitle btrTitle50;
        private BTRTitle btrTitle49;
        private BTRTitle btrTitle48;
        private BTRTitle btrTitle56;
        private BTRTitle btrTitle64;
        private BTRTitle btrTitle63;
        private BTRTitle btrTitle62;
        private BTRTitle btrTitle61;
        private BTRTitle btrTitle60;
        private BTRTitle btrTitle58;
        private BTRTitle btrTitle57;
        private BTRTitle btrTitle59;
        private BTRTitle btrTitle69;
        private BTRTitle btrTitle68;
        private BTRTitle btrTitle67;
        private BTRTitle btrTitle66;
        private BTRTitle btrTitle65;
        private BTRTitle btrTitle70;
        /// <summary>
        /// Amount editor kept apart from the numbered editors, under its own name.
        /// </summary>
        private BTRAmountEditor btrMinashiRitu;
        #endregion

        #region ローカル変数定義
        //基本情報
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYODataTable m_dtSoaConTaxFuhyo;
        /// <summary>
        /// Basic, Sales and Deduction use the same row type, so a single table of that type can
        /// hold the record for each of the three areas.
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow m_SoaConTaxFuhyoRow_Basic;
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow m_SoaConTaxFuhyoRow_Sales;
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_FUHYORow m_SoaConTaxFuhyoRow_Deduction;

        //設定情報
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSDataTable m_SoaConTaxSetting;
        /// <summary>
        /// One byte array for each area, named to match the Basic, Sales and Deduction rows above.
        /// </summary>
        private byte[] m_bytesBasic;
        private byte[] m_bytesSales;
        private byte[] m_bytesDeduction;

        //基本データ表示Dataset管理
        private DataSet m_dsBasicDataSet;
        /// <summary>
        /// Table paired with m_dsBasicDataSet; m_objBasic is a separate object array kept next to
        /// it.
        /// </summary>
        private DataTable m_dtBasicDataTable;
        private object[] m_objBasic;

        //消費税額の計算 Table
        private DataSet m_dsTaxsaleDataSet;
        /// <summary>
        /// Table paired with m_dsTaxsaleDataSet; unlike the basic and deduction areas, this area
        /// has no object array beside it.
        /// </summary>
        private DataTable m_dtTaxsaleDataTable;
        //控除対象消費税管理
        private DataSet m_dsDeductionDataSet;
        /// <summary>
        /// Table paired with m_dsDeductionDataSet, with m_objDeduction kept alongside it like the
        /// basic area.
        /// </summary>
        private DataTable m_dtDeductionDataTable;
        private object[] m_objDeduction;

        
        /// <summary>
        /// Each of these arrays stays null until it is assigned, so any code that reads one must do
        /// so only after setup.
        /// </summary>
        private BTRAmountEditor[] m_objSalary = null;
        private BTRTextEditor[] m_objSalaryPercent = null;
        private BTRAmountEditor[] m_objConsumptiontax = null;
        private BTRAmountEditor[] m_objDedu = null;
        /// <summary>
        /// Starts at zero, meaning no segments are counted when the page is built.
        /// </summary>
        private int m_segmentCount = 0;
        #endregion

        /// <summary>
        /// Standard dispose pattern: disposing is true for an explicit Dispose and false when
        /// called from a finalizer, in which case managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            // The base call runs in every case, so the base class frees its own resources even
            // when components is null.
            base.Dispose(disposing);
        }
    }
}
