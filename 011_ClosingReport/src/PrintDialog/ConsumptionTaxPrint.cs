using BTRAmount.ForClosing.Base;
using BTRAmount.ForClosing.ConsumptionTax;
using ClosingReport.Print;
using ClosingReport.Print.ConsumptionTax.ConsumptionTaxPrintPages;
using DBAccess.DBAccessor;

using QuabeVo;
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
        /// <summary>申告区分（確定・中間）</summary>
        private BTRConst.ReportID m_reportId;
        /// <summary>消費税の計算方式（消費税設定）</summary>
        private BTRConst.SalesTaxMethod m_taxMethod = BTRConst.SalesTaxMethod.SimplifiedTax;
        /// <summary>消費税の金額（最初のページで作り、ダイアログの間使う）</summary>
        private ClosingUtilBase m_closingUtil = null;

        public ConsumptionTaxPrint(BTRConst.ReportID reportId)
        {
            m_reportId = reportId;
            m_isLandscape = false;
            AddCheckedTargetGrid();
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

            NewCheckedTargetList();
            if (m_taxMethod == BTRConst.SalesTaxMethod.MainRuleTax)
            {
                AddCheckedTarget((int)BTRConst.PrintClosingConsumptionTaxPage.PAGE_1, "消費税申告書（一般用）");
                AddCheckedTarget((int)BTRConst.PrintClosingConsumptionTaxPage.PAGE_2, "消費税申告書（一般用）（控用）");
                AddCheckedTarget((int)BTRConst.PrintClosingConsumptionTaxPage.PAGE_3, "仕入控除税額に関する明細書");
            }
            else
            {
                AddCheckedTarget((int)BTRConst.PrintClosingConsumptionTaxPage.PAGE_4, "消費税申告書（簡易課税用）");
                AddCheckedTarget((int)BTRConst.PrintClosingConsumptionTaxPage.PAGE_5, "付表５　控除対象仕入税額等の計算表");
            }
            m_bsTarget.DataSource = m_dtPrintList;
        }

        /// <summary>
        /// 印刷帳票（KEY の値）のページを作る
        /// </summary>
        protected override PrintBaseForm CreateTargetPage(int key)
        {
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

            switch ((BTRConst.PrintClosingConsumptionTaxPage)key)
            {
                case BTRConst.PrintClosingConsumptionTaxPage.PAGE_1:
                    return new ConsumptionTaxMain(m_closingUtil);
                case BTRConst.PrintClosingConsumptionTaxPage.PAGE_2:
                    return new ConsumptionTaxMainNote(m_closingUtil);
                case BTRConst.PrintClosingConsumptionTaxPage.PAGE_3:
                    return new StockingDeductionPrint(m_closingUtil);
                case BTRConst.PrintClosingConsumptionTaxPage.PAGE_4:
                    return new ConsumptionTaxSimplefied(m_closingUtil);
                default:
                    return new AttachmentTable5Print(m_closingUtil);
            }
        }
    }
}
