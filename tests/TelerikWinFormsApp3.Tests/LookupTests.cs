/*
 * Calls RadForm1's lookup methods directly on a fresh form, with no list or validation. Branch
 * lookups match only an exact code and give back an account number, an IBAN or a name. For any
 * other code they give "-1" or a fixed message, neither trimming nor padding the input. Bank and
 * deposit codes match their exact strings, leading zeros included. The shaba_to_mehr family splits
 * a Mehr IBAN, with or without "IR", into branch, deposit, customer and serial with leading zeros
 * dropped, and gives "-1" for an unknown part or a wrong length.
 */
using Xunit;

namespace TelerikWinFormsApp3.Tests
{
    public class LookupTests
    {
        // A Mehr IBAN: bank 060, branch 2000, deposit 010, customer 00012345, serial 7.
        private const string Mehr26 = "IR00060020000100001234500" + "7";
        /// <summary>
        /// The same IBAN without "IR": 24 characters instead of 26.
        /// </summary>
        private const string Mehr24 = "00060020000100001234500" + "7";

        [Fact]
        public void Branch_lookups_find_a_listed_code_and_refuse_any_other()
        {
            using (RadForm1 form = new RadForm1())
            {
                // The account number for a branch has the form branch-738-200-1.
                Assert.Equal("4410-738-200-1", form.shobeh_acount_number("4410"));
                // A leading space is not trimmed, so " 4410" is not found.
                Assert.Equal("شماره حساب شناسایی نشد", form.shobeh_acount_number(" 4410"));
                Assert.Equal("IR220600441073800000200001", form.shobeh_shaba_number("4410"));
                Assert.Equal("شماره شبا سناسایی نشد", form.shobeh_shaba_number("04410"));
                // The name is returned with its trailing tab, just as it is stored.
                Assert.Equal("سرپرستي آذربايجان شرقي\t", form.shobeh_name("2000"));
                // "200" is a prefix of the listed "2000" but is refused, so matching is exact.
                Assert.Equal("-1", form.shobeh_name("200"));
                // The confirm methods return the strings "1" and "-1", not booleans.
                Assert.Equal("1", form.kode_shobeh_confirm("8010"));
                Assert.Equal("-1", form.kode_shobeh_confirm("9999"));
            }
        }

        [Fact]
        public void Bank_and_deposit_codes_match_exactly()
        {
            using (RadForm1 form = new RadForm1())
            {
                Assert.Equal("بانک ملت", form.shaba_bank_name("012"));
                Assert.Equal("-1", form.shaba_bank_name("12"));
                Assert.Equal("1", form.serial_confirm("10"));
                // "010" is refused though "10" is accepted, so a deposit code must lose its
                // leading zero before it is checked. shaba_to_mehr does this, turning 010 into 10.
                Assert.Equal("-1", form.serial_confirm("010"));
                Assert.Equal("-1", form.serial_confirm("7000"));
            }
        }

        [Fact]
        public void Shaba_to_mehr_reads_both_lengths_and_drops_leading_zeros()
        {
            using (RadForm1 form = new RadForm1())
            {
                // Deposit 010 gives 10, and customer 00012345 gives 12345.
                Assert.Equal("2000-10-12345-7", form.shaba_to_mehr(Mehr26));
                Assert.Equal("2000-10-12345-7", form.shaba_to_mehr(Mehr24));
                Assert.Equal("2000", form.shaba_to_mehr_kodshobeh(Mehr24));
                Assert.Equal("10", form.shaba_to_mehr_kodsepordeh(Mehr26));
                Assert.Equal("12345", form.shaba_to_mehr_kodmoshtari(Mehr26));
                Assert.Equal("7", form.shaba_to_mehr_kodserial(Mehr24));
            }
        }

        [Fact]
        public void Shaba_to_mehr_refuses_unknown_parts_and_wrong_lengths()
        {
            using (RadForm1 form = new RadForm1())
            {
                // Deposit 738 is not a Mehr deposit code; branch 9999 is not a branch.
                Assert.Equal("-1", form.shaba_to_mehr("IR00060020007380001234500" + "7"));
                Assert.Equal("-1", form.shaba_to_mehr("IR00060099990100001234500" + "7"));
                Assert.Equal("-1", form.shaba_to_mehr_kodsepordeh("IR00060020007380001234500" + "7"));
                Assert.Equal("-1", form.shaba_to_mehr_kodshobeh("00060099990100001234500" + "7"));
                // Dropping the first character leaves 25 characters, which is neither accepted
                // length.
                Assert.Equal("-1", form.shaba_to_mehr(Mehr26.Substring(1)));
                // Appending a zero gives 25 characters, which is refused in the same way.
                Assert.Equal("-1", form.shaba_to_mehr_kodmoshtari(Mehr24 + "0"));
                Assert.Equal("-1", form.shaba_to_mehr_kodserial(""));
            }
        }
    }
}
