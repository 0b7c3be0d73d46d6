/*
 * Holds one print-part value: an ID from BTRPrintId.PRINT_ID, the object to print, the type that
 * object is expected to have, and a tax calculation division, all exposed through plain get/set
 * properties with no checks.
 */
using System;

using QuabeVo;

namespace BTRPrint
{

    /// <summary>
    /// 印刷部品に対する値情報
    /// </summary>
    public class BTRPrintValue
    {

        #region メンバ

        /// <summary>印刷部品ID</summary>
        private BTRPrintId.PRINT_ID m_printId;

        /// <summary>印刷部品Value</summary>
        private object m_value;

        /// <summary>印字するオブジェクトの型</summary>
        private Type m_objType;

        /// <summary>Value の 税区分</summary>
        private BTRConst.TaxCalcDiv m_tax_calc_div;

        #endregion

        #region プロパティ

        /// <summary>印刷部品ID</summary>
        public BTRPrintId.PRINT_ID PrintId
        {
            get { return m_printId; }
            set { m_printId = value; }
        }

        /// <summary>印刷部品Value</summary>
        public object Value
        {
            get { return m_value; }
            set { m_value = value; }
        }


        /// <summary>印字オブジェクトの型</summary>
        public Type ObjType
        {
            get { return m_objType; }
            set { m_objType = value; }
        }

        /// <summary>Value の 税区分</summary>
        public BTRConst.TaxCalcDiv Tax_calc_div
        {
            get { return m_tax_calc_div; }
            set { m_tax_calc_div = value; }
        }

        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="id">印刷部品ID</param>
        /// <param name="objType">印字するオブジェクトの型</param>
        public BTRPrintValue(BTRPrintId.PRINT_ID id, System.Type objType)
        {
            m_printId = id;
            // Value starts as null and Tax_calc_div keeps the enum's default until a caller sets
            // them; the constructor only fixes the ID and the expected type.
            m_value = null;
            // ObjType is stored as given, and nothing here compares it with the runtime type of
            // Value.
            m_objType = objType;
        }

    }

}
