/*
 * Reads a delimited dictionary import file into a list of ImportDataDictionary rows, one for each
 * detail line. The constructor sets the line markers, a column-matching list seeded from its
 * original data, and the tax-division matching list. CreateImportData opens the file, reads the
 * description line, and loads the column mapping from its headers. BuildImportLines then maps each
 * field of a detail row by its position to a column definition and converts it through matching
 * lists or numeric parsing. Account and group fields set the parent used by sub-account and
 * sub-group fields later in the same row, so field order matters.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BlueTaxReturn.ImportExport;
using QuabeVo;

namespace BlueTaxReturn.ImportExport
{
    /// <summary>
    /// Importer for dictionary data built on ImportBase; the row list, matching lists and
    /// line-error list it reads and writes are inherited state.
    /// </summary>
    class ImportDictionary: ImportBase
    {
        /// <summary>
        /// Only this exact lowercase text marks an entry hidden in BuildImportLines; any other
        /// label, including "Yes", leaves it shown.
        /// </summary>
        const string IS_HIDE_YES = "yes";

        /// <summary>
        /// Prepares everything CreateImportData relies on, including the column-matching list that
        /// later code casts back to MatchingColumnListDictionary.
        /// </summary>
        public ImportDictionary(QuabeVo.BTRConst.ImportType importType)
        {
            m_ImportType = importType;
            m_IdList = new List<Id>();
            // One Id entry holds the description and detail markers plus the begin and end markers
            // for slip details.
            m_IdList.Add(new Id(ImportExportFormat.Import_Dic_Id_Description, ImportExportFormat.Import_Dic_Id_Detail,
                                      ImportExportFormat.Import_Dic_Slip_Id_Detail_Begin, ImportExportFormat.Import_Dic_Slip_Id_Detail_End));
            m_colMatchingList = new MatchingColumnListDictionary(importType);
            ((MatchingColumnListDictionary)m_colMatchingList).LoadOrginalData();
            
           

            this.InitializeTaxDivMatchingList();
        }

       
        #region CreateImportData
        /// <summary>
        /// Create ImportData from BlueTaxBackup File.
        /// </summary>
        /// <param name="fileName">Import File(csv)</param>
        /// <returns></returns>
        public override RESULT_CODE CreateImportData(string fileName, Encoding encoding, string delimiter)
        {
            // Errors and rows from an earlier run on the same instance are discarded first, so
            // repeated imports do not pile up.
            ClearError();
            if (m_listDic != null)
            {
                m_listDic.Clear();
            }
            RESULT_CODE retCode;
            // The using block disposes the parser on every return path, including the two early
            // error returns.
            using (Microsoft.VisualBasic.FileIO.TextFieldParser parser = new Microsoft.VisualBasic.FileIO.TextFieldParser(fileName, encoding))
            {
                parser.TextFieldType = Microsoft.VisualBasic.FileIO.FieldType.Delimited;
                parser.SetDelimiters(delimiter);
                // The read counter restarts at zero for this file, and the line numbers stored
                // with line errors come from it.
                this.m_readLineNo = 0;
                //Read "説明行"
                string[] columns = GetDescLine(parser);
                if (columns == null)
                {
                    return RESULT_CODE.ERROR_NOT_FIND_DESC;
                }
                // The description line's headers decide which column definition each later field
                // position maps to; unrecognised headers stop the import with ERROR_NO_SUPPORT
                // before any detail row is read.
                bool is1 = ((MatchingColumnListDictionary)m_colMatchingList).LoadImportData(columns);
                if (!is1)
                {
                    return RESULT_CODE.ERROR_NO_SUPPORT;
                }
                retCode = BuildImportLines(parser);
                return retCode;
            }
        }

        /// <summary>
        /// Returned as object, so callers must cast it back to the row list; it can be null if no
        /// row list exists yet.
        /// </summary>
        public override object GetImportData()
        {
            return m_listDic;
        }

        /// <summary>
        /// Reads every remaining record and keeps only rows whose first field equals the detail
        /// marker. Each kept row becomes one ImportDataDictionary if it passes
        /// IsValidImportDictionary. The result is SUCCESS unless a line error is on record.
        /// </summary>
        private RESULT_CODE BuildImportLines(Microsoft.VisualBasic.FileIO.TextFieldParser parser)
        {
            RESULT_CODE retCode = RESULT_CODE.SUCCESS;
            this.m_totalLineNum = 0;
            m_totalDictionaryNum = 0;
            // CSVを行番号毎に取り出す
            while (!parser.EndOfData)
            {
                string[] columns = parser.ReadFields();
                this.m_readLineNo++;
                m_totalLineNum = columns.Length;
             
                if (columns.Length <= 0)
                {
                    continue;
                }
                // A row with any other first field is skipped without recording a line error.
                if (!columns[0].Equals(ImportExportFormat.Import_Id_Detail))
                {
                    continue;
                }

                // Parent ids and names are reset for each row. A sub column only sees a parent set
                // earlier in the same row, so a sub-account field that comes before its account
                // field gets 0 and null.
                int accParentId = 0;
                int subAccParentId = 0;
                string accParentName = null;
                string subAccParentName = null;
                ImportDataDictionary dic = new ImportDataDictionary();
                for (int i = 1; i < columns.Length; i++)
                {
                    // Field i maps to ImportList[i - 1] because field 0 is the row marker. With 10
                    // mapped columns, fields 1 to 10 are read and any 11th or later field is
                    // ignored.
                    if (i >=  m_colMatchingList.ImportList.Count + 1 )
                    {
                        break;
                    }
                    string label = columns[i];
                    MatchingColumnDictionary matchingCol = (MatchingColumnDictionary)m_colMatchingList.ImportList[i - 1];
                    // Positions mapped to the null column type are skipped.
                    if (matchingCol.ColumnType == ImportExportFormat.IMPORT_DATA_DIC_NULL)
                    {
                        continue;
                    }

                    int columnType = matchingCol.ColumnType;
                    MatchingElementBase element = null;
                    MatchingElementTax elementTax = null;
                    switch (columnType)
                    {
                        case ImportExportFormat.IMPORT_DATA_DIC_ACC_ID:
                            // The user's matching list is tried before the standard one. A match
                            // records the parent id and name for the sub-account column of this
                            // row; without a match, accParentName stays null.
                            element = GetMatchingElement(label, columnType);
                            if(element != null)
                            {
                                accParentId = element.MatchingId;
                                accParentName = label;
                            }
                            AddToImportDictionary(dic, columnType, element, label, typeof(Int32));
                            break;
                        case ImportExportFormat.IMPORT_DATA_DIC_GROUP_ID:
                            element = GetMatchingElement(label, columnType);
                            if (element != null)
                            {
                                subAccParentId = element.MatchingId;
                                subAccParentName = label;
                            }
                            AddToImportDictionary(dic, columnType, element, label, typeof(Int32));
                            break;
                        //科目名称
                        case ImportExportFormat.IMPORT_DATA_DIC_SUB_ACC_ID:
                            // An empty sub-account label stores 0 with the column's declared type;
                            // a non-empty one is looked up under the account parent captured
                            // earlier in this row.
                            if (!string.IsNullOrEmpty(label))
                            {
                                element = MatchingListSubAcc.GetMatchingElement(label, columnType, accParentId, accParentName);
                                // This overload adds nothing when the parent name is null or
                                // empty. So if the account label did not match, the sub-account
                                // column is left out of the row.
                                AddToImportDictionary(dic, columnType, (MatchingElementWithParent)element, label, accParentId, accParentName, typeof(Int32));
                            }
                            else
                            {
                                AddToImportDictionary(dic, columnType, 0, matchingCol.Type);
                            }
                            break;
                        case ImportExportFormat.IMPORT_DATA_DIC_SUB_GROUP_ID:
                            if (!string.IsNullOrEmpty(label))
                            {
                                element = MatchingListSubAcc.GetMatchingElement(label, columnType, subAccParentId, subAccParentName);
                                AddToImportDictionary(dic, columnType, (MatchingElementWithParent)element, label, subAccParentId, subAccParentName, typeof(Int32));
                            }
                            else
                            {
                                AddToImportDictionary(dic, columnType, 0, matchingCol.Type);
                            }
                            break;
                        //ＤＢ←ソース名称　
                        case ImportExportFormat.IMPORT_DATA_DIC_DEPART_TAXID:                    //*経理方式 [免or税抜or税込] 
                        case ImportExportFormat.IMPORT_DATA_DIC_TAX_ADJUST_TAXID:               //　ＤＢ．税調，ソースは　税金定義
                            // Tax-related columns use the tax-division list built in the
                            // constructor. An unmatched label still yields a column, built from a
                            // placeholder MatchingElementTax with id 0.
                            elementTax = (MatchingElementTax)m_MatchingListTaxDiv.GetMatchingElement(label, columnType);
                            AddToImportDictionaryTax(dic, columnType, elementTax, label, typeof(byte));                   
                            break;

                        //DBの科目IDの値（0 or 1）はソースにない
                        case ImportExportFormat.IMPORT_DATA_DIC_DEPART_TAX_CALC_DIV:
                        case ImportExportFormat.IMPORT_DATA_DIC_TAX_ADJUST_TAX_CALC_DIV:
                            elementTax = (MatchingElementTax)m_MatchingListTaxDiv.GetMatchingElement(label, columnType);
                            AddToImportDictionaryTax(dic, columnType, elementTax, label, typeof(byte));
                            break;
                        
                        //DBの科目IDの値（0 or 1）は取込元にない
                        case ImportExportFormat.IMPORT_DATA_DIC_TAX_ADJUST_CONTROL_DIV:
                        case ImportExportFormat.IMPORT_DATA_DIC_DEPART_CONTROL_DIV:
                            // These control columns are matched against MatchingListTaxCalcDiv
                            // rather than the user or standard list.
                            element = MatchingListTaxCalcDiv.GetMatchingElement(label, columnType);
                            AddToImportDictionary(dic, columnType, element, label, typeof(byte));
                            break;
                        case 109:
                        case 119:
                            // For these column types the field's text is ignored and 0 is always
                            // stored as a byte.
                            AddToImportDictionary(dic, columnType, 0, typeof(byte));
                            break;
                        case 112:
                        case 122:
                            // An empty label continues the outer field loop, so no column is
                            // stored for this position.
                            if (string.IsNullOrEmpty(label))
                            {
                                continue;
                            }
                            try
                            {
                                // The parse only checks the text. On failure the exception is
                                // caught and nothing is added, without a line error: "12.5" is
                                // stored through AddNumericToImportDictionary, while "abc" leaves
                                // the column absent.
                                double valDbl = double.Parse(label);
                                AddNumericToImportDictionary(dic, matchingCol.ColumnType, label, matchingCol.Type);
                            }
                            catch (Exception ex)
                            {
                                string msg = ex.StackTrace;
                            }
                            break;
                        case ImportExportFormat.IMPORT_DATA_DIC_IS_SHOW:
                            // The stored value is the inverse of the file's flag: "yes" gives 0
                            // (hidden), an empty or any other label gives 1 (shown).
                            int _isHide = 1; //通常表示
                            if (!string.IsNullOrEmpty(label) && label.Equals(IS_HIDE_YES))
                            {
                                _isHide = 0;    //非表示 
                            }
                            AddToImportDictionary(dic, columnType, _isHide, typeof(Int32));
                            break;
                        default:
                            // Other columns are handled by target type and source type. Numeric
                            // into numeric goes through numeric conversion. String sources are
                            // stored as text only when non-empty; any other pair stores nothing.
                            if((matchingCol.Type == typeof(int))
                                || (matchingCol.Type == typeof(byte))
                                || (matchingCol.Type == typeof(double)))
                            {
                                if((matchingCol.OrgType == typeof(int))
                                    || (matchingCol.OrgType == typeof(byte))
                                    || (matchingCol.OrgType == typeof(double)))
                                {
                                    AddNumericToImportDictionary(dic, matchingCol.ColumnType, label, matchingCol.Type);
                                }
                                else if ((matchingCol.OrgType == typeof(string))
                                && !string.IsNullOrEmpty(label))
                                {
                                    AddToImportDictionary(dic, matchingCol.ColumnType, label, typeof(string));
                                }
                            }
                            else if ((matchingCol.Type == typeof(string))
                                && (matchingCol.OrgType == typeof(string))
                                && !string.IsNullOrEmpty(label))
                            {
                                AddToImportDictionary(dic, matchingCol.ColumnType, label, typeof(string));
                            }
                            break;
                    }
                }

                // Rejected rows are logged by line number and skipped instead of aborting, so the
                // rest of the file is still read.
                if (IsValidImportDictionary(dic, m_readLineNo, columns))
                {
                    this.m_totalDictionaryNum++;
                    AddImportData(dic);
                }
              
            }// while

           
            // ライン単位のエラーチェック
            if (this.m_listLineError == null)
            {
                // A null or empty error list both mean success. A single line error anywhere makes
                // the whole result ERROR_GENERAL, even though the valid rows were still added.
                retCode = RESULT_CODE.SUCCESS;
            }
            else if (this.m_listLineError.Count == 0)
            {
                retCode = RESULT_CODE.SUCCESS;
            }
            else
            {
                retCode = RESULT_CODE.ERROR_GENERAL;
            }
            return retCode;
        }

        // 各種情報をDictionaryに追加
        protected void AddToImportDictionary(ImportDataDictionary dic, int defineId, MatchingElementBase element, 
                                             string label, Type type)
        {
            // An empty label adds nothing, so the column is absent from the row rather than stored
            // empty.
            if (string.IsNullOrEmpty(label))
            {
                return;
            }
            if (dic == null)
            {
                return;
            }

            // An unmatched label still becomes a column, built from a new MatchingElement holding
            // the label with id 0. The isMatched flag passed to SetElementData tells the two cases
            // apart.
            bool isMatched = false;
            if (element != null)
            {
                isMatched = true;
            }
            else
            {
                //追加したエレメントの科目IDは仮の値。ＤＢには登録されません
                element = new MatchingElement(label);
                element.MatchingId = 0;
            }
           
            ImportColumn iCol = this.SetElementData(isMatched, defineId, element, label, type);
            if (iCol != null)
            {
                dic.AddColumn(defineId, iCol);
            }
        }

        // 各種情報をDictionaryに追加
        protected void AddToImportDictionary(ImportDataDictionary dic, int defineId, MatchingElementWithParent element,
                                             string label, int parentAccId, string parentLabel, Type type)
        {
            // Both the label and the parent label are required, so a sub column whose parent was
            // not matched in this row is dropped here.
            if (string.IsNullOrEmpty(label) || string.IsNullOrEmpty(parentLabel))
            {
                return;
            }
            if (dic == null)
            {
                return;
            }

            // Unlike the other overloads, the placeholder built here keeps the parent id and
            // parent label, and its id is not set to 0 here.
            bool isMatched = false;
            if (element != null)
            {
                isMatched = true;
            }
            else
            {
                //追加したエレメントの科目IDは仮の値。ＤＢには登録されません
                element = new MatchingElementWithParent(label, parentAccId, parentLabel);
            }
           
            ImportColumn iCol = this.SetElementData(isMatched, defineId, (MatchingElementBase)element, label, type);
            if (iCol != null)
            {
                dic.AddColumn(defineId, iCol);
            }
        }

        // 各種情報をDictionaryに追加
        protected void AddToImportDictionaryTax(ImportDataDictionary dic, int defineId, MatchingElementTax element,
                                             string label, Type type)
        {
            // Same flow as the plain overload, but the column is built through SetElementDataTax
            // from a tax element.
            if (string.IsNullOrEmpty(label))
            {
                return;
            }
            if (dic == null)
            {
                return;
            }

            bool isMatched = false;
            if (element != null)
            {
                isMatched = true;
            }
            else
            {
                //追加したエレメントの科目IDは仮の値。ＤＢには登録されません
                element = new MatchingElementTax(label,0,0);
                element.MatchingId = 0;
            }

            ImportColumn iCol = this.SetElementDataTax(isMatched, defineId, element, label, type);
            if (iCol != null)
            {
                dic.AddColumn(defineId, iCol);
            }
        }

        /// <summary>
        /// 有効なImportDataであるかチェック
        /// </summary>
        /// <param name="dic"></param>
        /// <returns></returns>
        protected bool IsValidImportDictionary(ImportDataDictionary dic, int lineNo, string[] colulmns)
        {
            // A row is valid when the dictionary is not null and the value under define id 6 is a
            // non-empty string. A missing or empty value records ERROR_NO_TITLE with the line
            // number.
            if (dic == null)
            {
                return false;
            }
            object objValue = dic.GetValue(6);
            if (objValue == null)
            {
                this.AddLineError(RESULT_LINE_CODE.ERROR_NO_TITLE, (int)lineNo, null);
                return false;
            }

            if (string.IsNullOrEmpty((string)objValue))
            {
                this.AddLineError(RESULT_LINE_CODE.ERROR_NO_TITLE, (int)lineNo, null);
                return false;
            }
            return true;
        }
        #endregion

        #region GetNotMatchedList
        /// <summary>
        /// Rebuilds the list from the stored rows on each call. Unmatched tax elements and
        /// parent-linked elements are left out even though they are unmatched. Each qualifying
        /// column of each row is passed to AddToNotMatchedList.
        /// </summary>
        public override List<MatchingElementBase> GetNotMatchedList()
        {
            if (m_listNotMatched != null)
            {
                m_listNotMatched.Clear();
            }
            if (m_listDic != null)
            {
                foreach(ImportDataDictionary imDicLine in m_listDic)
                {
                    foreach (ImportColumn imCol in imDicLine.DicColumn.Values)
                    {
                        if (imCol.IsUseMatching && 
                            imCol.MatchingElement != null && 
                            !imCol.IsMatched && 
                            (!(imCol.MatchingElement is MatchingElementTax)) && 
                            (!(imCol.MatchingElement is MatchingElementWithParent)))
                        {
                            //マッチングご名称が設定されているノードは登録しない
                            AddToNotMatchedList(imCol.MatchingElement); // 科目一覧にない科目をリストに入れる
                        }
                    }
                }
            }
            return m_listNotMatched;
        }
        #endregion


        #region SetMatchingByUserMatchingList
        /// <summary>
        /// Returns true for a null element and when the user list knows the label, copying that id
        /// into the element. Returns false when there is no user list or no entry.
        /// </summary>
        protected virtual bool SetMatchingByUserMatchingList(MatchingElementBase element, int defineId)
        {
            if (element == null)
            {
                return true;
            }
            if (m_UserMatchingList == null)
            {
                return false;
            }
            MatchingElementBase userMatchElement = (MatchingElementBase)
                                    m_UserMatchingList.GetMatchingElement(element.MatchingLabel, defineId);
            if (userMatchElement != null)
            {
                element.MatchingId = userMatchElement.MatchingId;
                return true;
            }
            return false;
        }
        #endregion

        /// <summary>
        /// The user list takes priority over the standard list. Null comes back when neither knows
        /// the label, and the Add methods then build a placeholder column.
        /// </summary>
        private MatchingElementBase GetMatchingElement(string label, int defineId)
        {
            MatchingElementBase element = null;
            if (m_UserMatchingList != null)
            {
                element = (MatchingElementBase)m_UserMatchingList.GetMatchingElement(label, defineId);
                if (element != null)
                {
                    return element;
                }
            }
            return (MatchingElementBase)m_MatchingList.GetMatchingElement(label, defineId);
        }

    }
}
