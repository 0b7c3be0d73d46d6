/*
 * Write-only properties let the owner choose which report the page shows and pass it
 * consumption-tax settings; only a changed report ID triggers reinitialisation, while settings are
 * simply stored.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using CaldelixGrid = Infragistics.Win.UltraWinGrid.UltraGrid;
using CaldelixGridBand = Infragistics.Win.UltraWinGrid.UltraGridBand;
using CaldelixGridCell = Infragistics.Win.UltraWinGrid.UltraGridCell;
using CaldelixGridCol = Infragistics.Win.UltraWinGrid.UltraGridColumn;
using CaldelixGridRow = Infragistics.Win.UltraWinGrid.UltraGridRow;
using CaldelixComboQuery = Infragistics.Win.UltraWinEditors.UltraComboEditor;
using CaldelixValueColumn = Infragistics.Win.ValueList;
using CaldelixNumEditorCell = Infragistics.Win.UltraWinGrid.NumericEditorCell;
using CaldelixRptPageOptions =Infragistics.Win.UltraWinGrid.Printing.PageSettings;

using DBAccess;
using QuabeVo;
using CaldelixConst = QuabeVo.BTRConst;

namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    public partial class ConsumptionTaxDeclarationBook : ClosingReport.Base.ClosingPageBase
    {
        #region プロパティ
        /// <summary>
        /// 帳表ID
        /// </summary>
        public CaldelixConst.ReportID ReportID
        {
            set
            {
                // Assigning the ID the page already holds is ignored, so repeated sets do not
                // rerun InitializeDatas.
                if (m_reportId != value)
                {
                    // The field is updated before InitializeDatas runs, so anything that reads
                    // m_reportId during that call sees the new ID.
                    m_reportId = value;
                    //各ページを再度データ取得し、イメージ化する
                    InitializeDatas();
                }
            }
        }

        /// <summary>
        /// 消費税設定情報
        /// </summary>
        public ConsumptionSetting ConsSettings
        {
            set
            {
                // Unlike ReportID, there is no change check and no reload, so any value, null
                // included, replaces the previous one.
                this.m_ConsumptionSetting = value;
            }
        }

        #endregion
    }
}
