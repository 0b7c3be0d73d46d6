/*
 * Describes one tax-office master item used when matching folder data. It adds a business-division
 * ID to the label and division that the base class holds.
 */
namespace BlueTaxReturn.ImportExport
{
    /// <summary>
    /// フォルダデータでの税務署マスターの項目
    /// </summary>
    public class MatchingElementTax : MatchingElementBase
    {
        /// <summary>
        /// フォルダ関連の手動科目マッチング
        /// </summary>
        public int MatchingId_Biz_Div
        {
            get { return m_matchingId_Biz_Div; }
            set { m_matchingId_Biz_Div = value; }
        }
        /// <summary>
        /// The default of -1 is overwritten by the constructor with whatever ID the caller passes.
        /// </summary>
        private int m_matchingId_Biz_Div = -1;

        /// <summary>
        /// ラベルと比較する表示ラベルのインデックスを指定するコンストラクタ
        /// </summary>
        /// <param name="label">表示ラベル</param>
        /// <param name="idDiv">区分</param>
        /// <param name="idBizDiv">法人区分</param>
        public MatchingElementTax(string label ,int idDiv , int idBizDiv) : base(label, idDiv)
        {
            m_matchingId_Biz_Div = idBizDiv;
        }
    }
}
