/*
 * Fixed-asset list screen. It loads the asset and account tables through CommonData, binds the
 * asset table to a binding source, and shows the assets in an embedded list control. The context
 * menu and double-click open an edit dialog in register or update mode. After a save or a delete,
 * the screen calls OnLoad again and then LoadData on the list control to refresh. Printing first
 * checks the trial licence, then asks for a target form before starting the matching print job
 * with the period's dates.
 */
namespace BlueTaxReturn.FixedAssets
{
    using System;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.Misc;
    using QuabeVo;
    using AppSystem = QuabeVo.AppSystem;
    using QuabeVo.CommandButton;
    using QuabeVo.Notify;
    using BTRResource;
    using BTRResource.Image;
    using BTRPrint;
    using BTRPrint.Base;
    using CommonUICtrl.Dictionary;
    using CommonUICtrl.Util;
    using static CommonUICtrl.Util.CommonBaseData;
    using CommonUICtrl.FixedAssets;
    using DBAccess;
    using DBAccess.DBAccessor;
    using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
    using Infragistics.Win;
    using BTRUpdate;

    public partial class FixedAssetsList : FixedAssetsBase
    {
        #region Private Field

        /// <summary>
        /// Both are filled by OnLoad and replaced on every reload; they stay null until the first
        /// load.
        /// </summary>
        private BTR_FIXED_ASSETSDataTable m_dtFixedAssets = null;
        private BTR_ACCOUNTDataTable m_dtAccount = null;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// The print button's click is hooked here, while the help button and menu items are hooked
        /// in InitializeComponent. The context menu and double-click handler are attached to the
        /// inner grid, not to the form.
        /// </summary>
        public FixedAssetsList()
        {
            InitializeComponent();

            //ボタンの設定
            this.UBtnHelp.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp;
            this.UBtnHelp.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_over;
            this.UBtnHelp.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_down;

            this.UBtnPrint.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnPrint;
            this.UBtnPrint.Appearance.ImageBackgroundDisabled = BTRResource.Image.CtrlParts.btnPrint_da;
            this.UBtnPrint.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnPrint_over;
            this.UBtnPrint.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnPrint_down;

            this.Icon = BTRResource.Icon.AppIcon.aoiro;

            this.UBtnPrint.Click += new System.EventHandler(this.UBtnPrint_Click);
            // 一覧の右クリックメニュー・ダブルクリックで登録・編集ダイアログを開く
            this.fixedAssetsList1.GridFALists.ContextMenuStrip = this.CMSFixedAssets;
            this.fixedAssetsList1.GridFALists.DoubleClickCell += new DoubleClickCellEventHandler(this.btrGridFALists_DoubleClickCell);
        }
        #endregion

        #region Protected Method

        /// <summary>
        /// Called again after each save or delete, so each call re-reads both tables and rebinds
        /// the source to the new asset table.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {

            // DBからデータを読み込む
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                // The tables are assigned inside the delegate, so they are set only if CommonData
                // runs it.
                m_dtFixedAssets = dbAccess.GetFixedAssetsDataTable();
                m_dtAccount = dbAccess.GetAccountDataTableWithNonSelectedAcc();

