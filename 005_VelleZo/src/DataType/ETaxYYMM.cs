/*
 * Holds an era, a year within that era and a month for XML output, checks the year and month
 * ranges during validation, and writes the three values as child elements.
 */
namespace VelleZo.DataType
{
    using System.Collections.Generic;
    using VelleZo.Util;

    /// <summary>
    /// 年月を表すクラス。
    /// </summary>
    public class ETaxYYMM : ETaxXmlDataType
    {
        private Nengo m_nengo;
        private int m_yy;
        private int m_mm;

        /// <summary>インスタンスを初期化する。</summary>
        /// <param name="nengo">年号。</param>
        /// <param name="yy">年。</param>
        /// <param name="mm">月。</param>
        public ETaxYYMM(Nengo nengo, int yy, int mm) :
            base("yymm")
        {
            // The constructor stores values unchecked, so out-of-range numbers are reported only
            // when validation runs.
            this.m_nengo = nengo;
            this.m_yy = yy;
            this.m_mm = mm;
        }


        /// <summary>年月が妥当かを検証する。</summary>
        /// <param name="dataType">XMLスキーマにおけるデータ型名。</param>
        /// <returns>エラーを説明する文字列を列挙する列挙体。</returns>
        protected override IEnumerable<string> ValidateIndividually(
            string dataType)
        {
            string msg;
            // A true result from CheckRange means a message was produced, so a year such as 0 or
            // 100 yields one error string and validation continues to the month.
            if (this.CheckRange(this.m_yy, 1, 99, "年", out msg))
                yield return msg;
            if (this.CheckRange(this.m_mm, 1, 12, "月", out msg))
                yield return msg;
        }

        /// <summary>XMLデータに値を追加する。</summary>
        /// <param name="elm">値を出力するXML要素。</param>
        public override void AppendValue(XElm elm)
        {
            // The era is written as the enum's integer value, not its name.
            elm.E("era", "gen").m_node.InnerText =
                ((int)this.m_nengo).ToString();
            elm.E("yy", "gen").m_node.InnerText = this.m_yy.ToString();
            elm.E("mm", "gen").m_node.InnerText = this.m_mm.ToString();
        }
    }
}
