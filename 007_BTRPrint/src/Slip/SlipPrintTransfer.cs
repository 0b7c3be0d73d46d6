/*
 * A transfer slip print form with no behaviour beyond SlipPrintBase; the constructor only calls
 * the base, and Dispose frees components before base disposal.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BTRPrint.Slip
{
    public class SlipPrintTransfer : SlipPrintBase
    {
        private IContainer components = null;

        public SlipPrintTransfer() : base() {
        }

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
            this.SuspendLayout();
            // 
            // SlipPrintTransfer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(532, 361);
            this.Name = "SlipPrintTransfer";
            this.Text = "SlipPrintTransfer";
            this.ResumeLayout(false);

        }
    }
}
