/*
 * Drives the form from a payee list to the payment files. Validated opens a form, chooses a list
 * written by PayeeList, sets the branch in comboBox1 and clicks radButton8 to validate. radButton2
 * then writes the files, which Written reads back by branch and kind, and Values pulls tag
 * contents out with a regex. The tests cover Paya and Satna contents and totals, and Satna amounts
 * split into Paya pieces when radCheckBox1 is checked. They also cover the MehrYar sheet saved
 * through the Excel stub and the message when nothing was validated. ExportTests reuses Validated
 * and Written.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace TelerikWinFormsApp3.Tests
{
    public class PaymentFilesTests
    {
        /// <summary>
        /// Each row is name, IBAN and amount. The list is named after the branch, and every test
        /// uses its own branch, so no two tests share a list or an output.
        /// </summary>
        public static RadForm1 Validated(string branch, params string[][] rows)
        {
            RadForm1 form = TestForm.Open();
            TestForm.ChooseFile(form, PayeeList.Write("list" + branch, rows));
            TestForm.Control<ComboBox>(form, "comboBox1").Text = branch;
            TestForm.Click(form, "radButton8");
            return form;
        }

        /// <summary>
        /// The files written for a branch, by kind ("Paya", "Export\Satna", ...), in name order.
        /// </summary>
        public static string[] Written(string branch, string kind)
        {
            // Matches on a file name containing the whole backslash path, so kind also acts as a
            // prefix ("Paya" matches any name starting with it there). Sorting by path gives
            // several files of one kind a fixed order for the tests to index.
            return Directory.GetFiles(TestForm.WorkDirectory)
                .Where(f => Path.GetFileName(f).Contains("Pardakht Yar Melvaza\\" + branch + "\\" + kind))
                .OrderBy(f => f).Select(File.ReadAllText).ToArray();
        }

        private static string[] Values(string file, string tag)
        {
            // Captures the text between an opening tag (with any attributes) and its closing tag.
            // The match is case-sensitive, which matters since Satna files use "Iban" and Paya
            // files "IBAN", and an element holding other elements is not matched.
            return Regex.Matches(file, "<" + tag + "[^>]*>([^<]*)</" + tag + ">").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        }

        [Fact]
        public void Paya_and_satna_files_carry_the_rows_the_paying_iban_and_the_totals()
        {
            using (RadForm1 form = Validated("2001",
                new[] { "مریم", ValidateTests.Mellat, "250000000" },
                new[] { "رضا", "IR000570000000000000000004", "1000000000" },
                new[] { "شرکت", ValidateTests.Saderat24, "2500000000" }))
            {
                TestForm.Click(form, "radButton2");

                string satna = Written("2001", "Satna").Single();
                // The first Iban is the paying branch's IBAN and the second the payee's, with "IR"
                // added to the 24-character Saderat24.
                Assert.Equal(new[] { "IR180600200173800000200001", "IR000190000000000000000002" }, Values(satna, "Iban"));
                Assert.Equal(new[] { "1", "2500000000" }, Values(satna, "TotalCnt").Concat(Values(satna, "TotalAmnt")));
                Assert.Equal(new[] { "2500000000" }, Values(satna, "Amount"));

                string paya = Written("2001", "Paya").Single();
                // The paying IBAN comes once, then one IBAN for each Paya payee.
                Assert.Equal(new[] { "IR180600200173800000200001", ValidateTests.Mellat, "IR000570000000000000000004" }, Values(paya, "IBAN"));
                Assert.Equal(new[] { "250000000", "1000000000" }, Values(paya, "InstdAmt"));
                // Count and sum each appear twice, with equal values: 2 transactions totalling
                // 250000000 + 1000000000 = 1250000000.
                Assert.Equal(new[] { "2", "2" }, Values(paya, "NbOfTxs"));
                Assert.Equal(new[] { "1250000000", "1250000000" }, Values(paya, "CtrlSum"));

                Assert.Equal(2, TestForm.Control<DataGridView>(form, "dataGrid_paya").Rows.Count);
                // The Satna grid keeps the amount as text with group separators.
                Assert.Equal("2,500,000,000", TestForm.Control<DataGridView>(form, "dataGrid_satna").Rows[0].Cells[3].Value);
                // After creation, a msg_form is open whose first control's text names Satna.
                Assert.Contains("Satna", Application.OpenForms.OfType<msg_form>().Single().Controls[0].Text);
            }
        }

        [Fact]
        public void Satna_sent_as_paya_goes_in_pieces_of_a_milliard_and_files_under_fifty_milliard()
        {
            using (RadForm1 form = Validated("2002",
                new[] { "شرکت", ValidateTests.Saderat24, "2500000000" },
                new[] { "کارخانه", "IR000170000000000000000005", "97000000000" }))
            {
                // The check box sends Satna payees by Paya in pieces of at most one milliard
                // (1000000000).
                TestForm.Control<RadCheckBox>(form, "radCheckBox1").Checked = true;
                TestForm.Click(form, "radButton2");

                Assert.Empty(Written("2002", "Satna"));
                string[] paya = Written("2002", "Paya");
                Assert.Equal(3, paya.Length);
                // 2,500,000,000 splits into 1e9, 1e9 and 0.5e9, and 97e9 into 97 pieces of 1e9:
                // 100 pieces in all. The first file takes 50 pieces summing to 49.5e9. Another 50
                // whole pieces would make exactly 50e9, which is not under fifty milliard, so the
                // second file stops at 49 (49e9) and the last piece goes to a third file.
                Assert.Equal(new[] { "1000000000", "1000000000", "500000000", "1000000000" }, Values(paya[0], "InstdAmt").Take(4));
                Assert.Equal(new[] { "50", "50", "49500000000", "49500000000" }, Values(paya[0], "NbOfTxs").Concat(Values(paya[0], "CtrlSum")));
                Assert.Equal(new[] { "49", "49", "49000000000", "49000000000" }, Values(paya[1], "NbOfTxs").Concat(Values(paya[1], "CtrlSum")));
                Assert.Equal(new[] { "1", "1", "1000000000", "1000000000" }, Values(paya[2], "NbOfTxs").Concat(Values(paya[2], "CtrlSum")));

                // The paya lists now hold the pieces, so another run waits for a new validation.
                Button create = TestForm.Control<Button>(form, "radButton2");
                // The create button stays disabled until radButton8 validates again.
                Assert.False(create.Enabled);
                TestForm.Click(form, "radButton8");
                Assert.True(create.Enabled);
            }
        }

        [Fact]
        public void Mehr_payees_go_into_the_mehryar_workbook_by_deposit_number()
        {
            // Record.Exception swallows the throw so the test can still check what was saved
            // before it.
            using (RadForm1 form = Validated("2003", new[] { "علی", ValidateTests.Mehr, "15000000" }))
            {
                // Mono has no COM: ReleaseComObject throws once the workbook is saved, and the run stops there.
                Record.Exception(() => TestForm.Click(form, "radButton2"));

                // The stub's SaveAs writes tab-separated lines with blank lines between parts;
                // RemoveEmptyEntries drops the blanks.
                string[] lines = Written("2003", "MehrYar").Single().Split(new[] { "\r\n", "\n" }, System.StringSplitOptions.RemoveEmptyEntries);
                // The deposit number is in shaba_to_mehr's branch-deposit-customer-serial form.
                Assert.Equal(new[] { "شماره سپرده پرسنل شرکت\tمبلغ حقوق جهت واریز", "2000-10-12345-7\t15000000" }, lines);
            }
        }

        [Fact]
        public void Nothing_validated_gives_no_files()
        {
            using (RadForm1 form = TestForm.Open())
            {
                // With no list chosen, a single message box is all that radButton2 produces.
                Assert.Equal(new[] { "هیچ داده ای برای خروجی یافت نشد" }, TestForm.ClickAndCloseMessages(form, "radButton2"));
            }
        }
    }
}
