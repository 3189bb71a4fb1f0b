/*
 * Splits a 24- or 26-character account string into fixed-position numeric fields: branch code,
 * deposit code, customer code and a one-digit serial. Each method picks offsets by length, and the
 * 26-character form shifts every offset by two. Each field is parsed to Int64 and back, so leading
 * zeros drop and any non-digit throws. Branch and deposit fields are kept only when
 * kode_shobeh_confirm or serial_confirm returns "1", and shaba_to_mehr joins all four fields with
 * hyphens. The methods share no state and can be called in any order.
 */
using System;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Data.SqlClient;
using System.Net.NetworkInformation;
using System.Drawing.Printing;

namespace TelerikWinFormsApp3
{
    public partial class RadForm1 : RadForm
    {
        #region شبا به مهر

        /////////////////تتبدیل شبا به مهر- بانک ملت
        /// <summary>
        /// شبا ورودی از کد مشتری
        /// </summary>
        public string shaba_to_mehr_kodmoshtari(string tmp_shaba)
        {
            // A null string throws here on Length, and any other length falls through to the "-1"
            // result.
            if (tmp_shaba.Length == 24)
            {
                // Reads the eight characters at positions 13 to 20, so "00012345" becomes "12345".
                return Convert.ToString(Convert.ToInt64(tmp_shaba.Substring(13, 8)));
            }
            else if (tmp_shaba.Length == 26)
            {
                // The same eight-character field, two positions later in the longer form.
                return Convert.ToString(Convert.ToInt64(tmp_shaba.Substring(15, 8)));
            }
            else
            {
                // "-1" is the failure value for every method here, so callers must check for it
                // rather than expect an exception for a wrong length.
                return "-1";
            }
        }


        /// <summary>
        /// شبا ورودی از کد سریال مشتری
        /// </summary>
        public string shaba_to_mehr_kodserial(string tmp_shaba)
        {
            if (tmp_shaba.Length == 24)
            {
                // The serial is the single last character, so it always yields one digit from 0 to
                // 9.
                return Convert.ToString(Convert.ToInt64(tmp_shaba.Substring(23, 1)));
            }
            else if (tmp_shaba.Length == 26)
            {
                return Convert.ToString(Convert.ToInt64(tmp_shaba.Substring(25, 1)));
            }
            else
            {
                return "-1";
            }
        }


        /// <summary>
        /// شبا ورودی از کد سپرده مشتری
        /// </summary>
        public string shaba_to_mehr_kodsepordeh(string tmp_shaba)
        {
            if (tmp_shaba.Length == 24)
            {
                // Positions 10 to 12 hold the deposit code, so "007" becomes "7" before the check.
                string tmp_return = Convert.ToString(Convert.ToInt64(tmp_shaba.Substring(10, 3)));
                // The check runs on the value without leading zeros, and any result other than "1"
                // rejects it.
                if (serial_confirm(tmp_return) == "1")
                {
                    return tmp_return;
                }
                else { return "-1"; }
            }
            else if (tmp_shaba.Length == 26)
            {
                string tmp_return = Convert.ToString(Convert.ToInt64(tmp_shaba.Substring(12, 3)));
                if (serial_confirm(tmp_return) == "1")
                {
                    return tmp_return;
                }
                else { return "-1"; }
            }
            else
            {
                return "-1";
            }
        }


        /// <summary>
        /// شبا ورودی از کد شعبه 
        /// </summary>
        public string shaba_to_mehr_kodshobeh(string tmp_shaba)
        {
            if (tmp_shaba.Length == 24)
            {
                // Positions 6 to 9 hold the branch code, so "0123" becomes "123" before
                // kode_shobeh_confirm sees it.
                string tmp_return = Convert.ToString(Convert.ToInt64(tmp_shaba.Substring(6, 4)));
                if (kode_shobeh_confirm(tmp_return) == "1")
                {
                    return tmp_return;
                }
                else { return "-1"; }
            }
            else if (tmp_shaba.Length == 26)
            {
                string tmp_return = Convert.ToString(Convert.ToInt64(tmp_shaba.Substring(8, 4)));
                if (kode_shobeh_confirm(tmp_return) == "1")
                {
                    return tmp_return;
                }
                else { return "-1"; }
            }
            else
            {
                return "-1";
            }
        }


        /// <summary>
        /// شبا ورودی از شماره حساب  
        /// </summary>
        public string shaba_to_mehr(string tmp_shaba)
        {
            if (tmp_shaba.Length == 24)
            {
                // All four fields are parsed before either check runs, so a non-digit anywhere
                // throws even if the branch code would be rejected.
                string tmp_kodeshobeh = Convert.ToString(Convert.ToInt64(tmp_shaba.Substring(6, 4)));
                string tmp_kodesepordeh = Convert.ToString(Convert.ToInt64(tmp_shaba.Substring(10, 3)));
                string tmp_kodemoshtari = Convert.ToString(Convert.ToInt64(tmp_shaba.Substring(13, 8)));
                string tmp_kodserial = Convert.ToString(Convert.ToInt64(tmp_shaba.Substring(23, 1)));

                // Only the branch and deposit fields are checked, and the customer and serial
                // fields pass through unchecked.
                if ((kode_shobeh_confirm(tmp_kodeshobeh) == "1") && (serial_confirm(tmp_kodesepordeh) == "1"))
                {
                    // Branch "0123", deposit "007", customer "00012345" and serial "6" give
                    // "123-7-12345-6".
                    return tmp_kodeshobeh + "-" + tmp_kodesepordeh + "-" + tmp_kodemoshtari + "-" + tmp_kodserial;
                }
                else { return "-1"; }

            }
            else if (tmp_shaba.Length == 26)
            {
                string tmp_kodeshobeh = Convert.ToString(Convert.ToInt64(tmp_shaba.Substring(8, 4)));
                string tmp_kodesepordeh = Convert.ToString(Convert.ToInt64(tmp_shaba.Substring(12, 3)));
                string tmp_kodemoshtari = Convert.ToString(Convert.ToInt64(tmp_shaba.Substring(15, 8)));
                string tmp_kodserial = Convert.ToString(Convert.ToInt64(tmp_shaba.Substring(25, 1)));

                // Same checks as the 24-character form, on fields read two positions later.
                if ((kode_shobeh_confirm(tmp_kodeshobeh) == "1") && (serial_confirm(tmp_kodesepordeh) == "1"))
                {
                    return tmp_kodeshobeh + "-" + tmp_kodesepordeh + "-" + tmp_kodemoshtari + "-" + tmp_kodserial;
                }
                else { return "-1"; }
            }
            else
            {
                return "-1";
            }

        }

        #endregion
    }
}
