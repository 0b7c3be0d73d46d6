namespace ClosingReport.Base
{
    using System.Data;
    using QuabeVo;
    using DBAccess.DataSet.BaseDataSet;

    /// <summary>
    /// 決算書の添付（明細）に載せるデータを取り出すクラス
    /// </summary>
    public class AttachImageUtil
    {
        /// <summary>
        /// 年度の固定資産のうち、建物を除くすべての資産（減価償却費の明細の行）を取り出す
        /// </summary>
        /// <param name="trans">読み出しに使うトランザクション</param>
        /// <param name="accountBookId">年度ID</param>
        /// <returns>固定資産テーブル一つを持つデータセット</returns>
        public DataSet SelectExpandDepreciationExpenseOfAllButNotBuilding(Transaction trans, int accountBookId)
        {
            BlueTaxReturnDataSet.BTR_FIXED_ASSETSDataTable dtAssets = trans.GetDataAccess(accountBookId).GetFixedAssetsDataTable();

            // 建物（科目 1210001）の資産は除く
            foreach (DataRow row in dtAssets.Select(string.Format("{0} = {1}", dtAssets.ACC_IDColumn.ColumnName, (int)BTRConst.AccID.ACC_1210001)))
            {
                dtAssets.Rows.Remove(row);
            }
            dtAssets.AcceptChanges();

            DataSet dsAssets = new DataSet();
            dsAssets.Tables.Add(dtAssets);
            return dsAssets;
        }
    }
}
