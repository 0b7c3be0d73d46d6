/*
 * Shows a past profit-and-loss record in read-only amount editors; SetData stores the PLInfo.Clone
 * result of its argument and writes each amount to its matching editor.
 */
using System.Windows.Forms;

using BTRResource;

namespace CommonUICtrl.PL
{
    /// <summary>
    /// 過去のPL
    /// </summary>
    public partial class PastPLCtrl : UserControl
    {
        #region フィールド

        /// <summary>過去のPL</summary>
        private PLInfo m_info;

        #endregion

        #region パブリックメソッド

        public PastPLCtrl()
        {
            InitializeComponent();
        }

        public void SetData(PLInfo info)
        {
            // m_info holds the PLInfo.Clone result rather than the caller's instance, and only
            // SetData assigns it.
            m_info = PLInfo.Clone(info);
            btrAESales.Value = m_info.Sales;
            btrAECostOfSold.Value = m_info.CostOfSold;
            btrAEExpense.Value = m_info.Expense;
            btrAESalary.Value = m_info.Salary;
            btrAEIncomeAmount.Value = m_info.IncomeAmount;
            btrAEOthers.Value = m_info.Others;
        }

        #endregion
    }
}
