/*
 * Captures the journal search dialog's current filter settings and saves, updates or deletes them
 * as a named search condition. UpDateJnlSearchCondition looks up the set named in
 * btrCmbEdtrConditions and edits m_dtSeachCondition. It then writes the whole table to the
 * database, accepts its changes and rebinds m_bsSearchCondition. When saving, it first calls
 * GetGetSearchConditionsBytes, which serializes the DataSet built by the virtual
 * GetSearchConditionsDataSet. That DataSet turns each control's state into a row of one two-column
 * table, keyed by a fixed division number.
 */
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing.Imaging;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;



using DBAccess.DataSet.BaseDataSet;

using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;
using DBAccess.DBAccessor;
using CommonUICtrl.BTRControls;


using QuabeVo;


namespace CommonDialog.SearchDialog
{
    public partial class JnlSearchBase : BTRDialogBase
    {
        #region 触らなあかんやつ
        /// <summary>検索条件を保存する</summary>
        /// <param name="isDelate">
        /// 削除を行う場合はtrueを、
        /// 保存を行う場合はfalseを指定して下さい。
        /// </param>
        private void UpDateJnlSearchCondition(bool isDelate)
        {
            // The set is found by the name typed or chosen in the combo. Only the result's
            // null-ness, ID and CONDITION_NAME are used below.
            BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATARow selectedDr =
                this.GetSelectedSearchCondition(btrCmbEdtrConditions.Text);
            // A non-null row means a set with this name already exists, so the code updates or
            // deletes that row instead of inserting a new one.
            Boolean isExists = (null != selectedDr);

            // Deleting skips serialization and leaves byt null. Saving snapshots every control
            // before the table is touched, so the bytes reflect the dialog as it is now.
            Byte[] byt = (true == isDelate) ? null : GetGetSearchConditionsBytes();

            // The delete path only reaches the table when a set with the typed name exists;
            // the insert branch runs only when saving, so byt is set there.
            if(isExists) 
            {
                // 更新
                BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATARow updateDR = 
                    (BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATARow)
                    this.m_dtSeachCondition.Select(
                    String.Format(
                        "{0}={1}", 
                        this.m_dtSeachCondition.IDColumn.ColumnName,
                        selectedDr.ID))[0];
                // updateDR is fetched from m_dtSeachCondition by an "ID=<id>" filter. Index [0] is
                // taken without a check, so a row with that ID must be present in the table. The
                // stored name comes from the found row, not from the combo text.
                updateDR.CONDITION_NAME = selectedDr.CONDITION_NAME;
                // On delete this sets CONDITION_DATA to null, because byt was never filled.
                updateDR.CONDITION_DATA = byt;
                // The ternary keeps byt.Length from being read when byt is null. A deleted set
                // records size 0, and a save records the serialized byte count.
                updateDR.DATASIZE = (true == isDelate) ? 0 : byt.Length;
                // m_gridType is narrowed to a Byte, so its value must fit in 0 to 255 to be stored
                // unchanged.
                updateDR.GRID_TYPE = (Byte)m_gridType;
                updateDR.UPDATE_USER_ID = CommonData.UserId;
                updateDR.UPDATE_DATE_TIME = DateTime.Now;

                // The fields are written first and the row is then marked for deletion.
                // DataRow.Delete marks a loaded row as Deleted, so the database update below can
                // send it as a delete. A row still in the Added state would be dropped from the
                // table outright.
                if (true == isDelate)
                {
                    // 削除フラグ設定。
                    updateDR.Delete();
                }
            }
            else if (false == isDelate)
            {
                // 新規保存

                // 行を追加
                BlueTaxReturnDataSet.BTR_SEARCH_CONDITION_DATARow newDr = this.m_dtSeachCondition.NewBTR_SEARCH_CONDITION_DATARow();
                // A new row gets ID -1 and takes its name from the combo text. The update branch
                // instead reuses the found row's name.
                newDr.ID = -1;
                newDr.CONDITION_NAME = btrCmbEdtrConditions.Text;
                newDr.CONDITION_DATA = byt;
                // byt is non-null here because this branch runs only when saving.
                newDr.DATASIZE = byt.Length;
                newDr.GRID_TYPE = (Byte)m_gridType;
                newDr.UPDATE_USER_ID = CommonData.UserId;
                newDr.UPDATE_DATE_TIME = DateTime.Now;
                // Adding the row puts it in the Added state, so the database update treats it as
                // an insert.
                this.m_dtSeachCondition.Rows.Add(newDr);
            }

            // This runs even when a delete was asked for but no matching set existed. In that case
            // the table is sent with no pending edits from this call.
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                DBResult oDBResult = new DBResult();
                // The whole table is passed, so every pending change in it is sent in this one
                // call: added, modified or deleted rows.
                dbAccess.UpdateSearchConditionData(this.m_dtSeachCondition, oDBResult);
                // AcceptChanges must follow the database write. It removes Deleted rows and makes
                // Added and Modified rows Unchanged, so the next call does not resend them.
                // Running it before the write would leave nothing pending to save.
                this.m_dtSeachCondition.AcceptChanges();
                return true;
            }
            );
            // DBに更新したデータを再度読み込んで、バインディングを更新
            m_bsSearchCondition.DataSource = this.m_dtSeachCondition;
        }

        /// <summary>
        /// 検索設定をシリアライズしたデータを取得する
        /// </summary>
        /// <returns>検索設定をシリアライズしたデータ</returns>
        protected Byte[] GetGetSearchConditionsBytes()
        {
            // The bytes come from whatever DataSet the virtual method returns. A subclass that
            // overrides GetSearchConditionsDataSet therefore changes what is stored for every
            // saved set.
            return QuabeVo.BTRConst.GetSerializedBytes(GetSearchConditionsDataSet());
        }

        /// <summary>
        /// 検索設定をデータセットにして取得する
        /// </summary>
        /// <returns>検索設定が格納されたデータセット</returns>
        protected virtual DataSet GetSearchConditionsDataSet()
        {
            // The DataSet carries a single table of settings and no other content.
            DataSet oDataSet = new DataSet();

            // Each row pairs a division number (C_DIV) with one setting's value (C_VAL).
            System.Data.DataTable dt = new System.Data.DataTable("SEARCH_CONDITIONS");
            // 列を追加
            dt.Columns.Add(C_DIV,typeof(int));            // 区分
            // The value column is typed Object so one column can hold checkbox booleans, editor
            // values, selector values and comma-joined ID strings side by side.
            dt.Columns.Add(C_VAL,typeof(Object));         // 値
            // 並べ替えを追加
            DataRow drow = dt.NewRow();
            // Division 0 holds the display sort selector's chosen value, stored as returned by
            // SelectedValue.
            drow[C_DIV] = 0;
            drow[C_VAL] = ItmSlctrDisplaySort.SelectedValue;
            dt.Rows.Add(drow);
            // 伝票番号の検索を追加
            DataRow drowSlipNoFlg = dt.NewRow();
            drowSlipNoFlg[C_DIV] = 1;
            // Checkbox states are stored as boxed booleans, with division 1 as the on/off flag for
            // the slip number range in 2 and 3.
            drowSlipNoFlg[C_VAL] = btrCheckSlipNo.Checked;
            dt.Rows.Add(drowSlipNoFlg);
            // 伝票番号の検索Fromを追加
            DataRow drowSlipNoFrom = dt.NewRow();
            drowSlipNoFrom[C_DIV] = 2;
            // Editor values are stored raw as the editors return them. The From and To bounds keep
            // separate divisions even when the matching flag is off.
            drowSlipNoFrom[C_VAL] = BtrNumEditSlipNoFrom.Value;
            dt.Rows.Add(drowSlipNoFrom);
            // 伝票番号の検索Toを追加
            DataRow drowSlipNoTo = dt.NewRow();
            drowSlipNoTo[C_DIV] = 3;
            drowSlipNoTo[C_VAL] = BtrNumEditSlipNoTo.Value;
            dt.Rows.Add(drowSlipNoTo);
            // 日付の検索を追加
            DataRow drowDate = dt.NewRow();
            drowDate[C_DIV] = 4;
            // Divisions 4 to 6 cover the date filter: first the flag, then the From and To values.
            drowDate[C_VAL] = btrCheckDate.Checked;
            dt.Rows.Add(drowDate);
            // 日付の検索Fromを追加
            DataRow drowDateFrom = dt.NewRow();
            drowDateFrom[C_DIV] = 5;
            drowDateFrom[C_VAL] = BtrDtTimeDateFrom.Value;
            dt.Rows.Add(drowDateFrom);
            // 日付の検索Toを追加
            DataRow drowDateTo = dt.NewRow();
            drowDateTo[C_DIV] = 6;
            drowDateTo[C_VAL] = BtrDtTimeDateTo.Value;
            dt.Rows.Add(drowDateTo);
            // 締後問わないを追加
            DataRow drowClosing = dt.NewRow();
            drowClosing[C_DIV] = 7;
            // Unlike the other checkboxes, this state is stored as the string "True" or "False"
            // through ToString, not as a boolean. Code reading division 7 gets a string.
            drowClosing[C_VAL] = btrChkEdtClosing.Checked.ToString();
            dt.Rows.Add(drowClosing);
            // 金額法を追加
            DataRow drowAmountMoney = dt.NewRow();
            drowAmountMoney[C_DIV] = 8;
            // Divisions 8 to 10 cover the amount range: first the flag, then the From and To
            // editor values.
            drowAmountMoney[C_VAL] = btrCheckAmountMoney.Checked;
            dt.Rows.Add(drowAmountMoney);
            // 金額の検索Fromを追加
            DataRow drowAmountMoneyFrom = dt.NewRow();
            drowAmountMoneyFrom[C_DIV] = 9;
            drowAmountMoneyFrom[C_VAL] = btrAmntEdtrMoneyFrom.Value;
            dt.Rows.Add(drowAmountMoneyFrom);
            // 金額の検索Toを追加
            DataRow drowAmountMoneyTo = dt.NewRow();
            drowAmountMoneyTo[C_DIV] = 10;
            drowAmountMoneyTo[C_VAL] = btrAmntEdtrMoneyTo.Value;
            dt.Rows.Add(drowAmountMoneyTo);
            // 摘要を追加
            DataRow drowRecap = dt.NewRow();
            drowRecap[C_DIV] = 11;
            // Divisions 11 to 13 cover the summary text filter: the flag, the text editor value
            // and the match-mode selector value.
            drowRecap[C_VAL] = btrCheckRecap.Checked;
            dt.Rows.Add(drowRecap);
            // 摘要部分一致を追加
            DataRow drowRecapValue = dt.NewRow();
            drowRecapValue[C_DIV] = 12;
            drowRecapValue[C_VAL] = uTextEditRecap.Value;
            dt.Rows.Add(drowRecapValue);
            // 摘要部分一致識別フラグを追加
            DataRow drowRecapSelectedValue = dt.NewRow();
            drowRecapSelectedValue[C_DIV] = 13;
            drowRecapSelectedValue[C_VAL] = ItmSlctrRecap.SelectedValue;
            dt.Rows.Add(drowRecapSelectedValue);

            // 勘定科目選択フラグを追加
            DataRow drowSelectEachAccFlg = dt.NewRow();
            drowSelectEachAccFlg[C_DIV] = 14;
            // Division 14 stores whether per-account selection is on. The two account/sub-account
            // groups that follow use divisions 15 to 22.
            drowSelectEachAccFlg[C_VAL] = btrCheckSelectEachAcc.Checked;
            dt.Rows.Add(drowSelectEachAccFlg);

            // 借方/貸方 勘定科目を追加
            DataRow drowAccFlg = dt.NewRow();
            drowAccFlg[C_DIV] = 15;
            drowAccFlg[C_VAL] = btrCheckAcc.Checked;
            dt.Rows.Add(drowAccFlg);
            DataRow drow1 = dt.NewRow();
            drow1[C_DIV] = 16;
            StringBuilder sbAccList1 = new StringBuilder();
            // Selected account rows are joined by ACC_ID into one string. For example, IDs 12, 40
            // and 7 become "12,40,7", and an empty selection gives "". Each ID must be a boxed int
            // for the cast to succeed.
            foreach (DataRow accDr in mItmSlctrAcc1.Dialog.SelectedItemList)
            {
                int i = (int)accDr[m_dtAcc.ACC_IDColumn.ColumnName];
                // A comma is written only when something is already in the builder, so the string
                // has no leading or trailing comma.
                if (0 < sbAccList1.Length) sbAccList1.Append(",");
                sbAccList1.Append(i);
            }
            drow1[C_VAL] = sbAccList1.ToString();
            dt.Rows.Add(drow1);

            DataRow drowSubAccFlg = dt.NewRow();
            drowSubAccFlg[C_DIV] = 17;
            drowSubAccFlg[C_VAL] = btrCheckSubAcc.Checked;
            dt.Rows.Add(drowSubAccFlg);

            DataRow drow2 = dt.NewRow();
            drow2[C_DIV] = 18;

            StringBuilder sbSubAccList1 = new StringBuilder();
            // The first sub-account selector is joined the same way by SUB_ACC_ID into division
            // 18, with division 17 as its flag.
            foreach (DataRow accDr in mItmSlctrSubAcc1.Dialog.SelectedItemList)
            {
                int i = (int)accDr[m_dtSubAcc.SUB_ACC_IDColumn.ColumnName];
                if (0 < sbSubAccList1.Length) sbSubAccList1.Append(",");
                sbSubAccList1.Append(i);
            }
            drow2[C_VAL] = sbSubAccList1.ToString();
            dt.Rows.Add(drow2);

            // 勘定科目選択フラグを追加
            DataRow drowAccFlg2 = dt.NewRow();
            drowAccFlg2[C_DIV] = 19;
            drowAccFlg2[C_VAL] = btrCheckAcc2.Checked;
            dt.Rows.Add(drowAccFlg2);

            DataRow drow3 = dt.NewRow();
            drow3[C_DIV] = 20;
            StringBuilder sbAccList2 = new StringBuilder();
            // The second account selector fills divisions 19 and 20 and the second sub-account
            // selector fills 21 and 22. This mirrors 15 to 18 with the same comma-joined format.
            foreach (DataRow accDr in mItmSlctrAcc2.Dialog.SelectedItemList)
            {
                int i = (int)accDr[m_dtAcc.ACC_IDColumn.ColumnName];
                if (0 < sbAccList2.Length) sbAccList2.Append(",");
                sbAccList2.Append(i);
            }
            drow3[C_VAL] = sbAccList2.ToString();
            dt.Rows.Add(drow3);

            DataRow drowSubAccFlg2 = dt.NewRow();
            drowSubAccFlg2[C_DIV] = 21;
            drowSubAccFlg2[C_VAL] = btrCheckSubAcc2.Checked;
            dt.Rows.Add(drowSubAccFlg2);

            DataRow drow4 = dt.NewRow();
            drow4[C_DIV] = 22;

            StringBuilder sbSubAccList2 = new StringBuilder();
            foreach (DataRow accDr in mItmSlctrSubAcc2.Dialog.SelectedItemList)
            {
                int i = (int)accDr[m_dtSubAcc.SUB_ACC_IDColumn.ColumnName];
                if (0 < sbSubAccList2.Length) sbSubAccList2.Append(",");
                sbSubAccList2.Append(i);
            }
            drow4[C_VAL] = sbSubAccList2.ToString();
            dt.Rows.Add(drow4);

            // 取引日付を追加
            DataRow drowWorkDate = dt.NewRow();
            drowWorkDate[C_DIV] = 23;
            // Divisions 23 to 25 cover the transaction date filter: the flag, then the From and To
            // values.
            drowWorkDate[C_VAL] = btrCheckWorkDate.Checked;
            dt.Rows.Add(drowWorkDate);
            // 取引日付からを追加
            DataRow drowWorkDateFrom = dt.NewRow();
            drowWorkDateFrom[C_DIV] = 24;
            drowWorkDateFrom[C_VAL] = BtrDtTimeWorkDateFrom.Value;
            dt.Rows.Add(drowWorkDateFrom);
            // 取引日付までを追加
            DataRow drowWorkDateTo = dt.NewRow();
            drowWorkDateTo[C_DIV] = 25;
            drowWorkDateTo[C_VAL] = BtrDtTimeWorkDateTo.Value;
            dt.Rows.Add(drowWorkDateTo);

            // 仕訳番号の検索を追加
            DataRow drowJnlNoFlg = dt.NewRow();
            drowJnlNoFlg[C_DIV] = 26;
            // Divisions 26 to 28 cover the journal number range. After them the code jumps to 41.
            // Divisions 29 to 40 are added later, so rows are told apart by their division number,
            // not their position.
            drowJnlNoFlg[C_VAL] = btrCheckJournalNo.Checked;
            dt.Rows.Add(drowJnlNoFlg);
            // 仕訳番号の検索Fromを追加
            DataRow drowJnlNoFrom = dt.NewRow();
            drowJnlNoFrom[C_DIV] = 27;
            drowJnlNoFrom[C_VAL] = BtrNumEditJournalNoFrom.Value;
            dt.Rows.Add(drowJnlNoFrom);
            // 仕訳番号の検索Toを追加
            DataRow drowJnlNoTo = dt.NewRow();
            drowJnlNoTo[C_DIV] = 28;
            drowJnlNoTo[C_VAL] = BtrNumEditJournalNoTo.Value;
            dt.Rows.Add(drowJnlNoTo);


            // 付箋区分の検索を追加
            DataRow drowStickyFlg = dt.NewRow();
            // Division 41 is the sticky-note filter flag, and division 42 holds the comma-joined
            // keys of its selection.
            drowStickyFlg[C_DIV] = 41;
            drowStickyFlg[C_VAL] = btrCheckSticky.Checked;
            dt.Rows.Add(drowStickyFlg);

            // 付箋区分の検索値を追加
            DataRow drowStickyVal = dt.NewRow();
            drowStickyVal[C_DIV] = 42;

            StringBuilder sbSticky = new StringBuilder();

            // 付箋区分の項目を取得
            int ikey_sticky;
            foreach (DataRow stickyDr in mItmSlctrSticky.Dialog.SelectedItemList)
            {
                // Sticky selections are read through the shared colKey column and cast to int.
                // Joining follows the same comma rule as the account lists.
                ikey_sticky = (int)stickyDr[colKey];
                if (0 < sbSticky.Length) sbSticky.Append(",");
                sbSticky.Append(ikey_sticky);
            }

            drowStickyVal[C_VAL] = sbSticky.ToString();
            dt.Rows.Add(drowStickyVal);

            // 取引区分の検索を追加
            DataRow drowDealTypeFlg = dt.NewRow();
            drowDealTypeFlg[C_DIV] = 43;
            drowDealTypeFlg[C_VAL] = btrCheckDealType.Checked;
            dt.Rows.Add(drowDealTypeFlg);

            // 取引区分の検索値を追加
            DataRow drowDealTypeVal = dt.NewRow();
            drowDealTypeVal[C_DIV] = 44;

            StringBuilder sbTori = new StringBuilder();

            // 取引区分の項目を取得
            int ikey_dealType;
            foreach (DataRow dealTypeDr in mItmSlctrDealType.Dialog.SelectedItemList)
            {
                // Deal type keys (division 44, with flag 43) are built the same way from colKey.
                ikey_dealType = (int)dealTypeDr[colKey];
                if (0 < sbTori.Length) sbTori.Append(",");
                sbTori.Append(ikey_dealType);
            }

            drowDealTypeVal[C_VAL] = sbTori.ToString();
            dt.Rows.Add(drowDealTypeVal);


            // 伝票/仕訳/摘要の検索を追加
            DataRow drowJnlGeneOriginFlg = dt.NewRow();
            drowJnlGeneOriginFlg[C_DIV] = 45;
            drowJnlGeneOriginFlg[C_VAL] = btrCheckJournalGeneOrign.Checked;
            dt.Rows.Add(drowJnlGeneOriginFlg);

            //  伝票/仕訳/摘要の検索値を追加
            DataRow drowJnlGeneOriginVal = dt.NewRow();
            drowJnlGeneOriginVal[C_DIV] = 46;

            StringBuilder sbJnlGene = new StringBuilder();

            // 伝票/仕訳/摘要の項目を取得
            int ikey_JnlGene;
            foreach (DataRow JnlGeneDr in mItmSlctrJournalGeneOrign.Dialog.SelectedItemList)
            {
                // The origin selector's keys go into division 46, with flag 45, again as an
                // int-cast, comma-joined list.
                ikey_JnlGene = (int)JnlGeneDr[colKey];
                if (0 < sbJnlGene.Length) sbJnlGene.Append(",");
                sbJnlGene.Append(ikey_JnlGene);
            }

            drowJnlGeneOriginVal[C_VAL] = sbJnlGene.ToString();
            dt.Rows.Add(drowJnlGeneOriginVal);

            // 仕訳メモの検索を追加
            DataRow drowJnlMemoFlg = dt.NewRow();
            drowJnlMemoFlg[C_DIV] = 47;
            drowJnlMemoFlg[C_VAL] = btrCheckJournalMemo.Checked;
            dt.Rows.Add(drowJnlMemoFlg);

            // 仕訳メモを追加
            DataRow drowJnlMemoVal = dt.NewRow();
            drowJnlMemoVal[C_DIV] = 48;
            // Division 48 stores the option set's raw Value, and division 47 holds its flag.
            drowJnlMemoVal[C_VAL] = uOptStJournalMemo.Value;
            dt.Rows.Add(drowJnlMemoVal);


            // 消費税額を追加
            DataRow drowTax = dt.NewRow();
            // Divisions 29 to 31 cover the tax amount range: the flag, then the From and To editor
            // values.
            drowTax[C_DIV] = 29;
            drowTax[C_VAL] = btrCheckTax.Checked;
            dt.Rows.Add(drowTax);
            // 消費税額Fromを追加
            DataRow drowTaxFrom = dt.NewRow();
            drowTaxFrom[C_DIV] = 30;
            drowTaxFrom[C_VAL] = btrAmntEdtrTaxFrom.Value;
            dt.Rows.Add(drowTaxFrom);
            // 消費税額Toを追加
            DataRow drowTaxTo = dt.NewRow();
            drowTaxTo[C_DIV] = 31;
            drowTaxTo[C_VAL] = btrAmntEdtrTaxTo.Value;
            dt.Rows.Add(drowTaxTo);

            // 消費税区分複数選択を追加
            DataRow drowSelectTaxDivs = dt.NewRow();
            drowSelectTaxDivs[C_DIV] = 32;
            // Division 32 stores the multi-select flag for tax divisions. Division 33 is the
            // separate on/off flag for the first tax division filter.
            drowSelectTaxDivs[C_VAL] = btrCheckSelectTaxDivs.Checked;
            dt.Rows.Add(drowSelectTaxDivs);
            // 消費税区分を追加
            DataRow drowTaxDivCode = dt.NewRow();
            drowTaxDivCode[C_DIV] = 33;
            drowTaxDivCode[C_VAL] = btrCheckTaxDiv.Checked;
            dt.Rows.Add(drowTaxDivCode);

            // 消費税区分の値をキーにして取得 >>>>> ここから 
            DataRow drowTaxDivCodeVal = dt.NewRow();
            drowTaxDivCodeVal[C_DIV] = 34;

            // コードの複数行を該当コードでひとまとめにして文字列化
            {
                StringBuilder sbTaxDivCode = new StringBuilder();
                // Each selected tax division row becomes three "columnName/value" pairs joined by
                // ":", and rows are separated by ",". For example, two rows give
                // "n1/a:n2/b:n3/c,n1/d:n2/e:n3/f", where n1 to n3 are the TAX_DIV, TAX_RATE_DIV
                // and TAX_BIZ_DIV column names.
                foreach (DataRow taxDivs in mItmSlctrTaxDiv1.Dialog.SelectedItemList)
                {
                    // The separator rule matches the ID lists: a comma goes only between entries.
                    // The ":" between pairs is always written.
                    if (0 < sbTaxDivCode.Length) sbTaxDivCode.Append(",");

                    // コードと名称の組を文字列にして一列に並べる
                    sbTaxDivCode.Append(string.Format("{0}/{1}", m_dtTaxDiv.TAX_DIVColumn.ColumnName,
                                                                taxDivs[m_dtTaxDiv.TAX_DIVColumn.ColumnName]));
                    sbTaxDivCode.Append(":");
                    sbTaxDivCode.Append(string.Format("{0}/{1}", m_dtTaxDiv.TAX_RATE_DIVColumn.ColumnName,
                                                                taxDivs[m_dtTaxDiv.TAX_RATE_DIVColumn.ColumnName]));
                    sbTaxDivCode.Append(":");
                    sbTaxDivCode.Append(string.Format("{0}/{1}", m_dtTaxDiv.TAX_BIZ_DIVColumn.ColumnName,
                                                                taxDivs[m_dtTaxDiv.TAX_BIZ_DIVColumn.ColumnName]));
                }

                // An empty selection stores "" in division 34.
                drowTaxDivCodeVal[C_VAL] = sbTaxDivCode.ToString();
                dt.Rows.Add(drowTaxDivCodeVal);
            }
            //   ここまで   <<<<<
            
            // 消費税計算区分を追加
            DataRow drowTaxCalcDiv = dt.NewRow();
            drowTaxCalcDiv[C_DIV] = 35;
            drowTaxCalcDiv[C_VAL] = btrCheckTaxCalcDiv.Checked;
            dt.Rows.Add(drowTaxCalcDiv);

            // 消費税計算区分の値をキーにして取得 >>>>> ここから
            DataRow drowTaxCalcDivVal = dt.NewRow();
            drowTaxCalcDivVal[C_DIV] = 36;

            {
                // コードを文字列にして一列に並べる
                StringBuilder sbDivCode = new StringBuilder();
                foreach (DataRow calcDiv in mItmSlctrTaxCalc1.Dialog.SelectedItemList)
                {
                    if (0 < sbDivCode.Length) sbDivCode.Append(",");
                    // Here the key is appended as an object through its ToString with no int cast.
                    // Any key type is accepted, unlike the sticky and deal type lists.
                    sbDivCode.Append(calcDiv[colKey]);
                }

                drowTaxCalcDivVal[C_VAL] = sbDivCode.ToString();
                dt.Rows.Add(drowTaxCalcDivVal);
            }
            //   ここまで   <<<<<


            // 消費税区分2を追加
            DataRow drowTaxDivCode2 = dt.NewRow();
            drowTaxDivCode2[C_DIV] = 37;
            drowTaxDivCode2[C_VAL] = btrCheckTaxDiv2.Checked;
            dt.Rows.Add(drowTaxDivCode2);

            // 消費税区分の値をキーにして取得 >>>>> ここから
            DataRow drowTaxDivCodeVal2 = dt.NewRow();
            drowTaxDivCodeVal2[C_DIV] = 38;

            // コードの複数行を該当コードでひとまとめにして文字列化
            {
                StringBuilder sbTaxDivCode = new StringBuilder();
                // The second tax division selector is encoded in the same triple format into
                // division 38, with division 37 as its flag.
                foreach (DataRow taxDivs in mItmSlctrTaxDiv2.Dialog.SelectedItemList)
                {
                    if (0 < sbTaxDivCode.Length) sbTaxDivCode.Append(",");

                    // コードと名称の組を文字列にして一列に並べる
                    sbTaxDivCode.Append(string.Format("{0}/{1}", m_dtTaxDiv.TAX_DIVColumn.ColumnName,
                                                                taxDivs[m_dtTaxDiv.TAX_DIVColumn.ColumnName]));
                    sbTaxDivCode.Append(":");
                    sbTaxDivCode.Append(string.Format("{0}/{1}", m_dtTaxDiv.TAX_RATE_DIVColumn.ColumnName,
                                                                taxDivs[m_dtTaxDiv.TAX_RATE_DIVColumn.ColumnName]));
                    sbTaxDivCode.Append(":");
                    sbTaxDivCode.Append(string.Format("{0}/{1}", m_dtTaxDiv.TAX_BIZ_DIVColumn.ColumnName,
                                                                taxDivs[m_dtTaxDiv.TAX_BIZ_DIVColumn.ColumnName]));
                }

                drowTaxDivCodeVal2[C_VAL] = sbTaxDivCode.ToString();
                dt.Rows.Add(drowTaxDivCodeVal2);
            }
            //   ここまで   <<<<<
            
            
            // 消費税計算区分を追加 >>>>> ここから 
            DataRow drowTaxCalcDiv2 = dt.NewRow();
            drowTaxCalcDiv2[C_DIV] = 39;
            drowTaxCalcDiv2[C_VAL] = btrCheckTaxCalcDiv2.Checked;
            dt.Rows.Add(drowTaxCalcDiv2);

            // 消費税計算区分の値をキーにして取得（コードだけを「,」でつなげたもの）
            DataRow drowTaxCalcDivVal2 = dt.NewRow();
            drowTaxCalcDivVal2[C_DIV] = 40;

            {
                // コードを文字列にして一列に並べる
                StringBuilder sbDivCode = new StringBuilder();
                // The second tax calculation selector fills division 40, with 39 as its flag, in
                // the same comma-joined key format as division 36.
                foreach (DataRow calcDiv in mItmSlctrTaxCalc2.Dialog.SelectedItemList)
                {
                    if (0 < sbDivCode.Length) sbDivCode.Append(",");
                    sbDivCode.Append(calcDiv[colKey]);
                }

                drowTaxCalcDivVal2[C_VAL] = sbDivCode.ToString();
                dt.Rows.Add(drowTaxCalcDivVal2);
            }
            //   ここまで   <<<<<

            
            
            oDataSet.Tables.Add(dt);
            // The table ends up with one row for each division number from 0 to 48, 49 rows in
            // all, with each number used exactly once.
            return oDataSet;
        }
        #endregion
    }
}
