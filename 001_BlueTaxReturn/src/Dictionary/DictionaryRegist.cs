/*
 * Runs the dictionary maintenance screen. An upper grid lists dictionary headers, and a lower grid
 * shows the detail entries of the active header; both are bound through BindingSources to a
 * dataset loaded by GetDictionary. Add, edit, delete and import end by reloading that dataset,
 * rebinding both sources and rebuilding the list filter in ChangeDispType, which starts from the
 * same active-status test the detail filters use. The display flags, the context menu's check
 * marks and the list filter are kept in step through ContextMenuHandler and UpdateContextMenu.
 * Import reads a Shift_JIS comma-separated file in one or two passes, lets the user resolve
 * unmatched values between them, and saves one header row and one detail row per entry under a
 * newly allocated dictionary id.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using CommonUICtrl.Util;
using CommonUICtrl.BTRControls;
using DBAccess.Util;
using DBAccess.DBAccessor;
using DBAccess.DataSet;
using DBAccess.DataSet.BaseDataSet;
using static DBAccess.DataSet.UserDataSet;
using BlueTaxReturn.ImportExport;
using BlueTaxReturn.BaseForm;
using QuabeVo;
using QuabeVo.CommandButton;
using QuabeVo.DataSet;
using BTRResource;


namespace BlueTaxReturn.Dictionary
{
    /// <summary>
    /// 辞書登録画面
    /// </summary>
    /// <remarks>
    /// 【画面情報】
    /// 画面名：辞書登録画面
    /// 説明：区分毎の辞書の登録と削除を行う
    /// 作成日：2014/2/28
    /// バージョン：1.0
    /// </remarks>
    public partial class DictionaryRegist : FunctionBaseForm
    {
        /// <summary>
        /// Column keys used to index grid cells and data rows; they must match the column names
        /// declared in the grid bands and the dataset tables for the lookups to find a column.
        /// </summary>
        private const string DEBIT_ACC_ID = "DEBIT_ACC_ID";
        private const string CREDIT_ACC_ID = "CREDIT_ACC_ID";
        private const string DEBIT_SUB_ACC_ID = "DEBIT_SUB_ACC_ID";
        private const string CREDIT_SUB_ACC_ID = "CREDIT_SUB_ACC_ID";

        private const string DICTIONARY_DIV = "DICTIONARY_DIV";
        private const string DICTIONARY_ID = "DICTIONARY_ID";
        private const string DISP_MEMO = "DISP_MEMO";
        private const string MEMO_ID = "MEMO_ID";
        private const string IS_SHOW = "IS_SHOW";

        /// <summary>
        /// Values stored in STATUS_FLG. Deleting a system-generated row only writes 0, so the row
        /// stays stored, and only rows carrying 2 pass the list and detail filters.
        /// </summary>
        private const int STATUS_SYS_DELETE = 0;
        private const int STATUS_SYS_MODIFIED = 1;
        private const int STATUS_SYS_ACTIVE = 2;
        /// <summary>
        /// Range passed to GetMaxDictionaryId when an imported entry needs a new DICTIONARY_ID; a
        /// result of 0 or less makes ImportRow skip writing that entry.
        /// </summary>
        private const int USER_DICTIONARY_ID_START = 5000;
        private const int USER_DICTIONARY_ID_END = 99999;
        private const int DELATE_ACC_ROW = 0;
        private const int NO_DISPLAY_ACC_ROW = 1;
        private const int ACTIVE_ACC_ROW = 2;

        /// <summary>
        /// Evaluates to "STATUS_FLG = 2". ChangeDispType builds the list filter on top of this
        /// text, and the per-dictionary detail filters repeat the same status test.
        /// </summary>
        string FILTER_BASE = "STATUS_FLG = " + STATUS_SYS_ACTIVE;

        /// <summary>
        /// Dataset returned by GetDictionary. It is replaced on every reload and assigned as the
        /// DataSource of both binding sources, whose designer-set DataMember values pick the header
        /// and detail tables out of it.
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet m_dtSet;
        /// <summary>
        /// Loaded once in the constructor; OnLoad turns the account ids into the lookup set
        /// m_accDic.
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable m_dtAccount;
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable m_dtSubAccount;
        /// <summary>
        /// Header and detail tables that imported rows are added to. ApplyImportData loads them on
        /// first use and keeps them for later imports.
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARYDataTable m_dtDicdataTable;
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable m_dtdetail;
        /// <summary>
        /// Used as a set of known account ids: key and value are the same id, and lookups only call
        /// ContainsKey.
        /// </summary>
        private Dictionary<int, int> m_accDic = new Dictionary<int, int>();
        private Dictionary<int, int> m_accSubDic = new Dictionary<int, int>();
        /// <summary>
        /// Map import column definition ids to target column names in the header table or the
        /// detail table; both stay null until InitializeColumnDefineInfo runs before the first
        /// import pass.
        /// </summary>
        private Dictionary<int, string> m_dicColInfo = null;
        private Dictionary<int, string> m_dicDetailColInfo = null;

        /// <summary>
        /// The tax table feeds a value list and the memo table goes to the memo input helper;
        /// uGridDetail_InitializeLayout reads both, so the constructor loads them first.
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_TAXDataTable m_dtTax;
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_JNL_MEMODataTable m_dtJnlMemo;

        /// <summary>
        /// Created in uGridDetail_InitializeLayout and tied there to the detail grid, the memo
        /// table and the DISP_MEMO/MEMO_ID column pair.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRMemoInput m_BtrMmInpt;

        /// <summary>
        /// Menu captions. Each item's Tag is its index in this array, so the order must match the
        /// CONTEXT_MENU_ID values or a click runs the wrong action.
        /// </summary>
        private string[] CONTEXT_MENU_STRING = new string[]
            {
                ResourceDictionary.Add,
                ResourceDictionary.Edit,
                ResourceDictionary.Delete,
                ResourceDictionary.DispSystemDic,
                ResourceDictionary.DispUserDic,
                ResourceDictionary.DispImportDic,
                ResourceDictionary.Import,
            };

        /// <summary>
        /// Built once by InitializeContextMenu and attached to the list grid; it also holds two
        /// separators, which have no Tag.
        /// </summary>
        private ContextMenuStrip m_contextMenu = new ContextMenuStrip();
        /// <summary>
        /// Compared with item Tags in ContextMenuHandler and UpdateContextMenu; each value equals
        /// the item's position in CONTEXT_MENU_STRING.
        /// </summary>
        private enum CONTEXT_MENU_ID
        {
            ADD = 0,
            EDIT = 1,
            DELETE = 2,
            TYPE_SHOW_SYSTEM = 3,
            TYPE_SHOW_USER = 4,
            TYPE_SHOW_IMPORT = 5,
            IMPORT = 6,
        }

        /// <summary>
        /// Which generation types the list shows. All start true to match the three toggle items
        /// that InitializeContextMenu creates already checked, and ChangeDispType adds an exclusion
        /// for each flag that is false.
        /// </summary>
        private bool m_isDispSystemDictionary = true;
        private bool m_isDispUserDictionary = true;
        private bool m_isDispImportDictionary = true;

        /// <summary>
        /// コンストラクタ。辞書登録画面の初期化処理を行う
        /// </summary>
        /// <remarks>
        /// 作成日：2014/02/28
        /// </remarks>
        public DictionaryRegist()
        {
            // Must run first: every control used below, including the buttons whose images are set
            // and the grids whose events are wired, is created here.
            InitializeComponent();
            
            // 輸入ボタン
            btrBtnImport.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnImport;
            // Each image button gets its normal, hot-track and pressed backgrounds from the
            // resource images.
            btrBtnImport.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnImport_over;
            btrBtnImport.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnImport_down;

            // 削除ボタン
            btrBtnDelete.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnDicRegDelete;
            btrBtnDelete.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnDicRegDelete_ov;
            btrBtnDelete.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnDicRegDelete_ov_do;

            // 修正ボタン
            btrBtnEdit.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnDicRegEdit;
            btrBtnEdit.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnDicRegEdit_ov;
            btrBtnEdit.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnDicRegEdit_ov_do;

            // 追加ボタン
            btrBtnAdd.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnDicRegAdd;
            btrBtnAdd.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnDicRegAdd_ov;
            btrBtnAdd.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnDicRegAdd_ov_do;

            // プリントボタン
            btrBtnPrint.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnPrint;
            btrBtnPrint.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnPrint_over;
            btrBtnPrint.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnPrint_down;

            // エクスポートボタン
            btrBtnExport.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnExport;
            btrBtnExport.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnExport_over;
            btrBtnExport.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnExport_down;

            // ヘルプボタン
            UBtnHelp.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp;
            UBtnHelp.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_over;
            UBtnHelp.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_down;

            // The edit-mode and cell-update handlers save the IS_SHOW checkbox. The activation,
            // selection, Enter and mouse handlers keep the detail filter, the buttons and the
            // context menu in step with the chosen row.
            uGridList.BeforeEnterEditMode += new CancelEventHandler(uGridList_BeforeEnterEditMode);
            uGridList.Enter += new EventHandler(uGridList_Enter);
            uGridList.KeyDown += new KeyEventHandler(uGridList_KeyDown);
            uGridList.AfterRowActivate += new EventHandler(uGridList_AfterRowActivate);
            uGridList.DoubleClickCell += new DoubleClickCellEventHandler(uGridList_DoubleClickCell);
            uGridList.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(uGridList_AfterSelectChange);
            uGridList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(uGridList_AfterCellUpdate);
            uGridList.MouseDown += new MouseEventHandler(uGridList_MouseDown);
            uGridList.AfterEnterEditMode += new EventHandler(uGridList_AfterEnterEditMode);
            
            // Cancelling edit mode keeps the detail grid view-only. InitializeLayout attaches the
            // value lists that show stored ids as labels.
            uGridDetail.BeforeEnterEditMode += new CancelEventHandler(uGridDetail_BeforeEnterEditMode);
            uGridDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(uGridDetail_InitializeLayout);
            this.FormClosing += new FormClosingEventHandler(DictionaryRegist_FormClosing);
            this.Enter += new EventHandler(DictionaryRegist_Enter);
            btrBtnAdd.Click += new EventHandler(btrBtnAdd_Click);
            btrBtnEdit.Click += new EventHandler(btrBtnEdit_Click);
            btrBtnDelete.Click += new EventHandler(btrBtnDelete_Click);
            btrBtnImport.Click += new EventHandler(btrBtnImport_Click);

            // 取引用マスタ取得(実行結果判定しない)
            CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                // The table is created on first use and cleared, so a repeated call does not
                // append the accounts twice.
                if (null == m_dtAccount) m_dtAccount = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
                m_dtAccount.Clear();
                dbAccess.GetAccountDataTableForSetting(m_dtAccount);

                if (null == m_dtSubAccount) m_dtSubAccount = new BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable();
                dbAccess.GetSubAccountDataTableForSetting(m_dtSubAccount);

                // Replaces both fields with the tables the accessor returns; the return value of
                // DBDataProcess is not checked here.
                m_dtTax = dbAccess.GetTaxDataTable();
                m_dtJnlMemo = dbAccess.GetJournalMemoDataTable();

                return true;
            });

            // Built after InitializeComponent because it attaches the menu to uGridList.
            InitializeContextMenu();
        }

        /// <summary>
        /// フォームのロード処理。<br></br>
        /// 取引情報(GRID)と辞書情報(GRID)にデータを表示する
        /// </summary>
        /// <remarks>
        /// 作成日：2014/02/28
        /// </remarks>
        /// <param name="e">イベントデータ</param>
        protected override void OnLoad(EventArgs e)
        {
            // Fills m_accDic from the account table loaded in the constructor; a null table leaves
            // the set empty.
            CreateIsDispAccList(m_dtAccount);
            // Loads the full header and detail dataset; the result of DBDataProcess is not
            // checked.
            CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                m_dtSet = dbAccess.GetDictionary();
                return true;
            });
            m_bsList.Filter = FILTER_BASE;

            // Rebuilds the list filter from FILTER_BASE and the three display flags, then
            // activates and selects the first row left visible, or selects the filter row when
            // none is.
            ChangeDispType();
            
            // Until a row is activated, this filter lets the detail grid show every active detail
            // row rather than one dictionary's entries.
            m_bsDetail.Filter = FILTER_BASE;
            //uGridListに初期フォーカスを設定する
            uGridList.Select();

            // Rebinds both sources to the freshly loaded dataset; the DataMember on each picks
            // BTR_DICTIONARY or BTR_DICTIONARY_DETAIL out of it.
            m_bsList.DataSource = m_dtSet;
            m_bsDetail.DataSource = m_dtSet;
        }

        /// <summary>
        /// 取引情報(uGridDetail)の初期化設定。<br></br>
        /// 勘定科目ValueListとBandのコンボボックスデータ設定を初期化する
        /// </summary>
        /// <remarks>
        /// 作成日：2014/02/28
        /// </remarks>
        void uGridDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // These local tables are loaded with the ValueListType1 queries, separately from the
            // ForSetting tables held in fields.
            BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAcc = new BlueTaxReturnDataSet.BTR_ACCOUNTDataTable();
            BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable dtSubAcc = new BlueTaxReturnDataSet.BTR_SUB_ACCOUNTDataTable();
            CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                // 勘定科目用ValueList準備
                dbAccess.GetAccountDataTableForValueListType1(dtAcc);

                // 補助科目用ValueList準備
                dbAccess.GetSubAccountDataTableForValueListType1(dtSubAcc);

                return true;
            });

            // ValueList作成
            ValueList accVl = BTRConst.MakeValueList(dtAcc, dtAcc.ACC_IDColumn.ColumnName, dtAcc.ACC_LABELColumn.ColumnName);
            ValueList subAccVl = BTRConst.MakeValueList(dtSubAcc, dtSubAcc.SUB_ACC_IDColumn.ColumnName, dtSubAcc.SUB_ACC_LABELColumn.ColumnName);
            ValueList taxVl = BTRConst.MakeValueList(m_dtTax, m_dtTax.TAX_DIVColumn.ColumnName, m_dtTax.TAX_LABELColumn.ColumnName);
            
            // コンボボックスに適用
            uGridDetail.DisplayLayout.Bands[0].Columns[DEBIT_ACC_ID].ValueList = accVl;
            uGridDetail.DisplayLayout.Bands[0].Columns[DEBIT_SUB_ACC_ID].ValueList = subAccVl;
            uGridDetail.DisplayLayout.Bands[0].Columns[CREDIT_ACC_ID].ValueList = accVl;
            uGridDetail.DisplayLayout.Bands[0].Columns[CREDIT_SUB_ACC_ID].ValueList = subAccVl;
            // The list grid's type columns also get their value lists here, built from the
            // DictionaryType and DictionaryGenerationType enums, so this handler decides how those
            // columns read.
            uGridList.DisplayLayout.Bands[0].Columns[DICTIONARY_DIV].ValueList = BTRConst.MakeValueList(typeof(BTRConst.DictionaryType));
            uGridList.DisplayLayout.Bands[0].Columns["GENERATION_TYPE"].ValueList = BTRConst.MakeValueList(typeof(BTRConst.DictionaryGenerationType));

            // A new helper is created each time the layout is initialized. It receives the detail
            // grid, the memo table and the names of the unbound DISP_MEMO column and the bound
            // MEMO_ID column.
            m_BtrMmInpt = new BTRMemoInput();
            m_BtrMmInpt.OwnerGrid = uGridDetail;
            m_BtrMmInpt.JnlMemoDataTable = m_dtJnlMemo;
            m_BtrMmInpt.DispColumnName = DISP_MEMO;
            m_BtrMmInpt.OrgColumnName = MEMO_ID;
        }

        /// <summary>
        /// 辞書の追加処理。設定ダイアログを表示する。<br></br>
        /// OKが押下された場合は、画面を再表示して追加した辞書を選択する。
        /// </summary>
        /// <remarks>
        /// 作成日：2014/02/28
        /// </remarks>
        private void AddDictionary()
        {
            // ﾀﾞｲｱﾛｸﾞ表示
            DictionarySetting formSetting = new DictionarySetting(true, null);
            // Opens a modal dialog in create mode with no source row. The screen reloads only when
            // the dialog reports OK, so a cancel leaves the grids, filters and selection
            // untouched.
            formSetting.StartPosition = FormStartPosition.CenterParent;
            formSetting.ShowDialog();
            // OKボタン押下時
            if (formSetting.IsResultOK)
            {
                // Reloads and rebinds first, so the new row exists in the grid before
                // DispDictionaryId looks for its id and activates it.
                DispRefresh();
                DispDictionaryId(formSetting.NewDicId);
            }
        }

        /// <summary>
        /// 辞書情報(uGridList)一覧の編集ボタン押下の処理
        /// </summary>
        /// <remarks>
        /// 作成日：2014/02/28
        /// </remarks>
        private void EditDictionary()
        {
            // 何も選択してない場合は処理しない
            if (null == uGridList.ActiveCell && null == uGridList.ActiveRow) return;
            // Nothing runs without an active cell or row, or when the active row has no
            // DICTIONARY_ID.
            if (DataTableUtil.IsNull(uGridList.ActiveRow.Cells[DICTIONARY_ID].Value)) return;
            UltraGridRow uGridRow = uGridList.ActiveRow;

            // ﾀﾞｲｱﾛｸﾞ表示
            DictionarySetting formSetting = new DictionarySetting(false, uGridRow);
            // Edit mode passes the active grid row to the dialog. After the reload, NewDicId is
            // used to select the saved dictionary again.
            formSetting.StartPosition = FormStartPosition.CenterParent;
            formSetting.ShowDialog();

            // OKボタン押下時
            if (formSetting.IsResultOK)
            {
                DispRefresh();
                DispDictionaryId(formSetting.NewDicId);
            }
        }

        /// <summary>
        /// 削除処理
        /// </summary>
        /// <param name="dictRow"></param>
        private bool DeleteDictionary(BlueTaxReturnDataSet.BTR_DICTIONARYRow dictRow)
        {
            // A null row returns false; every other path returns true, whatever the database calls
            // do.
            if (null == dictRow) return false;
            // Detail rows and then the header are written inside one DBDataProcess call.
            CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                // 詳細を書き込む
                DataView detailView = m_bsDetail.List as DataView;
                // Visits only the detail rows in m_bsDetail's current view. After a row
                // activation, that view holds the active dictionary's active entries.
                foreach (DataRowView drv in detailView)
                {
                    BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow detailRow = (BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow)drv.Row;
                    if (detailRow.DICTIONARY_ID == dictRow.DICTIONARY_ID)
                    {
                        // システム辞書の場合は削除して一覧から見えないだけ
                        if (IsSystemDictionary(detailRow))
                        {
                            // System-generated rows are soft-deleted with status 0, so they stay
                            // stored but fail every filter; user and imported rows are removed
                            // with Delete.
                            detailRow.STATUS_FLG = STATUS_SYS_DELETE;
                        }
                        else
                        {
                            detailRow.Delete();
                        }
                        // Each row is written right after its change, whether it was flagged or
                        // marked deleted.
                        dbAccess.UpdateDictionaryDetailRow(detailRow);
                    }
                }

                // The header follows the same rule as its details: a system row is flagged, any
                // other row is deleted.
                if (IsSystemDictionary(dictRow))
                {
                    dictRow.STATUS_FLG = STATUS_SYS_DELETE;
                }
                else
                {
                    dictRow.Delete();
                }
                dbAccess.UpdateDictionaryRow(dictRow);
                return true;
            });
            // Both tables get a new last-update time after the writes.
            CommonBaseData.CommonData.SetLastUpdateTimeNow(CommonBaseData.CommonData.DictionaryTable.TableName);
            CommonBaseData.CommonData.SetLastUpdateTimeNow(CommonBaseData.CommonData.DicDetailtable.TableName);

            return true;
        }

        /// <summary>
        /// 削除処理
        /// </summary>
        private bool DeleteDictionary()
        {
            // Returns true when nothing is selected, when the active row has no id, and after
            // either answer to the question.
            if (null == uGridList.ActiveCell && null == uGridList.ActiveRow) return true;
            if (DataTableUtil.IsNull(uGridList.ActiveRow.Cells[DICTIONARY_ID].Value)) return true;

            // The question comes first; any answer other than Yes skips both the delete and the
            // reload.
            DialogResult dialogResult = BtrMessageBox.QuestionMessageBox("選択されているデータを削除します。よろしいですか？");
            if (DialogResult.Yes == dialogResult)
            {
                // 該当行を削除
                var dict = uGridList.ActiveRow.ListObject as DataRowView;
                // The active grid row's list object is a DataRowView over a BTR_DICTIONARY row,
                // and the typed row is taken from it.
                BlueTaxReturnDataSet.BTR_DICTIONARYRow dictRow = (BlueTaxReturnDataSet.BTR_DICTIONARYRow)dict.Row;
                if (null != dictRow)
                {
                    // The result of the row delete is not used; the reload below runs either way.
                    DeleteDictionary(dictRow);
                }
                // After the delete, the dataset is reloaded and both filters are reset to the
                // active status, so the detail grid shows all active entries until a row is
                // activated.
                CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    m_dtSet = dbAccess.GetDictionary();
                    return true;
                });
                m_bsList.Filter = "STATUS_FLG = " + STATUS_SYS_ACTIVE;
                m_bsDetail.Filter = "STATUS_FLG = " + STATUS_SYS_ACTIVE;
                ChangeDispType();
                // The sources are rebound to the reloaded dataset after ChangeDispType has rebuilt
                // the list filter.
                m_bsList.DataSource = m_dtSet;
                m_bsDetail.DataSource = m_dtSet;
            }
            return true;
        }

        /// <summary>
        /// システム辞書の判定
        /// </summary>
        /// <param name="dictRow"></param>
        /// <returns>TRUE：システム辞書である FALSE：ユーザー定義辞書である</returns>
        private bool IsSystemDictionary(BlueTaxReturnDataSet.BTR_DICTIONARYRow dictRow)
        {
            // Only a GENERATION_TYPE equal to DictionaryGenerationType.System counts as system;
            // any other value, including User and Import, returns false.
            if (dictRow.GENERATION_TYPE != (int)BTRConst.DictionaryGenerationType.System)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// システム辞書の判定
        /// </summary>
        /// <param name="detailRow"></param>
        /// <returns>TRUE：システム辞書である FALSE：ユーザー定義辞書である</returns>
        private bool IsSystemDictionary(BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow detailRow)
        {
            if (detailRow.GENERATION_TYPE != (int)BTRConst.DictionaryGenerationType.System)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// グリッドでDeleteキー押下時の動作を定義
        /// </summary>
        private void uGridList_KeyDown(object sender, KeyEventArgs e)
        {
            // The Delete key reaches the same confirmed delete as the button, but only while a row
            // with a DICTIONARY_ID is active.
            if (e.KeyCode == Keys.Delete)
            {
                if (null == uGridList.ActiveRow) return;
                if (!DataTableUtil.IsNull(uGridList.ActiveRow.Cells[DICTIONARY_ID].Value))
                {
                    DeleteDictionary();
                }
            }
        }

        /// <summary>
        /// セル更新時に更新日を変更する
        /// </summary>
        private void uGridList_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Reads the active cell, not e.Cell; a row without a list object is ignored.
            if (null == uGridList.ActiveCell) return;
            if (null == uGridList.ActiveCell.Row.ListObject) return;
            var dict = uGridList.ActiveCell.Row.ListObject as DataRowView;
            var row = (BlueTaxReturnDataSet.BTR_DICTIONARYRow)dict.Row;
            // For the IS_SHOW checkbox, EndEdit closes the edit opened in
            // uGridList_AfterEnterEditMode. Only when that does not throw is the row saved and the
            // header table's update time set.
            if (uGridList.ActiveCell.Column.Key.Equals(IS_SHOW) && this.ChangeEdit(row, false))
            {
                CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    dbAccess.UpdateDictionaryRow(row);
                    return true;
                });
                CommonBaseData.CommonData.SetLastUpdateTimeNow(CommonBaseData.CommonData.DictionaryTable.TableName);
            }
        }

        /// <summary>
        /// 編集セルチェックボックスクリックされる時の変更を再計算
        /// </summary>
        void uGridList_AfterEnterEditMode(object sender, EventArgs e)
        {
            // Paired with uGridList_AfterCellUpdate: entering edit on the IS_SHOW checkbox calls
            // BeginEdit on the data row, and the later cell update closes it with EndEdit.
            if (null == uGridList.ActiveCell) return;
            if (null == uGridList.ActiveCell.Row.ListObject) return;
            var dict = uGridList.ActiveCell.Row.ListObject as DataRowView;
            var row = (BlueTaxReturnDataSet.BTR_DICTIONARYRow)dict.Row;
            if (uGridList.ActiveCell.Column.Key.Equals(IS_SHOW))
            {
                this.ChangeEdit(row, true);
            }
        }

        /// <summary>
        /// 編集時の状態を変更（更新と終了）
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="edit">true：edit false：endedit</param>
        /// <returns></returns>
        private bool ChangeEdit(BlueTaxReturnDataSet.BTR_DICTIONARYRow row,bool edit)
        {
            try
            {
                // Returns false only when BeginEdit or EndEdit throws; uGridList_AfterCellUpdate
                // then skips saving.
                if (edit)
                {
                    row.BeginEdit();
                }
                else
                {
                    row.EndEdit();
                }
            }
            catch (Exception e)
            {
                e.StackTrace.ToString();
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// グリッド行初期化処理。メモ表示と科目IDの表示設定を行う
        /// </summary>
        private void uGridDetail_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Nothing runs while the form is shown in the designer.
            if (DesignMode) return;

            // メモ表示
            if (!DataTableUtil.IsNull(e.Row.Cells[MEMO_ID].Value) && 1 < ((int)e.Row.Cells[MEMO_ID].Value))
            {
                // A non-null MEMO_ID above 1 puts the memo icon on the DISP_MEMO cell. Null, 0 or
                // 1 clears the image, so a row initialized again does not keep an icon from its
                // earlier value.
                e.Row.Cells[DISP_MEMO].Appearance.ImageBackground = BTRResource.Icon.NomalIcon.page_edit;
            }
            else
            {
                e.Row.Cells[DISP_MEMO].Appearance.ImageBackground = null;
            }

            // 0は空白にする
            UltraGridRow row = e.Row;
            // Each of the four account columns is normalized so that a stored 0 shows as a blank
            // cell.
            SetDispAccId(row, DEBIT_ACC_ID);
            SetDispAccId(row, CREDIT_ACC_ID);
            SetDispAccId(row, DEBIT_SUB_ACC_ID);
            SetDispAccId(row, CREDIT_SUB_ACC_ID);
        }

        /// <summary>
        /// 辞書情報(uGridList)一覧の行選択が変わった場合の処理
        /// </summary>
        private void uGridList_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
        {
            // Edit and Delete are enabled only when exactly one row is selected. With zero or
            // several rows, both are disabled and the detail filter stays as it was.
            if (1 == uGridList.Selected.Rows.Count)
            {
                btrBtnDelete.Enabled = true;
                btrBtnEdit.Enabled = true;
                UltraGridRow uGridRow = uGridList.Selected.Rows[0];
                // IDに紐付く辞書詳細をフィルタ
                int id = GetId(uGridRow);
                // Example: a selected dictionary with id 42 gives the filter "DICTIONARY_ID = 42
                // AND STATUS_FLG = 2".
                m_bsDetail.Filter = "DICTIONARY_ID = " + id + " AND STATUS_FLG = " + STATUS_SYS_ACTIVE;
            }
            else
            {
                btrBtnDelete.Enabled = false;
                btrBtnEdit.Enabled = false;
            }
        }

        /// <summary>
        /// ダブルクリック時等を検出
        /// </summary>
        private void uGridList_DoubleClickCell(object sender, Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e)
        {
            // Double-clicking any cell opens the edit dialog for the active row.
            EditDictionary();
        }

        /// <summary>
        /// アクティブ行切り替わり時に辞書詳細をフィルタする処理
        /// </summary>
        private void uGridList_AfterRowActivate(object sender, EventArgs e)
        {
            // With no active row, the buttons are disabled and the menu is set to its invalid
            // state; the detail filter is left unchanged.
            if (null == uGridList.ActiveRow)
            {
                btrBtnDelete.Enabled = false;
                btrBtnEdit.Enabled = false;
                UpdateContextMenu(false, false);
                return;
            }
            // An active row with a null DICTIONARY_ID has no dictionary behind it, so the detail
            // grid is emptied as well.
            if (DataTableUtil.IsNull(uGridList.ActiveRow.Cells[DICTIONARY_ID].Value))
            {
                btrBtnDelete.Enabled = false;
                btrBtnEdit.Enabled = false;
                UpdateContextMenu(false, false);
                uGridDetailSetClear();
                return;
            }
            // A row with a negative Index keeps the menu valid, so Add works, but Edit and Delete
            // are disabled and the detail grid is cleared.
            if (0 > uGridList.ActiveRow.Index)
            {
                btrBtnDelete.Enabled = false;
                btrBtnEdit.Enabled = false;
                UpdateContextMenu(true, false);
                uGridDetailSetClear();
                return;
            }
            // Only an indexed row with an id enables Edit, Delete and the menu actions that need a
            // selection.
            UpdateContextMenu(true, true);
            btrBtnDelete.Enabled = true;
            btrBtnEdit.Enabled = true;

            // アクティブ行(選択行)に紐付く辞書詳細をフィルタとして適用
            UltraGridRow[] rows = uGridList.Rows.GetFilteredInNonGroupByRows();
            // The detail grid is filtered only while the list shows at least one row after the
            // grid's own filtering; otherwise it is emptied.
            if (0 < rows.Length)
            {
                // The row is fetched again from Rows by the active row's Index. GetId then reads
                // its DICTIONARY_ID to build the same filter that uGridList_AfterSelectChange
                // uses.
                UltraGridRow uGridRow = uGridList.Rows[uGridList.ActiveRow.Index];
                // IDに紐付く辞書詳細をフィルタ
                int id = GetId(uGridRow);
                m_bsDetail.Filter = "DICTIONARY_ID = " + id + " AND STATUS_FLG = " + STATUS_SYS_ACTIVE;
            }
            else
            {
                uGridDetailSetClear();
            }
        }

        /// <summary>
        /// グリッド編集モードの切り替わり時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uGridList_BeforeEnterEditMode(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// グリッド編集モードの切り替わり時
        /// </summary>
        /// <remarks>
        /// 作成日：2014/02/26
        /// </remarks>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uGridDetail_BeforeEnterEditMode(object sender, CancelEventArgs e)
        {
            // Every attempt to edit a detail cell is cancelled, in addition to the grid's ReadOnly
            // and AllowUpdate settings.
            e.Cancel = true;
        }

        /// <summary>
        /// グリッドがEnter状態に切り替わった場合に、選択行がゼロであればアクティブ行を復帰する
        /// </summary>
        private void uGridList_Enter(object sender, EventArgs e)
        {
            // When the grid gains focus with nothing selected, a row is activated again so the
            // buttons and the detail grid have a row to work with.
            if (0 == uGridList.Selected.Rows.Count)
            {
                // 選択行が存在しない場合
                uGridSetActiveRowByFiltered();
            }
        }

        /// <summary>
        /// フィルタされた行から、アクティブ行を設定する。
        /// フィルタされた行がない場合は、行にフォーカスを設定する。
        /// </summary>
        private void uGridSetActiveRowByFiltered()
        {
            // アクティブ行(表示行)をアクティブに戻す
            UltraGridRow[] rows = uGridList.Rows.GetFilteredInNonGroupByRows();
            // The first row left by the grid's filter becomes active and selected, which fires the
            // activation handler that filters the detail grid.
            if (0 < rows.Length)
            {
                uGridList.ActiveRow = rows[0];
                rows[0].Selected = true;
            }
            else
            {
                // With no visible rows, the filter row is selected instead and the detail grid is
                // emptied.
                uGridList.Rows.FilterRow.Selected = true;
                uGridDetailSetClear();
            }
        }

        /// <summary>
        /// 勘定科目ID表示設定（0は空白にする）
        /// </summary>
        /// <param name="gridRow"></param>
        /// <param name="columnName"></param>
        private void SetDispAccId(UltraGridRow gridRow, string columnName)
        {
            // A null cell counts as 0. Null and 0 both end as DBNull, and any other id is written
            // back unchanged: 0 becomes blank while 215 stays 215.
            object val = gridRow.Cells[columnName].Value;

            int accId = DataTableUtil.IsNull(val) ? 0 : (int)val;
            UltraGridCell gridCell = gridRow.Cells[columnName];

            // Grid events are turned off while the cell is written, so the assignment raises no
            // further events from inside InitializeRow; the finally block turns them back on even
            // if the write throws.
            uGridDetail.EventManager.AllEventsEnabled = false;
            try
            {
                if (accId == 0)
                {
                    gridCell.Value = DBNull.Value;
                }
                else
                {
                    gridCell.Value = accId;
                }
            }
            finally
            {
                uGridDetail.EventManager.AllEventsEnabled = true;
            }
        }
        
        /// <summary>
        /// 辞書情報一覧の下段をクリア、フィルタをかけて何も表示しない
        /// </summary>
        private void uGridDetailSetClear()
        {
            // Filters the detail source on DICTIONARY_ID -999. As long as no detail row carries
            // that id, the lower grid is empty while its data stays loaded.
            m_bsDetail.Filter = "DICTIONARY_ID = -999";
        }


        /// <summary>
        /// BlueTaxReturn.BaseForm.FunctionBaseForm で必要な関数
        /// </summary>
        public override void CommandButtonClick(object send, CommandButtonClickEventArgs args)
        {
        }

        /// <summary>
        /// 画面終了時
        /// </summary>
        private void DictionaryRegist_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Refreshes the shared dictionary tables held by CommonBaseData when the screen
            // closes, so they pick up the writes made here.
            CommonBaseData.CommonData.ReloadDictionaryTables();
        }

        /// <summary>
        /// 追加
        /// </summary>
        private void btrBtnAdd_Click(object sender, EventArgs e)
        {
            AddDictionary();
        }

        /// <summary>
        /// 編集
        /// </summary>
        private void btrBtnEdit_Click(object sender, EventArgs e)
        {
            EditDictionary();
        }

        /// <summary>
        /// 削除
        /// </summary>
        private void btrBtnDelete_Click(object sender, EventArgs e)
        {
            DeleteDictionary();
        }

        /// <summary>
        /// 輸入ボタンクリック時の処理
        /// </summary>
        /// <param name="sender">イベント発行元</param>
        /// <param name="e">イベント発行時の状態</param>
        private void btrBtnImport_Click(object sender, EventArgs e)
        {
            ImportDictionary();
        }

        /// <summary>
        /// 輸出ボタンクリック時の処理
        /// </summary>
        /// <param name="sender">イベント発行元</param>
        /// <param name="e">イベント発行時の状態</param>
        private void uBtnExport_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 辞書登録画面初期化処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DictionaryRegist_Enter(object sender, EventArgs e)
        {
            // Entering the form moves focus to the list grid, whose Enter handler restores a
            // selection if none exists.
            uGridList.Focus();
            
        }

        /// <summary>
        /// 画面リフレッシュ表示
        /// </summary>
        private void DispRefresh()
        {
            // DB
            CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                // Shared reload used after add, edit and import. It fetches the dataset again,
                // resets the detail filter to the active status, rebinds both sources, then
                // rebuilds the list filter and selects the first visible row.
                m_dtSet = dbAccess.GetDictionary();
                return true;
            });
            m_bsDetail.Filter = FILTER_BASE;
            m_bsList.DataSource = m_dtSet;
            m_bsDetail.DataSource = m_dtSet;
            // ChangeDispType runs after the rebind here, so its row activation works on the
            // reloaded rows.
            ChangeDispType();
        }

        /// <summary>
        /// 指定されたIDを表示する
        /// </summary>
        private void DispDictionaryId(int dicId)
        {
            // An id of 0 selects nothing, leaving the first-row selection made during the refresh.
            if (dicId == 0) return;

            // Searches the top-level rows; the first match is selected and activated, which
            // filters the detail grid to that dictionary.
            foreach (UltraGridRow item in uGridList.Rows)
            {
                if (!DataTableUtil.IsNull(item.Cells[DICTIONARY_ID].Value) &&
                    (int)item.Cells[DICTIONARY_ID].Value == dicId)
                {
                    item.Selected = true;
                    item.Activated = true;
                    return;
                }
            }
        }

        /// <summary>
        /// 辞書表示タイプ変更
        /// </summary>
        private void ChangeDispType()
        {
            // Builds one exclusion for each hidden generation type and joins them with AND. For
            // example, hiding system and import gives "STATUS_FLG = 2 AND GENERATION_TYPE <> s AND
            // GENERATION_TYPE <> i", where s and i are the enum values.
            string filter = "";
            if (!m_isDispSystemDictionary)
            {
                filter = filter + "GENERATION_TYPE <> " + (int)BTRConst.DictionaryGenerationType.System;
            }
            if (!m_isDispUserDictionary)
            {
                // The " AND " separator is added only when an earlier exclusion exists, so the
                // joined text never starts with AND.
                filter = filter + (!string.IsNullOrEmpty(filter) ? " AND " : "")
                    + "GENERATION_TYPE <> " + (int)BTRConst.DictionaryGenerationType.User;
            }
            if (!m_isDispImportDictionary)
            {
                filter = filter + (!string.IsNullOrEmpty(filter) ? " AND " : "")
                    + "GENERATION_TYPE <> " + (int)BTRConst.DictionaryGenerationType.Import;
            }
            // With all three types shown, the filter is just the active-status base; with all
            // three hidden, no row can pass.
            if (!string.IsNullOrEmpty(filter))
            {
                m_bsList.Filter = string.Format("{0} AND {1}", FILTER_BASE, filter);
            }
            else
            {
                m_bsList.Filter = FILTER_BASE;
            }
            // The first visible row is activated after every filter change, so the detail grid,
            // buttons and menu follow the new list.
            uGridSetActiveRowByFiltered();
        }

        /// <summary>
        /// 右ボタンがクリックされた場合に、グリッドの行がアクティブになる
        /// </summary>
        private void uGridList_MouseDown(object sender, MouseEventArgs e)
        {
            // On a right click, the row under the pointer is found by hit-testing and then
            // activated and selected, so context menu actions work on that row.
            if (e.Button == MouseButtons.Right)
            {
                foreach (var row in uGridList.Rows)
                {
                    // A row without a UI element is skipped. The pointer is tested against the
                    // row's rectangle inside its borders, edges included.
                    var uiElement = (Infragistics.Win.UltraWinGrid.RowUIElement)row.GetUIElement(uGridList.ActiveRowScrollRegion, uGridList.ActiveColScrollRegion);
                    if (null != uiElement)
                    {
                        if (uiElement.RectInsideBorders.X <= e.X
                            && uiElement.RectInsideBorders.Y <= e.Y
                            && uiElement.RectInsideBorders.X + uiElement.RectInsideBorders.Width >= e.X
                            && uiElement.RectInsideBorders.Y + uiElement.RectInsideBorders.Height >= e.Y)
                        {
                            // activate this row. so can do the right clicked  work for this row
                            row.Activate();
                            // 右ボタンでクリックした行が表示行以外の場合、選択行に行アクティブ行が保持される
                            row.Selected = true;
                            // Stops at the first hit; a click outside every row changes nothing.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 右クリックのメニューを初期化する
        /// </summary>
        private void InitializeContextMenu()
        {
            // Each caption becomes a menu item whose Tag is its index, matching CONTEXT_MENU_ID,
            // and all items share ContextMenuHandler.
            int len = CONTEXT_MENU_STRING.Length;
            ToolStripMenuItem[] items = new ToolStripMenuItem[len];

            for (int i = 0; i < len; i++)
            {
                items[i] = new ToolStripMenuItem(CONTEXT_MENU_STRING[i]);
                items[i].Tag = i;
                items[i].Click += new EventHandler(ContextMenuHandler);

                // Separators go before indexes 3 and 6. This gives three groups: add, edit and
                // delete; the three display toggles; and import.
                if (i == 3 || i == 6) // 表示切り替え前、区切り用途
                {
                    m_contextMenu.Items.Add(new ToolStripSeparator());
                }

                m_contextMenu.Items.Add(items[i]);

                // Indexes 3 to 5 are the display toggles. They start checked to match the display
                // flags, which start true.
                if (i >= 3 && i <= 5) // 表示切り替え
                {
                    items[i].Checked = true;
                }
            }

            // Assigning the strip to the grid makes it open on a right click over the list.
            uGridList.ContextMenuStrip = m_contextMenu;
        }

        /// <summary>
        /// 右クリックのメニューの状態更新
        /// </summary>
        /// <param name="isValid">入力行の有効状態</param>
        /// <param name="isSelected">入力行の選択状態</param>
        private void UpdateContextMenu(bool isValid, bool isSelected)
        {
            // When isValid is false, the separators (which have no Tag) are disabled and the
            // import-display toggle is enabled; the other tagged items keep their current state.
            var items = m_contextMenu.Items;
            if (!isValid)
            {
                foreach (ToolStripItem item in items)
                {
                    if (null != item.Tag)
                    {
                        if ((int)item.Tag == (int)CONTEXT_MENU_ID.TYPE_SHOW_IMPORT)
                        {
                            item.Enabled = true;
                        }
                    }
                    else
                    {
                        item.Enabled = false;
                    }
                }
            }
            else
            {
                // When isValid is true, Add is enabled, Edit and Delete follow isSelected, the
                // toggles' checks are copied from the flags, and the Import item is not touched.
                for (int i = 0; i < items.Count; i++)
                {
                    var item = items[i];
                    if (null != item.Tag)
                    {
                        switch ((int)item.Tag)
                        {
                            case (int)CONTEXT_MENU_ID.ADD:
                                item.Enabled = true;
                                break;
                            case (int)CONTEXT_MENU_ID.EDIT:
                                item.Enabled = isSelected;
                                break;
                            case (int)CONTEXT_MENU_ID.DELETE:
                                item.Enabled = isSelected;
                                break;
                            case (int)CONTEXT_MENU_ID.TYPE_SHOW_SYSTEM:
                                ((ToolStripMenuItem)item).Checked = m_isDispSystemDictionary;
                                break;
                            case (int)CONTEXT_MENU_ID.TYPE_SHOW_USER:
                                ((ToolStripMenuItem)item).Checked = m_isDispUserDictionary;
                                break;
                            case (int)CONTEXT_MENU_ID.TYPE_SHOW_IMPORT:
                                ((ToolStripMenuItem)item).Checked = m_isDispImportDictionary;
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 右クリックでクリックするメニュー時の処理
        /// </summary>
        private void ContextMenuHandler(object sender, EventArgs e)
        {
            // The Tag set in InitializeContextMenu picks the action.
            var menuItem = sender as ToolStripMenuItem;
            switch ((int)menuItem.Tag)
            {
                case (int)CONTEXT_MENU_ID.ADD:  // 追加
                    this.AddDictionary();
                    break;
                case (int)CONTEXT_MENU_ID.EDIT: // 編集
                    this.EditDictionary();
                    break;
                case (int)CONTEXT_MENU_ID.DELETE: // 削除
                    this.DeleteDictionary();
                    break;
                // Each toggle flips its own check and copies it into the matching flag; the list
                // filter is rebuilt after the switch.
                case (int)CONTEXT_MENU_ID.TYPE_SHOW_SYSTEM: // システム辞書表示
                    menuItem.Checked = !menuItem.Checked;
                    m_isDispSystemDictionary = menuItem.Checked;
                    break;
                case (int)CONTEXT_MENU_ID.TYPE_SHOW_USER: // ユーザ辞書表示
                    menuItem.Checked = !menuItem.Checked;
                    m_isDispUserDictionary = menuItem.Checked;
                    break;
                case (int)CONTEXT_MENU_ID.TYPE_SHOW_IMPORT: // インポート辞書表示
                    menuItem.Checked = !menuItem.Checked;
                    m_isDispImportDictionary = menuItem.Checked;
                    break;
                // Import returns early and skips ChangeDispType; on success, ImportDictionary
                // refreshes through DispRefresh itself.
                case (int)CONTEXT_MENU_ID.IMPORT:
                    this.ImportDictionary();
                    return;
            }
            // Every item except Import reaches this point, including add, edit and delete, so the
            // list filter and the first-row selection are applied again after them too.
            this.ChangeDispType();
        }

        /// <summary>
        /// 無効な勘定科目を持ってる辞書を除く
        /// </summary>
        /// <param name="dtDic">削除前の辞書テーブル</param>
        /// <param name="dtDetail">辞書詳細テーブル</param>
        /// <returns></returns>
        private DataTable RemoveDictByNotVisibleAccId(DataTable dtDic, BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable dtDetail)
        {
            // Copies into a new DICTIONARY_WITH_DETAIL table only those header rows whose detail
            // rows refer to accounts in m_accDic; a null or 0 account id does not count against a
            // row.
            DataTable tbDict = new DICTIONARY_WITH_DETAILDataTable();

            foreach (DataRow rowDict in dtDic.Rows)
            {
                bool isReadyToImport = true;
                
                // Detail rows are matched by DICTIONARY_ID through DataTable.Select; a header with
                // no detail rows is kept.
                DataRow[] arows = dtDetail.Select("DICTIONARY_ID = " + rowDict[DICTIONARY_ID]);
                for (int i = 0; i < arows.Length; i++)
                {
                    // A debit account id that is set, non-zero and missing from m_accDic marks the
                    // header as not importable.
                    if (!DataTableUtil.IsNull(arows[i][DEBIT_ACC_ID])
                        && (int)arows[i][DEBIT_ACC_ID] != 0
                        && !m_accDic.ContainsKey((int)arows[i][DEBIT_ACC_ID]))
                    {
                        isReadyToImport = false;
                        break;
                    }
                    if (!DataTableUtil.IsNull(arows[i][CREDIT_ACC_ID])
                        && (int)arows[i][CREDIT_ACC_ID] != 0
                        && !m_accDic.ContainsKey((int)arows[i][CREDIT_ACC_ID]))
                    {
                        isReadyToImport = false;
                    }
                }
                // ImportRow copies the header row's values into the new table; dtDic itself is not
                // changed.
                if (isReadyToImport)
                {
                    tbDict.ImportRow(rowDict);
                }
            }

            return tbDict;
        }

        /// <summary>
        /// 勘定科目表示可否設定（科目設定に存在しない科目を削除する）
        /// </summary>
        /// <param name="dtAcc">科目設定のデータ</param>
        private void CreateIsDispAccList(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTDataTable dtAcc)
        {
            // A null table adds nothing. Null ids and ids already in the set are skipped, so
            // repeated calls only add new ids.
            if (null != dtAcc)
            {
                // 不正な科目を除外して変更
                foreach (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_ACCOUNTRow accRow in dtAcc)
                {
                    if (!DataTableUtil.IsNull(accRow[dtAcc.ACC_IDColumn.ColumnName]))
                    {
                        int key = (int)accRow[dtAcc.ACC_IDColumn.ColumnName];
                        if (!m_accDic.ContainsKey(key))
                        {
                            m_accDic.Add(key, key);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// セルの状態からIDを取得する
        /// </summary>
        /// <remarks>
        /// 作成日： 2014/03/01
        /// </remarks>
        /// <returns>
        /// IDの値 || 0
        /// </returns>
        private int GetId(UltraGridRow row)
        {
            // Scans the row's cells for the DICTIONARY_ID column and casts its value to int; 0 is
            // returned only when no such column exists.
            Infragistics.Win.UltraWinGrid.CellsCollection cells = row.Cells;
            for (int i = 0; i < cells.Count; i++)
            {
                Infragistics.Win.UltraWinGrid.UltraGridCell cell = cells[i];
                if (DICTIONARY_ID.Equals(cell.Column.Key))
                {
                    return (int)cell.Value;
                }
            }
            return 0;
        }

        /// <summary>
        /// 辞書インポートの処理
        /// </summary>
        private void ImportDictionary()
        {
            // インポート元ファイルの選択
            string fileName = null;
            // Asks the importer for a file path for the DIC_ACC import type; an empty result means
            // the selection was cancelled, and nothing else runs.
            Import import = new Import();
            ImportBase.RESULT_CODE resultCode = ImportBase.RESULT_CODE.ERROR_GENERAL;

            fileName = import.GetImportFileName(BTRConst.ImportType.DIC_ACC);
            if (string.IsNullOrEmpty(fileName))
            {
                // ファイル選択画面でキャンセルが押された場合、処理を抜ける
                return;
            }

            // インポートの実行
            List<MatchingElementBase> listNotMatched;
            // The first pass does the full preparation. If it ends with unmatched values, they
            // come back through listNotMatched.
            resultCode = this.ExecuteImport(fileName, import, false, out listNotMatched);
            // A second pass runs only for the not-matched result with a list present. When the
            // list has entries, the user must accept the matching dialog; the choices then go to
            // the importer, and the import reruns with preparation skipped.
            if (resultCode == ImportBase.RESULT_CODE.ERROR_NOT_MATCHED) // マッチングが見つからないエラーの場合
            {
                if (null != listNotMatched)
                {
                    // 見つからないマッチングがある場合、ユーザーにマッチングを設定させる
                    if (listNotMatched.Count > 0)
                    {
                        BtrMessageBox.InfoMessageBox(ImportExportMsg.ImportMsgErrorNotMatched);
                        var user = new UserMatchingListDlg();
                        user.ListNotMatched = listNotMatched;
                        DialogResult dlgResult = user.ShowDialog();
                        
                        // Cancelling the matching dialog ends the import without any message.
                        if (dlgResult != DialogResult.OK)
                        {
                            return;
                        }
                    }
                        
                    import.SetUserMatchingList(listNotMatched);
                    // インポートの実行
                    resultCode = this.ExecuteImport(fileName, import, true, out listNotMatched);
                }
            }
            // On success the screen is reloaded and a success message shown; otherwise the result
            // code picks the error text.
            if (resultCode == ImportBase.RESULT_CODE.SUCCESS)
            {
                // 再描画
                this.DispRefresh();
                BtrMessageBox.InfoMessageBox(ImportExportMsg.ImportMsgSuccess);
            }
            else
            {
                // エラーメッセージの設定
                string errMsg = ImportExportMsg.ImportMsgError;
                // Partial, no-add and general errors keep the generic message; the DB-add,
                // missing-file, unsupported and description-not-found errors each get their own.
                switch (resultCode)
                {
                    case ImportBase.RESULT_CODE.ERROR_ADD_DB:
                        errMsg = ImportExportMsg.ImportMsgErrorAddDB;
                        break;
                    case ImportBase.RESULT_CODE.ERROR_PART:
                    case ImportBase.RESULT_CODE.ERROR_NO_ADD:
                    case ImportBase.RESULT_CODE.ERROR_GENERAL:
                        break;
                    case ImportBase.RESULT_CODE.ERROR_NO_FILE:
                        errMsg = ImportExportMsg.ImportMsgErrorNoFile;
                        break;
                    case ImportBase.RESULT_CODE.ERROR_NO_SUPPORT:
                        errMsg = ImportExportMsg.ImportMsgErrorNoSupport;
                        break;
                    case ImportBase.RESULT_CODE.ERROR_NOT_FIND_DESC:
                        errMsg = ImportExportMsg.ImportMsgErrorNotFindDesc;
                        break;
                    default:
                        break;
                }

                // エラーログファイルの作成
                string errfile = null;
                // An error log file is written for every failure except the DB-add error; when a
                // path comes back, it is added to the message after two carriage returns.
                if (resultCode != ImportBase.RESULT_CODE.SUCCESS &&
                    resultCode != ImportBase.RESULT_CODE.ERROR_ADD_DB)
                {
                    errfile = import.WriteErrorToFile(null);
                }

                string strErrMsg = null;
                if (!string.IsNullOrEmpty(errfile))
                {
                    strErrMsg = string.Format("{0}" + "\r" + "\r" +
                        "エラーログをデスクトップの {1} に作成しました。", errMsg, errfile);
                }

                // Shows the message with the log path if one was written, otherwise the plain
                // error text.
                BtrMessageBox.ErrorMessageBox(
                    !string.IsNullOrEmpty(strErrMsg) ? strErrMsg : errMsg);
            }
        }
        
        /// <summary>
        /// インポートの実行
        /// </summary>
        /// <param name="fileName">インポートファイル名</param>
        /// <param name="import">インポートビジターのインスタンス</param>
        /// <param name="isSkipToCreateData">インポートデータ作成前の準備を省略するか</param>
        /// <param name="listNotMatched">インポート不可エラーのマッチングリスト</param>
        /// <returns>
        /// RESULT_CODE インポート結果コード
        /// </returns>
        private ImportBase.RESULT_CODE ExecuteImport(string fileName, Import import, bool isSkipToCreateData, out List<MatchingElementBase> listNotMatched)
        {
            // 戻り値
            ImportBase.RESULT_CODE result = ImportBase.RESULT_CODE.SUCCESS;
            
            // 見つからないマッチング
            List<MatchingElementBase> listNotMatchedTmp = null;
            // isSkipToCreateData is false for the first pass and true for the rerun after user
            // matching.
            BTRConst.ImportType eTypeImport = import.SelectedImportType;

            // The column-id maps are built before the first pass so ApplyImportData can look up
            // target columns; InitializeColumnDefineInfo fills them only once.
            if (!isSkipToCreateData)
            {
                // カラム定義情報を初期化
                InitializeColumnDefineInfo();
            }

            // result and listNotMatchedTmp are written inside the progress delegate and read after
            // DoProcess returns; each early false return leaves result at the failing step's code.
            CommonUICtrl.Progressbar.BTRProgressbar.DoProcess((progress) =>
            {
                progress.AutoStep = false;
                if (!isSkipToCreateData)
                {
                    // 進捗(0%)：開始
                    progress.ProgressMessage = "インポートを開始します...";
                    progress.ProgressPoint = 0;
                    // The first pass runs in order: create the importer for the file, build its
                    // initial matching list, then parse the file as Shift_JIS with comma
                    // separators; each step must return SUCCESS for the next one to run.
                    result = import.CreateImportInstance(BTRConst.ImportType.DIC_ACC, fileName);
                    if (result != ImportBase.RESULT_CODE.SUCCESS)
                    {
                        return false;
                    }
                    // 進捗(10%)：マッチングリスト作成
                    progress.ProgressMessage = "マッチングリストを作成しています...";
                    progress.ProgressPoint = 10;
                    result = import.CreateInitMatchingList();
                    if (result != ImportBase.RESULT_CODE.SUCCESS)
                    {
                        return false;
                    }
                    result = import.CreateImportData(fileName, Encoding.GetEncoding("Shift_JIS"), ",");
                    if (result != ImportBase.RESULT_CODE.SUCCESS)
                    {
                        return false;
                    }
                    listNotMatchedTmp = import.GetNotMatchedList();
                }
                else
                {
                    // The rerun only parses the file again, on the same importer that now holds
                    // the user's matches; its result is not tested before the unmatched check
                    // below.
                    result = import.CreateImportData(fileName, Encoding.GetEncoding("Shift_JIS"), ",");
                    listNotMatchedTmp = import.GetNotMatchedList();
                }
                // Any remaining unmatched value turns the result into ERROR_NOT_MATCHED, which
                // stops this pass before anything is written.
                if (null != listNotMatchedTmp && listNotMatchedTmp.Count > 0)
                {
                    result = ImportBase.RESULT_CODE.ERROR_NOT_MATCHED;
                }
                if (result != ImportBase.RESULT_CODE.SUCCESS)
                {
                    return false;
                }

                // 進捗(50%)：読込んだインポートデータを辞書テーブルに反映
                progress.ProgressMessage = "インポート中です...";
                progress.ProgressPoint = 50;
                // Preset to the DB-add error, so a null data list or a failed apply reports it;
                // only a successful apply sets SUCCESS again.
                result = ImportBase.RESULT_CODE.ERROR_ADD_DB;
                List<ImportDataDictionary> listInputData =
                    (List<ImportDataDictionary>)import.GetImportData();

                if (null != listInputData)
                {
                    bool success = ApplyImportData(listInputData, progress);
                    if (success)
                    {
                        result = ImportBase.RESULT_CODE.SUCCESS;
                    }
                }

                // 進捗(100%)：終了
                progress.ProgressPoint = 100;
                // The delegate returns true here whatever the apply result, so the outcome travels
                // only through result.
                return true;
            });
            // The out list is null when the first pass stopped before parsing.
            listNotMatched = listNotMatchedTmp;
            return result;
        }

        /// <summary>
        /// インポートしたデータの反映
        /// </summary>
        /// <param name="listDic">インポートしたデータのリスト</param>
        /// <param name="progress">進捗制御オブジェクト</param>
        /// <returns>true：成功 false：失敗</returns>
        private bool ApplyImportData(List<ImportDataDictionary> listDic, CommonUICtrl.Progressbar.BTRProgressbar progress)
        {
            // Returns false for a null or empty list before touching any table.
            bool success = true;
            int progressMin = 0;
            int progressMax = 0;
            double progressStep = 1;

            if (null == listDic)
            {
                return false;
            }

            if (listDic.Count == 0)
            {
                return false;
            }

            // 進捗比用情報設定
            if (null != progress)
            {
                // The remaining progress range is split evenly. At 50 percent with 4 entries,
                // progressMin is 50 and progressStep 12.5, so entries 0 to 3 show 50, 62, 75 and
                // 87.
                progressMin = 100 - progress.ProgressPoint;
                progressMax = listDic.Count;
                progressStep = (double)progressMin / (double)progressMax;
            }

            // The target tables are loaded from the database once and kept in fields, so later
            // imports add to the same tables.
            if ((null == m_dtDicdataTable) || (null == m_dtdetail))
            {
                // 辞書テーブルデータテーブルを初期化する
                CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    m_dtDicdataTable = dbAccess.GetDictionaryDataTable();
                    m_dtdetail = dbAccess.GetDictionaryDataDetailTable();
                    return true;
                });
            }
            // idx counts processed entries and only drives the progress bar.
            int idx = 0;
            foreach (ImportDataDictionary dic in listDic)
            {
                // Each imported entry produces one header row and one detail row, created from the
                // tables' schemas but not yet added to them.
                var dictNew = (BlueTaxReturnDataSet.BTR_DICTIONARYRow)m_dtDicdataTable.NewRow();
                var dicDetail = (BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow)m_dtdetail.NewRow();
                string memoContent = null;

                // The shown percentage is capped at 100.
                if (null != progress)
                {
                    // 進捗
                    progress.ProgressPoint = (progressMin + (int)(progressStep * idx) <= 100) ?
                        (int)(progressMin + progressStep * idx) : 100;
                }
                // コードに応じた値を設定する
                foreach (ImportColumn column in dic.DicColumn.Values)
                {
                    // Each column's definition id decides the target: the memo id keeps its text
                    // for ImportRow, header ids write to the header row, and detail ids write to
                    // the detail row.
                    int defId = column.DefineId;
                    string toColumnName = null;

                    // 126 is the id that InitializeColumnDefineInfo maps to MEMO_ID. Its text is
                    // held back because the detail row stores the id of a saved memo row, not the
                    // text.
                    if (defId == 126) // メモ
                    {
                        memoContent = (string)column.ColumnData.Val;
                        continue;
                    }

                    toColumnName = null;
                    // A header value is copied only when its type equals the column's DataType. A
                    // mismatch leaves the column unset, and any exception is caught so the
                    // remaining columns still load.
                    if (m_dicColInfo.ContainsKey(defId)) // 辞書テーブルにあるカラムに存在する場合
                    {
                        toColumnName = m_dicColInfo[defId];
                        if (!string.IsNullOrEmpty(toColumnName))
                        {
                            try
                            {
                                if (m_dtDicdataTable.Columns[toColumnName].DataType
                                    == column.ColumnData.Type)
                                {
                                    dictNew[toColumnName] = column.ColumnData.Val;
                                }
                            }
                            catch (Exception e)
                            {
                                e.StackTrace.ToString();
                            }
                        }
                    }
                    else
                    {
                        // Ids missing from both maps write no value.
                        if (m_dicDetailColInfo.ContainsKey(defId)) // 辞書詳細テーブルにあるカラムに存在する場合
                        {
                            toColumnName = m_dicDetailColInfo[defId];
                            if (!string.IsNullOrEmpty(toColumnName))
                            {
                                // 112 and 122 are the ids mapped to the debit and credit amount
                                // columns. A null or 0 amount is not written, and any other amount
                                // is stored as a double.
                                if ((defId == 112) ||
                                    (defId == 122)) // 金額用
                                {
                                    if (null != column.ColumnData.Val && 0 != (double)column.ColumnData.Val)
                                    {
                                        dicDetail[toColumnName] = (double)column.ColumnData.Val;
                                    }
                                }
                                else // null、数値以外
                                {
                                    try
                                    {
                                        // Other detail columns need a matching type. When the
                                        // column was resolved through matching, the matched id is
                                        // stored instead of the raw file value.
                                        if (m_dtdetail.Columns[toColumnName].DataType
                                            == column.ColumnData.Type)
                                        {
                                            dicDetail[toColumnName] = column.IsUseMatching ?
                                                column.MatchingElement.MatchingId : column.ColumnData.Val;
                                        }
                                    }
                                    catch (Exception e)
                                    {
                                        e.StackTrace.ToString();
                                    }
                                }
                            }
                        }
                        // その他の固定値
                        dictNew[m_dtDicdataTable.GENERATION_TYPEColumn.ColumnName] = 0;
                        // Both rows get GENERATION_TYPE 0 whenever a column is not a header
                        // column; ImportRow overwrites it with the import type before saving.
                        dicDetail[m_dtdetail.GENERATION_TYPEColumn.ColumnName] = 0;
                    }
                }
                // The dictionary type is set to the import type whatever the file contains.
                dictNew.DICTIONARY_DIV = (int)BTRConst.DictionaryType.Import;
                // 辞書データをDBに登録する
                success &= this.ImportRow(dictNew, dicDetail, memoContent);
                idx++;
            }
            // リロード
            this.DispRefresh();

            // success is the AND of every ImportRow result, and the list is reloaded before
            // returning in either case.
            return success;
        }

        /// <summary>
        /// 入力されたデータをDBに一行登録する
        /// </summary>
        /// <param name="importEvtArgs">振替伝票インポートイベント</param>
        private bool ImportRow(ImportEventArgs importEvtArgs)
        {
            return true;
        }
        
        /// <summary>
        /// インポートする行をDBに保存する
        /// </summary>
        /// <param name="addDicRow"></param>
        /// <param name="addDicDetailRow"></param>
        /// <param name="memo"></param>
        /// <returns>TRUE：成功
        /// FALSE：失敗</returns>
        private bool ImportRow(BlueTaxReturnDataSet.BTR_DICTIONARYRow addDicRow, BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow addDicDetailRow, string memo)
        {
            // The header row joins m_dtDicdataTable and then gets the current period, the active
            // status, the current time and the import generation type.
            m_dtDicdataTable.Rows.Add(addDicRow);
            addDicRow.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
            addDicRow.STATUS_FLG = STATUS_SYS_ACTIVE;
            addDicRow.UPDATE_DATE_TIME = System.DateTime.Now;
            addDicRow.GENERATION_TYPE = (int)BTRConst.DictionaryGenerationType.Import;
            // 表示の列がないファイルの辞書は表示する
            if (addDicRow.IsIS_SHOWNull())
            {
                // A file without a display column leaves IS_SHOW null; it becomes 1, so the entry
                // is listed.
                addDicRow.IS_SHOW = 1;
            }
            // The detail row gets the same fields, with its status written as a byte.
            m_dtdetail.Rows.Add(addDicDetailRow);
            addDicDetailRow.STATUS_FLG = (byte)STATUS_SYS_ACTIVE;
            addDicDetailRow.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;
            addDicDetailRow.GENERATION_TYPE = (int)BTRConst.DictionaryGenerationType.Import;
            if (addDicDetailRow.IsIS_SHOWNull())
            {
                addDicDetailRow.IS_SHOW = 1;
            }
            
            CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                // Requests a new DICTIONARY_ID in the range 5000 to 99999; a result of 0 or less
                // skips the memo, header and detail writes for this entry.
                int dicNewId = dbAccess.GetMaxDictionaryId(USER_DICTIONARY_ID_START, USER_DICTIONARY_ID_END);
                if (dicNewId > 0)
                {
                    if (!string.IsNullOrEmpty(memo))
                    {
                        BlueTaxReturnDataSet.BTR_JNL_MEMORow rowMemo = null;
                        BlueTaxReturnDataSet.BTR_JNL_MEMODataTable tbMemo = new BlueTaxReturnDataSet.BTR_JNL_MEMODataTable();

                        // メモ書き込み
                        DBResult result = new DBResult();
                        // The memo text becomes a new row in a temporary memo table for the
                        // current period; the row returned by UpdateJournalMemoDataTable supplies
                        // the ID stored in MEMO_ID.
                        rowMemo = tbMemo.NewBTR_JNL_MEMORow();
                        tbMemo.Rows.Add(rowMemo);
                        rowMemo.MEMO = memo;
                        rowMemo.PERIOD_ID = CommonBaseData.CommonData.PeriodRow.ID;

                        BlueTaxReturnDataSet.BTR_JNL_MEMORow memoRow = null;
                        if (null != rowMemo)
                        {
                            // If the save returns null, MEMO_ID stays unset and the detail row is
                            // still written.
                            memoRow = dbAccess.UpdateJournalMemoDataTable(rowMemo);
                            if (null != memoRow)
                            {
                                addDicDetailRow.MEMO_ID = memoRow.ID;
                            }
                        }
                    }

                    // 辞書
                    addDicRow.DICTIONARY_ID = dicNewId;
                    // The header and the detail share the new id, which lets the detail grid's
                    // DICTIONARY_ID filter find this entry under its header; the header is saved
                    // first.
                    dbAccess.UpdateDictionaryRow(addDicRow);
                    // 辞書詳細
                    addDicDetailRow.DICTIONARY_ID = dicNewId;
                    dbAccess.UpdateDictionaryDetailRow(addDicDetailRow);
                }

                return true;
            });

            // Update times for both tables are set even when no id was allocated.
            CommonBaseData.CommonData.SetLastUpdateTimeNow(CommonBaseData.CommonData.DictionaryTable.TableName);
            CommonBaseData.CommonData.SetLastUpdateTimeNow(CommonBaseData.CommonData.DicDetailtable.TableName);

            // Returns true on every path.
            return true;
        }

        /// <summary>
        /// カラム定義情報を初期化
        /// </summary>
        private void InitializeColumnDefineInfo()
        {
            // These empty tables serve only as a source of column names.
            DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARYDataTable dicTable = 
                new DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARYDataTable();
            DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable dicDetailTable =
                new DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILDataTable();

            // Each map is filled once; later calls keep the existing maps.
            if (null == m_dicColInfo)
            {
                // 辞書
                m_dicColInfo = new Dictionary<int, string>();
                // In the header map, ids 6, 7, 8 and 10 point to the label, CODE1, CODE2 and
                // IS_SHOW columns.
                m_dicColInfo.Add(6              // 取引の名称
                    , dicTable.DICTIONARY_LABELColumn.ColumnName);
                m_dicColInfo.Add(7              // フィルタキー
                    , dicTable.CODE1Column.ColumnName);
                m_dicColInfo.Add(8              // フリガナ
                    , dicTable.CODE2Column.ColumnName);
                m_dicColInfo.Add(10,     // 表示
                    dicTable.IS_SHOWColumn.ColumnName);
            }

            if (null == m_dicDetailColInfo)
            {
                // 辞書詳細
                m_dicDetailColInfo = new Dictionary<int, string>();
                // In the detail map, 105 and 114 both point to DEBIT_ACC_ID, and 116 and 124 both
                // point to CREDIT_SUB_ACC_ID, so either id in a file fills that column.
                m_dicDetailColInfo.Add(105, // 借方科目ID
                    dicDetailTable.DEBIT_ACC_IDColumn.ColumnName);
                m_dicDetailColInfo.Add(106, // 借方補助科目ID
                    dicDetailTable.DEBIT_SUB_ACC_IDColumn.ColumnName);
                m_dicDetailColInfo.Add(112, // 借方金額
                    dicDetailTable.DEBIT_AMOUNTColumn.ColumnName);
                m_dicDetailColInfo.Add(114,
                    dicDetailTable.DEBIT_ACC_IDColumn.ColumnName);
                m_dicDetailColInfo.Add(115, // 貸方科目ID
                    dicDetailTable.CREDIT_ACC_IDColumn.ColumnName);
                m_dicDetailColInfo.Add(116, // 貸方補助科目ID
                    dicDetailTable.CREDIT_SUB_ACC_IDColumn.ColumnName);
                m_dicDetailColInfo.Add(122, // 貸方金額
                    dicDetailTable.CREDIT_AMOUNTColumn.ColumnName);
                m_dicDetailColInfo.Add(124,
                    dicDetailTable.CREDIT_SUB_ACC_IDColumn.ColumnName);
                m_dicDetailColInfo.Add(125, // 摘要内容
                    dicDetailTable.SUMMARYColumn.ColumnName);
                // ApplyImportData handles 126 before any map lookup, so MEMO_ID is filled only
                // from a saved memo row.
                m_dicDetailColInfo.Add(126, // メモ
                    dicDetailTable.MEMO_IDColumn.ColumnName);
                m_dicDetailColInfo.Add(127,     // 表示
                    dicDetailTable.IS_SHOWColumn.ColumnName);
            }
        }

        /// <summary>
        /// ヘルプ押下時の処理
        /// </summary>
        private void UBtnHelp_Click(object sender, EventArgs e)
        {
            // Opens this screen's help page through the shared help routine.
            CommonBaseData.CommonData.ShowHelp(this, "02.06DictionaryEdit.htm");
        }
    }
}
