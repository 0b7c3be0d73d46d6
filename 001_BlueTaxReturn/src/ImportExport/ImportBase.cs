/*
 * Base class for reading delimited text exported by accounting software into journal slips and
 * dictionary records, with default methods for subclasses to override. A reader first calls
 * GetDescLine, which skips rows until one starts with a description identifier from m_IdList; this
 * also sets m_UseId and advances m_readLineNo. The reader then turns field text into ImportColumn
 * values through the AddTo/AddNumeric/AddDateTime helpers and collects slips and dictionaries in
 * lists created on first use. Per-line errors pile up in lists and flags until ClearError;
 * WriteErrorToFile writes them to a text file.
 */
using QuabeVo;
using static QuabeVo.BTRConst;
using Microsoft.VisualBasic.FileIO;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace BlueTaxReturn.ImportExport {
    public class ImportBase {
        // 読込インポートタイプ
        protected ImportType m_ImportType;

        public ImportType ImportType
        {
            get { return m_ImportType; }
            set { m_ImportType = value; }
        }

        /// <summary>識別ワード群</summary>
        protected List<Id> m_IdList;
        /// <summary>使用する識別ワード群</summary>
        protected Id m_UseId;

        /// <summary>
        /// Holds the identifier words, found in the first field of a row, that mark the kinds of
        /// rows in one export layout; the DescId property is the only member that exposes a word.
        /// </summary>
        public class Id {
            /// <summary>説明行の識別ワード</summary>
            private string m_descId;
            public string DescId
            {
                get { return m_descId; }
            }
            /// <summary>明細行の識別ワード</summary>
            private string m_detailId;
            /// <summary>日毎集計行の識別ワード</summary>
            private string m_daySummaryId;
            /// <summary>月毎集計行の識別ワード</summary>
            private string m_monthSummaryId;
            /// <summary>年毎集計行の識別ワード</summary>
            private string m_yearSummaryId;
            /// <summary>決算行の識別ワード</summary>
            private string m_closingSummayId;

            public Id(string desc, string detail, string daySummary, 
                string monthSummary) {
                m_descId = desc;
                m_detailId = detail;
                m_daySummaryId = daySummary;
                m_monthSummaryId = monthSummary;
            }
        }

        /// <summary>
        /// Each kind of matching (main, sub account, tax division, tax calculation division) has a
        /// built-in list and a user list, reached through the properties below.
        /// </summary>
        protected ImportMatchingList m_MatchingList;
        protected ImportMatchingList m_UserMatchingList;
        protected ImportMatchingListSubAcc m_MatchingListSubAcc;
        protected ImportMatchingListSubAcc m_UserMatchingListSubAcc;
        protected ImportMatchingListTax m_MatchingListTaxDiv;
        protected ImportMatchingListTax m_UserTaxDivMatchingList;
        protected ImportMatchingList m_MatchingListTaxCalcDiv;
        protected ImportMatchingList m_UserMatchingListTaxCalcDiv;

        public ImportMatchingList MatchingList
        {
            get { return m_MatchingList; }
            set { m_MatchingList = value; }
        }
        public ImportMatchingList UserMatchingList
        {
            get { return m_UserMatchingList; }
            set { m_UserMatchingList = value; }
        }
        public ImportMatchingListSubAcc MatchingListSubAcc
        {
            get { return m_MatchingListSubAcc; }
            set { m_MatchingListSubAcc = value; }
        }
        public ImportMatchingListSubAcc UserMatchingListSubAcc
        {
            get { return m_UserMatchingListSubAcc; }
            set { m_UserMatchingListSubAcc = value; }
        }
        public ImportMatchingListTax MatchingListTaxDiv
        {
            get { return m_MatchingListTaxDiv; }
            set { m_MatchingListTaxDiv = value; }
        }
        public ImportMatchingListTax UserTaxDivMatchingList
        {
            get { return m_UserTaxDivMatchingList; }
            set { m_UserTaxDivMatchingList = value; }
        }
        public ImportMatchingList MatchingListTaxCalcDiv
        {
            get { return m_MatchingListTaxCalcDiv; }
            set { m_MatchingListTaxCalcDiv = value; }
        }
        public ImportMatchingList UserMatchingListTaxCalcDiv
        {
            get { return m_UserMatchingListTaxCalcDiv; }
            set { m_UserMatchingListTaxCalcDiv = value; }
        }

        /// <summary>対応付けリスト</summary>
        protected MatchingColumnListBase m_colMatchingList;

        /// <summary>
        /// Whole-import results: zero is success and every error is negative, grouped as general,
        /// CSV reading, DB adding and cancel.
        /// </summary>
        public enum RESULT_CODE {
            SUCCESS = 0,//成功
            ERROR_GENERAL = -1,//一般的なエラー
            ERROR_NO_ADD = -2,//1件もレコードの追加に失敗
            ERROR_PART = -3,//一部のレコードにエラー
            ERROR_NO_FILE = -4,//インポートファイルが存在しない
            ERROR_NO_SUPPORT = -5,//インポート未サポート
            ERROR_READ_DB = -6,//DBの読み込みエラー
            ERROR_NOT_MATCHED = -7,//対応付けでエラー(一部でも無効が含まれる
            /*CSV読み込みエラー時のエラーコード*/
            ERROR_NOT_FIND_DESC = -10, //説明行を見つからない
            ERROR_NO_DATE = -11,//日付がない
            ERROR_INVALID_DATE = -12,//日付が不正
            /*DB追加時のエラーコード*/
            ERROR_ADD_DB = -20,//DBでエラー
            /*共通エラーコード*/
            CANCEL = -100,
        };

        public enum IMPORT_APP_TYPE {
             YA = 0,//弥生会計
             SO = 1,//ソリマチ会計
        };

        /// <summary>
        /// Classifies a row of the import file; UNKNOWN (-1) is for rows that match no identifier
        /// word.
        /// </summary>
        public enum LINE_KIND {
            UNKNOWN = -1,
            DETAIL = 0,//明細
            DESC = 1,//説明
            HEADER = 2,//ヘッダー
            DAY_SUMMARY = 3,//日合計
            MONTH_SUMMARY = 4,//月合計
            YEAR_SUMMARY = 5,//年合計
            CLOSING = 6,//決算
        };

        /// <summary>
        /// Codes added by AddLineErrorCode, with no line number; m_listLineError holds code, line
        /// and raw data and is what WriteErrorToFile reports; m_descLineNo stays -1 until
        /// GetDescLine finds a description row.
        /// </summary>
        protected List<RESULT_LINE_CODE> m_listLineErrorCode;
        protected List<ImportError.LineError> m_listLineError;
        protected int m_descLineNo = -1;

        /// <summary>
        /// Per-row results; WriteErrorToFile turns each code into a message, and ERROR_NO_ACCOUNT
        /// and ERROR_NO_ACCOUNT_SLIP share one message.
        /// </summary>
        public enum RESULT_LINE_CODE {
            SUCCESS = 0,
            ERROR_GENERAL = -1,
            ERROR_NO_SLIP_NO = -2,
            ERROR_NO_DATE = -3,
            ERROR_NO_ACCOUNT = -4,
            ERROR_NO_ACCOUNT_SLIP = -5,
            ERROR_INVALID_DATE = -10,
            /**明細行の場合*/
            ERROR_NO_TITLE = -100,
        };

        /// <summary>
        /// Set to true by AddLineErrorCode or AddLineError for the matching date codes, and reset
        /// by ClearError.
        /// </summary>
        private bool m_isErrorNoDate;
        private bool m_isErrorInvalidDate;
        private bool m_isErrorAccount;

        protected bool IsErrorNoDate
        {
            get { return m_isErrorNoDate; }
            set { m_isErrorNoDate = value; }
        }
        protected bool IsErrorInvalidDate
        {
            get { return m_isErrorInvalidDate; }
            set { m_isErrorInvalidDate = value; }
        }

        /// <summary>
        /// Both lists stay null until the first AddImportData call for their type, so readers must
        /// check for null.
        /// </summary>
        protected List<ImportDataSlip> m_listSlip;
        protected List<ImportDataDictionary> m_listDic;
        protected string m_delimiter = "";

        protected int m_totalLineNum;
        protected int m_totalTargetJournalNum;
        protected int m_totalJournalNum;
        protected int m_totalDictionaryNum;
        /// <summary>
        /// Counts rows read so far; GetDescLine advances it and AddNumericToImportJournal uses it
        /// as the line number of a parse error.
        /// </summary>
        protected int m_readLineNo;

        /// <summary>
        /// Elements that found no match, kept with no two sharing the same MatchingLabel.
        /// </summary>
        protected List<MatchingElementBase> m_listNotMatched;

        /// <summary>
        /// Default for formats with no reader: returns ERROR_NO_SUPPORT unless a subclass overrides
        /// it.
        /// </summary>
        public virtual RESULT_CODE CreateImportData(string fileName, Encoding encoding,
            string delimiter) {
            return RESULT_CODE.ERROR_NO_SUPPORT;
        }
        /// <summary>
        /// Also returns ERROR_NO_SUPPORT by default, so callers can tell when re-matching with the
        /// user list is not offered.
        /// </summary>
        public virtual RESULT_CODE SetImportDataByUserMatchingList() {
            return RESULT_CODE.ERROR_NO_SUPPORT;
        }

        protected virtual void InitializeMatchingList() {

        }
        /// <summary>
        /// Returns null by default; callers must expect null from a subclass that does not override
        /// it.
        /// </summary>
        public virtual object GetImportData() {
            return null;
        }
        /// <summary>
        /// Reads rows until one is a description row and returns its fields without the leading
        /// identifier, or returns null when the parser runs out first. lineNo counts the rows
        /// skipped before it, and that count replaces the index that IsDescLine stored in
        /// m_descLineNo. For example, if rows one and two are data and row three starts with a
        /// DescId, m_descLineNo ends as 2 and m_readLineNo has grown by 3. m_IdList must be set
        /// first, because a foreach over a null list throws.
        /// </summary>
        public virtual string[] GetDescLine(TextFieldParser parser) {
            int lineNo = 0;

            while (!parser.EndOfData) {
                string[] line = parser.ReadFields();
                m_readLineNo++;
                if (!IsDescLine(line)) {
                    lineNo++;
                    continue;
                }
                m_descLineNo = lineNo;
                return RemoveFirstString(line);
            }

            return null;
        }
        /// <summary>
        /// Copies elements from index 1 on; an array with one or zero elements gives an empty
        /// array.
        /// </summary>
        private string[] RemoveFirstString(string[] orgStr) {
            List<string> listWork = new List<string>();
            for (int i = 1; i < orgStr.Length; i++) {
                listWork.Add(orgStr[i]);
            }
            return listWork.ToArray();
        }

        /// <summary>
        /// Compares the first field with each Id's DescId in list order, and the first match wins.
        /// As a side effect it selects that Id as m_UseId and stores the Id's index in
        /// m_descLineNo. An empty row is never a description row.
        /// </summary>
        private bool IsDescLine(string[] line) {
            if (line.Length == 0) {
                return false;
            }
            int lineNo = 0;
            foreach (Id id in m_IdList) {
                if (line[0].Equals(id.DescId)) {
                    m_UseId = id;
                    m_descLineNo = lineNo;
                    return true;
                }
                lineNo++;
            }
            return false;
        }


        /// <summary>
        /// Creates the slip list on first use so callers need not set it up.
        /// </summary>
        protected void AddImportData(ImportDataSlip importSlip) {
            if(m_listSlip == null) {
                m_listSlip = new List<ImportDataSlip>();
            }
            m_listSlip.Add(importSlip);
        }

        protected void AddImportData(ImportDataDictionary importDic) {
            if (m_listDic == null) {
                m_listDic = new List<ImportDataDictionary>();
            }
            m_listDic.Add(importDic);
        }

        /// <summary>
        /// Wraps a matching element in a column marked as using matching, with the matched state
        /// given by the caller.
        /// </summary>
        protected ImportColumn SetElementData(bool isMatched, int defineId, MatchingElementBase element, string label, ImportColumn.Data data) {
            ImportColumn importColumn = new ImportColumn(defineId, element, data);
            importColumn.IsMatched = isMatched;
            importColumn.IsUseMatching = true;
            importColumn.Label = label;
            return importColumn;
        }

        /// <summary>
        /// Builds the column data from the define id and type alone.
        /// </summary>
        protected ImportColumn SetElementData(bool isMatched, int defineId, MatchingElementBase element, string label, Type type) {
            return SetElementData(isMatched, defineId, element, label, new ImportColumn.Data(defineId, type));
        }

        /// <summary>
        /// Passes the tax element's MatchingId_Biz_Div as the data's optional value, so the column
        /// keeps both the define id and that division id.
        /// </summary>
        protected ImportColumn SetElementDataTax(bool isMatched, int defineId, MatchingElementTax element, string label, Type type) {
            return SetElementData(isMatched, defineId, (MatchingElementBase)element, label, new ImportColumn.Data((object)defineId, type, (object)element.MatchingId_Biz_Div));
        }

        /// <summary>
        /// Columns added straight to a journal carry no matching element (null), only the value and
        /// its type, and are keyed by defineId.
        /// </summary>
        protected void AddToImportJournal(ImportDataJournal journal, int defineId, 
            object obj, Type type) {
            ImportColumn column = new ImportColumn(defineId, null, 
                new ImportColumn.Data(obj, type));
            journal.AddColumn(defineId, column);
        }

        protected void AddToImportJournal(ImportDataJournal journal, int defineId,
            object obj, Type type, object optVal1) {
            ImportColumn column = new ImportColumn(defineId, null,
                new ImportColumn.Data(obj, type, optVal1));
            journal.AddColumn(defineId, column);
        }

        /// <summary>
        /// Does nothing when journal is null.
        /// </summary>
        protected void AddNumericToImportJournal(ImportDataJournal journal, 
            int defineId, string valStr, Type type) {
            if(journal == null) {
                return;
            }
            object work = null;
            // A parse failure, such as "abc" or a byte value over 255, is recorded as a line error
            // and the column is not added. An empty string stores 0 instead. A type other than int, byte
            // or double stores a null value.
            try {
                if (type == typeof(int)) {
                    // The literal 0 takes the type of the parsed branch, so work boxes an int,
                    // byte or double that matches type. Parsing uses the current culture, so with
                    // default styles "1,000" fails for int and becomes a line error holding that
                    // text.
                    work = (!string.IsNullOrEmpty(valStr)) ? int.Parse(valStr) : 0;
                } else if (type == typeof(byte)) {
                    work = (!string.IsNullOrEmpty(valStr)) ? byte.Parse(valStr) : 0;
                } else if (type == typeof(double)) {
                    work = (!string.IsNullOrEmpty(valStr)) ? double.Parse(valStr) : 0;
                }

                AddToImportJournal(journal, defineId, work, type);
            } catch(Exception e) {
                string stack = e.StackTrace;
                AddLineError(RESULT_LINE_CODE.ERROR_GENERAL, m_readLineNo, valStr);
            }
        }

        /// <summary>
        /// Parses with DateTime.Parse under the current culture. Empty text adds no column, and a
        /// parse failure is swallowed without any line error, so the journal simply lacks the date
        /// column.
        /// </summary>
        protected void AddDateTimeToImportJournal(ImportDataJournal journal,
            int defineId, string valStr) {
            if (journal == null) {
                return;
            }
            try {
                if (!string.IsNullOrEmpty(valStr)) {
                    DateTime value = DateTime.Parse(valStr);
                    AddToImportJournal(journal, defineId, value, typeof(DateTime));
                }
            } catch (Exception e) {
                string stack = e.StackTrace;
            }
        }

        /// <summary>
        /// Maps a bracketed slip label in long or short form to a JournalType. For example, "[出]"
        /// gives PaymentSlip. Empty or unknown text falls back to Book. The journal's JournalType
        /// is set, and the column stores the raw text as its value with the enum's int as the
        /// optional value.
        /// </summary>
        protected void AddJournalTypeToImportJournal(ImportDataJournal journal, 
            int defineId, string valStr) {
            JournalType journalType = JournalType.Book;
            if (!string.IsNullOrEmpty(valStr)) {
                if (valStr.Equals("[振伝]") || valStr.Equals("[振]")) {
                    journalType = JournalType.TransferSlip;
                } else if (valStr.Equals("[出伝]") || valStr.Equals("[出]")) {
                    journalType = JournalType.PaymentSlip;
                } else if (valStr.Equals("[入伝]") || valStr.Equals("[入]")) {
                    journalType = JournalType.DepositSlip;
                } else if (valStr.Equals("[簡単]") || valStr.Equals("[簡]")) {
                    journalType = JournalType.EasyInput;
                }
            }
            journal.JournalType = journalType;
            AddToImportJournal(journal, defineId, valStr, typeof(int), (int)journalType);
        }

        /// <summary>
        /// Dictionary version of AddToImportJournal: the column has no matching element and is
        /// keyed by defineId.
        /// </summary>
        protected void AddToImportDictionary(ImportDataDictionary dic, int defineId,
            object obj, Type type) {
            ImportColumn column = new ImportColumn(defineId, null,
                new ImportColumn.Data(obj, type));
            dic.AddColumn(defineId, column);
        }

        protected void AddToImportDictionary(ImportDataDictionary dic, int defineId,
            object obj, Type type, object optVal1) {
            ImportColumn column = new ImportColumn(defineId, null,
                new ImportColumn.Data(obj, type, optVal1));
            dic.AddColumn(defineId, column);
        }

        /// <summary>
        /// Same parsing as AddNumericToImportJournal, but failures are swallowed without a line
        /// error, so the column is just not added.
        /// </summary>
        protected void AddNumericToImportDictionary(ImportDataDictionary dic,
            int defineId, string valStr, Type type) {
            if (dic == null) {
                return;
            }
            object work = null;
            try {
                if (type == typeof(int)) {
                    work = (!string.IsNullOrEmpty(valStr)) ? int.Parse(valStr) : 0;
                } else if (type == typeof(byte)) {
                    work = (!string.IsNullOrEmpty(valStr)) ? byte.Parse(valStr) : 0;
                } else if (type == typeof(double)) {
                    work = (!string.IsNullOrEmpty(valStr)) ? double.Parse(valStr) : 0;
                }

                AddToImportDictionary(dic, defineId, work, type);
            } catch (Exception e) {
                string stack = e.StackTrace;
            }
        }

        /// <summary>
        /// Returns 0 both for empty text and for text that does not parse, such as "A1", so 0
        /// cannot tell a missing number from a bad one. "12" gives 12.
        /// </summary>
        protected int GetSlipNo(string label) {
            int retVal = 0;
            try {
                retVal = (!string.IsNullOrEmpty(label)) ? int.Parse(label) : 0;
            } catch (Exception e) {
                string stack = e.StackTrace;
            }
            return retVal;
        }

        /// <summary>
        /// Builds the built-in tax division list only once; later calls keep the existing list,
        /// including one set through the property. Each entry maps a label to two numbers, and
        /// several labels share the first number and differ only in the second.
        /// </summary>
        protected void InitializeTaxDivMatchingList() {
            if (m_MatchingListTaxDiv != null) {
                return;
            }
            m_MatchingListTaxDiv = new ImportMatchingListTax(ImportMatchingListBase.LIST_TYPE.INIT);

            m_MatchingListTaxDiv.AddData(new MatchingElementTax("対象外", 1, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("課税売上", 2, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("簡売不", 2, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("簡売一", 2, 1));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("簡売二", 2, 2));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("簡売三", 2, 3));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("簡売四", 2, 4));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("簡売五", 2, 5));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("課税売返", 3, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("簡返不", 3, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("簡返一", 3, 1));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("簡返二", 3, 2));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("簡返三", 3, 3));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("簡返四", 3, 4));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("簡返五", 3, 5));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("課税売倒", 4, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("課税売回", 5, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("輸出売上", 6, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("輸出売返", 7, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("輸出売倒", 8, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("非課売上", 9, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("非課売返", 10, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("非課売倒", 11, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("非資売上", 12, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("非資売返", 13, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("非資売倒", 14, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("対外売上", 15, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("有価譲渡", 16, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("課対仕入", 17, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("課対仕返", 18, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("非対仕", 19, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("非対返", 20, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("共仕", 21, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("共仕返", 22, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("輸課本", 23, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("輸非本", 25, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("輸共本", 27, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("輸課税", 29, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("輸非税", 30, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("輸共税", 31, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("地消貨割", 32, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("非課仕入", 33, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("対外仕入", 34, 0));
            m_MatchingListTaxDiv.AddData(new MatchingElementTax("不明", 35, 0));
        }

        /// <summary>
        /// Records only the code, with no line or data, so these entries never appear in
        /// WriteErrorToFile output; the date flags are still set.
        /// </summary>
        protected void AddLineErrorCode(RESULT_LINE_CODE code) {
            if (m_listLineErrorCode == null) {
                m_listLineErrorCode = new List<RESULT_LINE_CODE>();
            }
            m_listLineErrorCode.Add(code);
            switch (code) {
                case RESULT_LINE_CODE.ERROR_NO_DATE:
                    m_isErrorNoDate = true;
                    break;
                case RESULT_LINE_CODE.ERROR_INVALID_DATE:
                    m_isErrorInvalidDate = true;
                    break;
            }
        }
        /// <summary>
        /// Records code, line number and raw data for the error file, and sets the same date flags
        /// as AddLineErrorCode.
        /// </summary>
        protected void AddLineError(RESULT_LINE_CODE code, int lineNo, string data) {
            if(m_listLineError == null) {
                m_listLineError = new List<ImportError.LineError>();
            }
            m_listLineError.Add(new ImportError.LineError(code, lineNo, data));
            switch (code) {
                case RESULT_LINE_CODE.ERROR_NO_DATE:
                    m_isErrorNoDate = true;
                    break;
                case RESULT_LINE_CODE.ERROR_INVALID_DATE:
                    m_isErrorInvalidDate = true;
                    break;
            }
        }

        /// <summary>
        /// Resets both flags and empties both error lists but keeps the list objects; the
        /// not-matched list and read counters are left alone.
        /// </summary>
        protected void ClearError() {
            m_isErrorNoDate = false;
            m_isErrorInvalidDate = false;
            if(m_listLineErrorCode != null) {
                m_listLineErrorCode.Clear();
            }
            if(m_listLineError != null) {
                m_listLineError.Clear();
            }
        }
        /// <summary>
        /// Returns null when no line errors exist. With no filename, it builds "ImportError-" plus
        /// a timestamp in yyyyMMdd-HHmmss form plus ".txt" on the desktop, and returns that bare
        /// name, not the full path. With a filename given, it writes there and returns null.
        /// FileMode.Create overwrites an existing file. Write exceptions are swallowed, and the
        /// return value is unchanged.
        /// </summary>
        public virtual string WriteErrorToFile(string filename) {
            if(m_listLineError == null) {
                return null;
            }
            if(m_listLineError.Count == 0) {
                return null;
            }
            string retStr = null;
            if (string.IsNullOrEmpty(filename)) {
                string desktopPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                if (!string.IsNullOrEmpty(desktopPath)) {
                    retStr = string.Format("ImportError-{0}.txt", DateTime.Now.ToString("yyyyMMdd-HHmmss"));
                    filename = desktopPath + @"\" + retStr;
                }
            }
            if (string.IsNullOrEmpty(filename)) {
                return retStr;
            }

            FileStream fs = null;
            StreamWriter sw = null;
            try {
                fs = new FileStream(filename, FileMode.Create);
                sw = new StreamWriter(fs, Encoding.GetEncoding("Shift_JIS"));
                foreach (ImportError.LineError err in m_listLineError) {
                    // The general message is kept for codes the switch does not list, such as
                    // ERROR_GENERAL.
                    string errMsg = ImportExportMsg.ImportMsgLineError;
                    switch (err.ErrCode) {
                        case RESULT_LINE_CODE.ERROR_NO_TITLE:
                            errMsg = ImportExportMsg.ImportMsgLineErrorNoTitle;
                            break;
                        case RESULT_LINE_CODE.ERROR_NO_SLIP_NO:
                            errMsg = ImportExportMsg.ImportMsgLineErrorNoSlipNo;
                            break;
                        case RESULT_LINE_CODE.ERROR_NO_DATE:
                            errMsg = ImportExportMsg.ImportMsgLineErrorNoDate;
                            break;
                        case RESULT_LINE_CODE.ERROR_NO_ACCOUNT:
                        case RESULT_LINE_CODE.ERROR_NO_ACCOUNT_SLIP:
                            errMsg = ImportExportMsg.ImportMsgLineErrorNoAcc;
                            break;
                        case RESULT_LINE_CODE.ERROR_INVALID_DATE:
                            errMsg = ImportExportMsg.ImportMsgLineErrorInvalidDate;
                            break;
                        default:
                            break;
                    }
                    // Each entry becomes the line number, "行目:" and the message, ended by a lone
                    // carriage return.
                    string strwrite = string.Format("{0}行目:{1}\r", err.LineNo, errMsg);
                    sw.Write(strwrite);
                }
            } catch (Exception e) {
                string stack = e.StackTrace;
            } finally {
                // Closing the writer in finally flushes the Shift_JIS text even when a write threw
                // partway.
                if (sw != null) {
                    sw.Close();
                }
                if (fs != null) {
                    fs.Close();
                }
            }

            return retStr;
        }

        /// <summary>
        /// Returns null rather than an empty list when no element was ever added.
        /// </summary>
        public virtual List<MatchingElementBase> GetNotMatchedList(){

            return m_listNotMatched;
        }
        /// <summary>
        /// Default reports no match; subclasses decide how the user list resolves an element.
        /// </summary>
        protected virtual bool SetMatchingByUserMatchingList(MatchingElementBase element) {
            return false;
        }

        /// <summary>
        /// Keeps the first element seen for each MatchingLabel; later ones with an equal label are
        /// dropped.
        /// </summary>
        protected void AddToNotMatchedList(MatchingElementBase addElement) {
            if (m_listNotMatched == null) {
                m_listNotMatched = new List<MatchingElementBase>();
                m_listNotMatched.Add(addElement);
                return;
            }
            foreach (MatchingElementBase element in m_listNotMatched) {
                if (element.MatchingLabel.Equals(addElement.MatchingLabel)) {
                    return;
                }
            }
            m_listNotMatched.Add(addElement);
        }

        /// <summary>
        /// Replaces the whole user list in place, creating it with the USER list type if absent.
        /// listMatching must not be null, since the foreach would throw.
        /// </summary>
        public virtual void SetUserMatchingList(List<MatchingElementBase> listMatching) {
            if (m_UserMatchingList == null) {
                m_UserMatchingList = new ImportMatchingList(ImportMatchingListBase.LIST_TYPE.USER);
            } else {
                m_UserMatchingList.Clear();
            }
            foreach (MatchingElementBase element in listMatching) {
                m_UserMatchingList.AddData(element);
            }
        }
    }
}
