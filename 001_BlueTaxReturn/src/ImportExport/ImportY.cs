/*
 * Reads a delimited journal file and uses its description line to decide which column holds which
 * item. Each detail row becomes an ImportDataJournal, and rows are grouped into ImportDataSlip
 * objects by slip number. CreateImportData has to run first: it resets errors and slips, reads the
 * description line, loads the column mapping into MatchingColumnList, then calls BuildImportLines
 * to fill m_listSlip. SetImportDataByUserMatchingList and GetNotMatchedList then go through that
 * same m_listSlip. They fill in or report account IDs that are still unmatched, leaving tax and
 * sub-account elements untouched.
 */
using System;
using System.Collections.Generic;
using CommonUICtrl.Util;

namespace BlueTaxReturn.ImportExport
{
    /// <summary>
    /// The column layout comes from MatchingColumnList and the description line, not from a
    /// matching list built in InitializeMatchingList.
    /// </summary>
    public class ImportY : ImportBase
    {

        /// <summary>
        /// The order matters here: the column list must be loaded from its original data before
        /// LoadImportData in CreateImportData can apply the file's description line to it.
        /// </summary>
        public ImportY(QuabeVo.BTRConst.ImportType importType)
        {

            m_ImportType = importType;

            // 科目ごとのキー（マッチング追加用）
            m_IdList = new List<ImportBase.Id>();
            // Only one key set is registered, holding the description, detail, day-summary and
            // month-summary identifiers.
            m_IdList.Add(new ImportBase.Id(ImportExportFormat.Import_Id_Description,
                                           ImportExportFormat.Import_Id_Detail,
                                           ImportExportFormat.Import_Id_Day_Summary,
                                           ImportExportFormat.Import_Id_Month_Summary));

            // 弥生会計凡庸フォーマットの場合
            m_colMatchingList = new MatchingColumnList();
            ((MatchingColumnList)m_colMatchingList).LoadOrginalData();

            // 消費税区分の必須項目は異常で取り込む対象を変更している
            InitializeTaxDivMatchingList();

        }

        /// <summary>
        /// Returns ERROR_NOT_FIND_DESC or ERROR_NO_SUPPORT early, before any detail row is read.
        /// Otherwise it returns the BuildImportLines result, with ERROR_GENERAL narrowed to a date
        /// error where one is flagged.
        /// </summary>
        public override ImportBase.RESULT_CODE CreateImportData(string fileName,
                                                               System.Text.Encoding encoding,
                                                               string delimiter)
        {
            // 取り込みデータの作成

            // 前処理
            ClearError();

            // 仕訳を取り込んでいる場合クリアする
            if (m_listSlip != null)
            {
                // The existing list is emptied in place rather than replaced, so a caller still
                // holding it from GetImportData sees it empty.
                m_listSlip.Clear();
            }

            ImportBase.RESULT_CODE returnCode;

            // The using block disposes the parser on every return path, including the early error
            // returns inside it.
            using (Microsoft.VisualBasic.FileIO.TextFieldParser parser = new Microsoft.VisualBasic.FileIO.TextFieldParser(fileName, encoding))
            {
                parser.TextFieldType = Microsoft.VisualBasic.FileIO.FieldType.Delimited;
                parser.SetDelimiters(delimiter);

                // 行数
                m_readLineNo = 0;

                // 説明行を取得する
                string[] arrayDesc = GetDescLine(parser);
                // A null result means no description line was found, so no column mapping can be
                // built and no detail row is read.
                if (arrayDesc == null)
                {
                    return ImportBase.RESULT_CODE.ERROR_NOT_FIND_DESC;
                }

                // 説明行からインポートデータの作成
                bool result = ((MatchingColumnList)m_colMatchingList).LoadImportData(arrayDesc);
                if (!result)
                {
                    return ImportBase.RESULT_CODE.ERROR_NO_SUPPORT;
                }

                // 明細部分取り込みデータ作成
                returnCode = BuildImportLines(parser);

                // IsErrorNoDate is checked before IsErrorInvalidDate, so a file with both kinds of
                // row error reports ERROR_NO_DATE.
                if (returnCode != ImportBase.RESULT_CODE.SUCCESS)
                {
                    // 日付エラーのときはリターンコードを変更
                    if (IsErrorNoDate)
                    {
                        returnCode = ImportBase.RESULT_CODE.ERROR_NO_DATE;
                    }
                    else if (IsErrorInvalidDate)
                    {
                        returnCode = ImportBase.RESULT_CODE.ERROR_INVALID_DATE;
                    }
                    return returnCode;
                }
                return returnCode;
            }
        }

