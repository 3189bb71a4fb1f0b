/*
 * Checks gregorian_to_jalali against fixed dates, comparing the whole returned array, which is
 * read as year, month, day. One test covers the Persian new year boundary, and the other covers
 * the leap days of both calendars.
 */
using Xunit;

namespace TelerikWinFormsApp3.Tests
{
    public class DateConverterTests
    {
        [Fact]
        public void Persian_year_turns_at_the_march_equinox()
        {
            Assert.Equal(new[] { 1405, 9, 23 }, DateConverter.gregorian_to_jalali(2026, 12, 14));
            Assert.Equal(new[] { 1403, 12, 30 }, DateConverter.gregorian_to_jalali(2025, 3, 20));
            Assert.Equal(new[] { 1404, 1, 1 }, DateConverter.gregorian_to_jalali(2025, 3, 21));
        }

        [Fact]
        public void Leap_years_of_both_calendars_are_counted()
        {
            // 1402 is a common Persian year (Esfand has 29 days), 1403 a leap year.
            Assert.Equal(new[] { 1402, 12, 29 }, DateConverter.gregorian_to_jalali(2024, 3, 19));
            Assert.Equal(new[] { 1403, 1, 1 }, DateConverter.gregorian_to_jalali(2024, 3, 20));
            // The Gregorian leap day moves every later day of 2024 by one.
            Assert.Equal(new[] { 1402, 12, 10 }, DateConverter.gregorian_to_jalali(2024, 2, 29));
            Assert.Equal(new[] { 1402, 12, 11 }, DateConverter.gregorian_to_jalali(2024, 3, 1));
            // 2023 has no 29 February, so 1 March 2023 falls on Esfand 10, the same Persian day
            // that 29 February falls on in 2024.
            Assert.Equal(new[] { 1401, 12, 10 }, DateConverter.gregorian_to_jalali(2023, 3, 1));
        }
    }
}
