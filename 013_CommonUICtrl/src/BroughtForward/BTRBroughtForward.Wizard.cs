/*
 * Runs a five-page wizard that carries the current period's data forward into a new period, after
 * backing up the database and optionally moving one period into a separate file. Next and Prev
 * switch tabs, and Next stores each page's inputs in m_userInputInfo.
 * uTabCtrlBroughtForward_ActiveTabChanged fills each page when it becomes active. The run button
 * unlocks the user database, copies the work database to the backup path, builds the split file
 * and relocks the database. It then adds the new period row, copies settings, balances and fixed
 * assets into it, and reloads shared data. m_dtPeriod is loaded in OnLoad and used by both the
 * split and carry-forward steps, so period rows changed during the split are saved together with
 * the new period.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.OleDb;
using static CommonUICtrl.Util.CommonBaseData;
using CommonUICtrl.Progressbar;
using CommonUICtrl.Util;
using Infragistics.Win.UltraWinTabControl;
using QuabeVo;
using DBAccess;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;
using CommonUICtrl.Resources;
using System.Globalization;
using Infragistics.Win.UltraWinEditors;

namespace CommonUICtrl.BroughtForward
{
    public partial class BTRBroughtForward : UserControl
    {
        /// <summary>
        /// Raised from UBtrCancel_Click; when no handler is attached, pressing Cancel does nothing.
        /// </summary>
        public event CancelButtonClickEventHandler CancelButtonClick = null; // キャンセルボタンがクリックされた時のイベント
        /// <summary>
        /// Raised by UBtrRun_Click only after backup, split and carry-forward have run; the
        /// completion message appears only when a handler is attached.
        /// </summary>
        public event NeedDialogCloseEventHandler NeedDialogClose = null; // ダイアログのクローズが必要な時のイベント

        public BTRBroughtForward()
        {
            this.InitializeComponent();
            this.ultraPictureBox1.Image = BTRResource.Icon.NomalIcon.resultset_down;
            this.uTabCtrlBroughtForward.ActiveTabChanged += this.uTabCtrlBroughtForward_ActiveTabChanged;
            this.UBtrNext.Click += this.UBtrNext_Click;
            this.UBtrPrev.Click += this.UBtrPrev_Click;
            this.UBtrCancel.Click += this.UBtrCancel_Click;
            this.UBtrRun.Click += this.UBtrRun_Click;
            this.BTRBtnSelectSplitDir.Click += this.BTRBtnSelectSplitDir_Click;
            this.uTabCtrlBroughtForward.Style = UltraTabControlStyle.Office2003;
            this.BTRTxtEdtToSplitDir.ValueChanged += this.BTRTxtEdtToSplitDir_ValueChanged;
            this.BTRTxtEdtToSplitedFile.ValueChanged += this.BTRTxtEdtToSplitedFile_ValueChanged;
            this.BTRTxtEdtToSplitedExt.ValueChanged += this.BTRTxtEdtToSplitedExt_ValueChanged;
            // Collects the values gathered page by page on Next; UBtrRun_Click and the methods it
            // calls read them back. It is created here so it exists before any page is shown.
            m_userInputInfo = new UserInputInfo();
        }

        #region イベント
        /// <summary>
        /// 分戻すファイルディレクトリとファイル名と拡張子の長さチェック
        /// </summary>
        private void BTRTxtEdtToSplitDir_ValueChanged(object sender, EventArgs e)
        {
            // Directory, file name and extension together form the split file path, capped at 256
            // characters with one extra character reserved. Each handler resets only its own box's
            // limit from the other two. Example: a 10-character name and ".pk2" give 10 + 4 + 1 =
            // 15, leaving 241 for the directory.
            int nExcludePathLength = this.BTRTxtEdtToSplitedFile.Text.Length + this.BTRTxtEdtToSplitedExt.Text.Length + 1;
            this.BTRTxtEdtToSplitDir.MaxLength = 256 - nExcludePathLength;
        }

        /// <summary>
        /// 分戻すファイルディレクトリとファイル名と拡張子の長さチェック
        /// </summary>
        private void BTRTxtEdtToSplitedFile_ValueChanged(object sender, EventArgs e)
        {
            // Same budget, seen from the file name: a 40-character directory and a 4-character
            // extension give 45, leaving 211 for the name.
            int nExcludePathLength = this.BTRTxtEdtToSplitDir.Text.Length + this.BTRTxtEdtToSplitedExt.Text.Length + 1;
            this.BTRTxtEdtToSplitedFile.MaxLength = 256 - nExcludePathLength;
        }

        /// <summary>
        /// 分戻すファイルディレクトリとファイル名と拡張子の長さチェック
        /// </summary>
        private void BTRTxtEdtToSplitedExt_ValueChanged(object sender, EventArgs e)
        {
            // Same budget for the extension, from the directory and file name lengths.
            int nExcludePathLength = this.BTRTxtEdtToSplitDir.Text.Length + this.BTRTxtEdtToSplitedFile.Text.Length + 1;
            this.BTRTxtEdtToSplitedExt.MaxLength = 256 - nExcludePathLength;
        }

        /// <summary>
        /// 分戻すファイルディレクトリを決めるフォルダダイアログを起動する
        /// </summary>
        private void BTRBtnSelectSplitDir_Click(object sender, EventArgs e)
        {
            string stInitialDirectory = this.BTRTxtEdtToSplitDir.Text;
            // The box's current text is the starting folder, and whatever path the helper returns
            // replaces it.
            this.BTRTxtEdtToSplitDir.Text = this.GetUserSelectDirPath( stInitialDirectory );
        }

        /// <summary>
        /// 繰越処理実施クリックハンドラ
        /// </summary>
        private void UBtrRun_Click(object sender, EventArgs e)
        {
            // The order matters: the database file is unlocked before it is copied and split, and
            // the finally block relocks it on success and failure alike before the carry-forward
            // runs.
            try
            {
                //ロック解除
                CommonData.FileUnLock(CommonData.UserDBFilePath);

                //データベースのコピー
                this.CopyToBackupDirectry();

                //分戻す場合
                this.MakeToSplitFile();
            }
            catch( Exception exc )
            {
                // Errors from the backup or the split are shown to the user. The
                // carry-forward below is then not run.
                BtrMessageBox.InfoMessageBox( exc.Message );
                return;
            }
            finally
            {
                //ロック
                CommonData.FileLock(CommonData.UserDBFilePath);
            }

            //年度テーブル情報を繰上様作成
            this.DoBroughtForwardTable();

            //データの再読み込み
            CommonData.ReloadAllDatas();

            // The completion message and the close request go together, so without a listener the
            // user sees no message.
            if (this.NeedDialogClose != null)
            {
                //ダイアログクローズ
                BtrMessageBox.InfoMessageBox( "繰越処理が終了しました。" );
                this.NeedDialogClose(this, new EventArgs());
            }
        }

        /// <summary>
        /// キャンセルボタンクリックイベント
        /// </summary>
        private void UBtrCancel_Click(object sender, EventArgs e)
        {
            if (this.CancelButtonClick != null)
            {
                // デリゲートを実行
                this.CancelButtonClick(this, new EventArgs());
            }
        }

        /// <summary>
        /// 「次へ」クリックイベント
        /// </summary>
        private void UBtrNext_Click(object sender, EventArgs e)
        {
            // Each case saves its page's inputs before switching tabs; the target page is filled
            // by uTabCtrlBroughtForward_ActiveTabChanged, not here.
            switch ( ( PageIndex ) this.uTabCtrlBroughtForward.SelectedTab.Index )
            {
                // The split page is skipped when no split information is needed, and Prev on the
                // third page makes the same check to return to the right page.
                case PageIndex.First:
                    this.m_userInputInfo.firstPage.stRemark = this.BTRTxtEdtNextRemark.Text;
                    this.m_userInputInfo.firstPage.stFilePath = this.BTRTxtEdtNextFile.Text;

                    //分戻しの情報が必要かチェック
                    if (this.IsNeedSplitPeriodInfo())
                    {
                        this.uTabCtrlBroughtForward.Tabs[(int)PageIndex.Second].Selected = true;
                    }
                    else
                    {
                        this.uTabCtrlBroughtForward.Tabs[(int)PageIndex.Third].Selected = true;
                    }
                    break;

                case PageIndex.Second:
                    this.m_userInputInfo.secondPage.srcFilePath = this.BTRTxtEdtSplitFile.Text;
                    this.m_userInputInfo.secondPage.destFilePath = this.GetSplitDataFileFullPath();

                    // The assignment keeps CheckOverwriteFile's answer in overWrite, which
                    // CopyAndEncryptFiles later receives. On false the wizard stays on this page
                    // with the file name box focused so another name can be typed.
                    if (this.m_userInputInfo.secondPage.overWrite = this.CheckOverwriteFile(this.m_userInputInfo.secondPage.destFilePath))
                    {
                        this.uTabCtrlBroughtForward.Tabs[(int)PageIndex.Third].Selected = true;
                        this.dataBackUp1.SetFocusEditor(); //分戻さないでデータをバックアップの場合は次ページの編集に変更
                    }
                    else
                    {
                        this.BTRTxtEdtToSplitedFile.Focus();

                    }
                    break;

                case PageIndex.Third:
                    // The backup is made from the work copy, which holds the session's journals (as the backup dialog does).
                    this.m_userInputInfo.thirdPage.srcFilePath = CommonData.TempDBFilePath;
                    // dataBackUp1 supplies the backup destination; CopyToBackupDirectry copies
                    // srcFilePath there during the run.
                    this.m_userInputInfo.thirdPage.destFilePath = this.dataBackUp1.GetBackUpFileFullPath();

                    // CopyToBackupDirectry later overwrites the destination without asking, so
                    // this check is where an existing backup file holds the wizard on this page.
                    if (this.m_userInputInfo.thirdPage.overWrite = this.CheckOverwriteFile(this.m_userInputInfo.thirdPage.destFilePath))
                    {
                        this.uTabCtrlBroughtForward.Tabs[(int)PageIndex.Fourth].Selected = true;
                    }
                    break;

                case PageIndex.Fourth:
                    // Option index 0 makes the flag true; DoBroughtForwardTable passes it to
                    // BTRFixedAssetsUtil.BroughtForwardFixedAssets at the end of the run.
                    this.m_userInputInfo.fourthPage.broughtForwardDecreaseInThisPeriod = (this.BTROptSetYesNo.CheckedIndex == 0);
                    this.uTabCtrlBroughtForward.Tabs[(int)PageIndex.Fifth].Selected = true;
                    break;

            }
        }

        /// <summary>
        /// 「戻る」クリック
        /// </summary>
        private void UBtrPrev_Click(object sender, EventArgs e)
        {
            // The first page has no case because Prev is disabled there. The third page mirrors
            // Next's skip rule, so it goes back to the split page only when that page was used.
            switch ( ( PageIndex ) this.uTabCtrlBroughtForward.SelectedTab.Index )
            {
                case PageIndex.Second:
                    this.uTabCtrlBroughtForward.Tabs[(int)PageIndex.First].Selected = true;
                    break;

                case PageIndex.Third:
                    //分戻しの情報が必要かチェック
                    if (this.IsNeedSplitPeriodInfo())
                    {
                        this.uTabCtrlBroughtForward.Tabs[(int)PageIndex.Second].Selected = true;
                    }
                    else
                    {
                        this.uTabCtrlBroughtForward.Tabs[(int)PageIndex.First].Selected = true;
                    }
                    break;

                case PageIndex.Fourth:
                    this.uTabCtrlBroughtForward.Tabs[(int)PageIndex.Third].Selected = true;
                    break;

                case PageIndex.Fifth:
                    this.uTabCtrlBroughtForward.Tabs[(int)PageIndex.Fourth].Selected = true;
                    break;

            }
        }

        /// <summary>
        /// 選択タブが切り替わった時のイベント
        /// </summary>
        void uTabCtrlBroughtForward_ActiveTabChanged(object sender, ActiveTabChangedEventArgs e)
        {
            // Runs on every activation, so page fields are rebuilt each time a page is reached by
            // Next or Prev.
            switch ( ( PageIndex ) e.Tab.Index )
            {
                case PageIndex.First:
                    // InitializeFirstPage clears the next-period remark box, so a remark typed
                    // earlier is lost when the user returns to this page; the value saved on Next
                    // stays in m_userInputInfo.
                    this.InitializeFirstPage();
                    break;

                case PageIndex.Second:
                    this.InitializeSecondPage();
                    break;

                case PageIndex.Third:
                    this.InitializeThirdPage();
                    break;

                case PageIndex.Fourth:
                    this.InitializeFourthPage();
                    break;

                case PageIndex.Fifth:
                    this.InitializeFifthPage();
                    break;

            }
        }

        protected override void OnLoad(EventArgs e)
        {
            // The first tab is activated, then the business profile row and the period table are
            // read once and kept for the whole wizard.
            this.uTabCtrlBroughtForward.Tabs[(int)PageIndex.First].Active = true;
            CommonData.DBDataProcess( (dbAccess) =>
                {
                    this.m_rowBizProfile = dbAccess.GetBusinessProfileDataRow();
                    this.m_dtPeriod = dbAccess.GetPeriodDataTable();
                    return true;
                });

            // The backup control gets the loaded periods; the second and third pages ask it for
            // the earliest, latest and remaining periods.
            this.dataBackUp1.Periods = this.m_dtPeriod;

            base.OnLoad(e);
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 画面最初に表示時の処理
        /// </summary>
        private void InitializeFirstPage()
        {
            //現在の年度情報を設定する
            this.SetThisPeriodInfo( CommonData.PeriodRow );

            //現在の年度情報から、次年度情報を作成する(+1年した日付を作成する)
            this.SetNextPeriodInfo( CommonData.PeriodRow );

            // Prev is off on the first page, and Run stays hidden until the confirmation page.
            this.UBtrPrev.Enabled = false; //「戻る」ボタンをdisabledにしておく
            this.UBtrNext.Enabled = true;
            this.UBtrCancel.Visible = true;
            this.UBtrRun.Visible = false;
        }

        /// <summary>
        /// 画面最初に表示時の処理
        /// </summary>
        private void InitializeSecondPage()
        {
            // pRow stays null unless a split period is found. m_rowSplitPeriod is set only here,
            // and MakeToSplitFile skips the split while it is null.
            DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODRow pRow = null;

            //画面に表示させる分戻す年度情報を取得する
            if (this.IsNeedSplitPeriodInfo())
            {
                //分戻す年度情報の取得
                DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODRow rowSplitPeriod = this.dataBackUp1.GetMinPeriodRow();
                if (rowSplitPeriod != null)
                {
                    this.m_rowSplitPeriod = pRow = rowSplitPeriod;
                }
            }
            else
            {
                // When no split is needed, the page fields and the button states are left as they
                // were.
                return;
            }

            //基本設定、読み込むデータ、保存するデータ、保存年月日の設定
            this.SetSplitDataPeriodInfo(pRow);

            this.UBtrPrev.Enabled = true;
            this.UBtrNext.Enabled = true;
            this.UBtrCancel.Visible = true;
            this.UBtrRun.Visible = false;
        }

        /// <summary>
        /// 画面最初に表示時の処理
        /// </summary>
        private void InitializeThirdPage()
        {
            //このファイルに残る年度情報の取得
            DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODRow[] rowWillLeavePeriod = this.dataBackUp1.GetPeriodRowInThisFile();

            //このファイルに残っている年度情報を設定
            if (rowWillLeavePeriod.Length == 1)
            {
                // One remaining period fills CONTAINS_PERIOD1 with its year; any other count fills
                // CONTAINS_PERIOD2 with the earliest and latest years reported by dataBackUp1.
                this.BTRLblSecDesc2.Text =
                    string.Format(ResourcesStr.CONTAINS_PERIOD1, CommonData.GetYearString(rowWillLeavePeriod[0].START_DATE, false, false));
            }
            else
            {
                DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODRow rowMinWillLeavePeriod = this.dataBackUp1.GetMinPeriodRow();
                DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODRow rowMaxWillLeavePeriod = this.dataBackUp1.GetMaxPeriodRow();
                this.BTRLblSecDesc2.Text =
                    string.Format(ResourcesStr.CONTAINS_PERIOD2, CommonData.GetYearString(rowMinWillLeavePeriod.START_DATE, false, false), CommonData.GetYearString(rowMaxWillLeavePeriod.START_DATE, false, false));
            }

            // The backup control is reset each time the page is entered.
            this.dataBackUp1.Initialize();

            this.UBtrPrev.Enabled = true;
            this.UBtrNext.Enabled = true;
            this.UBtrCancel.Visible = true;
            this.UBtrRun.Visible = false;
        }

        /// <summary>
        /// 画面最初に表示時の処理
        /// </summary>
        private void InitializeFourthPage()
        {
            // The fourth page only asks the fixed-asset question, so it sets no fields and only
            // the button states are set.
            this.UBtrPrev.Enabled = true;
            this.UBtrNext.Enabled = true;
            this.UBtrCancel.Visible = true;
            this.UBtrRun.Visible = false;
        }

        /// <summary>
        /// 画面最初に表示時の処理
        /// </summary>
        private void InitializeFifthPage()
        {
            // The confirmation page is filled from the earlier pages; the remark comes from
            // m_userInputInfo as saved on Next.
            this.BTRTxtEdtConfNextStartPeriod.Text = this.BTRTxtEdtNextStartPeriod.Text; // 残す年度
            this.BTRTxtEdtConfNextEndPeriod.Text = this.BTRTxtEdtNextEndPeriod.Text;
            this.BTRTxtEdtConfNextRemark.Text = this.m_userInputInfo.firstPage.stRemark;
            this.BTRTxtEdtConfNextFile.Text = this.BTRTxtEdtNextFile.Text;

            this.BTRTxtEdtConfSplitStartPeriod.Text = this.BTRTxtEdtSplitStartPeriod.Text; // 分戻す年度
            this.BTRTxtEdtConfSplitEndPeriod.Text = this.BTRTxtEdtSplitEndPeriod.Text;
            this.BTRTxtEdtConfSplitRemark.Text = this.BTRTxtEdtSplitRemark.Text;
            // This box becomes the split destination: MakeToSplitFile, MakeDBSplitDataBaseFile and
            // UpdateSplitPeriodFromDataTable read the path from it during the run. Run is visible
            // only on this page, so the box is always filled first.
            this.BTRTxtEdtConfSplitedFile.Text = this.m_userInputInfo.secondPage.destFilePath;

            StringBuilder sbPeriod = new StringBuilder();
            CultureInfo culJapanYear = new CultureInfo(Application.CurrentCulture.Name);
            culJapanYear.DateTimeFormat.Calendar = new JapaneseCalendar();
            foreach (BTR_PERIODRow pRow in this.m_dtPeriod )
            {
                // A separator is added before every year except the first: three periods give
                // year1 COMMA year2 COMMA year3, with no leading separator.
                if ( 0 < sbPeriod.Length )
                {
                    sbPeriod.Append( ResourcesStr.COMMA );
                }
                sbPeriod.Append( CommonData.GetYearString(pRow.START_DATE, true, false) );
            }
            this.BTREdtConfFiltePath.Text = sbPeriod.ToString();
            this.BTREdtConfFilteName.Text = this.m_userInputInfo.thirdPage.destFilePath;

            this.UBtrPrev.Enabled = true;
            this.UBtrNext.Enabled = false;
            this.UBtrCancel.Visible = false;
            this.UBtrRun.Visible = true;
        }

        /// <summary>
        /// 繰越処理を行う
        /// </summary>
        private void DoBroughtForwardTable()
        {
            // These are set inside the progress callback and read there and after the database
            // step; DestPeriodRow is later passed to the fixed-asset carry-forward.
            int nSrcPeriodID = 0;
            int nDestPeriodID = 0;
            DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODRow DestPeriodRow = null;
            // All work runs inside a progress display. AutoStep is off, so each stage sets
            // ProgressPoint itself (0, 5, 10, 20, 25, 45, 60, 90).
            BTRProgressbar.DoProcess(
                (progress) =>
                {
                    // DBのコネクション確立
                    CommonData.DBDataProcess(
                        (dbAccess) =>
                        {
                            progress.AutoStep = false;
                            try
                            {
                                progress.ProgressMessage = "新しく年度情報を追加しています...";
                                progress.ProgressPoint = 0;
                                // The new period row is created and saved first because every copy
                                // below needs its ID; the source is the period currently open in
                                // CommonData.
                                DestPeriodRow = this.AddNewPeriodInfoAndUpdate(dbAccess);
                                nDestPeriodID = DestPeriodRow.ID;
                                nSrcPeriodID = CommonData.PeriodRow.ID;

                                progress.ProgressMessage = "科目情報を繰越中です...";
                                progress.ProgressPoint = 5;
                                // 科目設定情報
                                dbAccess.BroughtForwardAccount(nSrcPeriodID, nDestPeriodID);

                                progress.ProgressMessage = "会社情報を繰越中です...";
                                progress.ProgressPoint = 10;
                                // 会社情報、部門情報
                                dbAccess.BroughtForwardBusinessProfile(nSrcPeriodID, nDestPeriodID);
                                dbAccess.BroughtForwardDepartment(nSrcPeriodID, nDestPeriodID);

                                // 辞書
                                progress.ProgressMessage = "辞書情報を繰越中です...";
                                progress.ProgressPoint = 20;
                                dbAccess.BroughtForwardDictionary(nSrcPeriodID, nDestPeriodID);
                                dbAccess.BroughtForwardDictionaryDetail(nSrcPeriodID, nDestPeriodID);

                                progress.ProgressMessage = "固定資産情報を繰越中です...";
                                progress.ProgressPoint = 25;
                                // 固定資産
                                dbAccess.BroughtForwardFaAccSettings(nSrcPeriodID, nDestPeriodID);
                                dbAccess.BroughtForwardFaCalcSettings(nSrcPeriodID, nDestPeriodID);
                                dbAccess.BroughtForwardFaJnlSettings(nSrcPeriodID, nDestPeriodID);
                                dbAccess.BroughtForwardFaOtDepAmount(nSrcPeriodID, nDestPeriodID);

                                // 家事按分、補助簿、系統印刷、系統印刷集計设定、月別索引
                                progress.ProgressMessage = "システム情報を繰越中です...";
                                progress.ProgressPoint = 45;
                                dbAccess.BroughtForwardKajiAnbun(nSrcPeriodID, nDestPeriodID);
                                dbAccess.BroughtForwardReportSettings(nSrcPeriodID, nDestPeriodID);
                                dbAccess.BroughtForwardSalesTaxSettings(nSrcPeriodID, nDestPeriodID);
                                dbAccess.BroughtForwardSlip(nSrcPeriodID, nDestPeriodID);
                                dbAccess.BroughtForwardMonthIndex(nSrcPeriodID, nDestPeriodID);

                                // 決算
                                progress.ProgressMessage = "決算情報を繰越中です...";
                                progress.ProgressPoint = 60;
                                dbAccess.BroughtForwardSoaAccSettingsGeneral(nSrcPeriodID, nDestPeriodID);
                                dbAccess.BroughtForwardSoaAccSettingsRealEstate(nSrcPeriodID, nDestPeriodID);
                                dbAccess.BroughtForwardSoaAccountGeneral(nSrcPeriodID, nDestPeriodID);
                                dbAccess.BroughtForwardSoaAccountRealEstate(nSrcPeriodID, nDestPeriodID);
                                dbAccess.BroughtForwardSubAccount(nSrcPeriodID, nDestPeriodID);

                                // 残高情報
                                progress.ProgressMessage = "残高情報を繰越中です...";
                                progress.ProgressPoint = 90;
                                dbAccess.BroughtForwardBalanceAmount(nSrcPeriodID, nDestPeriodID, true);
                            }
                            catch ( System.Exception )
                            {
                                // An exception in any stage skips all later stages and makes this
                                // callback return false; copies already made are not undone here.
                                return false;
                            }
                            // Reached only when every stage finished. After DBDataProcess returns,
                            // the fixed-asset step uses DestPeriodRow and the fourth page's flag.
                            return true;
                        });

                        //固定資産を繰り越す
                        BTRFixedAssetsUtil.BroughtForwardFixedAssets( DestPeriodRow, m_userInputInfo.fourthPage.broughtForwardDecreaseInThisPeriod );

                    return true;
                });
        }

        /// <summary>
        /// 新しい年度情報を作成して、年度テーブルのアップデートを行う
        /// </summary>
        private BTR_PERIODRow AddNewPeriodInfoAndUpdate(DBDataAccess dbAccess)
        {
            // The dates come from m_userInputInfo as set by SetNextPeriodInfo, one year after the
            // current period, not from the text shown on the page.
            DateTime startPeriodDate = this.m_userInputInfo.firstPage.dateStartPeriod;
            DateTime endPeriodDate = this.m_userInputInfo.firstPage.dateEndPeriod;
            DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODRow newPeriodRow = DBAccess.DBAccessor.DBDataAccess.GetNewPeriodRow();
            newPeriodRow.START_DATE = startPeriodDate;
            newPeriodRow.END_DATE = endPeriodDate;
            // The new row is marked active, already set up, and stored in this file, with the
            // first page's path and remark.
            newPeriodRow.IS_ACTIVE = (byte)1;
            newPeriodRow.ALREADY_SET = (byte)1;
            newPeriodRow.FILE_PATH = this.m_userInputInfo.firstPage.stFilePath;
            newPeriodRow.REMARK = this.m_userInputInfo.firstPage.stRemark;
            newPeriodRow.IS_IN_THIS_FILE = (byte)1;

            //旧データについて「IS_ACTIVE」を「0：未使用」にする。
            foreach (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODRow pRow in this.m_dtPeriod )
            {
                // Every existing period is deactivated, so the new row is the only active one in
                // the table. Row changes made by UpdateSplitPeriodFromDataTable during the split
                // are still in m_dtPeriod and go into the same update.
                pRow.IS_ACTIVE = (byte)0;
            }

            // 作成したデータの更新
            this.m_dtPeriod.ImportRow( newPeriodRow );
            DBAccess.DBAccessor.DBResult result = dbAccess.UpdatePeriodDataTable( this.m_dtPeriod );
            // ImportRow adds a copy, so newPeriodRow itself is outside the table. The ID
            // replacement is applied to both, so the returned row carries the stored ID that
            // DoBroughtForwardTable reads.
            result.ReplaceIDAndValue( newPeriodRow );
            result.ReplaceIDAndValue( this.m_dtPeriod );
            return newPeriodRow;
        }

        /// <summary>
        /// 現年度情報を作成する
        /// </summary>
        private void SetThisPeriodInfo(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODRow pRow)
        {
            // Only fills the current-period fields on the first page; nothing is stored.
            this.BTRTxtEdtThisStartPeriod.Text = CommonData.GetDateString(pRow.START_DATE, false);
            this.BTRTxtEdtThisEndPeriod.Text = CommonData.GetDateString(pRow.END_DATE, false);
            this.BTRTxtEdtThisRemark.Text = pRow.REMARK;
            this.BTRTxtEdtThisFile.Text = CommonData.UserDBFilePath;
        }

        /// <summary>
        /// 現在の年度の次年度の初期情報を作成する
        /// </summary>
        private void SetNextPeriodInfo(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODRow pRow)
        {
            // Each bound moves one calendar year forward. AddYears turns a leap day into the last
            // day of February when the new year has no leap day.
            DateTime nextStartDate = pRow.START_DATE.AddYears(1);
            DateTime nextEndDate = pRow.END_DATE.AddYears(1);
            // AddNewPeriodInfoAndUpdate uses these saved dates when it creates the new period.
            this.m_userInputInfo.firstPage.dateStartPeriod = nextStartDate;
            this.m_userInputInfo.firstPage.dateEndPeriod = nextEndDate;

            this.BTRTxtEdtNextStartPeriod.Text = CommonData.GetDateString(nextStartDate, false);
            this.BTRTxtEdtNextEndPeriod.Text = CommonData.GetDateString(nextEndDate, false);
            this.BTRTxtEdtNextRemark.Text = "";
            // The carried-forward period is placed in the same user database file unless the path
            // is changed.
            this.BTRTxtEdtNextFile.Text = CommonData.UserDBFilePath;
        }

        /// <summary>
        /// 分戻すデータの情報を作成
        /// </summary>
        private void SetSplitDataPeriodInfo(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_PERIODRow pRow)
        {
            CultureInfo culJapanYear = new CultureInfo(Application.CurrentCulture.Name);
            culJapanYear.DateTimeFormat.Calendar = new JapaneseCalendar();
            DateTime startPeriodDate = pRow.START_DATE;
            DateTime endPeriodDate = pRow.END_DATE;     // 複数年度分戻すことを想定して、一番若い年度を分戻す情報の初期値にしてある。
            // The dates, remark and source file describe the period being moved out.
            this.BTRTxtEdtSplitStartPeriod.Text = CommonData.GetDateString( startPeriodDate, false );
            this.BTRTxtEdtSplitEndPeriod.Text = CommonData.GetDateString( endPeriodDate, false );
            this.BTRTxtEdtSplitRemark.Text = pRow.REMARK;
            this.BTRTxtEdtSplitFile.Text = CommonData.UserDBFilePath;
            // The destination path is built from a directory, a name that includes the period's
            // year, and the fixed .pk2 extension.
            this.BTRTxtEdtToSplitDir.Text = this.GetMakeSplitDataDirectry();
            this.BTRTxtEdtToSplitedFile.Text = this.GetSplitDataFileName(pRow); // ファイル名+年度を設定する
            this.BTRTxtEdtToSplitedExt.Text = ".pk2";
        }

        /// <summary>
        /// 分戻すファイルを作成する
        /// </summary>
        private void MakeToSplitFile()
        {
            // No split period was found on the second page, so the run moves on without making a
            // split file.
            if (this.m_rowSplitPeriod == null)
            {
                return;
            }

            // First comes a temp copy holding only the split period, then a compacted second temp
            // file, then an encrypted copy at the destination that follows the second page's
            // overwrite choice.
            string stTmpFilePath = this.MakeDBSplitDataBaseFile( this.m_rowSplitPeriod.ID );

            string stDestSplitFilePath = QuabeVo.AppSystem.File.GetTempFilePath();
            DBUtil.DBSizeCompact( stTmpFilePath, stDestSplitFilePath );

            string stCopyToPath = this.BTRTxtEdtConfSplitedFile.Text;
            QuabeVo.AppSystem.File.CopyAndEncryptFiles( stDestSplitFilePath, stCopyToPath, this.m_userInputInfo.secondPage.overWrite );

            //現データの指定した年度データを削除したデータからデータフィルをコピーしたので
            // やむをえず分戻したファイルにアクセスすると同じデータと同じ年度ファイルパスを
            // アクセスするようになっていい訳じゃないが、更新しておく
            if ( this.m_rowBizProfile != null )
            {
                // The in-memory period rows are changed only when a business profile was loaded in
                // OnLoad.
                this.UpdateSplitPeriodFromDataTable( this.m_rowSplitPeriod.ID );
            }

            // 一時ファイルを削除
            FileInfo info = new FileInfo( stTmpFilePath );
            // Both temporary files are deleted after the destination copy is made.
            if ( info.Exists )
            {
                info.Delete();
            }
            info = new FileInfo( stDestSplitFilePath );
            if ( info.Exists )
            {
                info.Delete();
            }
        }

        /// <summary>
        /// 分戻すファイルを作成する
        /// </summary>
        private string MakeDBSplitDataBaseFile(int periodID)
        {
            // コネクションの取得
            string stCopyTempPath = this.CopyToTempSplitFileDirectry();
            // A new dbAccess is built for each removed period with that period's ID, sharing the
            // temp connection and transaction; the last one also saves the period table.
            DBDataAccess dbAccess = null;
            // A new, empty dataset: its table list tells which tables to clear, and its empty
            // period table receives the kept row.
            DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet dtNotExistPeriodData = new DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet();

            // 削除対象年度データ
            BTR_PERIODRow[] srcRows = (BTR_PERIODRow[])this.m_dtPeriod.Select( string.Format( "{0} <> {1}", this.m_dtPeriod.IDColumn.ColumnName, periodID ) );

            // Every period except periodID is picked for removal. Example: periods 1, 2 and 3 with
            // periodID 1 pick 2 and 3, so only period 1 stays in the copy. The connection opens
            // the temp copy, not the user database.
            using (DBConnection dbAccessTmp = new DBConnection(string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Persist Security Info=True", stCopyTempPath)))
            {
                // One transaction covers all deletions and the period table update, so a failure
                // rolls the temp copy back as a whole before the exception goes to UBtrRun_Click.
                OleDbTransaction transaction = dbAccessTmp.GetOleDBConnection().BeginTransaction();
                try
                {
                    foreach ( BTR_PERIODRow pRow in srcRows )
                    {
                        // 年度データを削除する
                        dbAccess = new DBAccess.DBAccessor.DBDataAccess(pRow.ID, CommonData.UserId, dbAccessTmp.GetOleDBConnection(), transaction);
                        if (dbAccess != null)
                        {
                            foreach (System.Data.DataTable dataTable in dtNotExistPeriodData.Tables)
                            {
                                // 年度毎でない場合、データを削除しない
                                if (this.HasPeriodID(dataTable))
                                {
                                    // Only tables with a PERIOD_ID column hold rows for one
                                    // period; the others are left alone.
                                    dbAccess.Delete(dataTable, "PERIOD_ID", pRow.ID);
                                }
                            }
                        }
                        // 年度テーブルを削除する
                        dbAccess.Delete(dtNotExistPeriodData.BTR_PERIOD, this.m_dtPeriod.IDColumn.ColumnName , pRow.ID);
                    }

                    // 残す年度情報を反映させる
                    m_rowSplitPeriod.FILE_PATH = this.BTRTxtEdtConfSplitedFile.Text;
                    // In the copy, the kept period is marked active and in this file, with the
                    // destination path from the confirmation page.
                    m_rowSplitPeriod.IS_ACTIVE = (byte)1;
                    m_rowSplitPeriod.IS_IN_THIS_FILE = (byte)1;
                    dtNotExistPeriodData.BTR_PERIOD.ImportRow(m_rowSplitPeriod);

                    // 排除した年度テーブル情報を反映
                    dbAccess.UpdatePeriodDataTable(dtNotExistPeriodData.BTR_PERIOD);

                    transaction.Commit();
                }
                catch( System.Exception exc )
                {
                    // The rollback keeps the temp copy from holding half-deleted periods, and the
                    // error then reaches UBtrRun_Click, which shows its message.
                    transaction.Rollback();
                    throw exc;
                }
                finally
                {
                    transaction.Dispose();
                    // The transaction is disposed and the connection closed on every path, before
                    // the using block ends.
                    dbAccessTmp.CloseConnection();
                }
            }
            // The caller compacts and encrypts this path and then deletes it.
            return stCopyTempPath;
        }

        /// <summary>
        /// 現在接続中のテーブル情報から分戻す年度情報を戻すの指定年度の年度情報のみ「IS_ACTIVE」と
        /// 「IS_IN_THIS_FILE」を更新して
        /// </summary>
        /// <param name="periodID"></param>
        private void UpdateSplitPeriodFromDataTable(int periodID)
        {
            // 年度情報を更新
            foreach ( BTR_PERIODRow pRow in this.m_dtPeriod )
            {
                // The split period now lives in the new file, so its row points there and is
                // marked inactive and not in this file.
                if ( pRow.ID == periodID )
                {
                    pRow.FILE_PATH = this.BTRTxtEdtConfSplitedFile.Text;
                    pRow.IS_ACTIVE = (byte)0;
                    pRow.IS_IN_THIS_FILE = (byte)0;
                }
                else if (1 == pRow.IS_IN_THIS_FILE ) // 「このファイル」にある年度のみ更新
                {
                    // Rows already stored in other files keep their paths; rows in this file take
                    // the path shown for the next period.
                    pRow.FILE_PATH = this.BTRTxtEdtConfNextFile.Text;
                }
            }
        }

        /// <summary>
        /// 指定したデータテーブルに年度のカラムがあるかのチェック
        /// </summary>
        private bool HasPeriodID(DataTable dt)
        {
            // A null table counts as having no period column.
            if (dt == null)
            {
                return false;
            }

            foreach (DataColumn c in dt.Columns)
            {
                // The name must match exactly, including case.
                if (c.ColumnName == "PERIOD_ID")
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// DBをバックアップディレクトリにコピーする
        /// </summary>
        private void CopyToBackupDirectry()
        {
            // The source is the work database path saved on the third page, and the destination is
            // the backup path from dataBackUp1.
            try
            {
                // コピー先とコピー元の作成
                string stSrcFilePath = this.m_userInputInfo.thirdPage.srcFilePath;
                string stDestFilePath = this.m_userInputInfo.thirdPage.destFilePath;
                FileInfo infoSrc = new FileInfo( stSrcFilePath );
                FileInfo infoDest = new FileInfo( stDestFilePath );

                // バックアップディレクトリが存在しなかったら
                if ( !infoDest.Directory.Exists )
                {
                    // Creates any missing backup folders, so the copy has a folder to write into.
                    infoDest.Directory.Create();
                }

                // Overwrite is always on here; the user's choice was already checked on the third
                // page.
                infoSrc.CopyTo( stDestFilePath, true );
            }
            catch
            {
                // Errors go up to UBtrRun_Click, which shows the message and stops before the
                // split and the carry-forward.
                throw;
            }
        }
        #endregion
    }
}
