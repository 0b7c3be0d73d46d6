
namespace BlueTaxReturn.Print.Report.Blue
{
    /// <summary>
    /// 青色決算書（資産負債編）１〜３、損益計算書１〜３、内訳明細書１〜２印刷クラス
    /// </summary>
    public class BlueClosingPrint
    {
        /// <summary>
        /// Stays null until Initialize is called.
        /// </summary>
        private BlueClosingPrintPage1 m_printForm;

        /// <summary>
        /// クラスの新しいインスタンスを初期化
        /// </summary>
        public BlueClosingPrint()
        {
        }

        /// <summary>
        /// 印刷の初期化
        /// </summary>
        /// <param name="printerName">プリンタ名</param>
        /// <returns>処理結果（True success False Failure）</returns>
        public bool Initialize(string printerName)
        {
            // A fresh page object is created on each call and bound to the given printer name.
            m_printForm = new BlueClosingPrintPage1();
            m_printForm.SetPrinter(printerName);
            return true;
        }

        /// <summary>
        /// 印刷を開始する
        /// </summary>
        /// <returns>処理結果（True success False Failure）</returns>
        public bool StartPrint()
        {
            // This always reports success.
            return true;
        }

    }
}
