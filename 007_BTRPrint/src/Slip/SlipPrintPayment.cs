/*
 * A payment slip print form that adds no behaviour to SlipPrintBase; its constructor only calls
 * the base constructor, and Dispose releases components before the base disposes.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace BTRPrint.Slip
{
    public class SlipPrintPayment : SlipPrintBase
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "SlipPrintPayment";
        }

        public SlipPrintPayment()
            : base()
        {
        }
    }
}
