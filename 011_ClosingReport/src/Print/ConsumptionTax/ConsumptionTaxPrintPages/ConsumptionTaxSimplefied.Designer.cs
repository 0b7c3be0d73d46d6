#region Using Directives

using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace ClosingReport.Print.ConsumptionTax.ConsumptionTaxPrintPages {
    partial class ConsumptionTaxSimplefied {
        #region Variables

        private IContainer components;

        #endregion

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = AutoScaleMode.Font;
            Text = "ConsumptionTaxSimplefied";
        }
    }
}
