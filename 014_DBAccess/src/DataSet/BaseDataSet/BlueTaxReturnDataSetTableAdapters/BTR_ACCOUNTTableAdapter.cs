namespace DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters {
    /// <summary>
    /// BTR_ACCOUNT のテーブルアダプタ（フォームのデザイナが置く部品。データは DBDataAccess が読む）
    /// </summary>
    public partial class BTR_ACCOUNTTableAdapter : global::System.ComponentModel.Component {
        public bool ClearBeforeFill { get; set; }
    }
}
