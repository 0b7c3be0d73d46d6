/*
 * Helper members of the budget-versus-actual summary form. GetPastPeriodID reads the periods
 * stored in the file and returns the one just before the period in m_periodId. GetMax turns a
 * largest table value into a rounded chart axis ceiling. GetMonthColumnList gives the value
 * columns of m_dtResult in display order, and GetValueBudgetByAccID takes the shared budget figure
 * for a few fixed account IDs. The remaining members colour negative amounts, read the graph
 * option into m_is_total, open the help page and dispose designer components.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DBAccess.DBAccessor;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using static CommonUICtrl.Util.CommonBaseData;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinEditors;
using CommonUICtrl;
using CommonUICtrl.BTRControls;

namespace BlueTaxReturn.Summary
{
	/// <summary>
	/// 予算実績対比表
	/// </summary>
	public partial class BudgetAndProfitVerification : BlueTaxReturn.Summary.SummaryBase
	{
		#region ボタンイベント

		/// <summary>
		/// ヘルプボタンのクリック
		/// </summary>
		/// <param name="sender">イベントソース</param>
		/// <param name="e">イベント引数</param>
		private void UBtnHelp_Click(object sender, EventArgs e)
		{
			CommonUICtrl.Util.CommonBaseData.CommonData.ShowHelp(this, "03.03BudgetAndResult.htm");
		}
		#endregion

		#region プライベート

        /// <summary>
        /// 前期を取得
        /// </summary>
        /// <returns>前期</returns>
        private int GetPastPeriodID()
        {
            try
            {
                BTR_PERIODDataTable dtPriod = null;
                CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
                {
                    dtPriod = dbAccess.GetPeriodDataRowByIsInThisFile();
                    return true;
                });
                if (dtPriod != null && 0 < dtPriod.Rows.Count)
                {
                    
                    // Keeps only periods with a positive ID and sorts them newest START_DATE
                    // first, so the row after the current period is the next-older one.
                    DataRow[] rows = dtPriod.Select(string.Format("0 < {0}", dtPriod.IDColumn.ColumnName), string.Format("{0} DESC", dtPriod.START_DATEColumn.ColumnName));
                    bool find = false;
                    foreach (DataRow row in rows)
                    {
                        BTR_PERIODRow rowPeriod = (BTR_PERIODRow)row;
                        // find is set when the loop meets the current period, and the following
                        // iteration returns that row's ID. If the current period is the oldest or
                        // is not in the list, the loop ends without returning.
                        if (find)
                        {
                            return rowPeriod.ID;
                        }
                        if (m_periodId == rowPeriod.ID)
                        {
                            find = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the lookup is swallowed here, and control falls through to the
                // -999 result.
                string s = ex.StackTrace;
            }
            // -999 means no earlier period was found, no periods were read, or the lookup threw.
            return -999;
        }

        /// <summary>
        /// テーブルのマックス値を取得
        /// </summary>
        /// <param name="valueMax">テーブルの値の最大値</param>
        /// <returns>Ｙ軸のマックス値</returns>
        private double GetMax(double valueMax)
        {
            double ret = 10000;
            // Each band rounds up to its 5 or 10 step, e.g. 3,200,000 is at least 1,000,000 but
            // below 5,000,000, so the axis maximum is 5,000,000. Values below 10,000, including
            // negatives, keep 10,000, and anything from 500,000,000 upward gets 1,000,000,000 even
            // if it is larger.
            if (valueMax >= 100000000)
            {
                ret = valueMax >= 500000000 ? 1000000000 : 500000000;
            }
            else if (valueMax >= 10000000)
            {
                ret = valueMax >= 50000000 ? 100000000 : 50000000;
            }
            else if (valueMax >= 1000000)
            {
                ret = valueMax >= 5000000 ? 10000000 : 5000000;
            }
            else if (valueMax >= 100000)
            {
                ret = valueMax >= 500000 ? 1000000 : 500000;
            }
            else if (valueMax >= 10000)
            {
                ret = valueMax >= 50000 ? 100000 : 50000;
            }
            return ret;
        }

        /// <summary>
        /// 月度の列のリストを取得
        /// </summary>
        /// <returns>月度の列のリスト</returns>
        private string[] GetMonthColumnList()
        {
            // Thirteen names: the MONTH01 to MONTH12 columns in order, then CLOSING_BALANCE last.
            return new string[]
            {
                m_dtResult.MONTH01Column.ColumnName,
                m_dtResult.MONTH02Column.ColumnName,
                m_dtResult.MONTH03Column.ColumnName,
                m_dtResult.MONTH04Column.ColumnName,
                m_dtResult.MONTH05Column.ColumnName,
                m_dtResult.MONTH06Column.ColumnName,
                m_dtResult.MONTH07Column.ColumnName,
                m_dtResult.MONTH08Column.ColumnName,
                m_dtResult.MONTH09Column.ColumnName,
                m_dtResult.MONTH10Column.ColumnName,
                m_dtResult.MONTH11Column.ColumnName,
                m_dtResult.MONTH12Column.ColumnName,
                m_dtResult.CLOSING_BALANCEColumn.ColumnName
            };
        }

        /// <summary>
        /// 共通の予算から勘定科目IDの予算を取得
        /// </summary>
        /// <param name="accId">勘定科目ID</param>
        /// <returns>勘定科目IDの予算</returns>
        private double GetValueBudgetByAccID(int accId)
        {
            if (m_Budget != null)
            {
                // Only these five account IDs have a budget figure. Any other ID, or a null
                // m_Budget, falls through to 0.
                switch (accId)
                {
                    case 3111099:  //売上高
                        return m_Budget.Sales;
                    case 3112099:  //売上原価
                        return m_Budget.Cost;
                    case 3120099:  //販売管理費合計
                        return m_Budget.Expense;
                    case 3320001:  //労務費
                        return m_Budget.Salary;
                    case 3000099:  //法人税等
                        return m_Budget.IncomeTax;
                }
            }
            return 0;
        }

        /// <summary>
        /// マイナスの金額を赤で表示
        /// </summary>
        /// <param name="amountEditor">四捨五入済みの金額</param>
        private void SetMinus(BTRAmountEditor amountEditor)
        {
            // The editor's appearance is cast to the concrete Appearance class so ForeColor can be
            // set on it. A value of exactly zero is shown in black.
            Infragistics.Win.Appearance appMinus = (Infragistics.Win.Appearance)amountEditor.Appearance;
            appMinus.ForeColor = amountEditor.Value < 0 ? System.Drawing.Color.Red : System.Drawing.Color.Black;
        }

        /// <summary>
        /// グラフの形式をセットする
        /// </summary>
        private void SetGraphType()
        {
            // m_is_total is true only when the option's value text is "2"; every other selection,
            // including "1", clears it.
            m_is_total = "2" == UOptStGraphType.Value.ToString();
        }

        #endregion

        #region アンマネージリソースの統一解放

        /// <summary>
        /// リソースを解放します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed on an explicit dispose and only when the designer
            // created it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is always disposed, whichever branch ran above.
            base.Dispose(disposing);
        }

        #endregion
    }
}
