// Stand-in for Infragistics.Win.Printing: UltraPrintDocument and UltraPrintPreviewDialog, on System.Drawing.Printing.
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Infragistics.Win.Printing
{
    /// <summary>A print document: the program draws its pages in PrintPage.</summary>
    public class UltraPrintDocument : PrintDocument
    {
        public UltraPrintDocument() { }
        public UltraPrintDocument(IContainer container) : this() { container?.Add(this); }
    }

    /// <summary>A print preview window for an UltraPrintDocument.</summary>
    public class UltraPrintPreviewDialog : Component
    {
        public UltraPrintPreviewDialog() { }
        public UltraPrintPreviewDialog(IContainer container) : this() { container?.Add(this); }

        public UltraPrintDocument Document { get; set; }
        public string Name { get; set; }
        public bool ShowInTaskbar { get; set; }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            using (PrintPreviewDialog dialog = new PrintPreviewDialog())
            {
                dialog.Document = Document;
                dialog.ShowInTaskbar = ShowInTaskbar;
                dialog.UseAntiAlias = true;
                if (!string.IsNullOrEmpty(Name))
                    dialog.Name = Name;
                return owner == null ? dialog.ShowDialog() : dialog.ShowDialog(owner);
            }
        }
    }
}
