/*
 * Saves an UltraGrid to a file the user picks, either as an Excel workbook of the grid or as a CSV
 * of its first band. ExportFile asks for a path, using filters joined by MakeFilter.
 * GetMemoryStreamByGrid chooses the writer from the file extension, and that helper returns a
 * MemoryStream holding the whole file. ExportFile then copies the stream to disk and offers to
 * open the result.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using CommonUICtrl.Util;
using System.Collections.Generic;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Excel;

namespace CommonUICtrl.Grid
{
    /// <summary>
    /// グリッドの出力を行うクラスです。
    /// </summary>
    public class GridExporter
    {
        // file dialog filter
        private const string FILTER_ALL = "すべてのファイル(*.*)|*";
        /// <summary>
        /// Each filter is a description and a pattern joined by '|', the pair form that
        /// SaveFileDialog.Filter expects; MakeFilter joins several pairs.
        /// </summary>
        private const string FILTER_EXCEL = "Excelファイル(*.xls)|*.xls";
        private const string FILTER_EXCEL2007 = "Excel2007ファイル(*.xlsx)|*.xlsx";
        private const string FILTER_PDF = "PDFファイル(*.pdf)|*.pdf";
        private const string FILTER_CSV = "CSVファイル(*.csv)|*.csv";

        /// <summary>
        /// ユーザに対して保存先とフォーマットを問い、
        /// そのパスとフォーマットからMemoryStreamを取得して出力する。
        /// </summary>
        /// <param name="grid">出力対象のGrid</param>
        public void ExportFile(UltraGrid grid)
        {
            // 設定値
            using (SaveFileDialog saveFileDialog = new SaveFileDialog()
            {
                Filter = MakeFilter(new string[] {FILTER_EXCEL, FILTER_CSV })
            })
            {
                DialogResult result = saveFileDialog.ShowDialog();

                if (result == DialogResult.OK)
                {
                    // Path.GetExtension includes the dot, so "list.CSV" gives ".CSV"; a name
                    // without an extension gives an empty string, which GetMemoryStreamByGrid
                    // rejects by throwing.
                    MemoryStream outputStream = GetMemoryStreamByGrid(grid, Path.GetExtension(saveFileDialog.FileName));
                    if (outputStream != null)
                    {
                        // WriteTo copies the whole buffer regardless of Position, so the stream,
                        // left at its end by the helpers, needs no rewind. FileMode.Create
                        // overwrites an existing file.
                        using (outputStream)
                        using (FileStream fileStream = new FileStream(saveFileDialog.FileName, FileMode.Create))
                        {
                            outputStream.WriteTo(fileStream);
                        }
                        // 出力したら、確認ダイアログを表示する
                        result = CommonUICtrl.Util.BtrMessageBox.QuestionMessageBox("出力したファイルを表示しますか？");

                        if (result == DialogResult.Yes)
                        {
                            // Opens the saved file with the application the system associates with
                            // its extension.
                            System.Diagnostics.Process.Start(saveFileDialog.FileName);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// フォーマット文字列からフォーマットを判断してMemoryStreamを取得して返却します。
        /// </summary>
        private MemoryStream GetMemoryStreamByGrid(UltraGrid grid, string fileExtenstion)
        {
            MemoryStream outputStream = null;

            // Case is ignored, so ".xls" and ".XLS" both match; ".xls" gives the 97-2003 workbook
            // and ".xlsx" the 2007 one.
            switch (fileExtenstion.ToUpper())
            {
                case ".XLS":
                    outputStream = GetExcelStreamByGrid(grid, true);
                    break;

                case ".XLSX":
                    outputStream = GetExcelStreamByGrid(grid, false);
                    break;
                
                case ".CSV":
                    outputStream = GetCsvStreamByGrid(grid);
                    break;

                default:
                    throw new Exception(string.Format("指定された形式は未対応です。{0}", fileExtenstion));
            }

            return outputStream;
        }

        #region 形式ごとのMemoryStreamを取得するメソッド
        /// <summary>
        /// Excelファイル形式のMemoryStreamを取得します。
        /// </summary>        
        protected MemoryStream GetExcelStreamByGrid(UltraGrid grid, bool isLegacyFormat)
        {
            using(UltraGridExcelExporter excelExporter = new UltraGridExcelExporter())
            {                
                // Cells are exported as values rather than formulas, using the standard workbook
                // palette.
                excelExporter.ExportFormulas = false;
                excelExporter.DefaultWorkbookPaletteMode = WorkbookPaletteMode.StandardPalette;

                Workbook workbook = new Workbook();

                if (isLegacyFormat)
                {
                    workbook = excelExporter.Export(grid, WorkbookFormat.Excel97To2003);
                }
                else
                {
                    workbook = excelExporter.Export(grid, WorkbookFormat.Excel2007);
                }

                MemoryStream memoryStream = new MemoryStream();
                workbook.Save(memoryStream);

                return memoryStream;
            }
        }

        public static string MakeFilter(string[] filters)
        {
            // Example: {FILTER_EXCEL, FILTER_CSV} gives the two pairs joined by a single '|'. An
            // empty array leaves the builder empty, and removing the trailing separator then
            // throws ArgumentOutOfRangeException.
            StringBuilder stb = new StringBuilder();
            foreach (string filter in filters)
            {
                stb.Append(filter);
                stb.Append("|");
            }

            // 最後に余分な「|」を削除
            stb.Remove(stb.Length - 1, 1);

            return stb.ToString();
        }

        /// <summary>
        /// Csvファイル形式のMemoryStreamを取得します。
        /// </summary>
        protected MemoryStream GetCsvStreamByGrid(UltraGrid grid)
        {
            MemoryStream outputStream = new MemoryStream();
            MemoryStream memoryStream = new MemoryStream();
            {
                List<UltraGridColumn> columns = new List<UltraGridColumn>();
                // Walks the visible columns of band 0 in displayed order, starting from the first
                // visible one, so hidden columns are left out and the CSV order follows the
                // screen. Columns[0] serves only as the starting point.
                for (UltraGridColumn column = grid.DisplayLayout.Bands[0].Columns[0].GetRelatedVisibleColumn(VisibleRelation.First); column != null; column = column.GetRelatedVisibleColumn(VisibleRelation.Next))
                {
                    columns.Add(column);
                }

                //  文字コード : システム既定のエンコーディングを使用
                System.Text.Encoding enc = System.Text.Encoding.Default;

                // Encoding.Default is the machine's ANSI code page on .NET Framework, so the bytes
                // written depend on that machine.
                using (StreamWriter stream = new StreamWriter(outputStream, enc))
                {
                    StringBuilder headerLine = new StringBuilder();
                    foreach (UltraGridColumn column in columns)
                    {
                        // Every field is wrapped in double quotes with inner quotes doubled, so
                        // the caption Size "L" becomes "Size ""L"""; the trailing comma is removed
                        // after the loop.
                        headerLine.Append("\"").Append(column.Header.Caption.Replace("\"", "\"\"")).Append("\"").Append(",");
                    }
                    headerLine.Remove(headerLine.Length - 1, 1);

                    stream.WriteLine(headerLine.ToString());

                    foreach (UltraGridRow row in grid.DisplayLayout.Bands[0].GetRowEnumerator(GridRowType.DataRow))
                    {
                        StringBuilder stb = new StringBuilder();
                        foreach (UltraGridColumn column in columns)
                        {
                            stb.Append("\"");
                            // Cell Text is the formatted text the grid displays, not the raw
                            // value; cells are looked up by column Key.
                            stb.Append(row.Cells[column.Key].Text.Replace("\"", "\"\""));
                            stb.Append("\"").Append(",");
                        }
                        stb.Remove(stb.Length - 1, 1);
                        stream.WriteLine(stb.ToString());
                    }
                    stream.Flush();
                    // Disposing the StreamWriter at the end of this block also closes
                    // outputStream. Its bytes are therefore copied into a second stream that stays
                    // open for the caller, and Flush must run first or buffered text would be
                    // missing.
                    outputStream.WriteTo(memoryStream);
                }
                return memoryStream;
            }
        }

        #endregion
    }
}
