#region Class Description
//******************************************************************************
/// <summary>
/// Source	：PrintLine.cs
/// Class   ：BTRPrint.PrintLine
/// Function：Temp class to create DetailDoc and HeaderDoc 
/// Outline	：■ Make temp Ctrls and Place in align width
///           ■ Shape the bottom by "m_height"
/// </summary>
#endregion

using System;
using System.Collections.Generic;

namespace BTRPrint.Ctrl
{
    /// <summary>
    /// 印刷域
    /// </summary>
    public class PrintLine
    {
        private List<PrintCtrl> m_listCtrl;
        public List<PrintCtrl> ListCtrl
        {
          get { return m_listCtrl; }
          // Replacing the list drops every control added so far, and a null value makes the next
          // AddCtrl call throw.
          set { m_listCtrl = value; }
        }           
        private int m_width;
        private int m_height;
        
        /// <summary>
        /// Document Type
        /// </summary>
        public enum FormatType : int
        {
            /// <summary>
            /// Values are fixed integers, so casts to and from int keep the same meaning.
            /// </summary>
            Unknown = -1,
            Data = 0,
            Header = 1,
            Forward = 2,        //　前ページ繰越(画面上部) 
            ForwardTO = 3,      //　前ページ繰越(画面下部)
            ForwardDayFrom = 4, //　日次累計(画面上部) 
            ForwardDayTo = 5,   //　日次累計(画面下部) 
            ForwardMonthFrom = 6, //　月次累計(画面上部) 
            ForwardMonthTo = 7,    //　月次累計(画面下部) 
            BalanceDay = 8,     //　請求繰越 日別
            BalanceMonth = 9    //　請求繰越 月別
        }    

        /// <summary>
        /// Stays Unknown (-1) only until the constructor assigns the caller's type.
        /// </summary>
        private PrintLine.FormatType m_type = FormatType.Unknown;

        #region Constructor       
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="type">Doc Type</param>
        public PrintLine
        ( PrintLine.FormatType type
        , int width
        , int height)
        {
           // Starts empty, so a line with no added controls holds zero controls.
           m_listCtrl = new List<PrintCtrl>();
           m_type =  type;
           m_width = width;
           m_height = height;          
        }

        public void AddCtrl(PrintCtrl.DRAW_TYPE drawType
                           , BTRPrintId.PRINT_ID printId
                           , int ctrlWidth)
        {
          // Each control is built with the line's own height, so every control on one line prints
          // at the same fixed height and only its width comes from the caller.
          m_listCtrl.Add(new PrintCtrl( drawType
                                      , printId
                                      , ctrlWidth
                                      , m_height));       
        }

        public void AddCtrlWithAdjust(PrintCtrl.DRAW_TYPE drawType
                           , BTRPrintId.PRINT_ID printId
                           , int ctrlWidth)
        {
         
            // Same as AddCtrl, except the control is flagged so its font may shrink to fit its
            // width.
            PrintCtrl prtCtrl = new PrintCtrl(drawType
                                      , printId
                                      , ctrlWidth
                                      , m_height);
            prtCtrl.IsAdjustFontSize = true;
            m_listCtrl.Add(prtCtrl);
        }


        #endregion
    }
}
