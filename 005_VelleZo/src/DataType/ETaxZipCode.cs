/*
 * Stores two postal code parts, validates them with ValidateString, passing 3 and 4 as lengths,
 * and writes them as zip1 and zip2 elements.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using VelleZo.Util;

namespace VelleZo.DataType
{
    /// <summary>
    /// 郵便番号型
    /// </summary>
    public class ETaxZipCode : ETaxXmlDataType
    {
        private string m_zip1;
        private string m_zip2;

        public ETaxZipCode(string zip1, string zip2) : base("zipcode")
        {
            m_zip1 = zip1;
            m_zip2 = zip2;
        }

        protected override IEnumerable<string> ValidateIndividually(string dataType)
        {
            foreach (string msg in ValidateString(m_zip1, "上3桁", 3, null, true, false))
                yield return msg;

            foreach (string msg in ValidateString(m_zip2, "下4桁", 4, null, true, false))
                yield return msg;
        }

        public override void AppendValue(XElm elm)
        {
            // If a part is null, ToString throws here, so both parts must be set before
            // AppendValue runs; neither part is skipped when empty.
            elm.E("zip1", "gen").m_node.InnerText = m_zip1.ToString();
            elm.E("zip2", "gen").m_node.InnerText = m_zip2.ToString();
        }
    }
}