        /// <summary>
        /// Walks every column of every journal in m_listSlip, so it has to run after
        /// CreateImportData has built that list. For a plain account element that is still
        /// unmatched, it copies the ID from the user matching list by label and define ID and marks
        /// the column as matched.
        /// </summary>
        public override ImportBase.RESULT_CODE SetImportDataByUserMatchingList()
        {
            // 取り込みデータの科目をユーザ設定で変更する

            // 科目を取り込んでいない間実行する
            foreach (ImportDataSlip slip in m_listSlip)
            {
                foreach (ImportDataJournal journal in slip.ListJournal)
                {
                    foreach (ImportColumn column in journal.DicColumn.Values)
                    {
                        // 科目のみ
                        if (column.IsUseMatching)
                        {
                            // 紐づく科目がある
                            if (column.MatchingElement != null)
                            {
                                // 紐づけが未設定なら
                                if (!column.IsMatched)
                                {
                                    // 科目
                                    if (column.MatchingElement is MatchingElementTax)
                                    {
                                        // Tax-division elements are left for other handling and
                                        // are never filled from the user list here.
                                        continue;
                                    }
                                    else if (column.MatchingElement is MatchingElementWithParent)
                                    {
                                        // Sub-account elements need their parent account, so this
                                        // user-list lookup, which uses only label and define ID,
                                        // does not apply to them.
                                        continue;
                                    }
                                    else
                                    {
                                        // The element is known to be non-null at this point, so a
                                        // true result always means the user list had an entry for
                                        // this label.
                                        if (SetMatchingByUserMatchingList(column.MatchingElement, column.DefineId))
                                        {
                                            column.IsMatched = true;
                                            continue;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Returns SUCCESS even when some columns stayed unmatched; GetNotMatchedList is how
            // callers find those.
            return ImportBase.RESULT_CODE.SUCCESS;

        }

        public override object GetImportData()
        {
            // Returns the live slip list typed as object, so callers must cast it, and they share
            // its contents with this instance.
            return m_listSlip;
        }

        protected override void InitializeMatchingList()
        {
            // 引数なしのコンストラクタは何もしない
        }

        /// <summary>
        /// Reads every remaining record, turning rows whose first field is the detail identifier
        /// into journals and grouping them into slips. Accounts and most items are resolved while
        /// the columns are read. Sub-accounts are resolved only after the whole row is read,
        /// because they need the account ID and label of the same side.
        /// </summary>
        private ImportBase.RESULT_CODE BuildImportLines(Microsoft.VisualBasic.FileIO.TextFieldParser parser)
        {

            ImportBase.RESULT_CODE returnCode = ImportBase.RESULT_CODE.SUCCESS;

            ImportDataSlip slip = null;

            // 行数
            m_totalLineNum = 0;

            // 行数
            m_totalTargetJournalNum = 0;

            // 明細行数
            m_totalJournalNum = 0;

            int debitAccountId;
            int creditAccountId;
            string debitLabel;
            string creditLabel;
            string debitSubAccountId;
            string creditSubAccountId;

            // Debit and credit values are reset at the top of each row, so an account from one row
            // never carries into the sub-account lookup of the next.
            while (!(parser.EndOfData))
            {
                string[] columns = parser.ReadFields();
                // This continues the count started in CreateImportData and includes skipped rows,
                // so the line number given to IsValidImportJournal follows the record's position
                // in the file.
                m_readLineNo += 1;

                // This holds the field count of the most recently read record, not a running total
                // of lines.
                m_totalLineNum = columns.Length;
                // 空白行は明細には含めない
                if (!(columns.Length > 0 && columns[0].Equals(ImportExportFormat.Import_Id_Detail)))
                {
                    // Any record whose first field is not the detail identifier is skipped, and so
                    // is a record with no fields.
                    continue;
                }

                m_totalJournalNum += 1;

                // 仕訳行を作る
                ImportDataJournal journal = new ImportDataJournal();
                int i;
                int defineId;

                debitAccountId = 0;
                creditAccountId = 0;

                debitLabel = null;
                creditLabel = null;

                debitSubAccountId = null;
                creditSubAccountId = null;

                // Field 0 is the row-kind identifier, so field i is described by ImportList[i -
                // 1].
                for (i = 1; i <= columns.Length - 1; i++)
                {
                    // 配列超えそうなら抜ける
                    if (i >= (m_colMatchingList.ImportList.Count) + 1)
                    {
                        // Stops at the first field that has no mapped column: with 10 mapped
                        // columns, fields 1 to 10 are used and field 11 onward is ignored.
                        break;
                    }
                    string label = columns[i];
                    MatchingColumn mcol = (MatchingColumn)m_colMatchingList.ImportList[i - 1];

                    // A column whose ColumnType is -1 is skipped entirely and adds nothing to the
                    // journal.
                    if (mcol.ColumnType == -1)
                    {
                        continue;
                    }

                    // A case that ends in continue handles its item fully. Define IDs without a
                    // case fall through to the type-based handling after the switch.
                    defineId = mcol.ColumnType;
                    MatchingElementBase element;
                    MatchingElementTax elementTax;

                    // 項目ごとに後処理
                    switch (defineId)
                    {
                        case 20:
                            // The label and resolved ID are kept for the debit sub-account lookup
                            // done after the row. If no element is found, the ID stays 0.
                            debitLabel = label;
                            element = GetMatchingElement(label, defineId);
                            if (element != null)
                            {
                                debitAccountId = element.MatchingId;
                            }
                            AddToImportJournal(journal, defineId, element, label, typeof(int));
                            continue;
                        case 30:
                            // This mirrors case 20 for the credit side, and feeds the credit
                            // sub-account lookup after the row.
                            creditLabel = label;
                            element = GetMatchingElement(label, defineId);
                            if (element != null)
                            {
                                creditAccountId = element.MatchingId;
                            }
                            AddToImportJournal(journal, defineId, element, label, typeof(int));
                            continue;
                        case 21:
                            // Only the text is stored here, because the debit account column may
                            // come later in the same row.
                            debitSubAccountId = label;
                            continue;
                        case 31:
                            creditSubAccountId = label;
                            continue;
                        case 3:
                            AddJournalTypeToImportJournal(journal, defineId, label);
                            continue;
                        case 23:
                        case 33:
                            // The lookup result is cast to MatchingElementTax, so the tax-division
                            // list must only return that type or null.
                            elementTax = (MatchingElementTax)m_MatchingListTaxDiv.GetMatchingElement(label, defineId);
                            AddToImportJournalTax(journal, defineId, elementTax, label, typeof(byte));
                            continue;
                        case 25:
                        case 35:
                            elementTax = (MatchingElementTax)m_MatchingListTaxDiv.GetMatchingElement(label, defineId);
                            AddToImportJournalTax(journal, defineId, elementTax, label, typeof(byte));
                            continue;
                        case 26:
                        case 36:
                            MatchingElementBase taxCalcMatchingElement;

                            // The tax calculation division is resolved through its own list and
                            // stored as a byte column.
                            taxCalcMatchingElement = MatchingListTaxCalcDiv.GetMatchingElement(label, defineId);
                            AddToImportJournal(journal, defineId, taxCalcMatchingElement, label, typeof(byte));
                            continue;
                        case 24:
                        case 34:
                            // The field's text is ignored, and a fixed 0 is stored as a byte for
                            // this define ID.
                            AddToImportJournal(journal, defineId, 0, typeof(byte));
                            continue;
                        case 11:
                            QuabeVo.BTRConst.StickyType stickyNo;

                            stickyNo = QuabeVo.BTRConst.StickyType.None;
                            // Only an exact match of one of the four colour words changes the
                            // value, so an empty field or any other text stays StickyType.None.
                            if (!String.IsNullOrEmpty(label))
                            {
                                if (label.Equals("赤"))
                                {
                                    stickyNo = QuabeVo.BTRConst.StickyType.Red;
                                }
                                else if (label.Equals("青"))
                                {
                                    stickyNo = QuabeVo.BTRConst.StickyType.Blue;
                                }
                                else if (label.Equals("緑"))
                                {
                                    stickyNo = QuabeVo.BTRConst.StickyType.Green;
                                }
                                else if (label.Equals("黄"))
                                {
                                    stickyNo = QuabeVo.BTRConst.StickyType.Yellow;
                                }
                            }

                            // The sticky value is stored as its integer code, using the column's
                            // declared type.
                            AddToImportJournal(journal, defineId, (int)stickyNo, mcol.Type);
                            continue;
                        default:
                            // 何もしない
                            break;
                    }

                    // Both Type and OrgType decide the branch: both DateTime gives date parsing, a
                    // numeric Type with a numeric OrgType gives numeric parsing, a numeric Type
                    // with a string OrgType stores text, and both string stores text. Any other
                    // pair adds nothing.
                    if (mcol.Type == typeof(DateTime) && mcol.OrgType == typeof(DateTime))
                    {
                        // 日付
                        AddDateTimeToImportJournal(journal, defineId, label);
                    }
                    else if (mcol.Type == typeof(int) || mcol.Type == typeof(byte) || mcol.Type == typeof(double))
                    {
                        // int, byte and double count as numeric for both Type and OrgType, so for
                        // example Type int with OrgType double still goes to numeric parsing.
                        if (mcol.OrgType == typeof(int) || mcol.OrgType == typeof(byte) || mcol.OrgType == typeof(double))
                        {
                            // 数値
                            AddNumericToImportJournal(journal, defineId, label, mcol.Type);
                        }
                        else if (mcol.OrgType == typeof(string))
                        {
                            // 金額は文字列からIntegerに変換済みだがここに来るのはIntegerにならなかった場合
                            // 取り込みデータマッチング画面で
                            // 変換用の項目を経由して設定するので文字列として設定する
                            AddToImportJournal(journal, defineId, label, typeof(string));
                        }
                    }
                    else if (mcol.Type == typeof(string) && mcol.OrgType == typeof(string))
                    {
                        // 文字列
                        AddToImportJournal(journal, defineId, label, typeof(string));
                    }
                }

                // 科目の補助科目（借方）
                defineId = 21;
                // The sub-account is resolved with the parent account's ID and label. The
                // parent-aware overload adds nothing if the debit label is empty, so a sub-account
                // with no debit account column is dropped.
                if (!String.IsNullOrEmpty(debitSubAccountId))
                {
                    MatchingElementWithParent element;
                    element = (MatchingElementWithParent)MatchingListSubAcc.GetMatchingElement(debitSubAccountId, defineId, debitAccountId, debitLabel);
                    AddToImportJournal(journal, defineId, element, debitSubAccountId, debitAccountId, debitLabel, typeof(int));
                }
                else
                {
                    // With no sub-account text, the value overload records 0 for define ID 21.
                    AddToImportJournal(journal, defineId, 0, typeof(int));
                }

                // 科目の補助科目（貸方）
                defineId = 31;
                // This is the same rule for the credit side, using the credit account ID and label
                // taken from this row.
                if (!String.IsNullOrEmpty(creditSubAccountId))
                {
                    MatchingElementWithParent element;
                    element = (MatchingElementWithParent)MatchingListSubAcc.GetMatchingElement(creditSubAccountId, defineId, creditAccountId, creditLabel);
                    AddToImportJournal(journal, defineId, element, creditSubAccountId, creditAccountId, creditLabel, typeof(int));
                }
                else
                {
                    AddToImportJournal(journal, defineId, 0, typeof(int));
                }

                // 行を１行読み終わったら仕訳にアイテムを追加
                if (IsValidImportJournal(journal, m_readLineNo, columns))
                {
                    m_totalJournalNum += 1;

                    if (slip != null)
                    {
                        // Only the current slip is compared, so slip numbers 5, 5, 7, 5 on
                        // consecutive valid rows give three slips: one for 5 with two journals,
                        // one for 7 and a new one for 5.
                        if (slip.IsSameSlipNo(journal))
                        {
                            slip.AddJournal(journal);
                        }
                        else
                        {
                            // 一件と明細を追加
                            AddImportData(slip);
                            // The finished slip is handed to AddImportData before the new one
                            // replaces it, so it is not lost.
                            slip = new ImportDataSlip(journal);
                        }
                    }
                    else
                    {
                        // 初回読み込み
                        slip = new ImportDataSlip(journal);
                    }
                }

            }

            // This flushes the last slip, which the loop itself never hands over.
            if (slip != null)
            {
                AddImportData(slip);
            }

            // 戻り値設定
            if (m_listLineError == null)
            {
                returnCode = ImportBase.RESULT_CODE.SUCCESS;
            }
            else if (m_listLineError.Count == 0)
            {
                returnCode = ImportBase.RESULT_CODE.SUCCESS;
            }
            else
            {
                // Any recorded line error gives ERROR_GENERAL even though the valid slips were
                // already added.
                returnCode = ImportBase.RESULT_CODE.ERROR_GENERAL;
                // 上記の時上位のほうでエラー処理をしてもらう
            }

            return returnCode;

        }

        /// <summary>
        /// Returns UNKNOWN for every input without looking at the line.
        /// </summary>
        private ImportBase.LINE_KIND GetLineKind(string[] line)
        {
            return ImportBase.LINE_KIND.UNKNOWN;
        }

        /// <summary>
        /// Returns false for an empty array; otherwise the result depends only on whether the first
        /// field equals targetKey.
        /// </summary>
        private bool IsDetailLine(string[] line)
        {

            if (line.Length == 0)
            {
                return false;
            }

            // 対象行ではない場合ぬける
            string targetKey = "";

            // 取り込み仕訳行（一行ごとの開始項目）取引日が取得できるか
            if (!(line[0].Equals(targetKey)))
            {
                // 最初のカラムが仕訳行じゃない場合は終了
                return false;
            }

            return true;

        }

        /// <summary>
        /// 仕訳項目データを取り込みデータに追加する場合の共通処理
        /// </summary>
        protected void AddToImportJournal(ImportDataJournal journal,
                                          int defineId,
                                          MatchingElementBase element,
                                          string label,
                                          System.Type type)
        {

            // 空白
            if (String.IsNullOrEmpty(label))
            {
                // An empty field adds no column at all, so later reads of this define ID find
                // nothing rather than 0.
                return;
            }

            // 空行
            if (journal == null)
            {
                return;
            }

            // 元の文字がない場合はたとえIDが0でも要素を設定しない
            bool isUseMatching = (element == null) ? false : true;

            // 未設定ならダミーの0を設定
            if (element == null)
            {
                // The placeholder carries the label with ID 0, so SetElementData always receives
                // an element. isUseMatching was set before this, so the placeholder is never
                // offered for matching.
                element = new MatchingElement(label);
                element.MatchingId = 0;
            }

            // 取り込みデータの準備
            ImportColumn column = SetElementData(isUseMatching, defineId, element, label, type);

            // 仕訳項目を追加
            if (column != null)
            {
                // SetElementData may return null, and in that case the journal is left unchanged.
                journal.AddColumn(defineId, column);
            }

        }

        /// <summary>
        /// This works like the plain overload, except that it also needs a non-empty parent label.
        /// Its placeholder keeps the parent account ID and label.
        /// </summary>
        protected void AddToImportJournal(ImportDataJournal journal,
                                          int defineId,
                                          MatchingElementWithParent element,
                                          string label,
                                          int parentAccId,
                                          string parentLabel,
                                          System.Type type)
        {

            // 空白
            if (String.IsNullOrEmpty(label) || String.IsNullOrEmpty(parentLabel))
            {
                return;
            }

            // 空行
            if (journal == null)
            {
                return;
            }

            // 元の文字がない場合はたとえIDが0でも要素を設定しない
            bool isUseMatching = (element == null) ? false : true;

            // 未設定ならダミーの0を設定
            if (element == null)
            {
                element = new MatchingElementWithParent(label, parentAccId, parentLabel);
            }

            // 取り込みデータの準備
            ImportColumn column = SetElementData(isUseMatching, defineId, element, label, type);

            // 仕訳項目を追加
            if (column != null)
            {
                journal.AddColumn(defineId, column);
            }

        }

        /// <summary>
        /// This is the tax-division form of AddToImportJournal. It builds the column with
        /// SetElementDataTax, and its placeholder is a MatchingElementTax created with zeros.
        /// </summary>
        protected void AddToImportJournalTax(ImportDataJournal journal,
                                             int defineId,
                                             MatchingElementTax element,
                                             string label,
                                             System.Type type)
        {

            // 空白
            if (String.IsNullOrEmpty(label))
            {
                return;
            }

            // 空行
            if (journal == null)
            {
                return;
            }

            // 元の文字がない場合はたとえIDが0でも要素を設定しない
            bool isUseMatching = (element == null) ? false : true;

            // 未設定ならダミーの0を設定
            if (element == null)
            {
                element = new MatchingElementTax(label, 0, 0);
                element.MatchingId = 0;
            }

            // 取り込みデータの準備
            ImportColumn column = SetElementDataTax(isUseMatching, defineId, element, label, type);

            // 仕訳項目を追加
            if (column != null)
            {
                journal.AddColumn(defineId, column);
            }

        }

        /// <summary>
        /// Checks run in this order: journal type (3), slip number (6), date (7), then the period
        /// year. The first failure returns false. Apart from the journal type check, each failure
        /// also records a line error for lineNo.
        /// </summary>
        protected bool IsValidImportJournal(ImportDataJournal journal, int lineNo,
            string[] colulmns)
        {
            // 不正値仕訳チェック

            if (journal == null)
            {
                return false;
            }
            try
            {
                // 仕訳区分
                object value;
                // A missing journal type rejects the row without recording any line error.
                value = journal.GetValue(3);
                if (value == null)
                {
                    return false;
                }
                QuabeVo.BTRConst.JournalType journalType = (QuabeVo.BTRConst.JournalType)value;

                // 伝票番号
                value = journal.GetValue(6);
                if (value == null)
                {
                    AddLineError(ImportBase.RESULT_LINE_CODE.ERROR_NO_SLIP_NO, lineNo, null);
                    return false;
                }
                // 0は取り込まない
                if ((int)value == 0)
                {
                    AddLineError(ImportBase.RESULT_LINE_CODE.ERROR_NO_SLIP_NO, lineNo, null);
                    return false;
                }

                // 日付
                value = journal.GetValue(7);
                if (value == null)
                {
                    AddLineError(ImportBase.RESULT_LINE_CODE.ERROR_NO_DATE, lineNo, null);
                    return false;
                }

                // 対象年以外の明細は取り込まない
                DateTime day = (DateTime)value;
                // The range is 1 January to 31 December of START_DATE's year, whatever month the
                // period starts in; a date in the next calendar year is rejected even if it falls
                // inside the period.
                DateTime periodStartDateStart = new DateTime(CommonBaseData.CommonData.PeriodRow.START_DATE.Year, 1, 1);
                DateTime periodStartDateEnd = periodStartDateStart.AddYears(1).AddDays(-1);

                if (day < periodStartDateStart || day > periodStartDateEnd)
                {
                    AddLineError(ImportBase.RESULT_LINE_CODE.ERROR_INVALID_DATE, lineNo, null);
                    return false;
                }
            }
            catch (Exception ex)
            {
                string str = ex.StackTrace;
                // A row that throws here is rejected without a line error, so it does not affect
                // the ERROR_GENERAL result.
                return false;
            }

            return true;


        }

        // *******************
        //  ユーザー設定
        // *******************

        /// <summary>
        /// 未マッチング項目の一覧を取得する
        /// </summary>
        public override List<MatchingElementBase> GetNotMatchedList()
        {

            // 未マッチング項目をクリア
            if (m_listNotMatched != null)
            {
                // The list is emptied on each call so it reflects only the current slips. If it is
                // null, it stays null.
                m_listNotMatched.Clear();
            }

            // 取り込みデータリストがなければ実行しない
            if (m_listSlip == null)
            {
                // With no slips loaded, this returns the emptied list, or null if none existed.
                return m_listNotMatched;
            }

            // １伝票ごと取り込みデータがクリアされるまで実行
            foreach (ImportDataSlip slip in m_listSlip)
            {

                foreach (ImportDataJournal journal in slip.ListJournal)
                {

                    foreach (ImportColumn column in journal.DicColumn.Values)
                    {
                        // 科目のみ
                        if (column.IsUseMatching)
                        {
                            // 紐づく科目がある
                            if (column.MatchingElement != null)
                            {
                                // 紐づけが未設定なら
                                if (!column.IsMatched)
                                {
                                    // 科目
                                    if (column.MatchingElement is MatchingElementTax)
                                    {
                                        continue;
                                    }
                                    else if (column.MatchingElement is MatchingElementWithParent)
                                    {
                                        continue;
                                    }
                                    else
                                    {
                                        // The selection rule is the same as in
                                        // SetImportDataByUserMatchingList, so columns that call
                                        // marked as matched no longer appear here.
                                        AddToNotMatchedList(column.MatchingElement);
                                        continue;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return m_listNotMatched;

        }

        // *******************
        //  ユーザー設定
        // *******************

        protected virtual bool SetMatchingByUserMatchingList(MatchingElementBase element, int defineId)
        {

            if (element == null)
            {
                // A null element counts as matched, so the caller treats it as handled.
                return true;
            }

            if (m_UserMatchingList == null)
            {
                return false;
            }

            // The lookup uses the element's MatchingLabel together with the define ID, so the same
            // text under a different define ID does not match.
            MatchingElementBase hitElement = m_UserMatchingList.GetMatchingElement(element.MatchingLabel, defineId);

            if (hitElement != null)
            {
                // The ID is written into the element object the column refers to, so the column
                // sees the new ID without being replaced.
                element.MatchingId = hitElement.MatchingId;
                return true;
            }

            return false;
        }

        /// <summary>
        /// マッチングリストから取得する
        /// </summary>
        private MatchingElementBase GetMatchingElement(string label, int defineId)
        {

            MatchingElementBase element = null;

            // 頒布データの科目から取得
            if (m_UserMatchingList != null)
            {
                // An entry in the user list takes priority. Only when it has none is the full list
                // m_MatchingList asked, and that may still return null, leaving the account ID at
                // 0.
                element = m_UserMatchingList.GetMatchingElement(label, defineId);
                if (element != null)
                {
                    return element;
                }
            }

            // 全科目から取得
            return m_MatchingList.GetMatchingElement(label, defineId);
        }
    }
}
