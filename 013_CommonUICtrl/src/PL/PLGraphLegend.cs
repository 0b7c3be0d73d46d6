/*
 * Shows one fixed row of six colored swatches, each beside its text label.
 */
using System.Windows.Forms;

namespace CommonUICtrl.PL
{
    /// <summary>
    /// チャートグラフの凡例を表示する
    /// </summary>
    public partial class PLGraphLegend : UserControl
    {
        public PLGraphLegend()
        {
            InitializeComponent();
        }
    }
}
