namespace ClosingReport.Settings.White
{
    public class WhiteClosingAccountSettingPL : WhiteClosingAccountSetting
    {
        private System.ComponentModel.IContainer components = null;

        public WhiteClosingAccountSettingPL()
            : base(QuabeVo.BTRConst.AccType.PLAccs)
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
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
