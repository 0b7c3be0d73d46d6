namespace BlueTaxReturn.ImportExport
{
    /// <summary>
    /// 仕訳取込み/CSVファイルの 1 仕訳行 (カラム辞書は ImportDataDictionary と同じ)。
    /// </summary>
    public class ImportDataJournal : ImportDataDictionary
    {
        /// <summary>
        /// 伝票番号のカラム (仕訳帳データ列定義 ID 6、ImportY.IsValidImportJournal と同じ)
        /// </summary>
        private const int DEFINE_ID_SLIP_NO = 6;

        /// <summary>
        /// この仕訳行の伝票番号。伝票番号のカラムが無いときは 0 (取り込まない番号)。
        /// </summary>
        public int GetSlipNo()
        {
            object value = GetValue(DEFINE_ID_SLIP_NO);
            return value == null ? 0 : (int)value;
        }
    }
}
