/*
 * Prints deposit slips. Print shows the slip settings dialog, then fills the SlipPrintFormat with
 * the tax setting, search state, serial id and slip list, and gives it to a CtrlJournalSlipBase
 * created for deposit slips. StartPrint then drives three callbacks, each forwarding to that
 * control: loading a target's data, supplying slip information and filling each line. Unlike the
 * book printers, this class keeps no line count and leaves the end of printing to the slip
 * control. Print returns StartPrint's result.
 */
using BTRPrint.Base;
using static BTRPrint.BTRPrintId;
using BTRPrint.Book;
using BTRPrint.Slip;
using static BTRPrint.BTRPrintEvent;
using static QuabeVo.BTRConst;
using JournalCtrl.Print.DummyCtrl;
using CommonUICtrl.Util;


namespace JournalCtrl.Print
{
    /// <summary>
    /// 入金伝票印刷コントロール
    /// </summary>
    public class PrintDepositSlip : PrintAbstructJnlControls
    {
        #region Field
        /// <summary>帳票ダミーコントロール</summary>
        private CtrlJournalSlipBase m_journalSlip;
        #endregion

        #region Constructor
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PrintDepositSlip():base()
        {
        }
        #endregion

        /// <summary>
        /// 入金伝票の印刷実行
        /// </summary>
        /// <returns>更新なしの場合True</returns>
        public bool Print()
        {
            // 伝票印刷設定情報を取得
            SlipPrintSettings printSettings = new SlipPrintSettings();
            SlipPrintFormat formatInfo = new SlipPrintFormat();
            printSettings.BookName = "入金伝票";

            // A false result means the dialog was not confirmed, so Print returns true without
            // creating the slip control or printing.
            if (!ShowPrintSettings(printSettings, formatInfo))
            {
                return true;
            }

            // 印刷情報を退避
            formatInfo.IsTax = CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_TYPE == 1;
            formatInfo.IsSearching = m_isSearching;
            formatInfo.SerialID = this.SerialID;
            formatInfo.ListSlip = this.ListSlip;

            // ■帳票データ取得コントロールを生成
            m_journalSlip = new CtrlJournalSlipBase(JournalType.DepositSlip);
            // 帳票データ取得パラム設定
            m_journalSlip.SetPrintSettings(formatInfo);

            // 印刷開始
            return StartPrint(BOOK_ID.DepositSlip, formatInfo, 0, ChangePrintTargetCallBack);
        }

        #region ユーザークラスコールバックメソッド

        #region 印刷変更CallBack
        /// <summary>
        /// 印刷変更CallBack処理
        /// </summary>
        /// <param name="target1">印刷ターゲット1</param>
        /// <param name="target2">印刷ターゲット2</param>
        /// <returns>印刷対象行数</returns>
        private int ChangePrintTargetCallBack(int target1, int target2)
        {
            // Only target1 is passed on and target2 is ignored. The return value is the row count
            // reported by the slip control.
            return m_journalSlip.GetJournalData(target1);
        }
        #endregion
        #region 伝票情報CallBack
        /// <summary>
        /// 伝票情報取得CallBack処理
        /// </summary>
        /// <returns>伝票情報</returns>
        protected override SlipPrintBase.SlipPrintValue DoGetSlipInfoCallBack()
        {
            // Returns whatever the slip control reports for the current slip, without change.
            return m_journalSlip.DoGetSlipInfoCallBack();
        }
        #endregion


        #region 印刷用CallBack
        /// <summary>
        /// 印刷CallBack処理
        /// </summary>
        /// <param name="args">印刷情報</param>
        /// <returns>True=印刷継続/False=印刷終了</returns>
        protected override bool DoPrinPageCallBack(PrintEventArgs args)
        {
            // 帳票データ取得(伝票)
            return m_journalSlip.GetPrintValue(args);
        }
        #endregion

        #endregion



    }
}
