using BTRAmount.ForClosing.IncomeTax;
using ClosingReport.Print;
using ClosingReport.Print.IncomeTax;

using QuabeVo;

namespace ClosingReport.PrintDialog
{
    /// <summary>
    /// 所得税申告書Ｂの印刷ダイアログ（第一表・第二表とその控え、A4縦）。
    /// Opened by IncomeTaxBSetting.OnPrint (new, ShowDialog); pages as BlueClosingPrint / WhiteClosingPrint print theirs.
    /// </summary>
    public class IncomeTaxBPrint : ClosingPrintDlgBase
    {
        /// <summary>所得税の金額（最初のページで作り、ダイアログの間使う）</summary>
        private IncomeTaxBUtil m_closingUtil = null;

        public IncomeTaxBPrint()
        {
            m_isLandscape = false;
            AddCheckedTargetGrid();
            Text = "所得税申告書Ｂの印刷";
        }

        /// <summary>
        /// 印刷帳票（第一表・第二表・控え）を一覧にし、すべて印刷対象にする
        /// </summary>
        protected override void InitializeTarget()
        {
            NewCheckedTargetList();
            AddCheckedTarget((int)BTRConst.PrintClosingIncomeTaxBPage.PAGE_1, "申告書Ｂ　第一表");
            AddCheckedTarget((int)BTRConst.PrintClosingIncomeTaxBPage.PAGE_2, "申告書Ｂ　第二表");
            AddCheckedTarget((int)BTRConst.PrintClosingIncomeTaxBPage.PAGE_3, "申告書Ｂ　第一表（控用）");
            AddCheckedTarget((int)BTRConst.PrintClosingIncomeTaxBPage.PAGE_4, "申告書Ｂ　第二表（控用）");
            m_bsTarget.DataSource = m_dtPrintList;
        }

        /// <summary>
        /// 印刷帳票（KEY の値）のページを作る
        /// </summary>
        protected override PrintBaseForm CreateTargetPage(int key)
        {
            if (m_closingUtil == null)
            {
                m_closingUtil = new IncomeTaxBUtil(BTRConst.ReportType.Blue);
            }

            switch ((BTRConst.PrintClosingIncomeTaxBPage)key)
            {
                case BTRConst.PrintClosingIncomeTaxBPage.PAGE_1:
                    return new IncomeTaxBPrintPage1(m_closingUtil);
                case BTRConst.PrintClosingIncomeTaxBPage.PAGE_2:
                    return new IncomeTaxBPrintPage2(m_closingUtil);
                case BTRConst.PrintClosingIncomeTaxBPage.PAGE_3:
                    return new IncomeTaxBPrintPage1Note(m_closingUtil);
                default:
                    return new IncomeTaxBPrintPage2Note(m_closingUtil);
            }
        }
    }
}
