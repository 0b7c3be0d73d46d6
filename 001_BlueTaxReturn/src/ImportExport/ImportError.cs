/*
 * Holds the error record for one rejected import line: its result code, its line number and the
 * raw text of that line. All three are set by the single constructor and can be changed through
 * the properties.
 */
using System.Windows.Forms;
using BlueTaxReturn.Resources;

using QuabeVo;
using CommonUICtrl.Util;
using DBAccess.Util;
using BTRAmount;

namespace BlueTaxReturn.ImportExport
{
	//*****************************************************************************
	//  プログラムID           : ImportError.cs
	//  プログラム名(日本語)     : 取込エラー用クラス
	//*****************************************************************************

	public class ImportError
	{
        /// <summary>
        /// Nested in ImportError, so outside code names it ImportError.LineError.
        /// </summary>
        public class LineError
        {
            // エラーコード
            private ImportBase.RESULT_LINE_CODE	m_errCode = ImportBase.RESULT_LINE_CODE.ERROR_GENERAL;

            // 行情報
            private int		m_lineNo;
            private string	m_errLineStr;

        
            /// <summary>
            /// エラーコード
            /// </summary>
            public ImportBase.RESULT_LINE_CODE	ErrCode			{ get{ return m_errCode; }		set{ m_errCode = value; } }

            /// <summary>
            /// 行番号
            /// </summary>
            public int	    LineNo			{ get{ return m_lineNo; }		set{ m_lineNo = value; } }
            public string	ErrLineStr		{ get{ return m_errLineStr; }	set{ m_errLineStr = value; } }

            public LineError(ImportBase.RESULT_LINE_CODE errLineCode, int lineNo, string data)
            {
                // This is the only constructor, and it always overwrites the field, so the
                // ERROR_GENERAL initializer never survives construction.
                m_errCode   = errLineCode;
                m_lineNo    = lineNo;
                m_errLineStr    = data;
            }
        }

    }
}
