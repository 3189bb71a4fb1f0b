/*
 * Tests that the export buttons turn a validated grid into a saved sheet. Each test gets its form
 * from PaymentFilesTests.Validated, clicks an export button, then reads the written text back
 * through Saved, which polls until the footer line is present. The checks cover the header row,
 * the data rows with their amounts, two blank lines and the footer, the "-" put in empty cells,
 * and the message shown when the sheet cannot be saved.
 */
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace TelerikWinFormsApp3.Tests
{
    public class ExportTests
    {
        [Fact]
        public void Satna_grid_is_exported_with_its_header_and_rows()
        {
            // Saderat24 has no "IR" prefix, yet the exported row shows it with "IR"; this 2.5
            // milliard row lands in the Satna grid.
            using (RadForm1 form = PaymentFilesTests.Validated("2004",
                new[] { "شرکت", ValidateTests.Saderat24, "2500000000" },
                new[] { "کارخانه", "IR000170000000000000000005", "3000000000" }))
            {
                // Creating the payment files is what fills dataGrid_satna, which radButton7
                // exports.
                TestForm.Click(form, "radButton2");
                // radButton2's backup thread clicks radButton7 too; its sheet is whole before the
                // button is clicked again, so the two never delete each other's file.
                Saved("2004", "Export\\Satna.xls");
                TestForm.Click(form, "radButton7");

                // The Satna export shows amounts with group separators, as 2,500,000,000, unlike
                // the payee export below, which keeps 250000000 as it was read.
                string[] saved = Saved("2004", "Export\\Satna.xls");
                Assert.Equal(new[]
                {
                    "ردیف\tنام\tشماره\tمبلغ",
                    "1\tشرکت\tIR000190000000000000000002\t2,500,000,000",
                    "2\tکارخانه\tIR000170000000000000000005\t3,000,000,000",
                    "",
                    "",
                    "http://vendor-site.example/pym\tبرنامه پرداخت یار ماهان\tایجاد شده توسط"
                }, saved);
            }
        }

        [Fact]
        public void Payee_grid_is_exported_without_its_new_entry_row_and_with_dashes_for_empty_cells()
        {
            // The payee's name is empty, so the Name cell is exported as "-".
            using (RadForm1 form = PaymentFilesTests.Validated("2005", new[] { "", ValidateTests.Mellat, "250000000" }))
            {
                TestForm.Click(form, "radButton4");

                // Only one data row appears, so the grid's new-entry row is left out. The account
                // column repeats the IBAN.
                Assert.Equal(new[]
                {
                    "ردیف\tنام\tشماره شبا\tمبلغ\tبانک\tشماره حساب",
                    "1\t-\t" + ValidateTests.Mellat + "\t250000000\tبانک ملت\t" + ValidateTests.Mellat,
                    "",
                    "",
                    "http://vendor-site.example/pym\tبرنامه پرداخت یار ماهان\tایجاد شده توسط"
                }, Saved("2005", "Export\\Import file.xls"));
            }
        }

        [Fact]
        public void An_export_that_could_not_be_saved_is_reported()
        {
            using (RadForm1 form = PaymentFilesTests.Validated("2006", new[] { "مریم", ValidateTests.Mellat, "250000000" }))
            {
                // A folder in the sheet's place keeps it from being saved.
                Directory.CreateDirectory("C:\\Pardakht Yar Melvaza\\2006\\Export\\Import file.xls");

                // ClickAndCloseMessages gives back the text of each message box the click opens;
                // Single requires exactly one.
                string message = TestForm.ClickAndCloseMessages(form, "radButton4").Single();
                Assert.StartsWith("فایل خروجی ایجاد نشد", message);
            }
        }

        /// <summary>The lines of a saved sheet, once it is whole (its footer written).</summary>
        private static string[] Saved(string branch, string name)
        {
            // Polls up to 100 times at 100 ms, about ten seconds, because the sheet may be written
            // by a thread of its own.
            for (int wait = 0; wait < 100; wait++)
            {
                try
                {
                    // The file can still be open for writing when it is read; the IOException this
                    // gives is swallowed and the loop tries again.
                    string sheet = PaymentFilesTests.Written(branch, name).SingleOrDefault();
                    // The "vendor-site" footer is written last, so a file that has it is whole.
                    // Encoding.UTF8 writes a byte-order mark, which TrimStart removes; TrimEnd
                    // drops the final newline so no trailing empty line is compared.
                    if (sheet != null && sheet.Contains("vendor-site"))
                        return sheet.TrimStart('\uFEFF').TrimEnd().Split(new[] { "\r\n", "\n" }, System.StringSplitOptions.None);
                }
                catch (IOException)
                {
                }
                Thread.Sleep(100);
            }
            // After time runs out, an empty array makes the caller's Assert.Equal fail and print
            // the expected lines.
            return new string[0];
        }
    }
}
