/*
 * Two lookup methods on the form turn short digit strings into results by exact, case-sensitive
 * string comparison against fixed literal lists. shaba_bank_name maps a three-character code to a
 * Persian bank or credit-institution name, and serial_confirm accepts or rejects a two- or
 * three-character code. Both return strings rather than booleans or nulls, and both use the text
 * "-1" for a miss, so callers must compare against that literal. Neither method reads or writes
 * form state, so they can be called in any order and from any handler.
 */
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
        /// Checks the code against each literal in turn and returns at the first match, so the
        /// order of the checks does not change the result. Input is not trimmed or padded: "12" or
        /// " 012" miss and fall through to "-1". A null argument matches nothing and also yields
        /// "-1", since string equality with null is false rather than an error.
        /// </summary>
        public string shaba_bank_name(string tmp_bank_kode)
        {
            // Every key in this chain is exactly three characters with leading zeros kept, so a
            // caller that parsed the code to an int and back (12 instead of "012") gets no match.
            if (tmp_bank_kode == "012")
            {
                return "بانک ملت";
            }
            if (tmp_bank_kode == "017")
            {
                return "بانک ملی";
            }
            if (tmp_bank_kode == "019")
            {
                return "بانک صادرات";
            }
            if (tmp_bank_kode == "015")
            {
                return "بانک سپه";
            }
            if (tmp_bank_kode == "018")
            {
                return "بانک تجارت";
            }
            if (tmp_bank_kode == "016")
            {
                return "بانک کشاورزی";
            }
            if (tmp_bank_kode == "014")
            {
                return "بانک مسکن";
            }
            if (tmp_bank_kode == "021")
            {
                return "پست بانک";
            }
            if (tmp_bank_kode == "020")
            {
                return "بانک توسعه صادرات";
            }
            if (tmp_bank_kode == "057")
            {
                return "بانک پاسارگاد";
            }
            if (tmp_bank_kode == "054")
            {
                return "بانک پارسیان";
            }
            if (tmp_bank_kode == "055")
            {
                return "بانک اقتصاد نوین";
            }
            if (tmp_bank_kode == "013")
            {
                return "بانک رفاه";
            }
            if (tmp_bank_kode == "061")
            {
                return "بانک شهر";
            }
            if (tmp_bank_kode == "062")
            {
                return "بانک آینده";
            }
            if (tmp_bank_kode == "058")
            {
                return "بانک سرمایه";
            }
            if (tmp_bank_kode == "056")
            {
                return "بانک سامان";
            }
            if (tmp_bank_kode == "059")
            {
                return "بانک سینا";
            }
            if (tmp_bank_kode == "011")
            {
                return "بانک صنعت و معدن";
            }
            if (tmp_bank_kode == "053")
            {
                return "بانک کارآفرین";
            }
            if (tmp_bank_kode == "010")
            {
                // The same name is also returned for "098" further down, so the mapping is not
                // one-to-one and a name cannot be turned back into a single code.
                return "بانک مرکزی";
            }
            if (tmp_bank_kode == "060")
            {
                return "بانک مهر ایران";
            }
            if (tmp_bank_kode == "075")
            {
                return "موسسه اعتباری ملل";
            }
            if (tmp_bank_kode == "070")
            {
                return "قرض الحسنه رسالت";
            }
            if (tmp_bank_kode == "064")
            {
                return "بانک گردشگری";
            }
            if (tmp_bank_kode == "066")
            {
                return "بانک دی";
            }
            if (tmp_bank_kode == "051")
            {
                return "بانک اعتباری توسعه";
            }
            if (tmp_bank_kode == "022")
            {
                return "بانک توسعه تعاون";
            }
            if (tmp_bank_kode == "095")
            {
                return "بانک مشترک ایران و ونزوئلا";
            }
            if (tmp_bank_kode == "069")
            {
                return "بانک ایران زمین";
            }
            if (tmp_bank_kode == "078")
            {
                return "بانک خاورمیانه";
            }
            if (tmp_bank_kode == "080")
            {
                return "موسسه اعتباری نور";
            }
            if (tmp_bank_kode == "098")
            {
                return "بانک مرکزی";
            }
            if (tmp_bank_kode == "092")
            {
                return "تسویه وجوه پرداخت یاران";
            }

            // Marker for an unknown code; it is an ordinary string, so a caller that displays the
            // result without checking would show "-1" as a bank name.
            return "-1";
        }

        /// <summary>
        /// Returns "1" when the code is on the accepted list and "-1" otherwise. Unlike
        /// shaba_bank_name, a null argument is not handled: reading Length throws
        /// NullReferenceException before any comparison.
        /// </summary>
        public string serial_confirm(string tmp_serial_kode)
        {
            int tmp_len = tmp_serial_kode.Length;
            // Length guard: only two- or three-character strings reach the list, e.g. "7" (length
            // 1) and "7001" (length 4) are rejected here without comparing.
            if (tmp_len < 2)
            {
                return "-1";
            }
            if (tmp_len > 3)
            {
                return "-1";
            }
            // The accepted list mixes two-character entries ("10", "11", "12", "25") with
            // three-character ones; "010" is not the same string as "10" and ends in "-1".
            if (tmp_serial_kode == "700")
            {
                return "1";
            }
            if (tmp_serial_kode == "10")
            {
                return "1";
            }
            if (tmp_serial_kode == "25")
            {
                return "1";
            }
            if (tmp_serial_kode == "797")
            {
                return "1";
            }
            if (tmp_serial_kode == "744")
            {
                return "1";
            }
            if (tmp_serial_kode == "798")
            {
                return "1";
            }
            if (tmp_serial_kode == "704")
            {
                return "1";
            }
            if (tmp_serial_kode == "11")
            {
                return "1";
            }
            if (tmp_serial_kode == "12")
            {
                return "1";
            }
            if (tmp_serial_kode == "745")
            {
                return "1";
            }
            if (tmp_serial_kode == "743")
            {
                return "1";
            }
            if (tmp_serial_kode == "708")
            {
                return "1";
            }
            if (tmp_serial_kode == "710")
            {
                return "1";
            }
            if (tmp_serial_kode == "701")
            {
                return "1";
            }
            if (tmp_serial_kode == "400")
            {
                return "1";
            }
            if (tmp_serial_kode == "414")
            {
                return "1";
            }
            // Reached by any two- or three-character string not listed above, such as "13" or
            // "702".
            return "-1";
        }
    }
}
