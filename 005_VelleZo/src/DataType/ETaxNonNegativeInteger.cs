/*
 * Wraps a short value as a non-negative integer form item: ValidateIndividually checks it against
 * a digit limit read from the data-type string, and AppendValue writes its decimal text into an
 * XML node.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using VelleZo.Util;

namespace VelleZo.DataType
{
    /// <summary>
    /// 非負整数クラス
    /// </summary>
    public class ETaxNonNegativeInteger : ETaxXmlDataType
    {
        /// <summary>数値</summary>
        private short m_num;

	    /// <summary> データ型正規表現 </summary>
	    private Regex m_typeRegex = new Regex(@"nonNegativeInteger\(([0-9]+)\)", RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="num"></param>
        public ETaxNonNegativeInteger(short num)
            : base("nonNegativeInteger")
        {
            m_num = num;
        }

        /// <summary>
        /// 個独バリデーション
        /// </summary>
        /// <param name="dataType"></param>
        /// <returns></returns>
        protected override IEnumerable<string> ValidateIndividually(string dataType)
        {

            // dataType must contain text like nonNegativeInteger(3), matched case-insensitively;
            // with no match, match[0] throws.
            MatchCollection    match    = m_typeRegex.Matches(dataType);
            int                can_digit = Int32.Parse(match[0].Groups[1].Value);
            string             str_num   = m_num.ToString();
            // Length counts the minus sign, so -12 with a limit of 2 gives 3 digits and fails both
            // checks below.
            int                num_digit = str_num.Length;

            // Example: nonNegativeInteger(3) with 1234 gives 4 > 3 and one message; the method is
            // an iterator, so nothing runs until the result is enumerated.
            if (num_digit > can_digit)
            {
                yield return string.Format("桁数が{0}桁以内ではありません。", can_digit);
            }

            if (m_num < 0)
            {
                yield return string.Format("正数ではありません。");
            }
        }

        /// <summary>
        /// 値の書込み
        /// </summary>
        /// <param name="elm"></param>
        public override void AppendValue(XElm elm)
        {
            elm.m_node.InnerText = m_num.ToString();
        }
    }
}