                return true;
            });

            // コントロールに表示
            m_bsFixedAssets.DataSource = m_dtFixedAssets;


        }

        private void btrGridFALists_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            // Header and other non-data cells are ignored, so only a double-click on an asset cell
            // opens the editor.
            if (e.Cell.IsDataCell)
            {
                // 選択行を編集
                this.OpenEditDialogueAsEditMode();
            }
        }

        private void btrGridFALists_AfterRowInsert(object sender, RowEventArgs e)
        {
            this.OpenEditDialogueAsRegisterMode();
        }

        /// <summary>   
        /// 固定資産を新規登録
        /// </summary>

        private void tsMIAddNew_Click(object sender, EventArgs e)
        {
            // 行を追加せず編集ダイアログを開く
            this.OpenEditDialogueAsRegisterMode();
        }

        /// <summary>
        /// 選択行を編集
        /// </summary>

        private void tsMIEdit_Click(object sender, EventArgs e)
        {
            // ■編集ダイアログを開く処理
            this.OpenEditDialogueAsEditMode();
        }

        private void btrGridFALists_MouseDown(object sender, MouseEventArgs e)
        {
            
        }

        /// <summary>
        /// 行をコピーした編集ダイアログを開く
        /// </summary>

        private void tsMICopy_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// レコードを削除
        /// </summary>

        private void tsMIDelete_Click(object sender, EventArgs e)
        {
            // ■選択行を削除するか確認する
            UltraGridRow row = this.fixedAssetsList1.GridFALists.ActiveRow;
            // Stops when there is no active row, when the row is not a data row, or on any answer
            // other than Yes. Because || short-circuits, the question is asked only once the row
            // checks pass.
            if (row == null || !row.IsDataRow || BtrMessageBox.QuestionMessageBox("選択された行を削除します。\nよろしいですか？") != DialogResult.Yes)
            {
                return;
            }
            // The row's ID cell must hold an int for the cast. With ID 12 the filter is ID = 12,
            // and each matching row is marked Deleted so the update below removes it.
            foreach (BTR_FIXED_ASSETSRow faRow in m_dtFixedAssets.Select(string.Format("ID = {0}", (int)row.Cells["ID"].Value)))
            {
                faRow.Delete();
            }
            // a delete alone counts no written row, so the result is not the save's success
            CommonData.DBDataProcess(dbAccess => { dbAccess.UpdateFixedAssetsDataTable(m_dtFixedAssets, new DBResult()); return true; });
            // Reload after the update so the screen drops the deleted row.
            this.OnLoad(EventArgs.Empty);
            this.fixedAssetsList1.LoadData();
        }
        //印刷ボタンイベント
        private void UBtnPrint_Click(object sender, EventArgs e)
        {
            // The trial check runs before ExecutePrint, so a trial copy never reaches the print
            // dialog; ExecutePrint's result is not used.
            if(IsTrial())
            {
                ShowErrorTrialNotPrint();
                return;
            }
            this.ExecutePrint();
        }

        //ヘルプボタンイベント
        private void UBtnHelp_Click(object sender, EventArgs e)
        {
            // 固定資産物件一覧ヘルプ表示
            CommonUICtrl.Util.CommonBaseData.CommonData.ShowHelp(this, "05.02FAProperty.htm");
        }
       
        #endregion

        #region Private Method

        /// <summary>
        /// Register mode gets no table or row ID, unlike edit mode.
        /// </summary>
        private void OpenEditDialogueAsRegisterMode()
        {
            FixedAssetsEditDlg dlg = new FixedAssetsEditDlg();
            dlg.DlgMode = FixedAssetsEditDlg.faDlgMode.RegisterMode;
            this.ShowEditDialogue(dlg);
        }

        /// <summary>
        /// 編集モードの編集ダイアログを開く
        /// </summary>
        private void OpenEditDialogueAsEditMode()
        {
            // Without an active data row nothing opens, so Ctrl+E on an empty grid does nothing.
            UltraGridRow row = this.fixedAssetsList1.GridFALists.ActiveRow;
            if (row == null || !row.IsDataRow)
            {
                return;
            }
            FixedAssetsEditDlg dlg = new FixedAssetsEditDlg();
            dlg.DlgMode = FixedAssetsEditDlg.faDlgMode.UpdateMode;
            dlg.FADataTable = m_dtFixedAssets;
            // Hands the dialog the loaded table and the ID of the active row so it can find the
            // asset to update.
            dlg.FARowID = (int)row.Cells["ID"].Value;
            this.ShowEditDialogue(dlg);
        }

        /// <summary>
        /// 編集ダイアログを開き、保存されたら一覧を読み直す
        /// </summary>
        private void ShowEditDialogue(FixedAssetsEditDlg dlg)
        {
            // The using block disposes the dialog after it closes. Only OK triggers a reload, so
            // Cancel leaves the list as it was.
            using (dlg)
            {
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    this.OnLoad(EventArgs.Empty);
                    this.fixedAssetsList1.LoadData();
                }
            }
        }

        #endregion

        #region 印刷関連

        /// <summary>
        /// FixedAssetsBaseの印刷メソッド
        /// </summary>
        /// <returns></returns>
        public override bool ExecutePrint()
        {
            // If no table is loaded or the binding source is empty, a message is shown and false
            // is returned before any dialog opens.
            if (null == m_dtFixedAssets || 0 >= m_bsFixedAssets.Count)
            {
                BtrMessageBox.InfoMessageBox("印刷可能なデータがありません。");
                return false;
            }
            bool bIsPrinting = true;
            BTRPrint.FixedAssets.Dialog.FAListPrintSettings dlg
                = new BTRPrint.FixedAssets.Dialog.FAListPrintSettings();

            dlg.BookName = "固定資産一覧";

            BTRPrint.FixedAssets.Format.FixedAssetsPrintFormat format
                = new BTRPrint.FixedAssets.Format.FixedAssetsPrintFormat();

            // The list always prints in portrait, and the user cannot change the rotation.
            format.DefaultPaperRotation = PrintFormatBase.PAPRE_ROTATION.Portrait;
            format.IsPaperRotationEnabled = false;
            bIsPrinting = base.ShowPrintSettings(dlg,format);

            // A cancelled dialog, or one left at print kind None, returns true rather than false,
            // so only the no-data case above reports false.
            if (!bIsPrinting)
            {
                return true;
            }
            BTRPrint.FixedAssets.PrintBase.FixedAssetsPrintBase print = null;
            BTRPrint.BTRPrintId.BOOK_ID bookId = BTRPrint.BTRPrintId.BOOK_ID.FixedAssetRegister;
            // The chosen form picks the print class, title and book ID, and only the register form
            // gets the grid. The two depreciation forms share one print class and differ only by
            // title and ID.
            switch (dlg.TargetForm)
            {
                //固定資産一覧表
                case QuabeVo.BTRConst.PrintFixedAssets.FixedAssetRegister:
                    print = new BTRPrint.FixedAssets.FixedAssetRegister();
                    print.BookName = "固定資産一覧表";
                    bookId = BTRPrint.BTRPrintId.BOOK_ID.FixedAssetRegister;
                    format.FAGrid = this.fixedAssetsList1.GridFALists;
                    break;
                //減価償却費の計算(一般)
                case QuabeVo.BTRConst.PrintFixedAssets.DepreciationGen:
                    print = new BTRPrint.FixedAssets.BlueRealEstateClosingPrintPageOther();
                    print.BookName = "減価償却費の計算(一般)";
                    bookId = BTRPrint.BTRPrintId.BOOK_ID.DepreciationGen;
                    break;
                //減価償却費の計算(不動産)
                case QuabeVo.BTRConst.PrintFixedAssets.DepreciationRE:
                    print = new BTRPrint.FixedAssets.BlueRealEstateClosingPrintPageOther();
                    print.BookName = "減価償却費の計算(不動産)";
                    bookId = BTRPrint.BTRPrintId.BOOK_ID.DepreciationRE;
                    break;
            }
            //データの設定
            format.FATable = m_dtFixedAssets;
            format.DateStart = CommonData.PeriodRow.START_DATE;
            format.DateEnd = CommonData.PeriodRow.END_DATE;

            // A target outside the three cases leaves print null, so nothing prints but true is
            // still returned.
            if (null != print)
            {
                print.StartPrint(bookId, format);
            }
            return true;
        }
        /// <summary>
        /// 体験版情報をチェックする
        /// </summary>
        /// <returns></returns>
        protected bool IsTrial()
        {
            // Trial only when licence-period mode is on and the registered activation type is
            // Trial; either condition alone is not enough.
            if(BTRResource.Static.Value.IsLicensePeriodMode && 
                AppSystem.RegKey.GetActivationType() == BTRConst.BTRActivationType.Trial)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 体験版エラーのエラーメッセージを表示する
        /// </summary>
        protected void ShowErrorTrialNotPrint()
        {

            // Only shows a message; the caller must return on its own to stop printing.
            BtrMessageBox.OKMessageBox("体験版では印刷機能は使用できません。");
        }
        #endregion
        
    }
}
