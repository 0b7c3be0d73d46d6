namespace BlueTaxReturn.Summary.ConsumptionTaxCtrl
{
    partial class PurchaseTaxIndividual : TotalPurchaseTaxBase
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>


        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード
        #endregion
    }
}
