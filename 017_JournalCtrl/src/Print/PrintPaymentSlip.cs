/*
 * Prints payment slips. Print shows the slip settings dialog, fills the slip format with the tax
 * type and the inherited search, serial and slip-list values, creates a payment-slip journal
 * controller and starts the PaymentSlip printer. All three printer callbacks (target change, slip
 * info and page data) are answered by that controller, so m_journalSlip must be created before
 * StartPrint runs.
 */
using System.Windows.Forms;

using BTRConst = QuabeVo.BTRConst;

using _print = BTRPrint;

namespace JournalCtrl.Print
{
    public class PrintPaymentSlip : PrintAbstructJnlControls
    {
        /// <summary>出金伝票印刷コントローラー</summary>
        DummyCtrl.CtrlJournalSlipBase m_journalSlip = null;

        #region コンストラクタ
        public PrintPaymentSlip()
        {
            
        }
        #endregion

        #region
        public bool Print()
        {
            // 印刷画面の表示
            BTRPrint.Slip.SlipPrintSettings printDlg = new BTRPrint.Slip.SlipPrintSettings();
            BTRPrint.Slip.SlipPrintFormat format = new BTRPrint.Slip.SlipPrintFormat();

            printDlg.BookName = "出金伝票";

            if (!ShowPrintSettings(printDlg, format))
            {
                // A cancelled dialog returns true, the same value as a started print, so callers
                // see cancellation as success.
                return true;
            }

            // IsTax is true only when the shared sales tax type equals 1.
            format.IsTax = CommonUICtrl.Util.CommonBaseData.CommonData.SalesTaxRow.SALES_TAX_TYPE == 1;

            format.IsSearching = m_isSearching;
			format.SerialID = SerialID;
            format.ListSlip = ListSlip;

            // JournalCtrlの設定
            m_journalSlip = new DummyCtrl.CtrlJournalSlipBase(BTRConst.JournalType.PaymentSlip);

            m_journalSlip.SetPrintSettings(format);

            //印刷処理　実行部分共通関数
            return StartPrint(BTRPrint.BTRPrintId.BOOK_ID.PaymentSlip,
                format, 0, ChangePrintTargetCallBack);
        }

        private int ChangePrintTargetCallBack(int target1, int target2)
        {
            // Only target1 is passed to the controller, and target2 is ignored.
            return m_journalSlip.GetJournalData(target1);
        }
        #endregion

        #region protected メンバ関数
        protected override BTRPrint.Slip.SlipPrintBase.SlipPrintValue DoGetSlipInfoCallBack()
        {
            return m_journalSlip.DoGetSlipInfoCallBack();
        }
        #endregion

        #region 派生クラス継承関数
        protected override bool DoPrinPageCallBack(BTRPrint.BTRPrintEvent.PrintEventArgs args)
        {
            return m_journalSlip.GetPrintValue(args);
        }
        #endregion
    }
}
