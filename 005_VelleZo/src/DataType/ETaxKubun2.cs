/*
 * Holds one whole-number category code for an XML element the base class calls "kubun2". It checks
 * that the code lies from 0 to 99 and writes it as the text of a kubun_CD child element.
 */
using System.Collections.Generic;
using VelleZo.Util;

namespace VelleZo.DataType
{
    public class ETaxKubun2 : ETaxXmlDataType
    {
        #region member

        private const long MAX = 99L;
        private const long MIN = 0L;
        private long m_num;

        #endregion

        #region public

        public ETaxKubun2(long num)
            : base("kubun2")
        {
            m_num = num;
        }

        #endregion

        #region protected

        protected override IEnumerable<string> ValidateIndividually(string dataType)
        {
            string ERR_MSG;
            // A true result from CheckRange is treated as a failure, and only then is its message
            // yielded. A code inside 0 to 99 therefore yields an empty sequence.
            if (CheckRange(m_num, MIN, MAX, "区分", out ERR_MSG))
            {
                yield return ERR_MSG;
            }
        }

        public override void AppendValue(XElm elm)
        {
            // The code is written as plain digits with no padding, so 7 is written as "7".
            elm.E("kubun_CD").m_node.InnerText = m_num.ToString();
        }

        #endregion
    }
}
