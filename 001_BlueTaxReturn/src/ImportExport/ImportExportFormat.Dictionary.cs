/*
 * Column-type codes for matching dictionary import columns. Each credit code is its debit code
 * plus 10. For example, debit account 105 pairs with credit 115, and debit tax 108 with credit
 * 118. The value -1 marks a column with no import target.
 */
namespace BlueTaxReturn.ImportExport
{
    /// <summary>
    /// 辞書取込の項目区分（MatchingColumnDictionary.ColumnType: MatchingColumn.LoadOrginalData の区分値）
    /// </summary>
    internal partial class ImportExportFormat
    {
        /// <summary>取込先の無い項目</summary>
        internal const int IMPORT_DATA_DIC_NULL = -1;
        /// <summary>非表示</summary>
        internal const int IMPORT_DATA_DIC_IS_SHOW = 10;
        /// <summary>借方勘定科目・借方補助科目</summary>
        internal const int IMPORT_DATA_DIC_ACC_ID = 105;
        /// <summary>
        /// Sub-account code, one above the account code it belongs with.
        /// </summary>
        internal const int IMPORT_DATA_DIC_SUB_ACC_ID = 106;
        /// <summary>貸方勘定科目・貸方補助科目</summary>
        internal const int IMPORT_DATA_DIC_GROUP_ID = 115;
        /// <summary>
        /// Credit sub-account code: 106 + 10 = 116.
        /// </summary>
        internal const int IMPORT_DATA_DIC_SUB_GROUP_ID = 116;
        /// <summary>借方・貸方の税区分</summary>
        internal const int IMPORT_DATA_DIC_DEPART_TAXID = 108;
        internal const int IMPORT_DATA_DIC_TAX_ADJUST_TAXID = 118;
        /// <summary>借方・貸方の税率区分（取込ファイルの項目には無い）</summary>
        internal const int IMPORT_DATA_DIC_DEPART_TAX_CALC_DIV = 110;
        internal const int IMPORT_DATA_DIC_TAX_ADJUST_TAX_CALC_DIV = 120;
        /// <summary>借方・貸方の税計算区分</summary>
        internal const int IMPORT_DATA_DIC_DEPART_CONTROL_DIV = 111;
        internal const int IMPORT_DATA_DIC_TAX_ADJUST_CONTROL_DIV = 121;
    }
}
