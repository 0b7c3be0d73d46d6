/*
 * Fixed-size window whose title comes from resources, with one button that closes it.
 */
namespace BlueTaxReturn.Help
{
    public partial class UpdateInfo : System.Windows.Forms.Form
    {
        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UpdateInfo()
        {
            InitializeComponent();
            // The designer sets no title, so the resource string supplies it after
            // InitializeComponent.
            this.Text = BTRResource.Strings.Words.WinName_UpdateInfo;
        }
        #endregion

        #region メソッド(イベント)

        #region 閉じるボタン押下
        /// <summary>
        /// 閉じるボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btrBtnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion
        #endregion

    }
}
