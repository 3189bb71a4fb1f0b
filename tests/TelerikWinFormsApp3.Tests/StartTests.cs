/*
 * Checks what the main form sets up on load and the controls that need no payee list. The date
 * label holds today's Persian date as year/month/day. The institution label is filled in, and the
 * payee grid has filtering through header buttons but no filtering row. Each ribbon element opens
 * its own form, and the help button reveals the list-format label.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace TelerikWinFormsApp3.Tests
{
    public class StartTests
    {
        [Fact]
        public void Load_shows_todays_persian_date_the_institution_and_the_grid_filters()
        {
            using (RadForm1 form = TestForm.Open())
            {
                PersianCalendar persian = new PersianCalendar();
                DateTime today = DateTime.Now;
                // Parts are joined without zero padding, so Persian month 3, day 5 appear as "3"
                // and "5".
                string expected = persian.GetYear(today) + "/" + persian.GetMonth(today) + "/" + persian.GetDayOfMonth(today);

                Assert.Equal(expected, TestForm.Control<RadLabel>(form, "jalali_date_label").Text);
                Assert.Equal("مؤسسه نمونه", TestForm.Control<RadLabel>(form, "net_label").Text);
                RadGridView grid = TestForm.Control<RadGridView>(form, "dataGridView11");
                // Filtering is reached through the header cell buttons, not a visible filtering
                // row.
                Assert.True(grid.EnableFiltering && grid.MasterTemplate.ShowHeaderCellButtons);
                Assert.False(grid.MasterTemplate.ShowFilteringRow);
            }
        }

        [Fact]
        public void Ribbon_elements_open_their_forms()
        {
            using (RadForm1 form = TestForm.Open())
            {
                Assert.IsType<Form1>(OpenFrom(form, "radButtonElement2"));
                Assert.IsType<Form2>(OpenFrom(form, "radButtonElement5"));
                Assert.IsType<Form3>(OpenFrom(form, "radButtonElement1"));
                Assert.IsType<Form4>(OpenFrom(form, "radButtonElement4"));
            }
        }

        private static Form OpenFrom(RadForm1 form, string element)
        {
            // OpenFrom snapshots the open forms, clicks, and takes the one new form; Single throws
            // if the click opens none or several. Closing it keeps it out of the next snapshot.
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            TestForm.Control<RadButtonElement>(form, element).PerformClick();
            Form opened = Application.OpenForms.Cast<Form>().Single(f => !before.Contains(f));
            opened.Close();
            return opened;
        }

        [Fact]
        public void Help_button_shows_the_list_format()
        {
            using (RadForm1 form = TestForm.Open())
            {
                RadLabel format = TestForm.Control<RadLabel>(form, "radLabel13");
                // The format label starts hidden and only radButton1 shows it.
                Assert.False(format.Visible);

                TestForm.Click(form, "radButton1");

                Assert.True(format.Visible);
            }
        }
    }
}
