/*
 * Holds a category code as a long, reports the message from CheckRange when that check against 0
 * to 9 returns true, and writes the code as text into an XML node.
 */
using System.Collections.Generic;
using VelleZo.Util;

namespace VelleZo.DataType
{
    /// <summary>
    /// 区分データ型
    /// </summary>
    public class ETaxKubun : ETaxXmlDataType
    {
        #region DataSource

        // 区分
        private long m_num;

        #endregion

        public ETaxKubun(long num)
            : base("kubun")
        {
            // Nothing is checked on construction, so a value such as 12 is stored and only
            // surfaces through ValidateIndividually.
            this.m_num = num;
        }

        #region Validate

        /// <summary>
        /// The range 0 to 9 keeps the code to one digit; values such as 10 or -1 lie outside the
        /// bounds passed to CheckRange.
        /// </summary>
        private const long MaxValue = 9;
        private const long MinValue = 0;

        protected override IEnumerable<string> ValidateIndividually(string dataType)
        {
            string message;
            // Yields the message only when CheckRange returns true; otherwise the sequence is
            // empty.
            if (this.CheckRange(this.m_num, MinValue, MaxValue, "区分", out message))
            {
                yield return message;
            }
        }

        #endregion

        /// <summary>
        /// xml出力用データを要素に格納します。
        /// </summary>
        /// <param name="elm"></param>
        public override void AppendValue(XElm elm)
        {
            // Unlike the amount type, the text goes on the node reached via E with "kubun_CD" and
            // not on elm's own node; for example 3 is written as "3".
            elm.E("kubun_CD").m_node.InnerText = this.m_num.ToString();
        }
    }
}
