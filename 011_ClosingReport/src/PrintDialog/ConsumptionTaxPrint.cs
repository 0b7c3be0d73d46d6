using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;

using BTRAmount.ForClosing.Base;
using BTRAmount.ForClosing.ConsumptionTax;
using ClosingReport.Print;
using ClosingReport.Print.ConsumptionTax.ConsumptionTaxPrintPages;
using CommonUICtrl.BTRControls;
using DBAccess.DBAccessor;

using QuabeVo;
using QuabeVo.DataSet;
using static CommonUICtrl.Util.CommonBaseData;

namespace ClosingReport.PrintDialog
{
    /// <summary>
    /// 消費税申告書の印刷ダイアログ（A4縦）。一般用（原則課税）は申告書・控え・付表（仕入控除税額）、
    /// 簡易課税用は申告書・付表５を、消費税設定の計算方式から選んで印刷します。
    /// Opened by ConsumptionTaxSetting.OnPrint: new ConsumptionTaxPrint(GetActiveReportID()).ShowDialog().
    /// </summary>
    public class ConsumptionTaxPrint : ClosingPrintDlgBase
    {
        private const string CHECK_COLUMN = "Check";

        private BTRGroupBox btrGroupBox2;
        private BTRGrid btrGridTarget;
        /// <summary>申告区分（確定・中間）</summary>
        private BTRConst.ReportID m_reportId;
        /// <summary>消費税の計算方式（消費税設定）</summary>
        private BTRConst.SalesTaxMethod m_taxMethod = BTRConst.SalesTaxMethod.SimplifiedTax;
        /// <summary>消費税の金額（最初のページで作り、ダイアログの間使う）</summary>
        private ClosingUtilBase m_closingUtil = null;
        /// <summary>印刷する帳票（PrintClosingConsumptionTaxPage の値）</summary>
        private List<int> m_listPrintTarget = new List<int>();

        public ConsumptionTaxPrint(BTRConst.ReportID reportId)
        {
            m_reportId = reportId;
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
            bool middle = reportId == BTRConst.ReportID.Middle || reportId == BTRConst.ReportID.Cor_Middle;
            Text = middle ? "消費税申告書（中間申告）の印刷" : "消費税申告書の印刷";
        }

        /// <summary>
        /// 計算方式に合う帳票を一覧にし、すべて印刷対象にする
        /// </summary>
        protected override void InitializeTarget()
        {
            CommonData.DBDataProcess(delegate (DBDataAccess dbAccess)
            {
                m_taxMethod = (BTRConst.SalesTaxMethod)dbAccess.GetSalesTaxSettingsDataRow().SALES_TAX_METHOD;
                return true;
            });

            m_dtPrintList = new DSConst2.KEY_NAME_PAIRDataTable();
            m_dtPrintList.Columns.Add(CHECK_COLUMN, typeof(byte));
            if (m_taxMethod == BTRConst.SalesTaxMethod.MainRuleTax)
            {
                AddTarget(BTRConst.PrintClosingConsumptionTaxPage.PAGE_1, "消費税申告書（一般用）");
                AddTarget(BTRConst.PrintClosingConsumptionTaxPage.PAGE_2, "消費税申告書（一般用）（控用）");
                AddTarget(BTRConst.PrintClosingConsumptionTaxPage.PAGE_3, "仕入控除税額に関する明細書");
            }
            else
            {
                AddTarget(BTRConst.PrintClosingConsumptionTaxPage.PAGE_4, "消費税申告書（簡易課税用）");
                AddTarget(BTRConst.PrintClosingConsumptionTaxPage.PAGE_5, "付表５　控除対象仕入税額等の計算表");
            }
            m_bsTarget.DataSource = m_dtPrintList;
        }

        private void AddTarget(BTRConst.PrintClosingConsumptionTaxPage page, string name)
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
                if (m_taxMethod == BTRConst.SalesTaxMethod.MainRuleTax)
                {
                    m_closingUtil = new ConsumptionTaxMainUtil();
                }
                else
                {
                    m_closingUtil = new ConsumptionTaxSimplefiedUtil();
                }
            }

            PrintBaseForm page;
            switch ((BTRConst.PrintClosingConsumptionTaxPage)m_listPrintTarget[m_PrintPageNo])
            {
                case BTRConst.PrintClosingConsumptionTaxPage.PAGE_1:
                    page = new ConsumptionTaxMain(m_closingUtil);
                    break;
                case BTRConst.PrintClosingConsumptionTaxPage.PAGE_2:
                    page = new ConsumptionTaxMainNote(m_closingUtil);
                    break;
                case BTRConst.PrintClosingConsumptionTaxPage.PAGE_3:
                    page = new StockingDeductionPrint(m_closingUtil);
                    break;
                case BTRConst.PrintClosingConsumptionTaxPage.PAGE_4:
                    page = new ConsumptionTaxSimplefied(m_closingUtil);
                    break;
                default:
                    page = new AttachmentTable5Print(m_closingUtil);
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
