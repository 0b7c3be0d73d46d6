using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using BTRAmount.ForClosing.IncomeTax;
using ClosingReport.Print;
using ClosingReport.Print.IncomeTax;
using CommonUICtrl.BTRControls;

using QuabeVo;
using QuabeVo.DataSet;

namespace ClosingReport.PrintDialog
{
    /// <summary>
    /// 所得税申告書Ｂの印刷ダイアログ（第一表・第二表とその控え、A4縦）。
    /// Opened by IncomeTaxBSetting.OnPrint (new, ShowDialog); pages as BlueClosingPrint / WhiteClosingPrint print theirs.
    /// </summary>
    public class IncomeTaxBPrint : ClosingPrintDlgBase
    {
        private const string CHECK_COLUMN = "Check";

        private BTRGroupBox btrGroupBox2;
        private BTRGrid btrGridTarget;
        /// <summary>所得税の金額（最初のページで作り、ダイアログの間使う）</summary>
        private IncomeTaxBUtil m_closingUtil = null;
        /// <summary>印刷する帳票（PrintClosingIncomeTaxBPage の値）</summary>
        private List<int> m_listPrintTarget = new List<int>();

        public IncomeTaxBPrint()
        {
            m_isLandscape = false;
            btrGroupBox2 = new BTRGroupBox();
            btrGridTarget = new BTRGrid();
            btrGroupBox2.Text = "印刷帳票";
            btrGroupBox2.Location = new Point(12, 228);
            btrGroupBox2.Size = new Size(410, 129);
            btrGridTarget.DataSource = m_bsTarget;
            btrGridTarget.Location = new Point(19, 19);
            btrGridTarget.Size = new Size(373, 99);
            btrGroupBox2.Controls.Add(btrGridTarget);
            Controls.Add(btrGroupBox2);
            Text = "所得税申告書Ｂの印刷";
        }

        /// <summary>
        /// 印刷帳票（第一表・第二表・控え）を一覧にし、すべて印刷対象にする
        /// </summary>
        protected override void InitializeTarget()
        {
            m_dtPrintList = new DSConst2.KEY_NAME_PAIRDataTable();
            m_dtPrintList.Columns.Add(CHECK_COLUMN, typeof(byte));
            AddTarget(BTRConst.PrintClosingIncomeTaxBPage.PAGE_1, "申告書Ｂ　第一表");
            AddTarget(BTRConst.PrintClosingIncomeTaxBPage.PAGE_2, "申告書Ｂ　第二表");
            AddTarget(BTRConst.PrintClosingIncomeTaxBPage.PAGE_3, "申告書Ｂ　第一表（控用）");
            AddTarget(BTRConst.PrintClosingIncomeTaxBPage.PAGE_4, "申告書Ｂ　第二表（控用）");
            m_bsTarget.DataSource = m_dtPrintList;
        }

        private void AddTarget(BTRConst.PrintClosingIncomeTaxBPage page, string name)
        {
            DSConst2.KEY_NAME_PAIRRow row = m_dtPrintList.AddKEY_NAME_PAIRRow((int)page, name);
            row[CHECK_COLUMN] = (byte)BTRConst.PrintActionMode.Print;
        }

        /// <summary>
        /// チェックされた帳票を一覧の順に印刷対象にする
        /// </summary>
        protected override void SetPrintTarget()
        {
            m_listPrintTarget.Clear();
            foreach (DataRow row in m_dtPrintList.Rows)
            {
                if (!row.IsNull(CHECK_COLUMN) && (byte)row[CHECK_COLUMN] == (byte)BTRConst.PrintActionMode.Print)
                {
                    m_listPrintTarget.Add((int)row["KEY"]);
                }
            }
        }

        /// <summary>
        /// 1ページ印刷する（印刷対象の m_PrintPageNo 番目）
        /// </summary>
        protected override void DoPrintPage(object sender, PrintPageEventArgs ppea)
        {
            ppea.HasMorePages = false;
            if (m_listPrintTarget.Count == 0)
            {
                return;
            }
            if (m_closingUtil == null)
            {
                m_closingUtil = new IncomeTaxBUtil(BTRConst.ReportType.Blue);
            }

            PrintBaseForm page;
            switch ((BTRConst.PrintClosingIncomeTaxBPage)m_listPrintTarget[m_PrintPageNo])
            {
                case BTRConst.PrintClosingIncomeTaxBPage.PAGE_1:
                    page = new IncomeTaxBPrintPage1(m_closingUtil);
                    break;
                case BTRConst.PrintClosingIncomeTaxBPage.PAGE_2:
                    page = new IncomeTaxBPrintPage2(m_closingUtil);
                    break;
                case BTRConst.PrintClosingIncomeTaxBPage.PAGE_3:
                    page = new IncomeTaxBPrintPage1Note(m_closingUtil);
                    break;
                default:
                    page = new IncomeTaxBPrintPage2Note(m_closingUtil);
                    break;
            }
            using (page)
            {
                page.SetIsPreview(m_isPreview);
                page.SetMarginsHard(marginsHard);
                page.SetMarginsSettings(m_marginSettingLeft, m_marginSettingRight, m_marginSettingTop, m_marginSettingBottom);
                page.IsPrintNendo = m_isPrintNendo;
                page.IsPrintDate = m_isPrintDate;
                page.PrintDate = m_printDate;
                page.IsOCR = m_printFormat == BTRConst.PrintClosingFormat.A4_OCR;
                page.PrintPage(sender, ppea);
            }

            m_PrintPageNo++;
            if (m_listPrintTarget.Count <= m_PrintPageNo)
            {
                // 最終ページ
                m_PrintPageNo = 0;
                ppea.HasMorePages = false;
            }
            else
            {
                ppea.HasMorePages = true;
            }
        }
    }
}
