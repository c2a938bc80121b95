namespace DallaNia.tests {
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Security;

    /// <summary>
    /// Writes a small .xlsx with text cells, one sheet per name; null cells are left empty.
    /// </summary>
    public static class workbook {
        /// <summary>
        /// Returns the path so that the call can be used inline.
        /// </summary>
        public static string write(string path, params (string name, string[][] rows)[] sheets) {
            using (ZipArchive zip = ZipFile.Open(path, ZipArchiveMode.Create)) {
                // Each sheet needs its own content-type override, numbered from 1 like the sheet
                // parts below.
                part(zip, "[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\">"
                    + "<Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/>"
                    + "<Default Extension=\"xml\" ContentType=\"application/xml\"/>"
                    + "<Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/>"
                    + string.Concat(sheets.Select((s, i) => $"<Override PartName=\"/xl/worksheets/sheet{i + 1}.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/>"))
                    + "</Types>");
                part(zip, "_rels/.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">"
                    + "<Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                // Sheet i gets sheetId i+1 and rId i+1. These must match the relationship ids and
                // part names written below.
                part(zip, "xl/workbook.xml", "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets>"
                    + string.Concat(sheets.Select((s, i) => $"<sheet name=\"{s.name}\" sheetId=\"{i + 1}\" r:id=\"rId{i + 1}\"/>"))
                    + "</sheets></workbook>");
                part(zip, "xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">"
                    + string.Concat(sheets.Select((s, i) => $"<Relationship Id=\"rId{i + 1}\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet{i + 1}.xml\"/>"))
                    + "</Relationships>");
                for (int i = 0; i < sheets.Length; i++) {
                    // Column letters are 'A' plus the cell index, which covers up to 26 columns.
                    // Null cells are left out entirely, and inline strings avoid a shared-strings
                    // part.
                    part(zip, $"xl/worksheets/sheet{i + 1}.xml", "<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>"
                        + string.Concat(sheets[i].rows.Select((row, r) => $"<row r=\"{r + 1}\">"
                            + string.Concat(row.Select((cell, c) => cell == null ? "" : $"<c r=\"{(char)('A' + c)}{r + 1}\" t=\"inlineStr\"><is><t>{SecurityElement.Escape(cell)}</t></is></c>"))
                            + "</row>"))
                        + "</sheetData></worksheet>");
                }
            }
            return path;
        }

        static void part(ZipArchive zip, string name, string xml) {
            using (StreamWriter writer = new StreamWriter(zip.CreateEntry(name).Open())) {
                // Every part gets the same UTF-8 XML declaration in front of its content.
                writer.Write("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" + xml);
            }
        }
    }
}
