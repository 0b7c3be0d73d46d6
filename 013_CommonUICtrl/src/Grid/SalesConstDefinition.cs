using QuabeVo;

namespace CommonUICtrl.Grid
{
    /// <summary>
    /// 消費税の設定(BTR_SALES_TAX_SETTINGS)の区分値。
    /// </summary>
    public static class SalesConstDefinition
    {
        /// <summary>課税事業者か(SALES_TAX_TYPE)</summary>
        public enum TaxSetType
        {
            /// <summary>免税事業者</summary>
            TAX_NOT_PAYING = BTRConst.SalesTaxType.Exemption,
            /// <summary>課税事業者</summary>
            TAX_PAYING = BTRConst.SalesTaxType.Taxation,
        }

        /// <summary>経理方式(SALES_TAX_METHOD)</summary>
        public enum AmountDisplayDiv
        {
            /// <summary>税抜経理</summary>
            TAX_SEPARATE = BTRConst.TaxAccMethod.Net,
            /// <summary>税込経理</summary>
            TAX_INCLUDE = BTRConst.TaxAccMethod.Include,
        }

        /// <summary>税の入力方法(ACCOUNT_METHOD)</summary>
        public enum AccountMethod
        {
            /// <summary>課税(税額を計算する)</summary>
            TAXATION = 0,
            /// <summary>不課税(税額を計算しない)</summary>
            NON_TAXATION = 1,
            /// <summary>科目ごとの設定に従う</summary>
            INVOICE = 2,
        }
    }

    /// <summary>行の状態(STATUS_FLG)</summary>
    public enum STATUS_FLG_DEFINE
    {
        /// <summary>削除された行</summary>
        DELETE = BTRConst.StatusFlg.Deleted,
        /// <summary>変更された行</summary>
        UPDATE = BTRConst.StatusFlg.Modified,
        /// <summary>保存済みの有効な行</summary>
        ACTIVE = BTRConst.StatusFlg.Active,
        /// <summary>登録する行（新しい行も保存済みの行も有効な行の値）</summary>
        INSERT = BTRConst.StatusFlg.Active,
    }
}
