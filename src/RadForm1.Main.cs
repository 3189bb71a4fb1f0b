/*
 * Fixed-size public buffers of numbers, names and prices for four groups, with a counter and
 * price-total fields, plus paths and flags that the rest of the partial form can use. On load,
 * header-button filtering is enabled on dataGridView11 and today's date is shown in the solar
 * calendar. Ribbon buttons open other forms or a web page. The Excel picker stores the chosen path
 * in result_file_address only after test-opening the file. ExportGridToCsv writes a grid as
 * tab-separated UTF-16 text, and backup_function clicks five buttons in turn.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using Excel = Microsoft.Office.Interop.Excel;
using System.IO;
using System.Drawing.Text;
using Telerik.WinControls.Data;

namespace TelerikWinFormsApp3
{
    public partial class RadForm1 : RadForm
    {
        public string export_address = "";
        public string result_file_address = "";
        public string shobeh_shaba_number_tmp = "";

        /// <summary>
        /// Every array is allocated once with 10000 slots, so valid indexes run from 0 to 9999 and
        /// a higher index throws IndexOutOfRangeException.
        /// </summary>
        public string[] import_number = new string[10000];
        public string[] import_price = new string[10000];
        public string[] export_number = new string[10000];
        public string[] export_text = new string[10000];

        public string[] mehr_number = new string[10000];
        public string[] mehr_name = new string[10000];
        public long[] mehr_price = new long[10000];

        public string[] mehryar_number = new string[10000];
        public string[] mehryar_name = new string[10000];
        public long[] mehryar_price = new long[10000];

        public string[] paya_number = new string[10000];
        public string[] paya_name = new string[10000];
        public long[] paya_price = new long[10000];

        public string[] satna_number = new string[10000];
        public string[] satna_name = new string[10000];
        public long[] satna_price = new long[10000];

        public int mehr_count = 0;
        public int mehryar_count = 0;
        public int paya_count = 0;
        public int satna_count = 0;

        public long mehr_count_price = 0;
        public long paya_count_price = 0;
        public long satna_count_price = 0;

        public bool open_folder = false;




        //------------shaba - account
        public string shaba_pay = "";
        public string account_pay = "";
        public string sanad_txt = "پرداخت گروهی شبا";

        public RadForm1()
        {
            InitializeComponent();
        }

        //-------------------------------------add function
        void ExportGridToCsv(DataGridView grid, string filename)
        {
            string stOutput = "";
            // Export titles:
            string sHeaders = "";

            // A tab follows every header, including the last, so two headers A and B give
            // "A\tB\t\r\n" with a trailing tab before the line break.
            for (int j = 0; j < grid.Columns.Count; j++)
                sHeaders = sHeaders + grid.Columns[j].HeaderText + "\t";
            stOutput += sHeaders + "\r\n";
            // Export data.
            for (int i = 0; i < grid.RowCount - 1; i++)
            {
                string stLine = "";
                for (int j = 0; j < grid.Rows[i].Cells.Count; j++)
                    stLine = stLine + Convert.ToString(grid.Rows[i].Cells[j].Value) + "\t";
                stOutput += stLine + "\r\n";
            }
            // The text is encoded as UTF-16, which holds the Persian headers and cells, and only the
            // raw bytes are written, so the file has no byte-order mark.
            byte[] output = Encoding.Unicode.GetBytes(stOutput);
            // FileMode.Create replaces an existing file of the same name instead of appending to
            // it.
            FileStream fs = new FileStream(filename, System.IO.FileMode.Create);
            BinaryWriter w = new BinaryWriter(fs);
            w.Write(output, 0, output.Length); //write the encoded file
            w.Flush();
            w.Close();
            fs.Close();
        }



        private void radLabelElement1_Click(object sender, EventArgs e)
        {

        }



        public void backup_function()
        {
            // Each PerformClick runs that button's click handler right away, so the five handlers
            // run one after another in this order.
            radButton4.PerformClick();
            radButton5.PerformClick();
            radButton6.PerformClick();
            radButton7.PerformClick();
            radButton10.PerformClick();
        }




        //----------------------general
        private void RadForm1_Load(object sender, EventArgs e)
        {
            // Filtering is switched on for both the grid and its master template, and the
            // template's header-cell buttons are used while the filter row stays hidden.
            dataGridView11.EnableFiltering = true;
            dataGridView11.MasterTemplate.EnableFiltering = true;
            // enabling the header filters
            this.dataGridView11.MasterTemplate.ShowHeaderCellButtons = true;
            //hiding the filter row
            this.dataGridView11.MasterTemplate.ShowFilteringRow = false;



            DateTime myDateTime = DateTime.Now;
            string miladi_roz = myDateTime.ToString("dd");
            string miladi_mah = myDateTime.ToString("MM");
            string miladi_sal = myDateTime.ToString("yyyy");

            // The converter's result is read as year at index 0, month at index 1 and day at index
            // 2.
            int[] date_int = DateConverter.gregorian_to_jalali(Convert.ToInt16(miladi_sal), Convert.ToInt16(miladi_mah), Convert.ToInt16(miladi_roz));
            int shamsi_roz = date_int[2];
            int shamsi_mah = date_int[1];
            int shamsi_sal = date_int[0];

            // When the Gregorian year is above 2000, the solar date is shown. Its parts are ints
            // joined with "/", so there is no zero padding: solar month 3 appears as "3". The
            // other branch keeps the padded "MM" and "dd" strings, so the same month would appear
            // as "03".
            if (Convert.ToInt16(miladi_sal) > 2000)
            {
                jalali_date_label.Text = shamsi_sal + "/" + shamsi_mah + "/" + shamsi_roz;
            }
            else
            {
                jalali_date_label.Text = miladi_sal + "/" + miladi_mah + "/" + miladi_roz;
            }
            net_label.Text = "مؤسسه نمونه";
        }

        private void radRibbonBarGroup1_Click(object sender, EventArgs e)
        {

        }

        private void ribbonTab1_Click(object sender, EventArgs e)
        {

        }

        private void radLabelElement2_Click(object sender, EventArgs e)
        {

        }

        private void radRibbonBarGroup5_Click(object sender, EventArgs e)
        {

        }

        private void radRibbonBarGroup6_Click(object sender, EventArgs e)
        {

        }

        private void radButtonElement1_Click(object sender, EventArgs e)
        {

        }

        private void radButtonElement3_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor.example");
        }

        private void radButtonElement2_Click(object sender, EventArgs e)
        {

            // A new instance is created on every click, so repeated clicks open several
            // independent windows.
            Form1 fm1 = new Form1();
            fm1.Show();
        }

        private void radButtonElement5_Click(object sender, EventArgs e)
        {
            Form2 fm2 = new Form2();
            fm2.Show();

        }





        private void radButtonElement4_Click(object sender, EventArgs e)
        {
            Form3 fm3 = new Form3();
            fm3.Show();
        }

        private void radButtonElement1_Click_1(object sender, EventArgs e)
        {
            // This opens the same Form3 as radButtonElement4_Click.
            Form3 fm3 = new Form3();
            fm3.Show();
        }

        private void radButton1_Click(object sender, EventArgs e)
        {
            // Only shows the label; nothing in this file hides it again.
            radLabel13.Visible = true;
        }

        private void radLabel9_Click(object sender, EventArgs e)
        {

        }

        private void radButton3_Click(object sender, EventArgs e)
        {
            // FileName is cleared so that the previous selection is not offered again when the
            // dialog opens.
            openFileDialog1.Filter = "Excel Files|*.xls;*.xlsx";
            openFileDialog1.FileName = string.Empty;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                try {
                        // try check the file is openbale or not if(not openable through the error to catch its better to free the memmory and make the code 
                        // better
                        using (openFileDialog1.OpenFile()) { }
                        // The path is stored and shown only after the open has succeeded. On
                        // failure, result_file_address keeps whatever value it had before.
                        result_file_address = openFileDialog1.FileName;
                    file_address.Text = result_file_address;

                }
                catch
                {
                    // Any exception from the test open ends up here, not only a locked file. The
                    // message asks the user to save the workbook and close it.
                    MessageBox.Show("فایل اکسل انتخاب شده باز می باشد.\r\n\r\n لطفا فایل اکسل را ذخیره و سپس آن را ببندید");
                }
        }
    }
}
