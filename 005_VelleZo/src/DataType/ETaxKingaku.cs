/*
 * Holds a signed amount as a long, reports the message from CheckRange when that check against
 * -999999999999999 to 999999999999999 returns true, and writes the number as decimal text into an
 * XML element.
 */
using System.Collections.Generic;
using VelleZo.Util;

namespace VelleZo.DataType
{
    /// <summary>
    /// 金額データ型
    /// </summary>
    public class ETaxKingaku : ETaxXmlDataType
    {
        #region DataSource

        // 金額
        private long m_num;

        #endregion

        public ETaxKingaku(long num)
            : base("kingaku")
        {
            // The value is stored without any check here, so an out-of-range amount is kept and
            // only surfaces through ValidateIndividually.
            this.m_num = num;
        }

        #region Validate

        /// <summary>
        /// The bounds allow at most fifteen digits in either sign; for example 1000000000000000 has
        /// sixteen digits and lies outside them.
        /// </summary>
        private const long MaxValue = 999999999999999;
        private const long MinValue = -999999999999999;

        protected override IEnumerable<string> ValidateIndividually(string dataType)
        {
            string message;
            // The message is yielded only when CheckRange returns true; otherwise the sequence is
            // empty.
            if (this.CheckRange(this.m_num, MinValue, MaxValue, "金額", out message))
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
            // The number goes into this element's own text, with no grouping separators; for
            // example -1200 is written as "-1200".
            elm.m_node.InnerText = this.m_num.ToString();
        }
    }
}
