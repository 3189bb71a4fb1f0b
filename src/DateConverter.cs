namespace TelerikWinFormsApp3
{
    public static class DateConverter
    {
        /// <summary>
        /// Converts a Gregorian date to the Persian (Jalali) calendar by day counting: the days
        /// since a fixed origin are split into 33-year cycles, then 4-year groups, then years;
        /// the first six Persian months have 31 days, the next five 30. Returns { jy, jm, jd }.
        /// </summary>
        public static int[] gregorian_to_jalali(int gy, int gm, int gd)
        {
            int[] g_d_m = { 0, 31, 59, 90, 120, 151, 181, 212, 243, 273, 304, 334 };
            // A year's leap day counts only once its February has passed.
            int gy2 = (gm > 2) ? (gy + 1) : gy;
            int days = 355666 + (365 * gy) + ((gy2 + 3) / 4) - ((gy2 + 99) / 100) + ((gy2 + 399) / 400) + gd + g_d_m[gm - 1];
            int jy = -1595 + (33 * (days / 12053));
            days %= 12053;
            jy += 4 * (days / 1461);
            days %= 1461;
            if (days > 365)
            {
                jy += (days - 1) / 365;
                days = (days - 1) % 365;
            }
            int jm, jd;
            if (days < 186)
            {
                jm = 1 + (days / 31);
                jd = 1 + (days % 31);
            }
            else
            {
                jm = 7 + ((days - 186) / 30);
                jd = 1 + ((days - 186) % 30);
            }
            return new int[] { jy, jm, jd };
        }
    }
}
