// Stand-in for Infragistics.Excel (Workbook, WorkbookFormat, WorkbookPaletteMode): writes SpreadsheetML 2003 (.xls) or Office Open XML (.xlsx).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Xml;

namespace Infragistics.Excel
{
    public enum WorkbookFormat { Excel97To2003, Excel2007 }

    public enum WorkbookPaletteMode { CustomPalette, StandardPalette }

    /// <summary>A workbook of worksheets holding cell values; Save writes a file a spreadsheet program opens.</summary>
    public class Workbook
    {
        public Workbook() : this(WorkbookFormat.Excel97To2003) { }

        public Workbook(WorkbookFormat format)
        {
            CurrentFormat = format;
            Worksheets = new List<Worksheet>();
        }

        public WorkbookFormat CurrentFormat { get; set; }
        /// <summary>
        /// This is stored but never read when saving, so the palette mode changes nothing in the
        /// written file, unlike in the library.
        /// </summary>
        public WorkbookPaletteMode PaletteMode { get; set; }
        /// <summary>
        /// This is a plain list filled through AddWorksheet; in the library, Worksheets is the
        /// workbook's own worksheet collection, and sheets are added with Worksheets.Add(name).
        /// </summary>
        public List<Worksheet> Worksheets { get; private set; }

        public Worksheet AddWorksheet(string name)
        {
            Worksheet sheet = new Worksheet(name);
            Worksheets.Add(sheet);
            return sheet;
        }

        public void Save(string fileName)
        {
            using (FileStream fs = new FileStream(fileName, FileMode.Create))
                Save(fs);
        }

        public void Save(Stream stream)
        {
            if (Worksheets.Count == 0)
                AddWorksheet("Sheet1");
            // Excel97To2003 gives an XML text file here, where the library writes the binary BIFF8
            // workbook format; a reader that expects that binary format cannot open this file.
            if (CurrentFormat == WorkbookFormat.Excel2007)
                SaveOpenXml(stream);
            else
                SaveSpreadsheetMl(stream);
        }

        private static bool IsNumber(object v)
        {
            return v is byte || v is sbyte || v is short || v is ushort || v is int || v is uint || v is long || v is ulong
                || v is float || v is double || v is decimal;
        }

        private static string Num(object v) { return Convert.ToString(v, CultureInfo.InvariantCulture); }

        // SpreadsheetML 2003: one XML document; spreadsheet programs open it as .xls.
        private void SaveSpreadsheetMl(Stream stream)
        {
            XmlWriterSettings settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true, CloseOutput = false };
            const string ss = "urn:schemas-microsoft-com:office:spreadsheet";
            using (XmlWriter w = XmlWriter.Create(stream, settings))
            {
                w.WriteStartDocument();
                w.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
                w.WriteStartElement("", "Workbook", ss);
                w.WriteAttributeString("xmlns", "ss", null, ss);
                w.WriteStartElement("", "Styles", ss);
                w.WriteStartElement("", "Style", ss);
                w.WriteAttributeString("ss", "ID", ss, "Date");
                w.WriteStartElement("", "NumberFormat", ss);
                w.WriteAttributeString("ss", "Format", ss, "yyyy/mm/dd");
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
                foreach (Worksheet sheet in Worksheets)
                {
                    w.WriteStartElement("", "Worksheet", ss);
                    w.WriteAttributeString("ss", "Name", ss, sheet.Name);
                    w.WriteStartElement("", "Table", ss);
                    foreach (List<object> row in sheet.Rows)
                    {
                        w.WriteStartElement("", "Row", ss);
                        foreach (object v in row)
                        {
                            w.WriteStartElement("", "Cell", ss);
                            if (v is DateTime)
                                w.WriteAttributeString("ss", "StyleID", ss, "Date");
                            if (v != null && v != DBNull.Value)
                            {
                                w.WriteStartElement("", "Data", ss);
                                if (IsNumber(v))
                                {
                                    w.WriteAttributeString("ss", "Type", ss, "Number");
                                    w.WriteString(Num(v));
                                }
                                else if (v is DateTime)
                                {
                                    w.WriteAttributeString("ss", "Type", ss, "DateTime");
                                    w.WriteString(((DateTime)v).ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture));
                                }
                                else if (v is bool)
                                {
                                    w.WriteAttributeString("ss", "Type", ss, "Boolean");
                                    w.WriteString((bool)v ? "1" : "0");
                                }
                                else
                                {
                                    w.WriteAttributeString("ss", "Type", ss, "String");
                                    w.WriteString(Convert.ToString(v, CultureInfo.CurrentCulture));
                                }
                                w.WriteEndElement();
                            }
                            w.WriteEndElement();
                        }
                        w.WriteEndElement();
                    }
                    w.WriteEndElement();
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteEndDocument();
            }
        }

