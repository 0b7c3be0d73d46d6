/*
 * Holds one dictionary entry's debit and credit journal values: account and sub-account IDs,
 * amounts, tax fields, summary text and a memo ID, plus a list of child elements of the same type.
 * Values are filled in one of two ways. The keyed SetContent stores one column at a time and skips
 * null values. The row-based SetContent fills all ten ID, amount, summary and memo columns from a
 * BTR_DICTIONARY_DETAILRow and replaces null columns with defaults. Neither overload writes the
 * tax amounts, tax divisions, Type, SlipDict or ListDetail, so those change only through their
 * properties.
 */
using System;
using DBAccess.DBAccessor;
using DBAccess.Util;
using DBAccess.DataSet.BaseDataSet;
using System.Collections.Generic;

namespace CommonUICtrl.Dictionary
{
    /// <summary>
    /// DictionaryElementキースクラス
    /// </summary>
    public class DictionaryElement
    {

        /// <summary>テーブル定義.事業年度ID</summary>
        private int m_Id;

        /// <summary>テーブル定義.辞書ID</summary>
        private int m_dictionary_Id;

        /// <summary>辞書区分</summary>
        private int m_Type;

        /// <summary>テーブル定義.借方勘定科目ID</summary>
        private int m_DebitAccountId;

        /// <summary>テーブル定義.借方補助科目ID</summary>
        private int m_DebitSubAccountId;

        /// <summary>テーブル定義.借方金額</summary>
        private int m_DebitAmount;

        /// <summary>テーブル定義.借方消費税相当額</summary>
        private int m_DebitTaxAmount;

        /// <summary>テーブル定義.借方消費税課税区分</summary>
        private int m_DebitTaxDiv;

        /// <summary>伝票⇔辞書区分(伝票のみをtrue)</summary>
        private bool m_slipDict;

        /// <summary>辞書明細List</summary>
        private List<DictionaryElement> m_listDetail;

        /// <summary>テーブル定義.貸方勘定科目ID</summary>
        private int m_CreditAccountId;

        /// <summary>テーブル定義.貸方補助科目ID</summary>
        private int m_CreditSubAccountId;

        /// <summary>テーブル定義.貸方金額</summary>
        private int m_CreditAmount;

        /// <summary>テーブル定義.貸方消費税相当額</summary>
        private int m_CreditTaxAmount;

        /// <summary>テーブル定義.貸方消費税課税区分</summary>
        private int m_CreditTaxDiv;

        /// <summary>テーブル定義.摘要</summary>
        private string m_Summary;

        /// <summary>テーブル定義.仕訳メモ</summary>
        private int? m_MemoId;

        public int Dictionary_Id
        {
            set { m_dictionary_Id = value; }
            get { return m_dictionary_Id; }
        }

        public int Id
        {
            set { m_Id = value; }
            get { return m_Id; }
        }
        public int Type
        {
            set { m_Type = value; }
            get { return m_Type; }
        }
        /// <summary>
        /// The class never creates this list, so it is null until a caller assigns one.
        /// </summary>
        public List<DictionaryElement> ListDetail
        {
            set { m_listDetail = value; }
            get { return m_listDetail; }
        }
        public int DebitAccountId
        {
            set { m_DebitAccountId = value; }
            get { return m_DebitAccountId; }
        }
        public int DebitSubAccountId
        {
            set { m_DebitSubAccountId = value; }
            get { return m_DebitSubAccountId; }
        }
        public int DebitAmount
        {
            set { m_DebitAmount = value; }
            get { return m_DebitAmount; }
        }

        public int DebitTaxAmount
        {
            set { m_DebitTaxAmount = value; }
            get { return m_DebitTaxAmount; }
        }

        public int DebitTaxDiv
        {
            set { m_DebitTaxDiv = value; }
            get { return m_DebitTaxDiv; }
        }
        public bool SlipDict
        {
            set { m_slipDict = value; }
            get { return m_slipDict; }
        }
        public int CreditAccountId
        {
            set { m_CreditAccountId = value; }
            get { return m_CreditAccountId; }
        }
        public int CreditSubAccountId
        {
            set { m_CreditSubAccountId = value; }
            get { return m_CreditSubAccountId; }
        }
        public int CreditAmount
        {
            set { m_CreditAmount = value; }
            get { return m_CreditAmount; }
        }
        public int CreditTaxAmount
        {
            set { m_CreditTaxAmount = value; }
            get { return m_CreditTaxAmount; }
        }
        public int CreditTaxDiv
        {
            set { m_CreditTaxDiv = value; }
            get { return m_CreditTaxDiv; }
        }
        public string Summary
        {
            set { m_Summary = value; }
            get { return m_Summary; }
        }
        /// <summary>
        /// Nullable, but neither SetContent overload stores null here. The keyed overload skips
        /// null values, and the row overload substitutes 1.
        /// </summary>
        public int? MemoId
        {
            set { m_MemoId = value; }
            get { return m_MemoId; }
        }

