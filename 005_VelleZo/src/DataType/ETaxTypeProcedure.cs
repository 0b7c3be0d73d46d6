/*
 * Stores a procedure code and name, checks each through the base class's ValidateString, and
 * writes them as procedure_CD and procedure_NM children of the element given to AppendValue.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using VelleZo.Util;

namespace VelleZo.DataType
{
    /// <summary>
    /// 手続き型(5.1.2)
    /// </summary>
    public class ETaxTypeProcedure : ETaxXmlDataType
    {
        private string m_procedure_CD;
        private string m_procedure_NM;

        /// <summary>
        /// 手続き型(5.1.2)
        /// </summary>
        public ETaxTypeProcedure(string procedure_CD, string procedure_NM)
            : base("procedure")
        {
            m_procedure_CD = procedure_CD;
            m_procedure_NM = procedure_NM;
        }

        /// <summary>
        /// This is an iterator, so the checks run only when a caller enumerates the result, and any
        /// code messages come before any name messages.
        /// </summary>
        protected override IEnumerable<string> ValidateIndividually(string dataType)
        {
            foreach (string msg in ValidateString(m_procedure_CD, "手続きコード", 7, 7, false, false))
                yield return msg;

            foreach (string msg in ValidateString(m_procedure_NM, "手続き名", 200, null, false, true))
                yield return msg;
        }

        public override void AppendValue(XElm elm)
        {
            elm.E("procedure_CD").m_node.InnerText = m_procedure_CD;

            // The name element is added only for a non-empty name, while the code element is
            // always added.
            if (!string.IsNullOrEmpty(m_procedure_NM))
            {
                elm.E("procedure_NM").m_node.InnerText = m_procedure_NM;
            }
        }
    }
}