        // Office Open XML: a zip package with the workbook, its sheets and their relations.
        private void SaveOpenXml(Stream stream)
        {
            using (ZipArchive zip = new ZipArchive(stream, ZipArchiveMode.Create, true))
            {
                StringBuilder types = new StringBuilder();
                types.Append("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>")
                    .Append("<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\">")
                    .Append("<Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/>")
                    .Append("<Default Extension=\"xml\" ContentType=\"application/xml\"/>")
                    .Append("<Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/>")
                    .Append("<Override PartName=\"/xl/styles.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.styles+xml\"/>");
                for (int i = 1; i <= Worksheets.Count; i++)
                    types.Append("<Override PartName=\"/xl/worksheets/sheet").Append(i).Append(".xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/>");
                types.Append("</Types>");
                Write(zip, "[Content_Types].xml", types.ToString());
                Write(zip, "_rels/.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>"
                    + "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">"
                    + "<Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/>"
                    + "</Relationships>");

                StringBuilder book = new StringBuilder();
                StringBuilder rels = new StringBuilder();
                book.Append("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>")
                    .Append("<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets>");
                rels.Append("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>")
                    .Append("<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">");
                for (int i = 1; i <= Worksheets.Count; i++)
                {
                    book.Append("<sheet name=\"").Append(Escape(Worksheets[i - 1].Name)).Append("\" sheetId=\"").Append(i).Append("\" r:id=\"rId").Append(i).Append("\"/>");
                    rels.Append("<Relationship Id=\"rId").Append(i).Append("\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet").Append(i).Append(".xml\"/>");
                }
                int styles = Worksheets.Count + 1;
                rels.Append("<Relationship Id=\"rId").Append(styles).Append("\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/styles\" Target=\"styles.xml\"/>");
                book.Append("</sheets></workbook>");
                rels.Append("</Relationships>");
                Write(zip, "xl/workbook.xml", book.ToString());
                Write(zip, "xl/_rels/workbook.xml.rels", rels.ToString());
                Write(zip, "xl/styles.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>"
                    + "<styleSheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\">"
                    + "<fonts count=\"1\"><font><sz val=\"11\"/><name val=\"Calibri\"/></font></fonts>"
                    + "<fills count=\"2\"><fill><patternFill patternType=\"none\"/></fill><fill><patternFill patternType=\"gray125\"/></fill></fills>"
                    + "<borders count=\"1\"><border><left/><right/><top/><bottom/><diagonal/></border></borders>"
                    + "<cellStyleXfs count=\"1\"><xf numFmtId=\"0\" fontId=\"0\" fillId=\"0\" borderId=\"0\"/></cellStyleXfs>"
                    + "<cellXfs count=\"2\"><xf numFmtId=\"0\" fontId=\"0\" fillId=\"0\" borderId=\"0\" xfId=\"0\"/>"
                    + "<xf numFmtId=\"14\" fontId=\"0\" fillId=\"0\" borderId=\"0\" xfId=\"0\" applyNumberFormat=\"1\"/></cellXfs>"
                    + "</styleSheet>");

                for (int i = 1; i <= Worksheets.Count; i++)
                {
                    StringBuilder sheet = new StringBuilder();
                    sheet.Append("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>")
                        .Append("<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
                    List<List<object>> rows = Worksheets[i - 1].Rows;
                    for (int r = 0; r < rows.Count; r++)
                    {
                        sheet.Append("<row r=\"").Append(r + 1).Append("\">");
                        for (int c = 0; c < rows[r].Count; c++)
                        {
                            object v = rows[r][c];
                            if (v == null || v == DBNull.Value)
                                continue;
                            string refName = ColumnName(c) + (r + 1);
                            if (IsNumber(v))
                                sheet.Append("<c r=\"").Append(refName).Append("\"><v>").Append(Num(v)).Append("</v></c>");
                            else if (v is DateTime)
                                sheet.Append("<c r=\"").Append(refName).Append("\" s=\"1\"><v>").Append(Num(((DateTime)v).ToOADate())).Append("</v></c>");
                            else if (v is bool)
                                sheet.Append("<c r=\"").Append(refName).Append("\" t=\"b\"><v>").Append((bool)v ? 1 : 0).Append("</v></c>");
                            else
                                sheet.Append("<c r=\"").Append(refName).Append("\" t=\"inlineStr\"><is><t xml:space=\"preserve\">")
                                    .Append(Escape(Convert.ToString(v, CultureInfo.CurrentCulture))).Append("</t></is></c>");
                        }
                        sheet.Append("</row>");
                    }
                    sheet.Append("</sheetData></worksheet>");
                    Write(zip, "xl/worksheets/sheet" + i + ".xml", sheet.ToString());
                }
            }
        }

        private static string ColumnName(int index)
        {
            string name = string.Empty;
            for (int n = index + 1; n > 0; n = (n - 1) / 26)
                name = (char)('A' + (n - 1) % 26) + name;
            return name;
        }

        private static string Escape(string s)
        {
            StringBuilder b = new StringBuilder();
            foreach (char ch in s ?? string.Empty)
            {
                if (ch == '<') b.Append("&lt;");
                else if (ch == '>') b.Append("&gt;");
                else if (ch == '&') b.Append("&amp;");
                else if (ch == '"') b.Append("&quot;");
                else if (ch < 0x20 && ch != '\t' && ch != '\n' && ch != '\r') continue;
                else b.Append(ch);
            }
            return b.ToString();
        }

        private static void Write(ZipArchive zip, string name, string content)
        {
            ZipArchiveEntry entry = zip.CreateEntry(name);
            using (Stream s = entry.Open())
            {
                byte[] bytes = new UTF8Encoding(false).GetBytes(content);
                s.Write(bytes, 0, bytes.Length);
            }
        }
    }

    /// <summary>A sheet: rows of cell values.</summary>
    public class Worksheet
    {
        internal Worksheet(string name)
        {
            Name = name;
            Rows = new List<List<object>>();
        }

        public string Name { get; set; }
        internal List<List<object>> Rows { get; private set; }

        /// <summary>
        /// Cell values go straight onto the sheet here, which pads rows and cells with nulls as
        /// needed; the library sets them through worksheet.Rows[row].Cells[column].Value.
        /// </summary>
        public void SetCellValue(int row, int column, object value)
        {
            while (Rows.Count <= row)
                Rows.Add(new List<object>());
            List<object> r = Rows[row];
            while (r.Count <= column)
                r.Add(null);
            r[column] = value;
        }
    }
}
