namespace ClosingReport.Settings.Blue.BlueREClosingItemSettingPages
{
    public partial class BlueREClosingItemSettingPage3 : Base.ClosingPageBase
    {
        /// <summary>
        /// コンストラクタ（決算書設定画面の子ページとして表示する）
        /// </summary>
        public BlueREClosingItemSettingPage3()
            : base(null)
        {
            this.InitializeComponent();
        }
    }
}
