/*
 * The dialog has no logic of its own; InitializeComponent builds every control.
 */
namespace ClosingReport.Settings.ConsumptionTax
{
    public partial class SpecificIncome : System.Windows.Forms.Form
    {
        public SpecificIncome()
        {
            InitializeComponent();
        }
    }
}
