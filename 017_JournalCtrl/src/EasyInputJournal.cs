/*
 * Provides a screen for entering one journal entry at a time: a date, a debit account and a credit
 * account with optional sub-accounts, one amount, a summary and an optional memo. Three grids
 * (dealings type, dealings division, dictionary) cascade. Leaving a row in a higher grid clears
 * the active row below it and m_drDicDetails, and leaving a dictionary row blanks the summary,
 * account selectors and memo. Saving runs in a fixed order: validate; fill a new journal row; look
 * up debit and credit tax settings and split the amount; attach the dictionary detail; re-read the
 * slip row; write the memo and journal in one DB pass; then reset the inputs. The IDs of the last
 * saved journal are kept so the confirm button can open its drill-down view.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using BaseDataSet = DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.Util;


using System.Data;
using Infragistics.Win.UltraWinGrid;

using CommonUICtrl.Selector.ItemSelector;

using CommonDialog;
using UserDataSet = DBAccess.DataSet.UserDataSet;
using static CommonUICtrl.Util.CommonBaseData;
using BTRPrint;
using CommonUICtrl.Util;
using DBAccess.DBAccessor;
namespace JournalCtrl
{
    /// <summary>
    /// 簡易入力用仕訳クラス
    /// </summary>
    public partial class EasyInputJournal : AbstructJnlControls
    {

        /// <summary>
        /// 閉じるボタンが押された場合のイベント
        /// </summary>
        public CloseCallBack CloseEvent;

        /// <summary>
        /// 金額欄の入力最大桁数
        /// </summary>
        private const int INPUT_MAX_LEN = 9;

        /// <summary>
        /// 借方勘定科目ID
        /// </summary>
        private const string DEBIT_ACC_ID = "DEBIT_ACC_ID";

        /// <summary>
        /// 借方補助科目ID
        /// </summary>
        private const string DEBIT_PARENT_ACC_ID = "DEBIT_PARENT_ACC_ID";

        /// <summary>
        /// 貸方勘定科目ID
        /// </summary>
        private const string CREDIT_ACC_ID = "CREDIT_ACC_ID";

        /// <summary>
        /// 貸方補助科目ID
        /// </summary>
        private const string CREDIT_PARENT_ACC_ID = "CREDIT_PARENT_ACC_ID";
       

        /// <summary>
        /// 取引区分数
        /// </summary>
        private const int DEALINGS_NUM = 9;

        /// <summary>
        /// 最終入力メモID
        /// </summary>
        public int m_lastSerialId = -1;

        /// <summary>
        /// 最終処理月
        /// </summary>
        public int m_lasJnlMonth = -1;

        /// <summary>
        /// 辞書詳細行
        /// </summary>
        private BaseDataSet.BTR_DICTIONARY_DETAILRow m_drDicDetails;

        /// <summary>
        /// 仕訳メモのデータテーブル
        /// </summary>
        private BaseDataSet.BTR_JNL_MEMODataTable m_dtJnlMemo = new BaseDataSet.BTR_JNL_MEMODataTable();
        
        /// <summary>
        /// 勘定科目マスタ
        /// </summary>
        private BaseDataSet.BTR_ACCOUNTDataTable m_dtAcc;

        /// <summary>
        /// 補助科目マスタ
        /// </summary>
        private BaseDataSet.BTR_SUB_ACCOUNTDataTable m_dtSubAcc;

        /// <summary>
        /// 税区分データテーブル
        /// </summary>
        private UserDataSet.TAX_DIV_SELECTDataTable m_dtTax;

        /// <summary>
        /// 辞書データ行
        /// </summary>
        private List<BaseDataSet.BTR_DICTIONARYRow>[] m_drDicDealings = new List<BaseDataSet.BTR_DICTIONARYRow>[DEALINGS_NUM];

        /// <summary>
        /// 辞書　キー：辞書
        /// </summary>
        private BaseDataSet.BTR_DICTIONARYDataTable m_dtDispDic = new BaseDataSet.BTR_DICTIONARYDataTable();

        /// <summary>
        /// 計算パネルに入力する値
        /// </summary>
        private string m_calcPanelInput;

        /// <summary>
        /// 伝票行
        /// </summary>
        BaseDataSet.BTR_SLIPRow m_slipRow;

        /// <summary>
        /// 借方のドロップダウンフラグ
        /// </summary>
        private bool m_drDropDown;

        /// <summary>
        /// 貸方のドロップダウンフラグ
        /// </summary>
        private bool m_crDropDown;

        /// <summary>
        /// 最新の更新日時情報
        /// </summary>
        LastUpdateInfo m_lastUpdateInfo;

        private bool m_canEdit = true;

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraGroupBox UGrpBxProc1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private Infragistics.Win.Misc.UltraGroupBox UGrpBxProc2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTxtEdtrSummary;
        private Infragistics.Win.Misc.UltraButton Reset;
        private Infragistics.Win.Misc.UltraButton SaveToDB;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox19;
        private Infragistics.Win.Misc.UltraGroupBox UGrpBxProc3;
        private Infragistics.Win.Misc.UltraButton Cancel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.BindingSource m_bsDealingsType;
        private CommonUICtrl.BTRControls.BTRGrid UGridDealingsDiv;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.BindingSource m_bsDictionary;
        private System.Windows.Forms.BindingSource m_bsDealingsDiv;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrCrSubAcc;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrDrSubAcc;
        private System.Windows.Forms.BindingSource m_bsCrSubAcc;
        private System.Windows.Forms.BindingSource m_bsDrSubAcc;
        private System.Windows.Forms.BindingSource m_bsJnlDataSet;
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet dsJournalData;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTxtEdtrMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private CommonUICtrl.BTRControls.BTRGrid UGridDictionary;
        private CommonUICtrl.BTRControls.BTRGrid UGridDealingsType;
        private System.Windows.Forms.BindingSource m_bsDictionaryDetail;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEAmount;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrCrAcc;
        private CommonUICtrl.Selector.ItemSelector.ItemSelector ItmSlctrDrAcc;
        private System.Windows.Forms.BindingSource m_bsDrAcc;
        private System.Windows.Forms.BindingSource m_bsCrAcc;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle_1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle4;
        private CommonUICtrl.BTRControls.BTRLabel ULabelJnlYear;
        private CommonUICtrl.BTRControls.BTRLabel ULabelJnlDayOfWeek;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle8;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle_3;
        private CommonUICtrl.BTRControls.BTRLabel btrLabelTax1;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAETax;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel1;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel3;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAETotal;
        private CommonUICtrl.BTRControls.BTRLabel btrLabelTax2;
        private CommonUICtrl.BTRControls.BTRLabel btrLabelTax3;
        private CommonUICtrl.BTRControls.BTRDateTimeEditor UDtTmEdtrDate;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle5;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle6;
        private Infragistics.Win.Misc.UltraButton UBtrPrint;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle7;
        private CommonUICtrl.BTRControls.BTRButton btrBtnConfirm;
        private System.Windows.Forms.Panel panel1;
        

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EasyInputJournal()
        {
            // InitializeComponent creates every control field, so it has to run before the image
            // assignments and event subscriptions below, which would otherwise touch null fields.
            InitializeComponent();

            // Both arrow pictures take their images from BTRResource; the picture boxes are purely
            // visual and have no handlers attached here.
            this.pictureBox2.Image = BTRResource.Image.SubImage.NextAllowType1;
            this.pictureBox2.InitialImage = BTRResource.Image.SubImage.NextAllowType1;

            this.pictureBox1.Image = BTRResource.Image.SubImage.NextAllowType2;
            this.pictureBox1.InitialImage = BTRResource.Image.SubImage.NextAllowType1;

            // Each image button gets a normal, hot-track and pressed background so that it reacts
            // to the mouse without any custom drawing.
            this.Reset.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnEasyRetry;
            this.Reset.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnEasyRetry_ov;
            this.Reset.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnEasyRetry_ov_do;

            this.SaveToDB.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnEasyRegister;
            this.SaveToDB.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnEasyRegister_ov;
            this.SaveToDB.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnEasyRegister_ov_do;

            this.Cancel.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnEnd;
            this.Cancel.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnEnd_ov;
            this.Cancel.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnEnd_ov_do;

            // Only the confirm button also gets a disabled image, because SaveToDB_Click switches
            // it on after a successful save and it can therefore be seen in the disabled state.
            this.btrBtnConfirm.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnConfRegistration;
            this.btrBtnConfirm.Appearance.ImageBackgroundDisabled = BTRResource.Image.CtrlParts.btnConfRegistration_dea;
            this.btrBtnConfirm.HotTrackAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnConfRegistration_ov;
            this.btrBtnConfirm.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnConfRegistration_ov_do;

            //表示日付の変更時　小カレンダー（UDtTmEdtrDate）の変更時
            UDtTmEdtrDate.ValueChanged += new EventHandler(UDtTmEdtrDate_ValueChanged);

            //項目選択コントロールのアイテム選択ダイアログを開くイベントを登録　
            ItmSlctrDrAcc.OpenItemListDlgEvent += new ItemSelector.OpenListItemDlgEventHandler(ItmSlctrAcc_OpenItemListDlgEvent);
            // Debit and credit account selectors share one open-dialog handler and one
            // selected-item handler, so those handlers have to tell the side apart from the sender
            // they receive.
            ItmSlctrCrAcc.OpenItemListDlgEvent += new ItemSelector.OpenListItemDlgEventHandler(ItmSlctrAcc_OpenItemListDlgEvent);

            //アイテム選択後の通知イベントを登録
            ItmSlctrDrAcc.SelectedItemEvent += new ItemSelector.SelectedItemEventHandler(ItmSlctrAcc_SelectedItemEvent);
            ItmSlctrCrAcc.SelectedItemEvent += new ItemSelector.SelectedItemEventHandler(ItmSlctrAcc_SelectedItemEvent);

            //金額編集用テキスト（btrAEAmount）の検証後に発生
            btrAEAmount.Validated += new EventHandler(btrAEAmount_Validated);

            //アクティブ行が変わった後に発生
            UGridDealingsType.AfterRowActivate += new EventHandler(UGridDealingsType_AfterRowActivate);
            // Row activation on each of the three cascading grids is handled separately, one
            // handler per grid.
            UGridDealingsDiv.AfterRowActivate += new EventHandler(UGridDealingsDiv_AfterRowActivate);
            UGridDictionary.AfterRowActivate += new EventHandler(UGridDictionary_AfterRowActivate);
            
            //アクティブ行が変わる前に発生
            UGridDealingsType.BeforeRowDeactivate += new CancelEventHandler(UGridDealingsType_BeforeRowDeactivate);
            // The deactivate handlers carry out the cascade. Leaving a dealings type row clears
            // the division and dictionary selections, leaving a division row clears the dictionary
            // selection, and leaving a dictionary row clears the entry fields.
            UGridDealingsDiv.BeforeRowDeactivate += new CancelEventHandler(UGridDealingsDiv_BeforeRowDeactivate);
            UGridDictionary.BeforeRowDeactivate += new CancelEventHandler(UGridDictionary_BeforeRowDeactivate);


            // Sub-account selectors need side-specific handlers, because each one has to read its
            // own parent account selector before deciding whether its dialog may open.
            ItmSlctrDrSubAcc.OpenItemListDlgEvent += new ItemSelector.OpenListItemDlgEventHandler(ItmSlctrDrSubAcc_OpenItemListDlgEvent);
            ItmSlctrCrSubAcc.OpenItemListDlgEvent += new ItemSelector.OpenListItemDlgEventHandler(ItmSlctrCrSubAcc_OpenItemListDlgEvent);

            //btnSaveToDB
            SaveToDB.Click += new EventHandler(SaveToDB_Click);
            // The confirm button reopens the last saved journal, while Reset and Cancel only clear
            // the inputs or notify the parent.
            btrBtnConfirm.Click += new EventHandler(btrBtnConfirm_Click);
            Cancel.Click += new EventHandler(Cancel_Click);
            Reset.Click += new EventHandler(Reset_Click);


            // One LastUpdateInfo instance is created per control and kept for its lifetime.
            m_lastUpdateInfo = new LastUpdateInfo();
        }
        /// <summary>
        /// 確定内容照会ボタンが押された際のイベント
        /// </summary>
        void btrBtnConfirm_Click(object sender, EventArgs e)
        {
            // 最後に登録した仕訳のドリルダウン画面を開く
            OpenDrillDownFromJnlCtrl(QuabeVo.BTRConst.JournalType.EasyInput, m_lastSerialId, m_lasJnlMonth);
        }
        /// <summary>
        /// 登録ボタンが押された際のイベント
        /// </summary>
        void SaveToDB_Click(object sender, EventArgs e)
        {
            // CheckBeforeSave flags every failing control at once through errorProvider; on any
            // failure nothing is built or written.
            if (CheckBeforeSave() == false)
            {
                return;
            }
            // The new journal row comes from the shared JournalGrid helper, and all of its
            // entry-specific columns are filled in below.
            BaseDataSet.BTR_JOURNALRow row = CommonUICtrl.Grid.JournalGrid.GetAddNewRow();


            // The direct cast is possible because CheckBeforeSave has already confirmed that the
            // date value parses.
            row.JOURNAL_DATE = (DateTime)UDtTmEdtrDate.Value;
            row.SUMMARY = UTxtEdtrSummary.Text;

            // Each ID goes into both the plain column and its CON_ counterpart. The account cast
            // relies on the non-null check in CheckBeforeSave, while a null or DB-null sub-account
            // becomes 0.
            row.DEBIT_CON_ACC_ID = row.DEBIT_ACC_ID = (int)ItmSlctrDrAcc.SelectedValue;
            row.DEBIT_CON_SUB_ACC_ID = row.DEBIT_SUB_ACC_ID = DataTableUtil.IsNull(ItmSlctrDrSubAcc.SelectedValue) == true ? 0 : (int)ItmSlctrDrSubAcc.SelectedValue;

            row.CREDIT_CON_ACC_ID = row.CREDIT_ACC_ID = (int)ItmSlctrCrAcc.SelectedValue;
            row.CREDIT_CON_SUB_ACC_ID = row.CREDIT_SUB_ACC_ID = DataTableUtil.IsNull(ItmSlctrCrSubAcc.SelectedValue) == true ? 0 : (int)ItmSlctrCrSubAcc.SelectedValue;
            
            // The debit account and sub-account feed GetTaxcalcDivByAccId, which returns the tax
            // account ID, tax calc div and tax rate ID from the account masters. These locals are
            // used for the debit amount split and are then overwritten for the credit side.
            int lAccId = row.DEBIT_ACC_ID;
            int lSubAccId = row.DEBIT_SUB_ACC_ID;
            byte lTaxCalcDiv = 0;
            byte lTaxAccId = 0;
            byte lTaxRateId = 0;
            CommonUICtrl.Grid.JournalGrid.GetTaxcalcDivByAccId(m_dtAcc, m_dtSubAcc, lAccId, lSubAccId, out lTaxAccId, out lTaxCalcDiv, out lTaxRateId);

            UserDataSet.TAX_DIV_SELECTRow lTaxDivRow = null;
            //借方の勘定科目IDから税区分行を取得
            lTaxDivRow = GetTaxDivRow(row.DEBIT_ACC_ID);
            if (lTaxDivRow != null)
            {
                row.DEBIT_CON_TAX_DIV = row.DEBIT_TAX_DIV = lTaxDivRow.TAX_DIV;//税金処理科目IDを設定
                row.DEBIT_CON_TAX_BIZ_DIV = row.DEBIT_TAX_BIZ_DIV = lTaxDivRow.TAX_BIZ_DIV;//業態区分を設定
                row.DEBIT_CON_TAX_RATE_DIV = row.DEBIT_TAX_RATE_DIV = lTaxDivRow.TAX_RATE_DIV;//課税区分を設定

                //課税区分が課税の場合は勘定科目の税区分から取得する。
                if (lTaxDivRow.TAX_RATE_DIV == 2)
                {
                    // The calc div read from the account master is carried over only when
                    // TAX_RATE_DIV equals 2; any other rate div forces 0.
                    row.DEBIT_CON_TAX_CALC_DIV = row.DEBIT_TAX_CALC_DIV = lTaxCalcDiv;
                }
                else
                {
                    row.DEBIT_CON_TAX_CALC_DIV = row.DEBIT_TAX_CALC_DIV = 0;
                }
                //税金科目IDに対応する科目IDを設定する。
                row.DEBIT_TAX_ACC_ID = (int)CommonUICtrl.Grid.JournalGrid.GetTaxAccIDFromTaxDiv((QuabeVo.BTRConst.TaxDiv)lTaxDivRow.TAX_DIV);
            }
            
            object lDrAmount = null;
            object lDrTaxAmount = null;

            // The amount typed into btrAEAmount is split into a net amount and a tax amount using
            // the debit side's settings, with 0 passed as the starting tax. Both outputs are
            // objects and are cast to double further down.
            CommonUICtrl.Grid.JournalGrid.GetAmountAndTaxAmount(
                lTaxAccId,//taxAccId,
                lTaxRateId,//taxRateId,
                (double)btrAEAmount.Value,//recalcAmount,
                0d,//recalcTaxAmount,
                row.DEBIT_TAX_RATE_DIV,//taxRateDiv,
                row.DEBIT_TAX_BIZ_DIV,//taxBizDiv,
                row.DEBIT_TAX_CALC_DIV,//taxCalcDiv,
                out lDrAmount,
                out lDrTaxAmount
                );

            //貸方の勘定科目IDから税区分行を取得
            lAccId = row.CREDIT_ACC_ID;
            // The credit side repeats the same steps, reusing the locals that the debit
            // computation has finished with.
            lSubAccId = row.CREDIT_SUB_ACC_ID;
            CommonUICtrl.Grid.JournalGrid.GetTaxcalcDivByAccId(m_dtAcc, m_dtSubAcc, lAccId, lSubAccId, out lTaxAccId, out lTaxCalcDiv, out lTaxRateId);

            lTaxDivRow = GetTaxDivRow(row.CREDIT_ACC_ID);
            if (lTaxDivRow != null)
            {
                row.CREDIT_CON_TAX_DIV = row.CREDIT_TAX_DIV = lTaxDivRow.TAX_DIV;//税金処理科目IDを設定
                row.CREDIT_CON_TAX_BIZ_DIV = row.CREDIT_TAX_BIZ_DIV = lTaxDivRow.TAX_BIZ_DIV;//業態区分を設定
                row.CREDIT_CON_TAX_RATE_DIV = row.CREDIT_TAX_RATE_DIV = lTaxDivRow.TAX_RATE_DIV;//課税区分を設定

                //課税区分が課税の場合は勘定科目の税区分から取得する。
                if (lTaxDivRow.TAX_RATE_DIV == 2)
                {
                    // The assignment order here differs from the debit block, but both columns
                    // receive the same value either way.
                    row.CREDIT_TAX_CALC_DIV = row.CREDIT_CON_TAX_CALC_DIV = lTaxCalcDiv;
                }
                else
                {
                    row.CREDIT_CON_TAX_CALC_DIV = row.CREDIT_TAX_CALC_DIV = 0;
                }
                row.CREDIT_TAX_ACC_ID = (int)CommonUICtrl.Grid.JournalGrid.GetTaxAccIDFromTaxDiv((QuabeVo.BTRConst.TaxDiv)lTaxDivRow.TAX_DIV);
            }

            object lCrAmount = null;
            object lCrTaxAmount = null;

            CommonUICtrl.Grid.JournalGrid.GetAmountAndTaxAmount(
                lTaxAccId,
                lTaxRateId,
                (double)btrAEAmount.Value,
                0d,
                row.CREDIT_TAX_RATE_DIV,
                row.CREDIT_TAX_BIZ_DIV,
                row.CREDIT_TAX_CALC_DIV,
                out lCrAmount,
                out lCrTaxAmount
                );

           
            //借方の（額＋消費税）が貸方の（額＋消費税）より大きい場合、借方（借方の金額＋消費税or0）、貸方（貸方の金額＋消費税or0）をセットする
            if ((double)lDrAmount + (double)lDrTaxAmount > (double)lCrAmount + (double)lCrTaxAmount)
            {
                // The side with the larger gross total keeps its own split. The other side, if its
                // tax is 0, takes the larger side's net plus tax so the entry balances. For
                // example, debit results of 1000 and 100 against credit results of 1000 and 0 give
                // 1100 > 1000, so the debit keeps 1000 and 100 and the credit amount becomes 1100.
                row.DEBIT_AMOUNT = (double)lDrAmount;
                row.DEBIT_TAX_AMOUNT = (double)lDrTaxAmount;
                row.CREDIT_AMOUNT = (double)lCrTaxAmount == 0d ? (double)lDrAmount + (double)lDrTaxAmount : (double)lCrAmount;
                row.CREDIT_TAX_AMOUNT = (double)lCrTaxAmount;
            }
            else
            {
                // When the totals are equal or the credit total is larger, the roles are swapped.
                // If the debit tax is 0, the debit amount becomes the credit net plus credit tax.
                row.DEBIT_AMOUNT = (double)lDrTaxAmount == 0d ? (double)lCrAmount + (double)lCrTaxAmount : (double)lDrAmount;
                row.DEBIT_TAX_AMOUNT = (double)lDrTaxAmount;
                row.CREDIT_AMOUNT = (double)lCrAmount;
                row.CREDIT_TAX_AMOUNT = (double)lCrTaxAmount;
            }

            // GetSelectedDictionaryID returns 0 when no usable dictionary row is active.
            // DICTIONARY_DETAIL_ID is written only when a detail row is found for the returned ID.
            int lDicIndex = GetSelectedDictionaryID();
            BaseDataSet.BTR_DICTIONARY_DETAILRow lDicRow = GetDictionaryDetailRow(lDicIndex);
            if (lDicRow != null)
            {
                row.DICTIONARY_DETAIL_ID = lDicRow.ID;
            }
            
            BaseDataSet.BTR_SLIPRow slipRow = null;
            // Re-reading the slip row also refreshes the m_slipRow field, and that refreshed row
            // is the one handed to the journal update further down.
            CommonData.DBDataProcess(
                delegate(DBDataAccess dbAccess)
                {
                    // 他画面の登録で伝票番号が進んでいるので、画面を開いた時の伝票行も読み直す
                    m_slipRow = slipRow = dbAccess.GetSlipDataRow();
                    return true;
                }
            );
            // CLOSING_DIV 0 and JOURNAL_TYPE 5 are fixed values for every entry saved from this
            // screen. SLIP_NO is one past the slip number just read.
            row.CLOSING_DIV = 0;
            row.SLIP_NO = slipRow.SLIP_NO + 1;

            row.JOURNAL_TYPE = 5;


            //伝票行が取得できている場合は、DBに取得した値を採用する。

            if (m_slipRow != null)
            {
                // Because m_slipRow and slipRow were assigned the same row in the delegate, this
                // gives the same SLIP_NO value as the line above.
                row.SLIP_NO = m_slipRow.SLIP_NO + 1;
            }


           BaseDataSet.BTR_JNL_MEMORow jnlMemoRow = null;
            CommonData.DBDataProcess(
                delegate(DBDataAccess dbAccess)
                {

                    //データをDBに保存
                    DBResult result = new DBResult();
                    //入力メモが入力されている場合のみメモを保存
                    if (string.IsNullOrEmpty(UTxtEdtrMemo.Text) == false)
                    {
                        // The memo row is attached to the control-wide m_dtJnlMemo table before
                        // its memo text and current period ID are filled in.
                        jnlMemoRow = m_dtJnlMemo.NewBTR_JNL_MEMORow();
                        m_dtJnlMemo.Rows.Add(jnlMemoRow);

                        jnlMemoRow.MEMO = UTxtEdtrMemo.Text;
                        jnlMemoRow.PERIOD_ID = CommonData.PeriodRow.ID;

                        BaseDataSet.BTR_JNL_MEMORow updatedJnlRow = null;
                        if (jnlMemoRow != null)
                        {
                            // The ID of the row returned by the memo update becomes the journal's
                            // MEMO_ID. When the update returns null, the journal is saved without
                            // a memo link.
                            updatedJnlRow = dbAccess.UpdateJournalMemoDataTable(jnlMemoRow);

                            if (updatedJnlRow != null)
                            {
                                row["MEMO_ID"] = updatedJnlRow.ID;
                            }
                        }
                    }
                    // The journal row and the slip row are passed to the same update call, which
                    // reports its outcome into result.
                    dbAccess.UpdateBtrJournalDataRow(row, m_slipRow, result);

                    //正常に登録できた時
                    if (result != null)
                    {
                        // ReplaceIDAndValue is applied before JOURNAL_DATE and SERIAL_ID are read,
                        // so the stored last-journal values reflect the row after the result has
                        // been applied.
                        result.ReplaceIDAndValue(row);
                        m_lasJnlMonth = row.JOURNAL_DATE.Month;
                        m_lastSerialId = row.SERIAL_ID;
                        // Enabling the confirm button only here means it becomes usable once
                        // m_lastSerialId and m_lasJnlMonth hold a saved journal instead of their
                        // initial -1.
                        btrBtnConfirm.Enabled = true;

                        //ステータスバーの更新
                        CommonData.SetLastUpdateTimeNow(row.Table.TableName);
                        // 伝票番号が進んだので、開いている帳簿のグリッドに伝票設定を読み直させる
                        CommonData.SetLastUpdateTimeNow(new BaseDataSet.BTR_SLIPDataTable().TableName);
                    }
                    return true;
                }
            );
            // The success message and the input reset run after the DB pass returns, and the reset
            // uses the same call as the reset button.
            BtrMessageBox.InfoMessageBox("登録に成功しました。");

            ResetInputUI(false);
        }
        /// <summary>
        /// キャンセルボタンが押された際のイベント
        /// </summary>
        void Cancel_Click(object sender, EventArgs e)
        {
            //親画面に通知する
            if (CloseEvent != null)
            {
                // CloseEvent is a public delegate field set by the parent. When nothing is
                // assigned, the cancel button does nothing.
                CloseEvent();
            }
        }
        /// <summary>
        /// 取消ボタンが押された際のイベント
        /// </summary>
        void Reset_Click(object sender, EventArgs e)
        {
            // Reset clears the inputs the same way a successful save does, without touching the
            // last saved journal IDs.
            ResetInputUI(false);
        }


        /// <summary>
        /// 選択されている辞書IDである、
        /// 辞書行を表示直前で選択されている摘要行から取得する。
        /// </summary>
        /// <returns></returns>
        private int GetSelectedDictionaryID()
        {
            //ActiveRowが空の場合は0を返す。
            if (UGridDictionary.ActiveRow == null || UGridDictionary.ActiveRow.IsFilterRow == true)
            {
                // A filter row is not a data row, so an active filter row is treated the same as
                // no selection and yields 0.
                return 0;
            }
            //辞書番号に値が入っていない場合は0を返す
            if (DataTableUtil.IsNull(UGridDictionary.ActiveRow.Cells[CommonData.DictionaryTable.DICTIONARY_IDColumn.ColumnName].Value))
            {
                return 0;
            }
            // The cell value is cast straight to int once the null check above has passed; 0 is
            // the shared "nothing selected" result.
            int lDicNum = (int)UGridDictionary.ActiveRow.Cells[CommonData.DictionaryTable.DICTIONARY_IDColumn.ColumnName].Value;
            return lDicNum;
        }

        /// <summary>
        /// 科目IDから科目行を取得する。
        /// </summary>
        /// <param name="accID"></param>
        /// <returns></returns>
        private UserDataSet.TAX_DIV_SELECTRow GetTaxDivRow(int accID)
        {
            // A missing account, or an account whose TAX_DIV is null, yields null, and the caller
            // then skips all tax column assignments for that side.
            BaseDataSet.BTR_ACCOUNTRow lRow = GetAccFromAccId(accID);
            
            if ((lRow == null) || (lRow.IsTAX_DIVNull()))
            {
                return null;
            }

            // DataTable.Select builds a filter such as "TAX_DIV = 3" from the account's tax div
            // and returns every tax division row that matches it.
            UserDataSet.TAX_DIV_SELECTRow[] lRows = (UserDataSet.TAX_DIV_SELECTRow[])m_dtTax.Select(string.Format("{0} = {1}", m_dtTax.TAX_DIVColumn.ColumnName, lRow.TAX_DIV));

            if (1 < lRows.Length)
            {
                // With several matches, the first row whose TAX_BIZ_DIV equals the business type
                // in CommonData.SalesTaxRow is returned. If none matches, the method falls through
                // to null.
                foreach (UserDataSet.TAX_DIV_SELECTRow tempRow in lRows)
                {
                    //業態区分が同じ場合は取得する
                    if (tempRow.TAX_BIZ_DIV == CommonData.SalesTaxRow.TAX_BIZ_DIV)
                    {
                        return tempRow;
                    }
                }
            }
            else if (1 == lRows.Length)
            {
                // A single match is returned without checking the business type; zero matches
                // return null.
                return lRows[0];
            }
            return null;
        }

        /// <summary>
        /// 保存ボタンを押す前の入力データのチェックを行う。
        /// </summary>
        /// <returns>エラーでfalse</returns>
        private bool CheckBeforeSave()
        {
            // Clearing first removes the marks from any earlier failed attempt, so only the
            // current problems stay flagged.
            errorProvider.Clear();
            bool lRet = true;
            //日付の変換をチェックする
            DateTime lDt = DateTime.Now;
            // The value is converted to text and parsed again. A null value becomes an empty
            // string, which fails to parse and is reported as a date error.
            if (!DateTime.TryParse(Convert.ToString(UDtTmEdtrDate.Value), out lDt))
            {
                //日付が不正
                errorProvider.SetError(UDtTmEdtrDate, Resource.ERROR_EASY_INPUT_DATE);
                lRet = false;
            }
            if (ItmSlctrDrAcc.SelectedValue == null)
            {
                //科目番号がNULL
                errorProvider.SetError(ItmSlctrDrAcc, Resource.ERROR_EASY_INPUT_DR_ACC);
                lRet = false;
            }
            if (ItmSlctrCrAcc.SelectedValue == null)
            {
                //科目番号がNULL
                errorProvider.SetError(ItmSlctrCrAcc, Resource.ERROR_EASY_INPUT_CR_ACC);
                lRet = false;
            }
            // Only exactly 0 is rejected here; any non-zero value passes this check.
            if (btrAEAmount.Value == 0)
            {
                //金額が0
                errorProvider.SetError(btrAEAmount, Resource.ERROR_EASY_INPUT_AMOUNT_ACC);
                lRet = false;
            }
            return lRet;
        }

        #region イベントメソッド
        //貸方の補助科目選択イベント
        void ItmSlctrCrSubAcc_OpenItemListDlgEvent(object sender, OpenListItemDlgEventArgs e)
        {
            // With no dictionary detail row held, the credit sub-account is cleared and its dialog
            // is blocked, so a sub-account can only be picked once a dictionary entry is in
            // effect.
            if (m_drDicDetails == null)
            {
                ItmSlctrCrSubAcc.SelectedValue = null;
                e.bOpenCancel = true;
                return;
            }

            int lAccId = 0;
            if (ItmSlctrCrAcc.SelectedValue != null)
            {
                lAccId = (int)ItmSlctrCrAcc.SelectedValue;
            }
            else
            {
                // Without a credit account there is no parent to list sub-accounts for, so the
                // dialog stays closed.
                e.bOpenCancel = true;
                return;
            }
            
            // Select with a filter such as "ACC_ID = 12" collects the sub-accounts of the chosen
            // account; when there are none, the dialog is cancelled.
            BaseDataSet.BTR_SUB_ACCOUNTRow[] lRows = (BaseDataSet.BTR_SUB_ACCOUNTRow[])m_dtSubAcc.Select(string.Format("{0} = {1}", m_dtSubAcc.ACC_IDColumn.ColumnName, lAccId));

            //補助科目を含む科目ではない場合は開かないようにする。
            if (lRows.Length == 0)
            {
                e.bOpenCancel = true;
            }
        }

        //借方の補助科目選択イベント
        void ItmSlctrDrSubAcc_OpenItemListDlgEvent(object sender, OpenListItemDlgEventArgs e)
        {
            // The debit handler applies the same rules as the credit one but reads the debit
            // selectors, so both sides behave alike.
            if (m_drDicDetails == null)
            {
                ItmSlctrDrSubAcc.SelectedValue = null;
                e.bOpenCancel = true;
                return;
            }
            int lAccId = 0;
            if (ItmSlctrDrAcc.SelectedValue != null)
            {
                lAccId = (int)ItmSlctrDrAcc.SelectedValue;
            }
            else
            {
                e.bOpenCancel = true;
                return;
            }

            // When the chosen debit account has no sub-account rows in m_dtSubAcc, its sub-account
            // dialog is cancelled.
            BaseDataSet.BTR_SUB_ACCOUNTRow[] lRows = (BaseDataSet.BTR_SUB_ACCOUNTRow[])m_dtSubAcc.Select(string.Format("{0} = {1}", m_dtSubAcc.ACC_IDColumn.ColumnName, lAccId));

            //補助科目を含む科目ではない場合は開かないようにする。
            if (lRows.Length == 0)
            {
                e.bOpenCancel = true;
            }
        }

        /// <summary>
        /// 取引区分行のアクティブ行が行われる前に発生するイベント
        /// </summary>
        void UGridDealingsType_BeforeRowDeactivate(object sender, CancelEventArgs e)
        {
            //取引区分行が変更されたら、摘要行はアクティブ解除
            UGridDealingsDiv.ActiveRow = null;
            UGridDictionary.ActiveRow = null;
            m_drDicDetails = null;
        }

        /// <summary>
        /// 取引区分詳細行のアクティブが解除される前に発生するイベント
        /// </summary>
        void UGridDealingsDiv_BeforeRowDeactivate(object sender, CancelEventArgs e)
        {
            //取引区分詳細行が変更されたら、摘要行はアクティブ解除
            UGridDictionary.ActiveRow = null;
            // Changing the division drops the dictionary selection but leaves the dealings type
            // untouched.
            m_drDicDetails = null;
        }

        /// <summary>
        /// 摘要行のアクティブが解除される前のイベント
        /// </summary>
        void UGridDictionary_BeforeRowDeactivate(object sender, CancelEventArgs e)
        {
            // The summary, all four account selectors and the memo are blanked so that the next
            // dictionary row starts from empty fields. The amount editor is not cleared here.
            UTxtEdtrSummary.Text = "";
            ItmSlctrDrAcc.SelectedValue = null;
            ItmSlctrDrSubAcc.SelectedValue = null;
            ItmSlctrCrAcc.SelectedValue = null;
            ItmSlctrCrSubAcc.SelectedValue = null;

            // Dropping the dictionary detail row also blocks both sub-account dialogs until
            // another detail row is set.
            m_drDicDetails = null;
            UTxtEdtrMemo.Text = "";
        }
       
        #endregion
    }
}