        /// <summary>
        /// Stores at most one value per call, matching the key exactly and case-sensitively. Keys
        /// not listed below, including the tax columns, are ignored and leave every field
        /// untouched.
        /// </summary>
        public void SetContent(string key, object value, Type dataType)
        {
            // A null value returns before any assignment, so the field keeps its earlier value
            // instead of being reset. The row overload, by contrast, writes defaults.
            if (DataTableUtil.IsNull(value)) return;

            try
            {
                if (key.Equals("DEBIT_ACC_ID"))
                {
                    // The (int) cast is an unboxing conversion, so the value must be a boxed
                    // Int32. A boxed long or decimal throws InvalidCastException, which the catch
                    // below absorbs, leaving the field unchanged.
                    m_DebitAccountId = (int)value;
                }
                else if (key.Equals("DEBIT_SUB_ACC_ID"))
                {
                    m_DebitSubAccountId = (int)value;
                }
                else if (key.Equals("DEBIT_AMOUNT"))
                {
                    m_DebitAmount = (int)value;
                }
                else if (key.Equals("CREDIT_ACC_ID"))
                {
                    m_CreditAccountId = (int)value;
                }
                else if (key.Equals("CREDIT_SUB_ACC_ID"))
                {
                    m_CreditSubAccountId = (int)value;
                }
                else if (key.Equals("CREDIT_AMOUNT"))
                {
                    m_CreditAmount = (int)value;
                }
                else if (key.Equals("SUMMARY"))
                {
                    m_Summary = (string)value;
                }
                else if (key.Equals("MEMO_ID"))
                {
                    m_MemoId = (int)value;
                }
                else if (key.Equals("ID"))
                {
                    m_Id = (int)value;
                }
                else if (key.Equals("DICTIONARY_ID"))
                {
                    m_dictionary_Id = (int)value;
                }
            }
            catch (Exception e)
            {
                e.StackTrace.ToString();
            }
        }

        /// <summary>
        /// Overwrites all ten listed fields from one dictionary detail row. Tax fields, Type,
        /// SlipDict and ListDetail keep their current values.
        /// </summary>
        public void SetContent(BlueTaxReturnDataSet.BTR_DICTIONARY_DETAILRow detailRow)
        {
            try
            {
                // The assignments run in order inside one try block. If one cast throws, the
                // fields above it already hold the new row's values and those below keep their old
                // ones. Null ID and amount columns become 0.
                this.m_DebitAccountId = !DataTableUtil.IsNull(detailRow["DEBIT_ACC_ID"]) ? (int)detailRow["DEBIT_ACC_ID"] : 0;
                this.m_DebitSubAccountId = !DataTableUtil.IsNull(detailRow["DEBIT_SUB_ACC_ID"]) ? (int)detailRow["DEBIT_SUB_ACC_ID"] : 0;
                this.m_DebitAmount = !DataTableUtil.IsNull(detailRow["DEBIT_AMOUNT"]) ? (int)detailRow["DEBIT_AMOUNT"] : 0;
                this.m_CreditAccountId = !DataTableUtil.IsNull(detailRow["CREDIT_ACC_ID"]) ? (int)detailRow["CREDIT_ACC_ID"] : 0;
                this.m_CreditSubAccountId = !DataTableUtil.IsNull(detailRow["CREDIT_SUB_ACC_ID"]) ? (int)detailRow["CREDIT_SUB_ACC_ID"] : 0;
                this.m_CreditAmount = !DataTableUtil.IsNull(detailRow["CREDIT_AMOUNT"]) ? (int)detailRow["CREDIT_AMOUNT"] : 0;
                // A null SUMMARY becomes an empty string rather than null.
                this.m_Summary = !DataTableUtil.IsNull(detailRow["SUMMARY"]) ? (string)detailRow["SUMMARY"] : "";
                // A null MEMO_ID becomes 1, unlike the ID and amount columns, which default to 0.
                this.m_MemoId = !DataTableUtil.IsNull(detailRow["MEMO_ID"]) ? (int)detailRow["MEMO_ID"] : 1;
                this.m_Id = !DataTableUtil.IsNull(detailRow["ID"]) ? (int)detailRow["ID"] : 0;
                this.m_dictionary_Id = !DataTableUtil.IsNull(detailRow["DICTIONARY_ID"]) ? (int)detailRow["DICTIONARY_ID"] : 0;
            }
            catch (Exception e)
            {
                e.StackTrace.ToString();
            }
        }
    }
}
