namespace BlueTaxReturn.ImportExport
{
    /// <summary>
    /// 仕訳取込の税区分の値（仕訳帳画面の取込が読む分だけ）
    /// </summary>
    public class ImportOnLineAccounts
    {
        /// <summary>
        /// 取込行の税区分（照合後の TAX_DIV）と比べる値
        /// </summary>
        public enum TaxRateDev
        {
            /// <summary>税額のない区分：税区分照合リストの「対象外」（TAX_DIV 1、BTR_TAX の TAX_RATE_DIV 1）。これ以外は税計算の対象</summary>
            Tax = 1,
        }
    }
}
