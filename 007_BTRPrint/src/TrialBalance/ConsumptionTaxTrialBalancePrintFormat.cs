/*
 * Extends the base print settings for a consumption-tax totals report with a set of print targets,
 * a start and end month, a closing flag and the on-screen grids, each exposed by a plain get/set
 * property. Arrays and lists are stored and returned by reference. The empty constructor leaves
 * setup to the base constructor, which creates the print document.
 */
using System;
using System.Drawing.Printing;
using System.Collections.Generic;

using CommonUICtrl.BTRControls;
using BTRPrint.Base;

namespace BTRPrint.TrialBalance
{
    /// <summary>
    /// 消費税集計表の印刷形式を表現するクラスです
    /// </summary>
    public class ConsumptionTaxTrialBalancePrintFormat : PrintFormatBase
    {
        #region Enum

        /// <summary>
        /// `PARTS1` is the zero value; the `Target` array is null until assigned, so it holds none
        /// of these values by default.
        /// </summary>
        public enum PRINT_TARGET
        {
            /// <summary>
            /// 仮受消費税
            /// </summary>
            PARTS1,
            /// <summary>
            /// 仮払消費税
            /// </summary>
            PARTS2,
            /// <summary>
            /// 未払消費税
            /// </summary>
            PARTS3
        }
        #endregion

        #region Fields

        /// <summary>
        /// 印刷対象
        /// </summary>
        private PRINT_TARGET[] m_target;

        /// <summary>
        /// 開始月　※残高試算表
        /// </summary>
        private int m_startMonth;

        /// <summary>
        /// 終了月　※残高試算表
        /// </summary>
        private int m_endMonth;

        /// <summary>
        /// This flag is separate from the inherited `IsPrintClosing`, and it starts as false.
        /// </summary>
        private bool m_isClosing;

        /// <summary>
        /// 画面表示されているグリッド
        /// </summary>
        private List<BTRGrid>[] m_grids;


        #endregion

        #region Properties

        /// <summary>
        /// 印刷対象
        /// </summary>
        public PRINT_TARGET[] Target
        {
            get
            {
                // Null until assigned; the stored array is the caller's own instance.
                return m_target;
            }
            set
            {
                m_target = value;
            }
        }

        /// <summary>
        /// 開始月　※残高試算表
        /// </summary>
        public int StartMonth
        {
            get
            {
                // Reads 0 until assigned; no month range is checked.
                return m_startMonth;
            }
            set
            {
                m_startMonth = value;
            }
        }

        /// <summary>
        /// 終了月　※残高試算表
        /// </summary>
        public int EndMonth
        {
            get
            {
                // Reads 0 until assigned; it is not compared with `StartMonth`.
                return m_endMonth;
            }
            set
            {
                m_endMonth = value;
            }
        }


        /// <summary>
        /// Reads and writes only this class's own flag; it does not touch the inherited
        /// `IsPrintClosing` value.
        /// </summary>
        public bool IsClosing
        {
            get
            {
                return m_isClosing;
            }
            set
            {
                m_isClosing = value;
            }
        }

        /// <summary>
        /// 画面表示されているグリッド
        /// </summary>
        public List<BTRGrid>[] Grids
        {
            get
            {
                // Null until assigned, and elements of an assigned array may themselves be null
                // lists.
                return m_grids;
            }
            set
            {
                m_grids = value;
            }
        }        

        #endregion

        #region Constructors

        /// <summary>
        /// The base constructor runs first, so `PrintDoc` already exists when this empty body
        /// executes.
        /// </summary>
        public ConsumptionTaxTrialBalancePrintFormat()
        {
        }
        #endregion
    }

}
