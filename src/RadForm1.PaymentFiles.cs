/*
 * Reads a payee workbook of name, IBAN and amount rows, sorts each valid row into a payment
 * channel, and writes bank upload files plus Excel copies of the result grids. radButton8
 * validates the workbook at result_file_address and fills the form's shared arrays, counters and
 * totals for the mehr and mehryar lists, paya and satna. radButton2 reads that state to write a
 * MehrYar workbook, a Faranegin text file, a satna XML file and one or more paya XML files into a
 * folder named after the branch code, so validation must run before export. radButton4, 5, 6, 7
 * and 10 each copy one grid into an .xls in that folder's Export subfolder through Excel COM
 * automation, and set open_folder.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Windows.Forms;
using ExcelDataReader;
using Excel = Microsoft.Office.Interop.Excel;
using Telerik.WinControls;
using Telerik.WinControls.UI;


namespace TelerikWinFormsApp3
{
    public partial class RadForm1 : RadForm
    {
        private void radLabel15_Click(object sender, EventArgs e)
        {

        }

        private void radLabel11_Click(object sender, EventArgs e)
        {

        }

        private void radLabel10_Click(object sender, EventArgs e)
        {

        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label_shobeh_shaba_Click(object sender, EventArgs e)
        {

        }

        private void label_shobeh_acount_Click(object sender, EventArgs e)
        {

        }

        private void label_shobeh_acount_MouseHover(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Validates the branch code, resets every counter and total, then reads the workbook row
        /// by row. Each row with an IBAN is routed to the mehr and mehryar lists, to paya or to
        /// satna by its bank code and amount, or refused. Every such row is listed in
        /// dataGridView11. The arrays it fills are what radButton2 writes out.
        /// </summary>
        private void radButton8_Click(object sender, EventArgs e)
        {
            // An empty path stops validation with a message before any counter, label or grid is
            // touched, so the previous run's state stays in place.
            if (result_file_address == "")
            {
                MessageBox.Show("ابتدا فایل اکسل را انتخاب نمایید");
                return;
            }

            // The branch code is taken from comboBox1.Text, so a picked item and a typed code are
            // treated alike.
            string kode = comboBox1.Text;
            // kode_shobeh_confirm returns a string, and only "1" is accepted; any other result
            // ends the handler before state is reset.
            if (kode_shobeh_confirm(kode) != "1")
            {
                MessageBox.Show("کد شعبه شناسایی نشد");
                return;
            }
            // account_pay and shaba_pay become the debtor account and IBAN that radButton2 writes
            // into the headers of every output file.
            account_pay = shobeh_acount_number(kode);
            shaba_pay = shobeh_shaba_number(kode);
            label_shobeh_acount.Text = account_pay;
            label_shobeh_shaba.Text = shaba_pay;
            // The files of a branch go into its own folder.
            export_address = kode;

            // A new list starts afresh, and lifts the lock that radButton2 sets after sending
            // satna as paya.
            mehr_count = 0; mehryar_count = 0; paya_count = 0; satna_count = 0;
            mehr_count_price = 0; paya_count_price = 0; satna_count_price = 0;
            // Clearing the grid here keeps rows from an earlier validation out of the new list, in
            // step with the counters reset above.
            dataGridView11.Rows.Clear();
            radButton2.Enabled = true; radCheckBox1.Enabled = true;
            radButton2.Text = "ایجاد فایل های خروجی";

            // The file is opened read-only, and ExcelDataReader picks the workbook format from the
            // stream. The using blocks close both reader and stream even if a row throws part way
            // through.
            using (FileStream stream = File.Open(result_file_address, FileMode.Open, FileAccess.Read))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                // i indexes the import_ and export_ arrays and numbers the grid. It advances only
                // for rows that get past the blank-IBAN check, so a skipped row leaves no gap.
                // Example: rows with IBAN, without and with land at indexes 0 and 1.
                int i = 0;
                // The first row holds the column headers: name, IBAN, amount in rials.
                reader.Read();
                while (reader.Read())
                {
                    // Convert.ToString turns a null cell into an empty string, so an empty IBAN
                    // cell is caught by the test below. A numeric amount cell becomes text here
                    // and is parsed later.
                    string name = Convert.ToString(reader.GetValue(0));
                    string shaba = Convert.ToString(reader.GetValue(1));
                    if (shaba == "")
                        continue;
                    // import_number and import_price keep the values as read, before the "IR"
                    // prefix is added, so the grid shows the user's original input beside the
                    // result.
                    import_number[i] = shaba;
                    import_price[i] = Convert.ToString(reader.GetValue(2));

                    // The IBAN is kept in its 26-character form; the bank code is the three
                    // digits after the two check digits.
                    if (shaba.Length == 24)
                        shaba = "IR" + shaba;
                    // Both export_ values start as the refusal case: the normalised IBAN with the
                    // invalid label. They are replaced only where a row is accepted below.
                    export_number[i] = shaba;
                    export_text[i] = "شماره شبا نامعتبر";
                    long price;
                    // All three tests must pass. long.TryParse with its default style takes only a
                    // plain whole number, so an amount such as "1,500,000" or "1500000.5" fails
                    // and the row keeps the invalid label.
                    if (shaba.Length == 26 && shaba.StartsWith("IR") && long.TryParse(import_price[i], out price))
                    {
                        // shaba_bank_name is given the three-digit code, and "-1" from it means an
                        // unrecognised bank. Example: for "IR12060" followed by more digits,
                        // Substring(4, 3) is "060".
                        string bank = shaba_bank_name(shaba.Substring(4, 3));
                        // Code 060 rows are never put into paya or satna. If conversion to a
                        // deposit number fails, they are left out of every channel and keep the
                        // invalid label.
                        if (shaba.Substring(4, 3) == "060")
                        {
                            string mehr = "-1";
                            // shaba_to_mehr signals failure by returning "-1"; a FormatException
                            // is treated the same way because mehr keeps its "-1" start value.
                            try { mehr = shaba_to_mehr(shaba); }
                            catch (FormatException) { }
                            // MehrYar is the bank's payroll list of the same deposits, at the same index.
                            if (mehr != "-1")
                            {
                                mehr_number[mehr_count] = mehr; mehr_name[mehr_count] = name; mehr_price[mehr_count] = price;
                                mehryar_number[mehryar_count] = mehr; mehryar_name[mehryar_count] = name; mehryar_price[mehryar_count] = price;
                                mehr_count++; mehryar_count++;
                                // mehr_count_price is the total that radButton2 writes into the
                                // Faranegin header line.
                                mehr_count_price = mehr_count_price + price;
                                // For these rows the grid shows the converted deposit number
                                // rather than the IBAN.
                                export_number[i] = mehr;
                                export_text[i] = bank;
                            }
                        }
                        else if (bank != "-1")
                        {
                            // radButton2 splits satna into paya pieces of at most 1,000,000,000, so
                            // that is the paya ceiling.
                            if (price > 1000000000)
                            {
                                // A satna row keeps its full amount here. It is split into paya
                                // pieces only later, in radButton2, when radCheckBox1 is checked.
                                satna_number[satna_count] = shaba; satna_name[satna_count] = name; satna_price[satna_count] = price;
                                satna_count++;
                                satna_count_price = satna_count_price + price;
                            }
                            else
                            {
                                // The test above is strict, so an amount of exactly 1,000,000,000
                                // lands in paya.
                                paya_number[paya_count] = shaba; paya_name[paya_count] = name; paya_price[paya_count] = price;
                                paya_count++;
                                paya_count_price = paya_count_price + price;
                            }
                            // export_number keeps the IBAN for paya and satna rows; only the bank
                            // name replaces the invalid label.
                            export_text[i] = bank;
                        }
                    }

                    // Every row is shown, paid or not, so the user sees what was refused.
                    dataGridView11.Rows.Add(Convert.ToString(i + 1), name, import_number[i], import_price[i], export_text[i], export_number[i]);
                    i++;
                }
            }
        }

        /// <summary>
        /// Writes the output files for the lists built by radButton8. It runs the sections in a
        /// fixed order: MehrYar, Faranegin, the optional merge of satna into paya, then satna, then
        /// paya. Each section adds its file name to msg_line. Every file of one run shares the
        /// dateTime suffix and goes under the branch folder in export_address.
        /// </summary>
        private void radButton2_Click(object sender, EventArgs e)
        {
            // These parts come from DateTime.Now in the current culture, so their calendar follows
            // the culture; the year > 2000 tests below depend on that.
            string day = DateTime.Now.ToString("dd");
            string month = DateTime.Now.ToString("MM");
            string year = DateTime.Now.ToString("yyyy");

            // gregorian_to_jalali takes the parts as short values and returns an array read below
            // as year, month and day.
            int[] date = DateConverter.gregorian_to_jalali(Convert.ToInt16(year), Convert.ToInt16(month), Convert.ToInt16(day));
            // The Persian year, month and day, joined in this order into todaysDate below.
            int shamsi_sal = date[0];
            int shamsi_mah = date[1];
            int shamsi_roz = date[2];

            // The grids are cleared and the export buttons hidden here, so a button reappears only
            // when its section actually adds rows.
            dataGrid_paya.Rows.Clear(); dataGrid_satna.Rows.Clear(); dataGrid_mehryar.Rows.Clear(); dataGrid_mehr.Rows.Clear();

            // radButton5, 6, 7 and 10 export dataGrid_mehryar, dataGrid_paya, dataGrid_satna and
            // dataGrid_mehr in that order.
            radButton5.Visible = false; radButton6.Visible = false; radButton7.Visible = false; radButton10.Visible = false;

            // This opening text is compared word for word near the end to see whether anything was
            // written, so both strings must change together.
            string msg_line = "فایل های زیر با موفقیت ایجاد شد";

            // This is the file-name suffix for this run. The time uses dots because a colon is not
            // allowed in Windows file names.
            string dateTime = "   " + DateTime.Now.ToString("yyyy_MM_dd  HH.mm.ss");

            // export_this stays true unless the satna rows are merged into paya, which suppresses
            // the separate satna file.
            bool export_this = true;

            if (mehryar_count > 0)
            {
                // Each new Excel.Application starts its own Excel instance through COM.
                // Type.Missing stands in for each optional COM argument that is left out.
                var applicationMehryar = new Excel.Application();
                Excel.Workbook workbookMehryar;
                Excel.Worksheet worksheetMehryar;
                object missing = Type.Missing;
                workbookMehryar = applicationMehryar.Workbooks.Add(missing);
                worksheetMehryar = (Excel.Worksheet)workbookMehryar.Worksheets.get_Item(1);

                // Row 1 holds two column headers: deposit number and amount.
                worksheetMehryar.Cells[1, 1] = "شماره سپرده پرسنل شرکت";
                worksheetMehryar.Cells[1, 2] = "مبلغ حقوق جهت واریز";
                long mehryar_counter = 0;
                for (int i = 0; i < this.mehryar_count; i++)
                {
                    // Entries with an empty number are skipped. mehryar_counter counts only the
                    // written rows, so sheet rows stay contiguous under the header in row 1, where
                    // counter 1 lands in row 2.
                    if (mehryar_number[i] != "")
                    {
                        mehryar_counter++;
                        worksheetMehryar.Cells[mehryar_counter + 1, 1] = mehryar_number[i];
                        worksheetMehryar.Cells[mehryar_counter + 1, 2] = mehryar_price[i];
                        // "{0:#,##0}" adds thousands separators for display only: 1234567 shows as
                        // "1,234,567". The files get the raw number.
                        dataGrid_mehryar.Rows.Add(Convert.ToString(mehryar_counter), mehryar_name[i], mehryar_number[i], string.Format("{0:#,##0}", mehryar_price[i]));
                        // The export button is shown only when at least one row was written to
                        // this grid.
                        radButton5.Visible = true;
                    }
                }

                // The root and branch folders are created before saving, because SaveAs needs the
                // target folder to exist. Each section repeats this so it works without the
                // others.
                if (!Directory.Exists("C:\\Pardakht Yar Melvaza"))
                { Directory.CreateDirectory("C:\\Pardakht Yar Melvaza"); }

                if (!Directory.Exists("C:\\Pardakht Yar Melvaza\\" + this.export_address))
                { Directory.CreateDirectory("C:\\Pardakht Yar Melvaza\\" + this.export_address); }

                // xlWorkbookNormal writes the binary .xls format that matches the extension. The
                // dateTime suffix makes names differ between runs, unless two runs fall within the
                // same second.
                workbookMehryar.SaveAs("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\MehrYar" + dateTime + ".xls", Excel.XlFileFormat.xlWorkbookNormal, missing, missing, missing, missing, Excel.XlSaveAsAccessMode.xlExclusive, missing, missing, missing, missing, missing);
                // The workbook is closed and Excel quit before the COM references are released,
                // worksheet first and application last. Otherwise the Excel process may stay
                // running.
                workbookMehryar.Close(true, missing, missing);
                applicationMehryar.Quit();

                Marshal.ReleaseComObject(worksheetMehryar);
                Marshal.ReleaseComObject(workbookMehryar);
                Marshal.ReleaseComObject(applicationMehryar);

                // msg_line collects a label and a file name for each file written, separated by
                // line breaks, for the form shown at the end.
                msg_line = msg_line + "\r\nپرداخت مهریار\r\n Mehryar" + dateTime + ".xls";
            }

            // The Faranegin file is plain text, one line per payee, built from the mehr arrays.
            if (mehr_count > 0)
            {
                if (!Directory.Exists("C:\\Pardakht Yar Melvaza"))
                { Directory.CreateDirectory("C:\\Pardakht Yar Melvaza"); }

                if (!Directory.Exists("C:\\Pardakht Yar Melvaza\\" + this.export_address))
                { Directory.CreateDirectory("C:\\Pardakht Yar Melvaza\\" + this.export_address); }

                // StreamWriter opened on a path creates the file, or overwrites one with the same
                // name, and writes UTF-8 without a byte order mark by default.
                using (StreamWriter file = new StreamWriter("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Faranegin" + dateTime + ".txt"))
                {


                    // The header line gives the row count, the paying account and the total,
                    // followed by one "number amount" line per payee.
                    file.WriteLine("N " + this.mehr_count + " " + this.account_pay + " " + this.mehr_count_price);
                    for (int i = 0; i < this.mehr_count; i++)
                    {
                        // Amounts are written as plain integers with no separators, unlike the
                        // grid column added next.
                        file.WriteLine(this.mehr_number[i] + " " + this.mehr_price[i]);
                        // The grid is filled inside the same loop, so it lists exactly the lines
                        // written to the file, numbered from 1.
                        dataGrid_mehr.Rows.Add(Convert.ToString(i + 1), mehr_name[i], mehr_number[i], string.Format("{0:#,##0}", mehr_price[i]));
                        radButton10.Visible = true;
                    }
                }

                msg_line = msg_line + "\r\n پرداخت فرانگین\r\n Faranegin" + dateTime + ".txt";
            }


            // The merge happens only when the checkbox is checked and there are satna rows;
            // otherwise satna keeps its own file below.
            if (radCheckBox1.Checked && satna_count > 0)
            {
                // The satna rows have been appended to the paya arrays, so the separate satna file
                // is skipped and they go out only inside the paya files.
                export_this = false;

                // paya_count is not reset in this method, so running it again without revalidating
                // would append the same split rows a second time. The button and checkbox stay
                // locked until validation runs again.
                radButton2.Enabled = false;
                radCheckBox1.Enabled = false;
                radButton2.Text = "برای خروجی جدید، مجددا اعتبارسنجی نمایید";
                for (int i = 0; i < satna_count; i++)
                {
                    // This is the ceiling of the amount over 1,000,000,000, so every piece stays
                    // at or under that limit. Example: 2,500,000,000 gives 2 with a remainder, so
                    // 3 pieces of 1,000,000,000, 1,000,000,000 and 500,000,000. A zero amount adds
                    // no rows.
                    Int64 ns = satna_price[i] / 1000000000;
                    if (satna_price[i] % 1000000000 != 0)
                        ns = ns + 1;
                    // n holds the part of this amount not yet placed in a paya row, and it shrinks
                    // by 1,000,000,000 per full piece.
                    Int64 n = satna_price[i];
                    for (int j = 1; j <= ns; j++)
                    {

                        // Every piece repeats the payee's name and IBAN, so one payee shows up as
                        // several paya transactions.
                        paya_name[paya_count] = satna_name[i];
                        paya_number[paya_count] = satna_number[i];

                        // The test is strict, so an amount of exactly 1,000,000,000 goes through
                        // the else branch. Example: 2,000,000,000 splits into 1,000,000,000 and
                        // then a final remainder of 1,000,000,000.
                        if (n > 1000000000)
                        {
                            paya_price[paya_count] = 1000000000;
                            n = n - 1000000000;
                            paya_count++;
                        }
                        else
                        {
                            // The final piece takes the rest, which is between 1 and 1,000,000,000
                            // here, so the pieces add up to the original amount.
                            paya_price[paya_count] = n;
                            paya_count++;
                        }
                    }
                }

                // This keeps paya_count_price equal to the sum of all paya rows, now including the
                // moved satna rows, because the file count below is derived from it.
                paya_count_price = paya_count_price + satna_count_price;
            }

            // The satna file is written only when there are satna rows that were not merged into
            // paya.
            if (satna_count > 0 && export_this)
            {
                if (!Directory.Exists("C:\\Pardakht Yar Melvaza"))
                { Directory.CreateDirectory("C:\\Pardakht Yar Melvaza"); }

                if (!Directory.Exists("C:\\Pardakht Yar Melvaza\\" + this.export_address))
                { Directory.CreateDirectory("C:\\Pardakht Yar Melvaza\\" + this.export_address); }

                string todaysDate = DateTime.Now.ToString("yyyy-MM-dd");
                // "yyyy" follows the current culture's calendar. A year above 2000 means it is
                // Gregorian, so the converted date is used. Otherwise the culture already yields
                // the local date and the raw parts are used.
                if (Convert.ToInt16(year) > 2000)
                {
                    // The converted parts are joined without zero padding, so a month of 5 and a
                    // day of 7 appear as "5" and "7", not "05" and "07".
                    todaysDate = shamsi_sal + "-" + shamsi_mah + "-" + shamsi_roz;
                }
                else
                {
                    // These parts come from "MM" and "dd" and so are always two digits.
                    todaysDate = year + "-" + month + "-" + day;
                }
                // Colons are fine here because the time goes inside the XML, not into a file name.
                string todaysTime = DateTime.Now.ToString("HH:mm:ss");

                using (StreamWriter file = new StreamWriter("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Satna" + dateTime + ".rpot"))
                {
                    // The XML is written as raw strings line by line. Element order and names are
                    // set only by these literals, so any change must follow the layout the
                    // receiving system expects.
                    file.WriteLine("<?xml version=\"1.0\" encoding=\"utf-8\" standalone=\"yes\"?><Document xmlns =\"urn:iso:std:iso:20022:tech:xsd:pain.002.001.03\"><TibsGroupPymntOrdr><Header> ");
                    // MsgId is the debtor IBAN followed by a fixed literal suffix, so it is the
                    // same for every run from the same branch.
                    file.WriteLine("<MsgId>" + this.shaba_pay + "020526001</MsgId>");
                    file.WriteLine("<CrDtTm>" + todaysDate + "T" + todaysTime + "</CrDtTm>");
                    file.WriteLine("<TotalGrpCnt>1</TotalGrpCnt></Header><PymntOrdrGroup> ");
                    // TotalCnt and TotalAmnt come from the counters built during validation, so
                    // they match the orders written in the loop below.
                    file.WriteLine("<TotalCnt>" + this.satna_count + "</TotalCnt>");
                    file.WriteLine("<TotalAmnt>" + this.satna_count_price + "</TotalAmnt><DebtorInfo>");
                    file.WriteLine("<Iban>" + this.shaba_pay + "</Iban>");
                    // sanad_txt is written as the debtor Name here and as the Reason of every
                    // order, without escaping.
                    file.WriteLine("<Name>" + this.sanad_txt + "</Name></DebtorInfo>");
                    for (int i = 0; i < satna_count; i++)
                    {
                        file.WriteLine("<PymntOrdrInfo>");
                        // The Id is unique per order within the file because the 1-based index is
                        // appended to the fixed prefix.
                        file.WriteLine("<Id>" + this.shaba_pay + "020526001000" + (i + 1) + "</Id>");
                        file.WriteLine("<Amount>" + satna_price[i] + "</Amount>");
                        file.WriteLine("<InstructionId></InstructionId>");
                        file.WriteLine("<Reason>" + this.sanad_txt + "</Reason>");
                        file.WriteLine("<Creditor>");
                        file.WriteLine("<Iban>" + satna_number[i] + "</Iban>");
                        // The creditor IBAN is written twice, once as Iban and once as Iban2.
                        file.WriteLine("<Iban2>" + satna_number[i] + "</Iban2>");
                        // SecurityElement.Escape replaces <, >, &, quotes and apostrophes with XML
                        // entities, so a name that contains them cannot break the markup. The same
                        // name fills both Name and LastName.
                        file.WriteLine("<Name>" + SecurityElement.Escape(satna_name[i]) + "</Name>");
                        file.WriteLine("<LastName>" + SecurityElement.Escape(satna_name[i]) + "</LastName>");
                        // Every order carries the same literal postal code and telephone values.
                        file.WriteLine("<PostalCode>7561875618</PostalCode>");
                        file.WriteLine("<Telephone>09999999999</Telephone>");
                        file.WriteLine("</Creditor>");
                        file.WriteLine("</PymntOrdrInfo>");


                        // The satna grid is filled while the orders are written, so it matches the
                        // file row for row.
                        dataGrid_satna.Rows.Add(Convert.ToString(i + 1), satna_name[i], satna_number[i], string.Format("{0:#,##0}", satna_price[i]));
                        radButton7.Visible = true;
                    }
                    file.WriteLine("</PymntOrdrGroup> </TibsGroupPymntOrdr></Document>");
                }


                msg_line = msg_line + "\r\nپرداخت ساتنا گروهی\r\n Satna" + dateTime + ".rpot";
            }


            // Paya rows are spread over as many files as needed so that no file's total reaches
            // 50,000,000,000. The date is built in the same way as in the satna section.
            if (paya_count > 0)
            {
                Int64 file_total = 0;
                Int64 lookahead_total = 0;
                // k is the index of the next paya row not yet written. It is shared across files,
                // and the outer loop ends once every row up to paya_count has been placed.
                int k = 0;
                Int64 file_rows = 1;
                string todaysDate = DateTime.Now.ToString("yyyy-MM-dd");
                if (Convert.ToInt16(year) > 2000)
                {
                    todaysDate = shamsi_sal + "-" + shamsi_mah + "-" + shamsi_roz;
                }
                else
                {
                    todaysDate = year + "-" + month + "-" + day;
                }
                string todaysTime = DateTime.Now.ToString("HH:mm:ss");
                if (!Directory.Exists("C:\\Pardakht Yar Melvaza"))
                { Directory.CreateDirectory("C:\\Pardakht Yar Melvaza"); }

                if (!Directory.Exists("C:\\Pardakht Yar Melvaza\\" + this.export_address))
                { Directory.CreateDirectory("C:\\Pardakht Yar Melvaza\\" + this.export_address); }

                // file_number has no test of its own; it counts from 1 and labels each file, while
                // k decides when to stop.
                for (int file_number = 1; k < paya_count; file_number++)
                {
                    // These are reset for each file: file_rows counts only this file's rows for
                    // NbOfTxs, and file_total is its CtrlSum. The row position itself lives in k.
                    lookahead_total = 0;
                    file_total = 0;
                    file_rows = 0;
                    // result collects this file's transaction elements as one string, written
                    // between the header and the closing tags.
                    string result = "";

                    // Rows go into this file while the lookahead total stays under 50,000,000,000,
                    // and k carries the start position from one file to the next. The first row of
                    // each file is always taken because lookahead_total starts at 0. Example: with
                    // rows of 1,000,000,000 each, after 49 rows lookahead_total is 50,000,000,000, so
                    // row 50 opens the next file.
                    for (int j = k; lookahead_total < 50000000000 && j < paya_count; j++)
                    {
                        result += "<CdtTrfTxInf>";
                        result += "<PmtId>";
                        // InstrId, EndToEndId and the creditor's private Id all carry the literal
                        // text "EMPTY".
                        result += "<InstrId>EMPTY</InstrId>";
                        result += "<EndToEndId>EMPTY</EndToEndId>";
                        result += "</PmtId>";
                        result += "<Amt>";
                        // The amount is written as a plain integer in rials, with Ccy set to IRR.
                        result += "<InstdAmt Ccy=\"IRR\">" + paya_price[j] + "</InstdAmt>";
                        result += "</Amt>";
                        result += "<Cdtr>";

                        // The payee name is escaped as in the satna file. The remittance text
                        // sanad_txt below is not escaped.
                        result += "<Nm>" + SecurityElement.Escape(paya_name[j]) + "</Nm>";
                        result += "<Id>";
                        result += "<PrvtId>";
                        result += "<Othr>";
                        result += "<Id>" + "EMPTY" + "</Id>";
                        result += "</Othr>";
                        result += "</PrvtId>";
                        result += "</Id>";
                        result += "</Cdtr>";
                        result += "<CdtrAcct>";
                        result += "<Id>";
                        result += "<IBAN>" + paya_number[j] + "</IBAN>";
                        result += "</Id>";
                        result += "</CdtrAcct>";
                        result += "<RmtInf>";
                        result += "<Ustrd>" + sanad_txt + "</Ustrd>";
                        result += "</RmtInf>";
                        result += "</CdtTrfTxInf>";

                        file_total = file_total + paya_price[j];
                        // lookahead_total holds the running total plus the next row's price, so the
                        // loop ends before adding a row that would bring the sum to 50,000,000,000.
                        lookahead_total = file_total + paya_price[j + 1];

                        // The grid number uses j + 1 rather than a per-file count, so rows are
                        // numbered straight through all paya files.
                        dataGrid_paya.Rows.Add(Convert.ToString(j + 1), paya_name[j], paya_number[j], string.Format("{0:#,##0}", paya_price[j]));
                        radButton6.Visible = true;
                        // k moves in step with j, so the next file starts at the first row this
                        // one did not take.
                        k++;
                        file_rows++;
                    }


                    // The "___" + file_number suffix keeps the split files of one run apart,
                    // numbered from 1.
                    using (StreamWriter file = new StreamWriter("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Paya" + dateTime + "___" + file_number + ".ccti"))
                    {
                        file.WriteLine("<?xml version=\"1.0\" encoding=\"utf-8\" standalone=\"yes\"?>");
                        file.WriteLine("<Document xmlns=\"urn:iso:std:iso:20022:tech:xsd:pain.002.001.03\">");
                        file.WriteLine("  <CstmrCdtTrfInitn>");
                        file.WriteLine("       <GrpHdr>");
                        // MsgId is the debtor IBAN plus a fixed literal, so every paya file of a
                        // run carries the same MsgId.
                        file.WriteLine("           <MsgId>" + this.shaba_pay + "020517001" + "</MsgId>");
                        file.WriteLine("           <CreDtTm>" + todaysDate + "T" + todaysTime + "</CreDtTm>");
                        // NbOfTxs and CtrlSum appear both in GrpHdr and in PmtInf, and both take
                        // the same per-file values so the two stay equal.
                        file.WriteLine("          <NbOfTxs>" + file_rows + "</NbOfTxs>");
                        file.WriteLine("          <CtrlSum>" + file_total + "</CtrlSum>");
                        file.WriteLine("          <InitgPty>");
                        file.WriteLine("              <Nm>" + this.sanad_txt + "</Nm>");
                        file.WriteLine("          </InitgPty>");
                        file.WriteLine("      </GrpHdr>");
                        file.WriteLine("      <PmtInf>");
                        // Each file holds a single PmtInf block, so its PmtInfId is always 1.
                        file.WriteLine("          <PmtInfId>1</PmtInfId>");
                        file.WriteLine("          <PmtMtd Ccy=\"IRR\">TRF</PmtMtd>");
                        file.WriteLine("          <NbOfTxs>" + file_rows + "</NbOfTxs>");
                        file.WriteLine("           <CtrlSum>" + file_total + "</CtrlSum>");
                        // The requested execution date is the same date string as the creation
                        // time, which means the day of the run.
                        file.WriteLine("          <ReqdExctnDt>" + todaysDate + "</ReqdExctnDt>");
                        file.WriteLine("          <Dbtr>");
                        file.WriteLine("              <Nm>" + this.sanad_txt + "</Nm>");
                        file.WriteLine("          </Dbtr>");
                        file.WriteLine("          <DbtrAcct>");
                        file.WriteLine("              <Id>");
                        file.WriteLine("                   <IBAN>" + this.shaba_pay + "</IBAN>");
                        file.WriteLine("              </Id>");
                        file.WriteLine("          </DbtrAcct>");
                        file.WriteLine("           <DbtrAgt>");
                        file.WriteLine("               <FinInstnId>");
                        // The debtor agent BIC is a fixed literal written into every paya file.
                        file.WriteLine("                  <BIC>BMJIIRTHXXX</BIC>");
                        file.WriteLine("               </FinInstnId>");
                        file.WriteLine("          </DbtrAgt>");
                        // All transactions go out on one line, as the string was built without
                        // line breaks.
                        file.WriteLine(result);
                        file.WriteLine("      </PmtInf>");
                        file.WriteLine("  </CstmrCdtTrfInitn>");
                        file.WriteLine("</Document>");
                    }

                    // Each paya file adds its own entry, so a run that splits into three files
                    // lists three names.
                    msg_line = msg_line + "\r\nپرداخت پایا گروهی\r\n Paya" + dateTime + "___" + file_number + ".ccti";
                }
            }

            // The message still equals its opening text only when no section appended a file name,
            // meaning nothing was written.
            if (msg_line == "فایل های زیر با موفقیت ایجاد شد")
            {
                MessageBox.Show("هیچ داده ای برای خروجی یافت نشد");
                return;
            }
            // The backup runs on its own thread, started only after every file for this run has
            // been written and closed.
            new Thread(backup_function).Start();
            // msg_form receives the list of written files and the branch folder name.
            msg_form open_msg = new msg_form(msg_line, this.export_address);
            open_msg.Show();
        }

        private void radButtonElement4_Click_1(object sender, EventArgs e)
        {
            // Each click opens a new non-modal Form4; Show returns at once, so several can be open
            // at the same time.
            Form4 showForm4 = new Form4();
            showForm4.Show();
        }

        private void radButtonElement5_Click_1(object sender, EventArgs e)
        {
            // Each click opens a new non-modal Form2 in the same way.
            Form2 showForm2 = new Form2();
            showForm2.Show();
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // This renumbers column 0 from 1 each time a cell is formatted, so the numbers follow
            // the current row order.
            dataGridView11.Rows[e.RowIndex].Cells[0].Value = e.RowIndex + 1;

        }



        private void button1_Click(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// Copies dataGridView11, the validation list, into Export\Import file.xls under the branch
        /// folder. label11 stays visible while this runs and is hidden only after a successful
        /// save.
        /// </summary>
        private void radButton4_Click(object sender, EventArgs e)
        {
            try
            {
                label11.Visible = true;
                if (!Directory.Exists("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export"))
                { Directory.CreateDirectory("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export"); }

                // Any previous export is deleted first so SaveAs writes a fresh file instead of
                // meeting an existing one at the same path.
                if (File.Exists("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Import file.xls"))
                    File.Delete("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Import file.xls");

                var application = new Excel.Application();
                Excel.Workbook workbook;
                Excel.Worksheet worksheet;
                object missing = Type.Missing;
                workbook = application.Workbooks.Add(missing);
                worksheet = (Excel.Worksheet)workbook.Worksheets.get_Item(1);


                // Excel cells are 1-based, so column i of the sheet takes header text from grid
                // column i - 1.
                for (int i = 1; i < dataGridView11.Columns.Count + 1; i++)
                {
                    worksheet.Cells[1, i] = dataGridView11.Columns[i - 1].HeaderText;
                }

                int row;
                // The last row is left out: when the grid allows adding rows, it is the blank
                // new-entry row.
                for (row = 0; row < dataGridView11.Rows.Count - 1; row++)
                {
                    for (int j = 0; j < dataGridView11.Columns.Count; j++)
                    {
                        object result = "";
                        // Empty or null cells are written as "-" so no cell in the sheet is left
                        // blank.
                        if (dataGridView11.Rows[row].Cells[j].Value == "" || dataGridView11.Rows[row].Cells[j].Value == null)
                            result = "-";
                        else
                            result = dataGridView11.Rows[row].Cells[j].Value.ToString();
                        // row + 2 places grid row 0 in sheet row 2, under the headers in row 1.
                        worksheet.Cells[row + 2, j + 1] = result;
                    }
                }

                // Data occupies rows 2 through row+1, so row+4 leaves two blank rows before the
                // footer.
                worksheet.Cells[row + 4, 1] = "http://vendor-site.example/pym";
                // Example: with three data rows plus the new-entry row, Count is 4, so the loop
                // ends with row at 3. Data fills sheet rows 2 to 4, and these footer cells land in
                // row 7.
                worksheet.Cells[row + 4, 2] = "برنامه پرداخت یار ماهان";
                worksheet.Cells[row + 4, 3] = "ایجاد شده توسط";
                // Saving uses the same .xls format and exclusive access mode as the MehrYar file.
                // Close, Quit and the releases that follow run in the same order there.
                workbook.SaveAs("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Import file.xls", Excel.XlFileFormat.xlWorkbookNormal, missing, missing, missing, missing, Excel.XlSaveAsAccessMode.xlExclusive, missing, missing, missing, missing, missing);
                workbook.Close(true, missing, missing);
                application.Quit();

                Marshal.ReleaseComObject(worksheet);
                Marshal.ReleaseComObject(workbook);
                Marshal.ReleaseComObject(application);

                // open_folder records that an export file now exists.
                this.open_folder = true;
                // The label tells the user the full path of the saved file.
                radLabel29.Text = "فایل ایجاد شده به آدرس C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Import file.xls  قابل مشاهده می باشد.";
                label11.Visible = false;
            }
            catch (Exception ex)
            {
                // A file saved before a later step failed is still the export, so only a missing
                // file is reported.
                if (!File.Exists("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Import file.xls"))
                    MessageBox.Show("فایل خروجی ایجاد نشد\r\n\r\n" + ex.Message);
            }
        }

        /// <summary>
        /// Copies dataGrid_mehryar into Export\Mehryar.xls in the same way as radButton4. Here
        /// every grid row is written, with no trailing row left out.
        /// </summary>
        private void radButton5_Click(object sender, EventArgs e)
        {
            try
            {
                label10.Visible = true;

                if (!Directory.Exists("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export"))
                { Directory.CreateDirectory("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export"); }

                if (File.Exists("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Mehryar.xls"))
                    File.Delete("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Mehryar.xls");

                var application = new Excel.Application();
                Excel.Workbook workbook;
                Excel.Worksheet worksheet;
                object missing = Type.Missing;
                workbook = application.Workbooks.Add(missing);
                worksheet = (Excel.Worksheet)workbook.Worksheets.get_Item(1);


                for (int i = 1; i < dataGrid_mehryar.Columns.Count + 1; i++)
                {
                    worksheet.Cells[1, i] = dataGrid_mehryar.Columns[i - 1].HeaderText;
                }

                int row;
                for (row = 0; row < dataGrid_mehryar.Rows.Count; row++)
                {
                    for (int j = 0; j < dataGrid_mehryar.Columns.Count; j++)
                    {
                        // Each cell is converted with ToString before it is written, so the sheet
                        // holds text values.
                        worksheet.Cells[row + 2, j + 1] = dataGrid_mehryar.Rows[row].Cells[j].Value.ToString();
                    }
                }

                // With n grid rows the loop ends with row at n, so data fills rows 2 to n + 1 and
                // the footer lands in row n + 4. Example: five rows put the footer in row 9.
                worksheet.Cells[row + 4, 1] = "http://vendor-site.example/pym";
                worksheet.Cells[row + 4, 2] = "برنامه پرداخت یار ماهان";
                worksheet.Cells[row + 4, 3] = "ایجاد شده توسط";

                workbook.SaveAs("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Mehryar.xls", Excel.XlFileFormat.xlWorkbookNormal, missing, missing, missing, missing, Excel.XlSaveAsAccessMode.xlExclusive, missing, missing, missing, missing, missing);
                workbook.Close(true, missing, missing);
                application.Quit();

                Marshal.ReleaseComObject(worksheet);
                Marshal.ReleaseComObject(workbook);
                Marshal.ReleaseComObject(application);

                radLabel30.Text = "فایل ایجاد شده به آدرس C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Mehryar.xls  قابل مشاهده می باشد.";
                this.open_folder = true;
                label10.Visible = false;
            }
            catch (Exception ex)
            {
                // As in radButton4, a message appears only when the export file does not exist
                // after the failure.
                if (!File.Exists("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Mehryar.xls"))
                    MessageBox.Show("فایل خروجی ایجاد نشد\r\n\r\n" + ex.Message);
            }
        }

        /// <summary>
        /// Copies dataGrid_paya into Export\Paya.xls. Because that grid numbers rows straight
        /// through all paya files, this sheet holds every paya row of the run in one list.
        /// </summary>
        private void radButton6_Click(object sender, EventArgs e)
        {
            try
            {
                label8.Visible = true;

                if (!Directory.Exists("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export"))
                { Directory.CreateDirectory("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export"); }

                if (File.Exists("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Paya.xls"))
                    File.Delete("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Paya.xls");

                var application = new Excel.Application();
                Excel.Workbook workbook;
                Excel.Worksheet worksheet;
                object missing = Type.Missing;
                workbook = application.Workbooks.Add(missing);
                worksheet = (Excel.Worksheet)workbook.Worksheets.get_Item(1);


                for (int i = 1; i < dataGrid_paya.Columns.Count + 1; i++)
                {
                    worksheet.Cells[1, i] = dataGrid_paya.Columns[i - 1].HeaderText;
                }

                int row;
                for (row = 0; row < dataGrid_paya.Rows.Count; row++)
                {
                    for (int j = 0; j < dataGrid_paya.Columns.Count; j++)
                    {
                        // Cells are written as text with ToString, one sheet row per grid row
                        // starting at row 2.
                        worksheet.Cells[row + 2, j + 1] = dataGrid_paya.Rows[row].Cells[j].Value.ToString();
                    }
                }

                worksheet.Cells[row + 4, 1] = "http://vendor-site.example/pym";
                worksheet.Cells[row + 4, 2] = "برنامه پرداخت یار ماهان";
                worksheet.Cells[row + 4, 3] = "ایجاد شده توسط";
                workbook.SaveAs("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Paya.xls", Excel.XlFileFormat.xlWorkbookNormal, missing, missing, missing, missing, Excel.XlSaveAsAccessMode.xlExclusive, missing, missing, missing, missing, missing);
                workbook.Close(true, missing, missing);
                application.Quit();

                Marshal.ReleaseComObject(worksheet);
                Marshal.ReleaseComObject(workbook);
                Marshal.ReleaseComObject(application);

                // The path shown is the fixed Export location, so a new export replaces the file
                // the label points to.
                radLabel31.Text = "فایل ایجاد شده به آدرس C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Paya.xls  قابل مشاهده می باشد.";
                this.open_folder = true;
                label8.Visible = false;
            }
            catch (Exception ex)
            {
                if (!File.Exists("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Paya.xls"))
                    MessageBox.Show("فایل خروجی ایجاد نشد\r\n\r\n" + ex.Message);
            }
        }

        /// <summary>
        /// Copies dataGrid_satna into Export\Satna.xls. That grid is filled only when satna got its
        /// own file, so after a merge into paya it holds no rows.
        /// </summary>
        private void radButton7_Click(object sender, EventArgs e)
        {
            try
            {
                label9.Visible = true;

                if (!Directory.Exists("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export"))
                { Directory.CreateDirectory("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export"); }

                if (File.Exists("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Satna.xls"))
                    File.Delete("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Satna.xls");

                var application = new Excel.Application();
                Excel.Workbook workbook;
                Excel.Worksheet worksheet;
                object missing = Type.Missing;
                workbook = application.Workbooks.Add(missing);
                worksheet = (Excel.Worksheet)workbook.Worksheets.get_Item(1);


                for (int i = 1; i < dataGrid_satna.Columns.Count + 1; i++)
                {
                    worksheet.Cells[1, i] = dataGrid_satna.Columns[i - 1].HeaderText;
                }

                int row;
                for (row = 0; row < dataGrid_satna.Rows.Count; row++)
                {
                    for (int j = 0; j < dataGrid_satna.Columns.Count; j++)
                    {
                        // Cells are written as text, including the amount column that radButton2
                        // formatted with thousands separators.
                        worksheet.Cells[row + 2, j + 1] = dataGrid_satna.Rows[row].Cells[j].Value.ToString();
                    }
                }

                worksheet.Cells[row + 4, 1] = "http://vendor-site.example/pym";
                worksheet.Cells[row + 4, 2] = "برنامه پرداخت یار ماهان";
                worksheet.Cells[row + 4, 3] = "ایجاد شده توسط";
                workbook.SaveAs("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Satna.xls", Excel.XlFileFormat.xlWorkbookNormal, missing, missing, missing, missing, Excel.XlSaveAsAccessMode.xlExclusive, missing, missing, missing, missing, missing);
                workbook.Close(true, missing, missing);
                application.Quit();

                Marshal.ReleaseComObject(worksheet);
                Marshal.ReleaseComObject(workbook);
                Marshal.ReleaseComObject(application);

                radLabel32.Text = "فایل ایجاد شده به آدرس C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Satna.xls  قابل مشاهده می باشد.";
                this.open_folder = true;
                label9.Visible = false;
            }
            catch (Exception ex)
            {
                if (!File.Exists("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Satna.xls"))
                    MessageBox.Show("فایل خروجی ایجاد نشد\r\n\r\n" + ex.Message);
            }
        }

        /// <summary>
        /// Copies dataGrid_mehr, the Faranegin list, into Export\Mehr.xls with the same steps as
        /// the other grid exports.
        /// </summary>
        private void radButton10_Click(object sender, EventArgs e)
        {
            try
            {
                label12.Visible = true;

                if (!Directory.Exists("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export"))
                { Directory.CreateDirectory("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export"); }

                if (File.Exists("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Mehr.xls"))
                    File.Delete("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Mehr.xls");

                var application = new Excel.Application();
                Excel.Workbook workbook;
                Excel.Worksheet worksheet;
                object missing = Type.Missing;
                workbook = application.Workbooks.Add(missing);
                worksheet = (Excel.Worksheet)workbook.Worksheets.get_Item(1);


                for (int i = 1; i < dataGrid_mehr.Columns.Count + 1; i++)
                {
                    worksheet.Cells[1, i] = dataGrid_mehr.Columns[i - 1].HeaderText;
                }

                int row;
                for (row = 0; row < dataGrid_mehr.Rows.Count; row++)
                {
                    for (int j = 0; j < dataGrid_mehr.Columns.Count; j++)
                    {
                        // Each sheet row matches one line of the Faranegin file, in the same
                        // order.
                        worksheet.Cells[row + 2, j + 1] = dataGrid_mehr.Rows[row].Cells[j].Value.ToString();
                    }
                }

                worksheet.Cells[row + 4, 1] = "http://vendor-site.example/pym";
                worksheet.Cells[row + 4, 2] = "برنامه پرداخت یار ماهان";
                worksheet.Cells[row + 4, 3] = "ایجاد شده توسط";
                workbook.SaveAs("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Mehr.xls", Excel.XlFileFormat.xlWorkbookNormal, missing, missing, missing, missing, Excel.XlSaveAsAccessMode.xlExclusive, missing, missing, missing, missing, missing);
                workbook.Close(true, missing, missing);
                application.Quit();

                Marshal.ReleaseComObject(worksheet);
                Marshal.ReleaseComObject(workbook);
                Marshal.ReleaseComObject(application);

                radLabel33.Text = "فایل ایجاد شده به آدرس C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Mehr.xls  قابل مشاهده می باشد.";
                this.open_folder = true;
                label12.Visible = false;
            }
            catch (Exception ex)
            {
                // A failure after the file was saved is not reported, since the existing file
                // stands as the export.
                if (!File.Exists("C:\\Pardakht Yar Melvaza\\" + this.export_address + "\\Export\\Mehr.xls"))
                    MessageBox.Show("فایل خروجی ایجاد نشد\r\n\r\n" + ex.Message);
            }
        }
    }
}
