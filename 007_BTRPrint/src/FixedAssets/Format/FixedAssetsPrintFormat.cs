/*
 * Holds settings for printing fixed assets on top of PrintFormatBase: the fixed-assets data table,
 * the grid that shows it, and a start and end month. Each property is a plain getter and setter
 * over its backing field with no checks, so callers must supply values that are set and
 * consistent.
 */
using BTRPrint.Base;
using Infragistics.Win.UltraWinGrid;
using DBAccess.Util;
using DBAccess.DBAccessor;
using CommonUICtrl.BTRControls;
using DBAccess.DataSet.BaseDataSet;
using Infragistics.Win;
using System.Windows.Forms;

namespace BTRPrint.FixedAssets.Format
{
    public class FixedAssetsPrintFormat : PrintFormatBase
    {
        #region プロパティ

        private BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable m_FATable;

        public BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable FATable
        {
            get { return m_FATable; }
            set { m_FATable = value; }
        }

        private BTRGrid m_FAGrid;

        public BTRGrid FAGrid
        {
            get { return m_FAGrid; }
            set { m_FAGrid = value; }
        }

        /// <summary>
        /// No range is enforced here, so a start month after the end month is stored unchanged.
        /// </summary>
        private int m_startMonth;

        public int StartMonth
        {
            get { return m_startMonth; }
            set { m_startMonth = value; }
        }

        private int m_endMonth;

        public int EndMonth
        {
            get { return m_endMonth; }
            set { m_endMonth = value; }
        }
        #endregion
    }
}
