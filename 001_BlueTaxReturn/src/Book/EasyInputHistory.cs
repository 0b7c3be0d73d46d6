/*
 * Loads journal rows for a chosen period and shows them one at a time in the journal control. The
 * fetch button picks a query from the period option set (a date range, or a month range), filters
 * the bound rows to JOURNAL_TYPE 5, and resets the shared state: the view, the row count and the
 * index of the shown row. The first/previous/next/last buttons then only move that index and call
 * DispData, which loads the row into the control and refreshes the "n/m件目" label. The control is
 * read-only unless the modify check box is ticked.
 */
using System;
using System.Data;
using Infragistics.Win;

using DBAccess.DBAccessor;
using DBAccess.DataSet.BaseDataSet;

using CommonUICtrl.Util;

namespace BlueTaxReturn.Book
{
    /// <summary>
    /// 取引カード
    /// </summary>
    public partial class EasyInputHistory : BookTemplate
    {
        /// <summary>
        /// These strings are the DataValue of the four option items built in InitializeComponent,
        /// and the handlers compare against them with Equals.
        /// </summary>
        private const string OPTION_TERM_VALUE_TODAY = "Today";
        private const string OPTION_TERM_VALUE_THIS_MONTH = "ThisMonth";
        private const string OPTION_TERM_VALUE_ALL = "All";
        private const string OPTION_TERM_VALUE_SELECT_TERM = "SelectTerm";

        /// <summary>
        /// The filtered view taken from the binding source; it stays null until a fetch finds at
        /// least one row.
        /// </summary>
        private DataView m_dataView;
        /// <summary>
        /// Row count after the JOURNAL_TYPE filter; the navigation guards and the label both use
        /// it.
        /// </summary>
        private int m_dataNum;
        /// <summary>
        /// Zero-based index into m_dataView; the label shows it plus one.
        /// </summary>
        private int m_dispIndex;

        /// <summary>
        /// 閉じるイベント
        /// </summary>
        public void CloseHandler()
        {
            this.Close();
        }

        /// <summary>
        /// Windowsフォームデザイナを使って作成した場合、<br />
        /// コントロールのセットアップに呼び出される。
        /// </summary>
        public EasyInputHistory()
            : base()
        {
            this.InitializeComponent();
            // The control starts read-only; only the modify check box handler turns editing on.
            this.JnlCtrl.SetReadOnly(true);
            this.JnlCtrl.CloseEvent = new JournalCtrl.EasyInputJournal.CloseCallBack(CloseHandler);
            this.JnlCtrl.OpenDrillDownFromJnlCtrl = OpenDrillDownJnlSlip;
            this.btrCheckModify.CheckedChanged += new EventHandler(btrCheckModify_CheckedChanged);
        }

        /// <summary>
        /// 修正する: チェック中は取引の種類・辞書から仕訳を入力して登録できる
        /// </summary>
        private void btrCheckModify_CheckedChanged(object sender, EventArgs e)
        {
            // The control is editable exactly while the box is checked.
            this.JnlCtrl.SetReadOnly(!this.btrCheckModify.Checked);
        }

        /// <summary>
        /// Index 0 is the "今日" item, by the item order set in InitializeComponent.
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            // 表示期間-ラジオボタン初期値：今日
            this.btrOptionTerm.CheckedIndex = 0;

            base.OnLoad(e);
        }

        /// <summary>
        /// 表示期間選択値変更
        /// </summary>
        private void btrOptionTerm_ValueChanged(object sender, EventArgs e)
        {
            bool bNewVal = false;
            // Reads the item at CheckedIndex, so an item must be checked when this fires.
            ValueListItem item = this.btrOptionTerm.Items[this.btrOptionTerm.CheckedIndex];
            string sOptionSelectVal = (string)item.DataValue;
            if (sOptionSelectVal.Equals(OPTION_TERM_VALUE_SELECT_TERM))
            {
                //「選択期間」を選択した場合のみ期間FromToを入力許可
                bNewVal = true;
            }
            // Only SelectTerm enables the two date pickers; the other three options disable them.
            this.btrCalendarComboFrom.Enabled = bNewVal;
            this.btrCalendarComboTo.Enabled = bNewVal;
        }

