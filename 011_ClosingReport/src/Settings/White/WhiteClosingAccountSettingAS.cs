/*
 * Reuses its base settings screen unchanged, passing AccType.AMAccs to the base constructor so the
 * base works on that account type; it adds only the designer container and its disposal.
 */
namespace ClosingReport.Settings.White
{
    /// <summary>
    /// 収支内訳書科目設定（不動産損益科目）。基底クラスに AccType.AMAccs を渡すだけの画面です。
    /// </summary>
    public class WhiteClosingAccountSettingAS : WhiteClosingAccountSetting
    {
        /// <summary>
        /// Stays null until InitializeComponent creates the container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public WhiteClosingAccountSettingAS()
            : base(QuabeVo.BTRConst.AccType.AMAccs)
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the container only on explicit disposal and only after InitializeComponent
            // has set it.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion
    }
}
