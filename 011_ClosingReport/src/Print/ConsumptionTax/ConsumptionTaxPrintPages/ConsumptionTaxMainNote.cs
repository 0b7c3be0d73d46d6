/*
 * A print page with no drawing code of its own. It passes the closing util and true to the
 * ConsumptionTaxMainBase constructor and adds only designer container setup and disposal.
 */
using BTRAmount.ForClosing.Base;

namespace ClosingReport.Print.ConsumptionTax.ConsumptionTaxPrintPages
{
    public class ConsumptionTaxMainNote : ConsumptionTaxMainBase
    {
        private System.ComponentModel.IContainer components;

        public ConsumptionTaxMainNote(ClosingUtilBase closingUtil)
            : base(closingUtil, true)
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "ConsumptionTaxMainNotecs";
        }
    }
}
