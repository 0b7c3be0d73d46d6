/*
 * A book print settings form that keeps all the base behaviour; its designer file only moves
 * controls and hides format settings.
 */
using System;
using System.Windows.Forms;

namespace BTRPrint.Book.Settings
{
    public partial class BookPrintSettingsPrintInputDay : BookPrintSettingsBase
    {
        #region コンストラクタ

        public BookPrintSettingsPrintInputDay()
        {
            InitializeComponent();
        }

        #endregion

        #region メソッド

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        #endregion
    }
}