        /// <summary>
        /// 前ボタンクリック時処理
        /// </summary>
        private void btrButton3_Click(object sender, EventArgs e)
        {
            MovePrev();
        }

        /// <summary>
        /// 次ボタンクリック時処理
        /// </summary>
        private void btrButton6_Click(object sender, EventArgs e)
        {
            MoveNext();
        }

        /// <summary>
        /// 先頭ボタンクリック時処理
        /// </summary>
        private void btrButton1_Click(object sender, EventArgs e)
        {
            MoveTop();
        }

        /// <summary>
        /// 最後ボタンクリック時処理
        /// </summary>
        private void btrButton4_Click(object sender, EventArgs e)
        {
            MoveEnd();
        }

        /// <summary>
        /// データ取得ボタン押下時処理
        /// </summary>
        private void btrBtnGetData_Click(object sender, EventArgs e)
        {
            // 初期化
            this.m_dataView = null;
            this.m_dataNum = 0;
            this.m_dispIndex = 0;

            // 表示期間条件指定
            int month_s = 1; // 期首
            int month_e = 12; // 期末
            DateTime dtToday = DateTime.Now; // 今日
            DateTime dtFrom = DateTime.Now;
            DateTime dtTo = DateTime.Now;
            // True selects the date-range query; false selects the month-range query using month_s
            // and month_e.
            bool bTermFlg = false;

            // 表示期間指定方法ラジオ値取得
            if (this.btrOptionTerm.CheckedIndex < 0)
            {
                // With no option checked, nothing is queried, but the state above has already been
                // reset.
                return;
            }
            // 表示期間指定方法
            ValueListItem item = this.btrOptionTerm.Items[this.btrOptionTerm.CheckedIndex];
            string sOptionSelectVal = (string)item.DataValue;
            if (sOptionSelectVal.Equals(OPTION_TERM_VALUE_TODAY))
            {
                // Today runs from 00:00 today to 00:00 the next day.
                dtFrom = new DateTime(dtToday.Year, dtToday.Month, dtToday.Day);
                dtTo = dtFrom.AddDays(1); // 設定した「Toの日付のテーブル値を含む」ことになるため、翌日の日付に設定する。
                bTermFlg = true;
            }
            else if (sOptionSelectVal.Equals(OPTION_TERM_VALUE_THIS_MONTH))
            {
                // Both bounds become the current month, e.g. in month 7 the query asks for months
                // 7 to 7.
                month_s = month_e = dtToday.Month; // 今月の条件に挿げ替える
            }
            else if (sOptionSelectVal.Equals(OPTION_TERM_VALUE_ALL))
            {
                // Months 1 to 12, the same as the initial values.
                month_s = 1;
                month_e = 12;
            }
            else if (sOptionSelectVal.Equals(OPTION_TERM_VALUE_SELECT_TERM))
            {
                // Both pickers must hold a date here, since their Value is cast straight to
                // DateTime.
                dtFrom = (DateTime)this.btrCalendarComboFrom.Value;
                // A To date at 00:00 becomes 00:00 the next day, so rows dated on the To day fall
                // inside the range.
                dtTo = ((DateTime)this.btrCalendarComboTo.Value).AddDays(1); // 「Toの日付のテーブル値を含む」ことになるため、翌日の日付に設定する。
                bTermFlg = true;
            }

            // 抽出条件に該当するテーブルデータを取得
            if (bTermFlg == true)
            {
                this.m_bsEasyInput.DataSource = GetJnlDataTableByTerm(dtFrom, dtTo);
            }
            else
            {
                this.m_bsEasyInput.DataSource = GetJnlDataTableByMonth(month_s, month_e);
            }

            // データリソースのフィルタリング（入力取引のみ表示）
            this.m_bsEasyInput.Filter = "JOURNAL_TYPE = " + 5;
            // データ件数取得
            this.m_dataNum = this.m_bsEasyInput.Count;
            // 表示中の配列の添え字初期化
            this.m_dispIndex = 0;

            // Count is taken after the filter, so rows of other journal types are not counted.
            if (this.m_bsEasyInput.Count > 0)
            {
                // バインドから表示データ取得する
                this.m_dataView = (DataView)this.m_bsEasyInput.List;

                // 取得結果表示
                DispData();
            }
            else
            {
                // With no rows the control is cleared, and DispData only writes "0/0件目" because
                // m_dataNum is 0.
                this.JnlCtrl.SetReadOnly(true);
                this.JnlCtrl.SetDataRow(null);
                DispData();

                // 該当データなしメッセージ
                BtrMessageBox.InfoMessageBox("該当するデータがありません。");
            }
        }

