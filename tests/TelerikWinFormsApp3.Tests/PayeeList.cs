/*
 * Builds in code the .xlsx file that the form reads, so that no Excel is needed. Write lays out
 * the sheet XML row by row and prepends the fixed header. It then zips it with the four other
 * parts a SpreadsheetML package needs: content types, the package relationship to the workbook,
 * the workbook naming its one sheet, and that sheet's relationship. It returns the path, which the
 * tests pass to TestForm.ChooseFile.
 */
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Text;

namespace TelerikWinFormsApp3.Tests
{
    /// <summary>Writes a payee list as the smallest .xlsx workbook: one sheet, a header row, then the rows.</summary>
    public static class PayeeList
    {
        public static string Write(string name, params string[][] rows)
        {
            // Each name gives its own file in TestForm.WorkDirectory; writing the same name again
            // replaces it.
            string path = Path.Combine(TestForm.WorkDirectory, name + ".xlsx");
            StringBuilder sheet = new StringBuilder("<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
            // The header is prepended, so the first given row becomes sheet row 2.
            string[][] all = new[] { new[] { "نام", "شماره شبا", "مبلغ" } }.Concat(rows).ToArray();
            for (int r = 0; r < all.Length; r++)
            {
                sheet.Append("<row r=\"" + (r + 1) + "\">");
                for (int c = 0; c < all[r].Length; c++)
                {
                    // The column letter is 'A' plus the index, and the row number is 1-based: r=0,
                    // c=2 gives "C1". Single letters cover these three columns.
                    string cell = ((char)('A' + c)).ToString() + (r + 1);
                    // Only the amount column (c == 2) is tried as a number. The header "مبلغ", an
                    // empty string or a word such as "صد" fail TryParse and stay inline text,
                    // which is how ValidateTests gets its row with an unreadable amount.
                    // SecurityElement.Escape replaces &, <, >, quotes and apostrophes, so no text
                    // can break the XML.
                    long number;
                    // Amounts are numbers, as Excel keeps them; an IBAN stays text.
                    if (c == 2 && long.TryParse(all[r][c], out number))
                        sheet.Append("<c r=\"" + cell + "\"><v>" + number + "</v></c>");
                    else
                        sheet.Append("<c r=\"" + cell + "\" t=\"inlineStr\"><is><t>" + SecurityElement.Escape(all[r][c]) + "</t></is></c>");
                }
                sheet.Append("</row>");
            }
            sheet.Append("</sheetData></worksheet>");

            // ZipFile.Open in Create mode does not overwrite an existing file, so any earlier one
            // is deleted first. File.Delete does not throw when the file is missing.
            File.Delete(path);
            using (ZipArchive zip = ZipFile.Open(path, ZipArchiveMode.Create))
            {
                // Default types cover the .rels and .xml parts, and overrides mark the workbook
                // and the sheet.
                Add(zip, "[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                Add(zip, "_rels/.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                Add(zip, "xl/workbook.xml", "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                Add(zip, "xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                Add(zip, "xl/worksheets/sheet1.xml", sheet.ToString());
            }
            return path;
        }

        private static void Add(ZipArchive zip, string entry, string xml)
        {
            // A zip being created allows only one open entry at a time. Disposing the writer
            // closes each entry before the next is added. UTF8Encoding(false) writes no byte-order
            // mark.
            using (StreamWriter writer = new StreamWriter(zip.CreateEntry(entry).Open(), new UTF8Encoding(false)))
                writer.Write(xml);
        }
    }
}
