/*
 * Fixed-border dialog whose constructor only runs InitializeComponent, which lays out three
 * labelled amount editors (default "0") and two buttons.
 */
using System.Windows.Forms;

namespace BlueTaxReturn.Closing.ConsumptionTax {
    public partial class SpecificIncome : Form {
        public SpecificIncome() {
            InitializeComponent();
        }
    }
}