        /// <summary>
        /// 月指定で取引仕訳テーブルを取得する
        /// </summary>
        /// <param name="monthFrom"></param>
        /// <param name="monthTo"></param>
        private BlueTaxReturnDataSet.BTR_JOURNALDataTable GetJnlDataTableByMonth(int monthFrom, int monthTo)
        {
            // Stays null unless the delegate runs; the delegate's true result is handed back to
            // DBDataProcess.
            BlueTaxReturnDataSet.BTR_JOURNALDataTable dtJnlTable = null;

            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                dtJnlTable = dbAccess.GetJournalDataTable(monthFrom, monthTo, false);

                return true;
            });

            return dtJnlTable;
        }

        /// <summary>
        /// 任意の期間を指定して取引仕訳テーブルを取得する
        /// </summary>
        private BlueTaxReturnDataSet.BTR_JOURNALDataTable GetJnlDataTableByTerm(DateTime dtFrom, DateTime dtTo)
        {
            // Same pattern as the month query, but passing the half-open date range built by the
            // caller.
            BlueTaxReturnDataSet.BTR_JOURNALDataTable dtJnlTable = null;

            CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                dtJnlTable = dbAccess.GetJournalDataTableByTerm(dtFrom, dtTo, false);

                return true;
            });

            return dtJnlTable;
        }

        /// <summary>
        /// データ表示
        /// </summary>
        private void DispData()
        {
            // 取得データが存在していて、かつ表示データが取得データの範囲内にあるか
            if (this.m_dataNum > 0 && m_dispIndex < m_dataNum && m_dataView != null)
            {
                // The guard above keeps the index inside the view. Each shown row is loaded
                // read-only, whatever the state of the check box.
                DataRowView row = this.m_dataView[this.m_dispIndex];
                this.JnlCtrl.SetReadOnly(true);
                this.JnlCtrl.SetDataRow((BlueTaxReturnDataSet.BTR_JOURNALRow)row.Row);
            }
            // 件数情報表示
            DispInfo();

            return;
        }

        /// <summary>
        /// 情報表示
        /// </summary>
        private void DispInfo()
        {

            if (this.m_dataNum > 0)
            {
                // e.g. index 2 of 5 rows shows "3/5件目".
                this.btrLabelNo.Text = string.Format("{0}/{1}件目", m_dispIndex + 1, this.m_dataNum);
            }
            else
            {
                this.btrLabelNo.Text = "0/0件目";
            }
            return;
        }

        /// <summary>
        /// 前へ
        /// </summary>
        private void MovePrev()
        {
            // 取得データが存在していて、かつ先頭データではない場合に検索を行う
            if (this.m_dataNum > 0 && this.m_dispIndex > 0 && m_dataView != null)
            {
                // The index > 0 guard keeps it from going below the first row.
                this.m_dispIndex--;
                DispData();
            }
        }

        /// <summary>
        /// 次へ
        /// </summary>
        private void MoveNext()
        {
            // 取得データが存在していて、かつ最終データではない場合に検索を行う
            if (this.m_dataNum > 0 && this.m_dispIndex < this.m_dataNum - 1 && m_dataView != null)
            {
                // Stops at m_dataNum - 1, e.g. index 4 when there are 5 rows.
                this.m_dispIndex++;
                DispData();
            }
        }

        /// <summary>
        /// 先頭へ
        /// </summary>
        private void MoveTop()
        {
            // There is no guard here; with no data, DispData skips the row and shows "0/0件目".
            this.m_dispIndex = 0;
            DispData();
        }

        /// <summary>
        /// 最後へ
        /// </summary>
        private void MoveEnd()
        {
            if (this.m_dataNum > 0 && m_dispIndex < m_dataNum && m_dataView != null)
            {
                // The last valid index, e.g. 4 for 5 rows.
                this.m_dispIndex = m_dataNum - 1;
                DispData();
            }
        }
    }
}
