/*
 * Holds one page-header entry, an ID from PrintId.PageHeaderId paired with a value of any type,
 * both read and written through properties. One constructor stores only a Graphics object and
 * leaves the ID and value at their defaults. The other stores the ID and value and leaves the
 * Graphics field null.
 */
using System.Drawing;

namespace BTRPrint.Ctrl
{
    /// <summary>
    /// ページ出力時の各ヘッダを作成するクラス。
    /// </summary>
    public class PrintPageHeaderCtrl
    {
        private PrintId.PageHeaderId m_id;
        private object m_value;
        private Graphics m_graphics;

        /// <summary>
        /// 印刷項目のID
        /// </summary>
        public PrintId.PageHeaderId Id
        {
            get { return m_id; }
            set { m_id = value; }
        }

        /// <summary>
        /// データ値
        /// </summary>
        public object Value
        {
            get { return m_value; }
            set { m_value = value; }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="g">Graphicsオブジェクト</param>
        public PrintPageHeaderCtrl(Graphics g)
        {
            this.m_graphics = g;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="id">印刷項目ID（null指定はDBNull）</param>
        /// <param name="value">ラベル値（null指定はDBNull）</param>
        public PrintPageHeaderCtrl(PrintId.PageHeaderId id, object value)
        {
            // The value is stored exactly as passed, so a null given here stays null in Value.
            this.m_id = id;
            this.m_value = value;
        }
    }
}
