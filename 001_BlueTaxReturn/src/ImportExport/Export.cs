
/*
 * Shows the export file dialog and returns the file name the user picked, or null when the dialog
 * is closed with any result other than OK.
 */
namespace BlueTaxReturn.ImportExport
{

    public class Export
    {
        public string? GetExportFileName()
        {
            string? filename = null;

            ExportFileDlg exportfileDlg = new ExportFileDlg();

            if (exportfileDlg != null)
            {
                System.Windows.Forms.DialogResult retDlg = exportfileDlg.ShowDialog();
                if (retDlg == System.Windows.Forms.DialogResult.OK)
                {
                    filename = exportfileDlg.FileName;
                }
            }

            return filename;
        }

    }
}
