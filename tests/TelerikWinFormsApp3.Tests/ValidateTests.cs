/*
 * Tests choosing a list and validating it with radButton8. The chosen path is kept both in
 * result_file_address and in the file_address label. Validation against the branch in comboBox1
 * sets the paying account and IBAN and sorts each row into the Mehr and MehrYar, Paya or Satna
 * lists with counts and sums. In the grid it names each row's bank, or marks the row invalid. A
 * refused validation (no file, or an unknown branch) leaves the earlier lists as they were. The
 * IBAN constants are shared with the other test classes.
 */
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace TelerikWinFormsApp3.Tests
{
    public class ValidateTests
    {
        /// <summary>
        /// Bank 060 with branch 2000, so shaba_to_mehr gives "2000-10-12345-7".
        /// </summary>
        public const string Mehr = "IR000600200001000012345007";   // branch 2000, deposit 010, customer 12345, serial 7
        public const string Mellat = "IR000120000000000000000001";
        /// <summary>
        /// 24 characters, no "IR", to show that validation adds the prefix.
        /// </summary>
        public const string Saderat24 = "000190000000000000000002";
        /// <summary>
        /// The text put in the bank column for any row that fails validation.
        /// </summary>
        private const string Invalid = "شماره شبا نامعتبر";

        [Fact]
        public void Choosing_a_list_keeps_its_path()
        {
            string list = PayeeList.Write("choose", new[] { "علی", Mellat, "100" });
            using (RadForm1 form = TestForm.Open())
            {
                TestForm.ChooseFile(form, list);

                Assert.Equal(list, form.result_file_address);
                Assert.Equal(list, TestForm.Control<RadLabel>(form, "file_address").Text);
            }
        }

        [Fact]
        public void Validation_sorts_each_payee_by_bank_and_amount()
        {
            // After the three good rows come failures: an empty IBAN, unknown bank 099, a
            // 25-character IBAN, a Mehr IBAN with deposit 738, a letter inside the IBAN, and a
            // word for an amount.
            string list = PayeeList.Write("validate",
                new[] { "علی", Mehr, "15000000" },
                new[] { "مریم", Mellat, "250000000" },
                new[] { "شرکت", Saderat24, "2500000000" },
                new[] { "بدون شبا", "", "100" },
                new[] { "بانک ناشناس", "IR000990000000000000000003", "100" },
                new[] { "کوتاه", Mellat.Substring(1), "100" },
                new[] { "سپرده ناشناس", "IR000600200073800000200001", "100" },
                new[] { "حرف در شبا", "IR00060020000100001234X007", "100" },
                new[] { "مبلغ نادرست", Mellat, "صد" });
            using (RadForm1 form = TestForm.Open())
            {
                TestForm.ChooseFile(form, list);
                TestForm.Control<ComboBox>(form, "comboBox1").Text = "2000";
                TestForm.Click(form, "radButton8");
                // A second validation starts afresh rather than adding the list again.
                TestForm.Click(form, "radButton8");

                // The paying account and IBAN come from the branch lookups for 2000, the code
                // chosen in comboBox1.
                Assert.Equal("2000-738-200-1", form.account_pay);
                Assert.Equal("IR910600200073800000200001", form.shaba_pay);
                Assert.Equal(form.shaba_pay, TestForm.Control<Label>(form, "label_shobeh_shaba").Text);

                // A Mehr payee is counted in both the Mehr and the MehrYar lists.
                Assert.Equal(new[] { 1, 1 }, new[] { form.mehr_count, form.mehryar_count });
                Assert.Equal(new[] { "2000-10-12345-7", "علی" }, new[] { form.mehr_number[0], form.mehr_name[0] });
                Assert.Equal(new[] { "2000-10-12345-7", "علی" }, new[] { form.mehryar_number[0], form.mehryar_name[0] });
                Assert.Equal(15000000, form.mehr_count_price);

                Assert.Equal(1, form.paya_count);
                Assert.Equal(Mellat, form.paya_number[0]);
                Assert.Equal(250000000, form.paya_count_price);

                Assert.Equal(1, form.satna_count);
                // The 24-character IBAN is stored with "IR" added.
                Assert.Equal("IR" + Saderat24, form.satna_number[0]);
                Assert.Equal(2500000000, form.satna_count_price);

                RadGridView grid = TestForm.Control<RadGridView>(form, "dataGridView11");
                // The grid's new-entry row is skipped so only list rows are compared.
                DataGridViewRow[] rows = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToArray();
                // Eight rows, not sixteen, after two validations, and the row with no IBAN is left
                // out of the grid altogether; the other bad rows stay, marked with Invalid.
                Assert.Equal(new[] { "علی", "مریم", "شرکت", "بانک ناشناس", "کوتاه", "سپرده ناشناس", "حرف در شبا", "مبلغ نادرست" },
                    rows.Select(r => r.Cells[1].Value));
                Assert.Equal(new[] { "بانک مهر ایران", "بانک ملت", "بانک صادرات", Invalid, Invalid, Invalid, Invalid, Invalid },
                    rows.Select(r => r.Cells[4].Value));
                // Column 5 holds the Mehr deposit number converted from the IBAN.
                Assert.Equal("2000-10-12345-7", rows[0].Cells[5].Value);
            }
        }

        [Fact]
        public void Validation_refuses_without_a_file_or_a_known_branch_and_keeps_the_lists()
        {
            using (RadForm1 form = TestForm.Open())
            {
                TestForm.Control<ComboBox>(form, "comboBox1").Text = "2000";
                // With no file chosen, validation shows this message even though the branch is
                // known.
                Assert.Equal(new[] { "ابتدا فایل اکسل را انتخاب نمایید" }, TestForm.ClickAndCloseMessages(form, "radButton8"));

                TestForm.ChooseFile(form, PayeeList.Write("refuse", new[] { "مریم", Mellat, "250000000" }));
                TestForm.Click(form, "radButton8");
                TestForm.Control<ComboBox>(form, "comboBox1").Text = "9999";
                // An unknown branch code is refused with its own message.
                Assert.Equal(new[] { "کد شعبه شناسایی نشد" }, TestForm.ClickAndCloseMessages(form, "radButton8"));

                // The lists from the successful validation survive the refused one, and
                // export_address keeps the earlier branch "2000".
                Assert.Equal(1, form.paya_count);
                Assert.Equal(Mellat, form.paya_number[0]);
                Assert.Equal("2000", form.export_address);
            }
        }
    }
}
