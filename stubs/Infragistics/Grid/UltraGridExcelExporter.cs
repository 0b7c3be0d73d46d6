// Stand-in for Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter: copies a grid's headers and rows into a Workbook.
using System;
using System.ComponentModel;
using System.Linq;
using Infragistics.Excel;

namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
    public class UltraGridExcelExporter : Component
    {
        public bool ExportFormulas { get; set; }
        public WorkbookPaletteMode DefaultWorkbookPaletteMode { get; set; }

        /// <summary>A workbook with one sheet: the captions of the visible columns, then one line per row that shows (values, or the list texts of value-list columns).</summary>
        public Workbook Export(UltraGrid grid, WorkbookFormat format)
        {
            Workbook book = new Workbook(format) { PaletteMode = DefaultWorkbookPaletteMode };
            UltraGridBand band = grid.DisplayLayout.Bands.Count > 0 ? grid.DisplayLayout.Bands[0] : null;
            Worksheet sheet = book.AddWorksheet(string.IsNullOrEmpty(band?.Key) ? "Sheet1" : band.Key.Length > 31 ? band.Key.Substring(0, 31) : band.Key);
            if (band == null)
                return book;
            var columns = band.OrderedVisibleColumns();
            int r = 0;
            if (band.ColHeadersVisible)
            {
                for (int c = 0; c < columns.Count; c++)
                    sheet.SetCellValue(0, c, columns[c].Header.Caption);
                r = 1;
            }
            foreach (UltraGridRow row in grid.VisibleRows())
            {
                for (int c = 0; c < columns.Count; c++)
                {
                    UltraGridCell cell = row.Cells[columns[c]];
                    object v = cell.Value;
                    if (columns[c].ValueList != null || v is Guid || v is byte[])
                        v = cell.Text;
                    sheet.SetCellValue(r, c, v);
                }
                r++;
            }
            foreach (SummarySettings s in band.Summaries)
            {
                UltraGridColumn at = s.SummaryPositionColumn;
                int c = at == null ? -1 : columns.IndexOf(at);
                if (c >= 0 && s.Displayed)
                    sheet.SetCellValue(r, c, s.Value);
            }
            return book;
        }
    }
}
