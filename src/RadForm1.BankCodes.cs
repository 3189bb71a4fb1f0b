using Telerik.WinControls;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Microsoft.Win32;

namespace TelerikWinFormsApp3
{
    public partial class RadForm1 : RadForm
    {
        /// <summary>
        /// Maps a three-digit IBAN bank code to the bank's Persian name. Matching is exact and
        /// ordinal, so the code must keep its leading zeros: "012" matches but "12" or " 012" gives
        /// "-1". A null argument gives "-1" without throwing.
        /// </summary>
        public string shaba_bank_name(string control_bit)
        {
            if (control_bit == "012")
            {
                return "بانک ملت";
            }
            if (control_bit == "017")
            {
                return "بانک ملی";
            }
            if (control_bit == "019")
            {
                return "بانک صادرات";
            }
            if (control_bit == "015")
            {
                return "بانک سپه";
            }
            if (control_bit == "018")
            {
                return "بانک تجارت";
            }
            if (control_bit == "016")
            {
                return "بانک کشاورزی";
            }
            if (control_bit == "014")
            {
                return "بانک مسکن";
            }
            if (control_bit == "021")
            {
                return "پست بانک";
            }
            if (control_bit == "020")
            {
                return "بانک توسعه صادرات";
            }
            if (control_bit == "057")
            {
                return "بانک پاسارگاد";
            }
            if (control_bit == "054")
            {
                return "بانک پارسیان";
            }
            if (control_bit == "055")
            {
                return "بانک اقتصاد نوین";
            }
            if (control_bit == "013")
            {
                return "بانک رفاه";
            }
            if (control_bit == "061")
            {
                return "بانک شهر";
            }
            if (control_bit == "062")
            {
                return "بانک آینده";
            }
            if (control_bit == "058")
            {
                return "بانک سرمایه";
            }
            if (control_bit == "056")
            {
                return "بانک سامان";
            }
            if (control_bit == "059")
            {
                return "بانک سینا";
            }
            if (control_bit == "011")
            {
                return "بانک صنعت و معدن";
            }
            if (control_bit == "053")
            {
                return "بانک کارآفرین";
            }
            // "010" and "098" both return the same name, so the result cannot be turned back into
            // a single code.
            if (control_bit == "010")
            {
                return "بانک مرکزی";
            }
            if (control_bit == "060")
            {
                return "بانک مهر ایران";
            }
            if (control_bit == "075")
            {
                return "موسسه اعتباری ملل";
            }
            if (control_bit == "070")
            {
                return "قرض الحسنه رسالت";
            }
            if (control_bit == "064")
            {
                return "بانک گردشگری";
            }
            if (control_bit == "066")
            {
                return "بانک دی";
            }
            if (control_bit == "051")
            {
                return "بانک اعتباری توسعه";
            }
            if (control_bit == "022")
            {
                return "بانک توسعه تعاون";
            }
            if (control_bit == "095")
            {
                return "بانک مشترک ایران و ونزوئلا";
            }
            if (control_bit == "069")
            {
                return "بانک ایران زمین";
            }
            if (control_bit == "078")
            {
                return "بانک خاورمیانه";
            }
            if (control_bit == "080")
            {
                return "موسسه اعتباری نور";
            }
            if (control_bit == "098")
            {
                return "بانک مرکزی";
            }
            if (control_bit == "092")
            {
                return "تسویه وجوه پرداخت یاران";
            }

            // Unknown codes return the string "-1" rather than null, so callers must compare
            // against that string.
            return "-1";
        }

        /// <summary>
        /// Returns "1" only for the exact two- or three-character codes listed below. Anything
        /// else, including padded or whitespace-wrapped input, returns "-1".
        /// </summary>
        public string serial_confirm(string tmp_serial_kode)
        {
            // A null argument throws NullReferenceException here, unlike shaba_bank_name, which
            // tolerates null.
            int e = tmp_serial_kode.Length;
            // Every accepted code is two or three characters long, so this range check only
            // rejects early. Any new code outside that length would also need this range widened.
            if (e < 2)
            {
                return ("-1");
            }
            if (e > 3)
            {
                return ("-1");
            }
            if (tmp_serial_kode == "700")
            {
                return ("1");
            }
            if (tmp_serial_kode == "10")
            {
                return ("1");
            }
            if (tmp_serial_kode == "25")
            {
                return ("1");
            }
            if (tmp_serial_kode == "797")
            {
                return ("1");
            }
            if (tmp_serial_kode == "744")
            {
                return ("1");
            }
            if (tmp_serial_kode == "798")
            {
                return ("1");
            }
            if (tmp_serial_kode == "704")
            {
                return ("1");
            }
            if (tmp_serial_kode == "11")
            {
                return ("1");
            }
            if (tmp_serial_kode == "12")
            {
                return ("1");
            }
            if (tmp_serial_kode == "745")
            {
                return ("1");
            }
            if (tmp_serial_kode == "743")
            {
                return ("1");
            }
            if (tmp_serial_kode == "708")
            {
                return ("1");
            }
            if (tmp_serial_kode == "710")
            {
                return ("1");
            }
            if (tmp_serial_kode == "701")
            {
                return ("1");
            }
            if (tmp_serial_kode == "400")
            {
                return ("1");
            }
            if (tmp_serial_kode == "414")
            {
                return ("1");
            }
            // Results are strings, not bools, so callers have to compare with "1".
            return ("-1");
        }
    }
}
