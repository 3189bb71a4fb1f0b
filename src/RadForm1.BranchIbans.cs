/*
 * Looks up the IBAN held for a branch, with the whole table written as one long chain of literal
 * string comparisons inside a method of the RadForm1 partial class. Control runs down the chain
 * until a literal equals the argument, and that entry's IBAN is returned at once. An argument that
 * matches nothing drops to the final else and gets a Persian message instead of an IBAN. The
 * entries differ only in their two check digits and their four code digits. Adding a code
 * therefore means working out its check digits as well as copying the fixed characters.
 */
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using System.Windows.Forms;


namespace TelerikWinFormsApp3
{
    public partial class RadForm1 : RadForm
    {
        #region shobeh shaba

        /// <summary>
        /// Maps a four-digit branch code, passed as text, to the IBAN held for that branch. The
        /// match is exact ordinal string equality with no trimming and no digit normalisation. So "
        /// 2000", "2000 " or the same code typed with Persian or Arabic-Indic digits all fall
        /// through to the not-identified message. A null or empty argument matches nothing and also
        /// gets that message. No branch dereferences the argument, so null throws no exception. The
        /// method reads no fields or controls, so its result depends only on the argument.
        /// </summary>
        public string shobeh_shaba_number(string control_bit)
        {
            // Tests run top to bottom and the first match returns. Codes are listed in ascending
            // order, grouped by their first two digits, and most groups end with a code ending in
            // "99". Order does not change any result as long as each code appears once. If a code
            // were listed twice, only the upper entry could ever be returned. An unknown code runs
            // through every comparison before it reaches the message.
            if (control_bit == "2000")
            {
                return "IR910600200073800000200001";
            }
            // Each string is "IR", two check digits and 22 more digits. Of those 22 digits, only
            // characters 9 to 12 of the whole string change from entry to entry, and they always
            // repeat the branch code. For example, 2001's entry is IR, then 18, then 0600, then
            // 2001, then 73800000200001. The other 18 digits are the same in every entry. A new
            // entry is a copy of any existing one with the code replaced and fresh check digits
            // worked out; changing the code alone would break the check.
            if (control_bit == "2001")
            {
                // Raising the branch code by one adds 10^20 to that number, because twenty digits
                // follow the code's last digit. 10^20 leaves 73 mod 97, so r rises by 73 and the
                // check digits fall by 73, which mod 97 is a rise of 24. Check digits must stay in
                // 02..98, so anything above 98 is brought back by subtracting 97. Here 91 + 24 =
                // 115, and 115 − 97 = 18.
                return "IR180600200173800000200001";
            }
            // Any entry can also be checked against its successor. Subtract 24 from the next
            // code's value, and add 97 if the result drops below 02. Working back from 2003's 66,
            // 66 − 24 = 42 gives 2002's value directly, with no wrap needed.
            if (control_bit == "2002")
            {
                // Consecutive codes step by 24 with no wrap while the sum stays at or below 98: 18
                // + 24 = 42 here, then 66 and 90.
                return "IR420600200273800000200001";
            }
            if (control_bit == "2003")
            {
                return "IR660600200373800000200001";
            }
            if (control_bit == "2004")
            {
                // Four steps add 96, which is one less than 97. So every fourth code sits exactly
                // one below the code four places before it: 2000 has 91, 2004 has 90, 2008 has 89,
                // and the run goes on to 2028 with 84. This gives a quick check on long groups
                // without any modular arithmetic.
                return "IR900600200473800000200001";
            }
            if (control_bit == "2005")
            {
                // 90 + 24 = 114 is above 98, so 97 is subtracted and 2005 gets 17.
                return "IR170600200573800000200001";
            }
            if (control_bit == "2006")
            {
                // 17 + 24 = 41, with no wrap needed.
                return "IR410600200673800000200001";
            }
            if (control_bit == "2007")
            {
                return "IR650600200773800000200001";
            }
            if (control_bit == "2008")
            {
                // 65 + 24 = 89, no wrap. By the four-step rule it is also 2004's 90 less one.
                return "IR890600200873800000200001";
            }
            if (control_bit == "2009")
            {
                // 89 + 24 = 113, which is above 98, so 97 comes off and 2009 gets 16.
                return "IR160600200973800000200001";
            }
            if (control_bit == "2010")
            {
                // Counted from the start of the group, ten steps move the check digits by 240, and
                // 240 − 2 × 97 = 46. So 91 + 46 = 137, less 97 gives 40. The single step from
                // 2009's 16 reaches the same 40.
                return "IR400600201073800000200001";
            }
            if (control_bit == "2011")
            {
                return "IR640600201173800000200001";
            }
            if (control_bit == "2012")
            {
                // 64 + 24 = 88, no wrap. 2400 carries the same 88, because 2400 − 2012 = 388 = 4 ×
                // 97.
                return "IR880600201273800000200001";
            }
            if (control_bit == "2013")
            {
                // 88 + 24 = 112, less 97 gives 15.
                return "IR150600201373800000200001";
            }
            if (control_bit == "2014")
            {
                return "IR390600201473800000200001";
            }
            if (control_bit == "2015")
            {
                return "IR630600201573800000200001";
            }
            if (control_bit == "2016")
            {
                return "IR870600201673800000200001";
            }
            if (control_bit == "2017")
            {
                // 87 + 24 = 111, less 97 gives 14. In this group a wrap falls on every fourth
                // code: 2001, 2005, 2009, 2013, 2017, 2021 and 2025. Each step of 24 is roughly a
                // quarter of 97, so about four steps pass between wraps.
                return "IR140600201773800000200001";
            }
            if (control_bit == "2018")
            {
                return "IR380600201873800000200001";
            }
            if (control_bit == "2019")
            {
                return "IR620600201973800000200001";
            }
            if (control_bit == "2020")
            {
                // Twenty steps move the check digits by 480, and 480 − 4 × 97 = 92. So 91 + 92 =
                // 183, less 97 gives 86. By the four-step rule, 2020 is five fours after 2000, so
                // 91 − 5 = 86 as well.
                return "IR860600202073800000200001";
            }
            if (control_bit == "2021")
            {
                // 86 + 24 = 110, less 97 gives 13.
                return "IR130600202173800000200001";
            }
            if (control_bit == "2022")
            {
                return "IR370600202273800000200001";
            }
            if (control_bit == "2023")
            {
                return "IR610600202373800000200001";
            }
            if (control_bit == "2024")
            {
                return "IR850600202473800000200001";
            }
            if (control_bit == "2025")
            {
                // 85 + 24 = 109, less 97 gives 12.
                return "IR120600202573800000200001";
            }
            if (control_bit == "2026")
            {
                return "IR360600202673800000200001";
            }
            if (control_bit == "2027")
            {
                // 36 + 24 = 60, no wrap.
                return "IR600600202773800000200001";
            }
            if (control_bit == "2028")
            {
                // This is the highest code in the first group. 28 steps give 672, and 672 − 6 × 97
                // = 90, so 91 + 90 = 181, less 97 gives 84. The four-step rule agrees: 2028 is
                // seven fours after 2000, and 91 − 7 = 84. Codes 2029 to 2098 match no test and
                // reach the message.
                return "IR840600202873800000200001";
            }
            // 99 codes after 2000 the check digits have moved by 99 × 24 = 2376, which leaves 48
            // mod 97. So 91 + 48 = 139, less 97 gives 42. Each "xx99" entry in this method sits 48
            // above its own group's "xx00" entry, brought back into 02..98.
            if (control_bit == "2099")
            {
                // 2002 also holds 42, because the two codes are exactly 97 apart. A gap that is
                // any whole multiple of 97 moves the check digits by a multiple of 97 × 24, which
                // leaves nothing mod 97. So codes that far apart always share check digits. Each
                // xx99 entry therefore repeats its own group's xx02 entry; 2599 and 2502, for
                // example, both give 14.
                return "IR420600209973800000200001";
            }
            // The jump from 2099 to 2200 is 101 codes, moving the check digits by 2424. 2424
            // leaves 96 mod 97, which is the same as falling by one, so 42 becomes 41. The same
            // one-step drop links each "xx99" entry to a group starting one hundred and one codes
            // later, e.g. 2299 to 2400 and 2699 to 2800.
            if (control_bit == "2200")
            {
                // 2200 − 2006 = 194 = 2 × 97. So 2200 to 2216 repeat 2006 to 2022 value for value:
                // 41, 65, 89, 16 and so on, ending with 37 on both 2216 and 2022. Any value in
                // this group can be checked against the code 194 below it.
                return "IR410600220073800000200001";
            }
            if (control_bit == "2201")
            {
                return "IR650600220173800000200001";
            }
            if (control_bit == "2202")
            {
                return "IR890600220273800000200001";
            }
            if (control_bit == "2203")
            {
                // 89 + 24 = 113, less 97 gives 16.
                return "IR160600220373800000200001";
            }
            if (control_bit == "2204")
            {
                return "IR400600220473800000200001";
            }
            if (control_bit == "2205")
            {
                return "IR640600220573800000200001";
            }
            if (control_bit == "2206")
            {
                return "IR880600220673800000200001";
            }
            if (control_bit == "2207")
            {
                // 88 + 24 = 112, less 97 gives 15.
                return "IR150600220773800000200001";
            }
            if (control_bit == "2208")
            {
                return "IR390600220873800000200001";
            }
            if (control_bit == "2209")
            {
                return "IR630600220973800000200001";
            }
            if (control_bit == "2210")
            {
                return "IR870600221073800000200001";
            }
            if (control_bit == "2211")
            {
                return "IR140600221173800000200001";
            }
            if (control_bit == "2212")
            {
                return "IR380600221273800000200001";
            }
            if (control_bit == "2213")
            {
                return "IR620600221373800000200001";
            }
            if (control_bit == "2214")
            {
                return "IR860600221473800000200001";
            }
            if (control_bit == "2215")
            {
                return "IR130600221573800000200001";
            }
            if (control_bit == "2216")
            {
                // Sixteen steps give 384, and 384 − 3 × 97 = 93, so 41 + 93 = 134, less 97 gives
                // 37. The group stops here, so 2217 to 2298 match no test and return the message.
                return "IR370600221673800000200001";
            }
            // 41 + 48 = 89, which needs no wrap.
            if (control_bit == "2299")
            {
                // 2202 holds the same 89, 97 codes earlier.
                return "IR890600229973800000200001";
            }
            // 2299 had 89; 101 codes on, the check digits drop by one to 88. Counting from 2200
            // instead gives 200 × 24 = 4800, which leaves 47 mod 97, and 41 + 47 = 88 as well.
            if (control_bit == "2400")
            {
                // 2400 is also 388 = 4 × 97 codes after 2012, whose value is 88 as well.
                return "IR880600240073800000200001";
            }
            if (control_bit == "2401")
            {
                // 88 + 24 = 112, less 97 gives 15.
                return "IR150600240173800000200001";
            }
            if (control_bit == "2402")
            {
                return "IR390600240273800000200001";
            }
            if (control_bit == "2403")
            {
                return "IR630600240373800000200001";
            }
            if (control_bit == "2404")
            {
                return "IR870600240473800000200001";
            }
            if (control_bit == "2405")
            {
                return "IR140600240573800000200001";
            }
            if (control_bit == "2406")
            {
                return "IR380600240673800000200001";
            }
            if (control_bit == "2407")
            {
                return "IR620600240773800000200001";
            }
            if (control_bit == "2408")
            {
                return "IR860600240873800000200001";
            }
            if (control_bit == "2409")
            {
                return "IR130600240973800000200001";
            }
            if (control_bit == "2410")
            {
                return "IR370600241073800000200001";
            }
            if (control_bit == "2411")
            {
                return "IR610600241173800000200001";
            }
            if (control_bit == "2412")
            {
                return "IR850600241273800000200001";
            }
            if (control_bit == "2413")
            {
                return "IR120600241373800000200001";
            }
            if (control_bit == "2414")
            {
                return "IR360600241473800000200001";
            }
            if (control_bit == "2415")
            {
                return "IR600600241573800000200001";
            }
            if (control_bit == "2416")
            {
                return "IR840600241673800000200001";
            }
            if (control_bit == "2417")
            {
                // 84 + 24 = 108, less 97 gives 11. 2416's 84 is 2400's 88 less four, since 2416 is
                // four fours later.
                return "IR110600241773800000200001";
            }
            if (control_bit == "2418")
            {
                return "IR350600241873800000200001";
            }
            if (control_bit == "2419")
            {
                return "IR590600241973800000200001";
            }
            if (control_bit == "2420")
            {
                return "IR830600242073800000200001";
            }
            if (control_bit == "2421")
            {
                // 83 + 24 = 107, less 97 gives 10. Each later wrap in this group lands one lower:
                // 09 at 2425, 08 at 2429, 07 at 2433 and 06 at 2437. The values they wrap from,
                // 82, 81, 80 and 79, fall by one every four codes, so the wrapped results fall by
                // one too.
                return "IR100600242173800000200001";
            }
            if (control_bit == "2422")
            {
                return "IR340600242273800000200001";
            }
            if (control_bit == "2423")
            {
                return "IR580600242373800000200001";
            }
            if (control_bit == "2424")
            {
                return "IR820600242473800000200001";
            }
            if (control_bit == "2425")
            {
                // 82 + 24 = 106, less 97 gives 9. This is the first single-digit value in the
                // table, and it still takes two characters so the code stays at characters 9 to
                // 12.
                return "IR090600242573800000200001";
            }
            if (control_bit == "2426")
            {
                return "IR330600242673800000200001";
            }
            if (control_bit == "2427")
            {
                return "IR570600242773800000200001";
            }
            if (control_bit == "2428")
            {
                return "IR810600242873800000200001";
            }
            if (control_bit == "2429")
            {
                return "IR080600242973800000200001";
            }
            if (control_bit == "2430")
            {
                return "IR320600243073800000200001";
            }
            if (control_bit == "2431")
            {
                return "IR560600243173800000200001";
            }
            if (control_bit == "2432")
            {
                return "IR800600243273800000200001";
            }
            if (control_bit == "2433")
            {
                return "IR070600243373800000200001";
            }
            if (control_bit == "2434")
            {
                return "IR310600243473800000200001";
            }
            if (control_bit == "2435")
            {
                return "IR550600243573800000200001";
            }
            if (control_bit == "2436")
            {
                return "IR790600243673800000200001";
            }
            if (control_bit == "2437")
            {
                // This is the last code of the group. 37 steps give 888, and 888 − 9 × 97 = 15, so
                // 88 + 15 = 103, less 97 gives 6. Codes 2438 to 2498 reach the message.
                return "IR060600243773800000200001";
            }
            // 88 + 48 = 136, less 97 gives 39.
            if (control_bit == "2499")
            {
                return "IR390600249973800000200001";
            }
            // 2499 and 2500 are consecutive codes, so the plain +24 step carries across the group
            // boundary: 39 + 24 = 63.
            if (control_bit == "2500")
            {
                return "IR630600250073800000200001";
            }
            if (control_bit == "2501")
            {
                // 63 + 24 = 87, no wrap.
                return "IR870600250173800000200001";
            }
            if (control_bit == "2502")
            {
                // 87 + 24 = 111, less 97 gives 14. 2599 repeats this value 97 codes later.
                return "IR140600250273800000200001";
            }
            if (control_bit == "2503")
            {
                return "IR380600250373800000200001";
            }
            if (control_bit == "2504")
            {
                return "IR620600250473800000200001";
            }
            if (control_bit == "2505")
            {
                // This short group covers only 2500 to 2505. Here 62 + 24 = 86, and 2506 to 2598
                // fall through to the message.
                return "IR860600250573800000200001";
            }
            // 63 + 48 = 111, less 97 gives 14.
            if (control_bit == "2599")
            {
                return "IR140600259973800000200001";
            }
            // 2599 and 2600 are consecutive, so 14 + 24 = 38.
            if (control_bit == "2600")
            {
                // 2600 is also 400 codes after 2200. 400 leaves 12 mod 97, and 12 × 24 = 288
                // leaves 94, which is a fall of three, so 41 becomes 38. The same fall of three
                // links every xx00 entry in the table to the one 400 codes before it, including
                // 2800 at 85 against 2400 at 88.
                return "IR380600260073800000200001";
            }
            if (control_bit == "2601")
            {
                return "IR620600260173800000200001";
            }
            if (control_bit == "2602")
            {
                return "IR860600260273800000200001";
            }
            if (control_bit == "2603")
            {
                // 86 + 24 = 110, less 97 gives 13.
                return "IR130600260373800000200001";
            }
            if (control_bit == "2604")
            {
                return "IR370600260473800000200001";
            }
            if (control_bit == "2605")
            {
                return "IR610600260573800000200001";
            }
            if (control_bit == "2606")
            {
                return "IR850600260673800000200001";
            }
            if (control_bit == "2607")
            {
                return "IR120600260773800000200001";
            }
            if (control_bit == "2608")
            {
                return "IR360600260873800000200001";
            }
            if (control_bit == "2609")
            {
                return "IR600600260973800000200001";
            }
            if (control_bit == "2610")
            {
                return "IR840600261073800000200001";
            }
            if (control_bit == "2611")
            {
                // This is the last code of the group. Eleven steps give 264, less 2 × 97 leaves
                // 70, and 38 + 70 = 108, less 97 gives 11.
                return "IR110600261173800000200001";
            }
            // 38 + 48 = 86, no wrap.
            if (control_bit == "2699")
            {
                // 2602 holds 86 as well, 97 codes before.
                return "IR860600269973800000200001";
            }
            // 101 codes after 2699, so one below its 86: 85.
            if (control_bit == "2800")
            {
                // 2800 − 2412 = 388 = 4 × 97, and 2412 also holds 85. This is a third route to the
                // same value.
                return "IR850600280073800000200001";
            }
            if (control_bit == "2801")
            {
                return "IR120600280173800000200001";
            }
            if (control_bit == "2802")
            {
                return "IR360600280273800000200001";
            }
            if (control_bit == "2803")
            {
                return "IR600600280373800000200001";
            }
            if (control_bit == "2804")
            {
                return "IR840600280473800000200001";
            }
            if (control_bit == "2805")
            {
                return "IR110600280573800000200001";
            }
            if (control_bit == "2806")
            {
                return "IR350600280673800000200001";
            }
            if (control_bit == "2807")
            {
                return "IR590600280773800000200001";
            }
            if (control_bit == "2808")
            {
                return "IR830600280873800000200001";
            }
            if (control_bit == "2809")
            {
                // 83 + 24 = 107, less 97 gives 10.
                return "IR100600280973800000200001";
            }
            if (control_bit == "2810")
            {
                return "IR340600281073800000200001";
            }
            if (control_bit == "2811")
            {
                return "IR580600281173800000200001";
            }
            if (control_bit == "2812")
            {
                return "IR820600281273800000200001";
            }
            if (control_bit == "2813")
            {
                return "IR090600281373800000200001";
            }
            if (control_bit == "2814")
            {
                return "IR330600281473800000200001";
            }
            if (control_bit == "2815")
            {
                return "IR570600281573800000200001";
            }
            if (control_bit == "2816")
            {
                // Sixteen steps give 384, which leaves 93, and 85 + 93 = 178, less 97 gives 81.
                // The four-step rule agrees: 85 less four is 81. Codes 2817 to 2898 reach the
                // message.
                return "IR810600281673800000200001";
            }
            // 85 + 48 = 133, less 97 gives 36.
            if (control_bit == "2899")
            {
                return "IR360600289973800000200001";
            }
            // 101 codes after 2899, so one below 36: 35.
            if (control_bit == "3000")
            {
                // Three below 2600's 38 by the 400-code rule. It also equals 2418's 35, which is
                // 582 = 6 × 97 codes earlier.
                return "IR350600300073800000200001";
            }
            if (control_bit == "3001")
            {
                return "IR590600300173800000200001";
            }
            if (control_bit == "3002")
            {
                return "IR830600300273800000200001";
            }
            if (control_bit == "3003")
            {
                // 83 + 24 = 107, less 97 gives 10. Each later wrap in this group lands one lower
                // than the last: 09 at 3007, 08 at 3011, and so on down to 03 at 3031.
                return "IR100600300373800000200001";
            }
            if (control_bit == "3004")
            {
                return "IR340600300473800000200001";
            }
            if (control_bit == "3005")
            {
                return "IR580600300573800000200001";
            }
            if (control_bit == "3006")
            {
                return "IR820600300673800000200001";
            }
            if (control_bit == "3007")
            {
                return "IR090600300773800000200001";
            }
            if (control_bit == "3008")
            {
                return "IR330600300873800000200001";
            }
            if (control_bit == "3009")
            {
                return "IR570600300973800000200001";
            }
            if (control_bit == "3010")
            {
                return "IR810600301073800000200001";
            }
            if (control_bit == "3011")
            {
                return "IR080600301173800000200001";
            }
            if (control_bit == "3012")
            {
                return "IR320600301273800000200001";
            }
            if (control_bit == "3013")
            {
                return "IR560600301373800000200001";
            }
            if (control_bit == "3014")
            {
                return "IR800600301473800000200001";
            }
            if (control_bit == "3015")
            {
                return "IR070600301573800000200001";
            }
            if (control_bit == "3016")
            {
                return "IR310600301673800000200001";
            }
            if (control_bit == "3017")
            {
                return "IR550600301773800000200001";
            }
            if (control_bit == "3018")
            {
                return "IR790600301873800000200001";
            }
            if (control_bit == "3019")
            {
                return "IR060600301973800000200001";
            }
            if (control_bit == "3020")
            {
                return "IR300600302073800000200001";
            }
            if (control_bit == "3021")
            {
                return "IR540600302173800000200001";
            }
            if (control_bit == "3022")
            {
                return "IR780600302273800000200001";
            }
            if (control_bit == "3023")
            {
                return "IR050600302373800000200001";
            }
            if (control_bit == "3024")
            {
                return "IR290600302473800000200001";
            }
            if (control_bit == "3025")
            {
                return "IR530600302573800000200001";
            }
            if (control_bit == "3026")
            {
                return "IR770600302673800000200001";
            }
            if (control_bit == "3027")
            {
                return "IR040600302773800000200001";
            }
            if (control_bit == "3028")
            {
                return "IR280600302873800000200001";
            }
            if (control_bit == "3029")
            {
                return "IR520600302973800000200001";
            }
            if (control_bit == "3030")
            {
                return "IR760600303073800000200001";
            }
            if (control_bit == "3031")
            {
                // 76 + 24 = 100, less 97 gives 3. This is the lowest value in this group.
                return "IR030600303173800000200001";
            }
            if (control_bit == "3032")
            {
                return "IR270600303273800000200001";
            }
            if (control_bit == "3033")
            {
                return "IR510600303373800000200001";
            }
            if (control_bit == "3034")
            {
                // This is the last code of the first run of the group. 34 steps give 816, less 8 ×
                // 97 = 776 leaves 40, and 35 + 40 = 75. Codes 3035 to 3089 reach the message.
                return "IR750600303473800000200001";
            }
            // 90 codes after 3000 the check digits have moved by 90 × 24 = 2160, which leaves 26
            // mod 97, so 35 + 26 = 61.
            if (control_bit == "3090")
            {
                return "IR610600309073800000200001";
            }
            // One step after 3090: 61 + 24 = 85.
            if (control_bit == "3091")
            {
                return "IR850600309173800000200001";
            }
            // 3000's 35 plus 48 gives 83. Counting from 3091 agrees: eight steps are 192, which
            // leaves 95 mod 97, a drop of two from 85.
            if (control_bit == "3099")
            {
                // 3002 holds 83 as well, 97 codes earlier.
                return "IR830600309973800000200001";
            }
            // 101 codes after 3099, so one below 83: 82.
            if (control_bit == "3200")
            {
                // This value also matches 3006's 82, 194 codes back. So 3201 to 3225 repeat 3007
                // to 3031, ending on 03 at 3225.
                return "IR820600320073800000200001";
            }
            if (control_bit == "3201")
            {
                return "IR090600320173800000200001";
            }
            if (control_bit == "3202")
            {
                return "IR330600320273800000200001";
            }
            if (control_bit == "3203")
            {
                return "IR570600320373800000200001";
            }
            if (control_bit == "3204")
            {
                return "IR810600320473800000200001";
            }
            if (control_bit == "3205")
            {
                return "IR080600320573800000200001";
            }
            if (control_bit == "3206")
            {
                return "IR320600320673800000200001";
            }
            if (control_bit == "3207")
            {
                return "IR560600320773800000200001";
            }
            if (control_bit == "3208")
            {
                return "IR800600320873800000200001";
            }
            if (control_bit == "3209")
            {
                return "IR070600320973800000200001";
            }
            if (control_bit == "3210")
            {
                return "IR310600321073800000200001";
            }
            if (control_bit == "3211")
            {
                return "IR550600321173800000200001";
            }
            if (control_bit == "3212")
            {
                return "IR790600321273800000200001";
            }
            if (control_bit == "3213")
            {
                return "IR060600321373800000200001";
            }
            if (control_bit == "3214")
            {
                return "IR300600321473800000200001";
            }
            if (control_bit == "3215")
            {
                return "IR540600321573800000200001";
            }
            if (control_bit == "3216")
            {
                return "IR780600321673800000200001";
            }
            if (control_bit == "3217")
            {
                return "IR050600321773800000200001";
            }
            if (control_bit == "3218")
            {
                return "IR290600321873800000200001";
            }
            if (control_bit == "3219")
            {
                return "IR530600321973800000200001";
            }
            if (control_bit == "3220")
            {
                return "IR770600322073800000200001";
            }
            if (control_bit == "3221")
            {
                return "IR040600322173800000200001";
            }
            if (control_bit == "3222")
            {
                return "IR280600322273800000200001";
            }
            if (control_bit == "3223")
            {
                return "IR520600322373800000200001";
            }
            if (control_bit == "3224")
            {
                return "IR760600322473800000200001";
            }
            if (control_bit == "3225")
            {
                // 76 + 24 = 100, less 97 gives 3. The group ends here, and 3226 to 3298 reach the
                // message.
                return "IR030600322573800000200001";
            }
            // 82 + 48 = 130, less 97 gives 33.
            if (control_bit == "3299")
            {
                return "IR330600329973800000200001";
            }
            // One below 3299's 33: 32.
            if (control_bit == "3400")
            {
                // Three below 3000's 35, 400 codes earlier.
                return "IR320600340073800000200001";
            }
            if (control_bit == "3401")
            {
                return "IR560600340173800000200001";
            }
            if (control_bit == "3402")
            {
                return "IR800600340273800000200001";
            }
            if (control_bit == "3403")
            {
                return "IR070600340373800000200001";
            }
            if (control_bit == "3404")
            {
                return "IR310600340473800000200001";
            }
            if (control_bit == "3405")
            {
                return "IR550600340573800000200001";
            }
            if (control_bit == "3406")
            {
                return "IR790600340673800000200001";
            }
            if (control_bit == "3407")
            {
                return "IR060600340773800000200001";
            }
            if (control_bit == "3408")
            {
                return "IR300600340873800000200001";
            }
            if (control_bit == "3409")
            {
                return "IR540600340973800000200001";
            }
            if (control_bit == "3410")
            {
                return "IR780600341073800000200001";
            }
            if (control_bit == "3411")
            {
                return "IR050600341173800000200001";
            }
            if (control_bit == "3412")
            {
                // This is the last code of the group. Twelve steps give 288, which leaves 94, and
                // 32 + 94 = 126, less 97 gives 29.
                return "IR290600341273800000200001";
            }
            // 32 + 48 = 80, no wrap.
            if (control_bit == "3499")
            {
                // 3402 also holds 80.
                return "IR800600349973800000200001";
            }
            // One below 3499's 80: 79.
            if (control_bit == "3600")
            {
                // Three below 3200's 82 by the 400-code rule. It also equals 3018's 79, six
                // multiples of 97 earlier.
                return "IR790600360073800000200001";
            }
            if (control_bit == "3601")
            {
                // 79 + 24 = 103, less 97 gives 6, written "06".
                return "IR060600360173800000200001";
            }
            if (control_bit == "3602")
            {
                return "IR300600360273800000200001";
            }
            if (control_bit == "3603")
            {
                return "IR540600360373800000200001";
            }
            if (control_bit == "3604")
            {
                return "IR780600360473800000200001";
            }
            if (control_bit == "3605")
            {
                return "IR050600360573800000200001";
            }
            if (control_bit == "3606")
            {
                return "IR290600360673800000200001";
            }
            if (control_bit == "3607")
            {
                return "IR530600360773800000200001";
            }
            if (control_bit == "3608")
            {
                return "IR770600360873800000200001";
            }
            if (control_bit == "3609")
            {
                return "IR040600360973800000200001";
            }
            if (control_bit == "3610")
            {
                return "IR280600361073800000200001";
            }
            if (control_bit == "3611")
            {
                return "IR520600361173800000200001";
            }
            if (control_bit == "3612")
            {
                return "IR760600361273800000200001";
            }
            if (control_bit == "3613")
            {
                return "IR030600361373800000200001";
            }
            if (control_bit == "3614")
            {
                return "IR270600361473800000200001";
            }
            if (control_bit == "3615")
            {
                return "IR510600361573800000200001";
            }
            if (control_bit == "3616")
            {
                return "IR750600361673800000200001";
            }
            if (control_bit == "3617")
            {
                // 75 + 24 = 99, one above 98, so 97 comes off and 3617 gets 2.
                return "IR020600361773800000200001";
            }
            if (control_bit == "3618")
            {
                return "IR260600361873800000200001";
            }
            if (control_bit == "3619")
            {
                return "IR500600361973800000200001";
            }
            if (control_bit == "3620")
            {
                return "IR740600362073800000200001";
            }
            // 74 + 24 = 98, the top of the allowed range, so it is kept as is.
            if (control_bit == "3621")
            {
                return "IR980600362173800000200001";
            }
            // 98 + 24 = 122, less 97 gives 25.
            if (control_bit == "3622")
            {
                return "IR250600362273800000200001";
            }
            if (control_bit == "3623")
            {
                return "IR490600362373800000200001";
            }
            if (control_bit == "3624")
            {
                return "IR730600362473800000200001";
            }
            // 73 + 24 = 97 stays, because 97 is still inside 02..98.
            if (control_bit == "3625")
            {
                return "IR970600362573800000200001";
            }
            // 97 + 24 = 121, less 97 gives 24.
            if (control_bit == "3626")
            {
                return "IR240600362673800000200001";
            }
            if (control_bit == "3627")
            {
                return "IR480600362773800000200001";
            }
            if (control_bit == "3628")
            {
                return "IR720600362873800000200001";
            }
            if (control_bit == "3629")
            {
                // 72 + 24 = 96, which needs no wrap. The next step, 96 + 24 = 120, wraps to 23 on
                // 3630.
                return "IR960600362973800000200001";
            }
            if (control_bit == "3630")
            {
                return "IR230600363073800000200001";
            }
            if (control_bit == "3631")
            {
                return "IR470600363173800000200001";
            }
            if (control_bit == "3632")
            {
                return "IR710600363273800000200001";
            }
            if (control_bit == "3633")
            {
                return "IR950600363373800000200001";
            }
            if (control_bit == "3634")
            {
                return "IR220600363473800000200001";
            }
            if (control_bit == "3635")
            {
                return "IR460600363573800000200001";
            }
            if (control_bit == "3636")
            {
                return "IR700600363673800000200001";
            }
            if (control_bit == "3637")
            {
                return "IR940600363773800000200001";
            }
            if (control_bit == "3638")
            {
                return "IR210600363873800000200001";
            }
            if (control_bit == "3639")
            {
                // This is the last code of the group. 39 steps give 936, less 9 × 97 = 873 leaves
                // 63, and 79 + 63 = 142, less 97 gives 45. Codes 3640 to 3698 reach the message.
                return "IR450600363973800000200001";
            }
            // 79 + 48 = 127, less 97 gives 30.
            if (control_bit == "3699")
            {
                // 3602 also holds 30.
                return "IR300600369973800000200001";
            }
            // One below 3699's 30: 29.
            if (control_bit == "3800")
            {
                // Three below 3400's 32.
                return "IR290600380073800000200001";
            }
            if (control_bit == "3801")
            {
                return "IR530600380173800000200001";
            }
            if (control_bit == "3802")
            {
                return "IR770600380273800000200001";
            }
            if (control_bit == "3803")
            {
                // 77 + 24 = 101, less 97 gives 4.
                return "IR040600380373800000200001";
            }
            if (control_bit == "3804")
            {
                return "IR280600380473800000200001";
            }
            if (control_bit == "3805")
            {
                return "IR520600380573800000200001";
            }
            if (control_bit == "3806")
            {
                return "IR760600380673800000200001";
            }
            if (control_bit == "3807")
            {
                return "IR030600380773800000200001";
            }
            if (control_bit == "3808")
            {
                return "IR270600380873800000200001";
            }
            if (control_bit == "3809")
            {
                // Nine steps give 216, less 2 × 97 leaves 22, and 29 + 22 = 51. The group ends
                // here.
                return "IR510600380973800000200001";
            }
            // 29 + 48 = 77, no wrap.
            if (control_bit == "3899")
            {
                // 3802 also holds 77.
                return "IR770600389973800000200001";
            }
            // One below 3899's 77: 76. From here the group runs 58 consecutive codes, each 24
            // above the last with the same wrap.
            if (control_bit == "4000")
            {
                // Three below 3600's 79. It also matches 3806's 76, 194 codes earlier.
                return "IR760600400073800000200001";
            }
            if (control_bit == "4001")
            {
                return "IR030600400173800000200001";
            }
            if (control_bit == "4002")
            {
                return "IR270600400273800000200001";
            }
            if (control_bit == "4003")
            {
                return "IR510600400373800000200001";
            }
            if (control_bit == "4004")
            {
                return "IR750600400473800000200001";
            }
            if (control_bit == "4005")
            {
                // 75 + 24 = 99, above 98, so 97 comes off and 4005 gets 2.
                return "IR020600400573800000200001";
            }
            if (control_bit == "4006")
            {
                return "IR260600400673800000200001";
            }
            if (control_bit == "4007")
            {
                return "IR500600400773800000200001";
            }
            if (control_bit == "4008")
            {
                return "IR740600400873800000200001";
            }
            if (control_bit == "4009")
            {
                // 74 + 24 = 98 is kept. The next step, 98 + 24 = 122, then wraps to 25 on 4010.
                return "IR980600400973800000200001";
            }
            if (control_bit == "4010")
            {
                return "IR250600401073800000200001";
            }
            if (control_bit == "4011")
            {
                return "IR490600401173800000200001";
            }
            if (control_bit == "4012")
            {
                return "IR730600401273800000200001";
            }
            if (control_bit == "4013")
            {
                // 73 + 24 = 97 is kept.
                return "IR970600401373800000200001";
            }
            if (control_bit == "4014")
            {
                return "IR240600401473800000200001";
            }
            if (control_bit == "4015")
            {
                return "IR480600401573800000200001";
            }
            if (control_bit == "4016")
            {
                return "IR720600401673800000200001";
            }
            if (control_bit == "4017")
            {
                // 72 + 24 = 96. Starting at 4009, the codes four apart carry 98, 97, 96, 95 and so
                // on, one lower each time, and the code right after each of them wraps.
                return "IR960600401773800000200001";
            }
            if (control_bit == "4018")
            {
                return "IR230600401873800000200001";
            }
            if (control_bit == "4019")
            {
                return "IR470600401973800000200001";
            }
            if (control_bit == "4020")
            {
                return "IR710600402073800000200001";
            }
            if (control_bit == "4021")
            {
                return "IR950600402173800000200001";
            }
            if (control_bit == "4022")
            {
                return "IR220600402273800000200001";
            }
            if (control_bit == "4023")
            {
                return "IR460600402373800000200001";
            }
            if (control_bit == "4024")
            {
                return "IR700600402473800000200001";
            }
            if (control_bit == "4025")
            {
                return "IR940600402573800000200001";
            }
            if (control_bit == "4026")
            {
                return "IR210600402673800000200001";
            }
            if (control_bit == "4027")
            {
                return "IR450600402773800000200001";
            }
            if (control_bit == "4028")
            {
                return "IR690600402873800000200001";
            }
            if (control_bit == "4029")
            {
                return "IR930600402973800000200001";
            }
            if (control_bit == "4030")
            {
                return "IR200600403073800000200001";
            }
            if (control_bit == "4031")
            {
                return "IR440600403173800000200001";
            }
            if (control_bit == "4032")
            {
                return "IR680600403273800000200001";
            }
            if (control_bit == "4033")
            {
                return "IR920600403373800000200001";
            }
            if (control_bit == "4034")
            {
                return "IR190600403473800000200001";
            }
            if (control_bit == "4035")
            {
                return "IR430600403573800000200001";
            }
            if (control_bit == "4036")
            {
                return "IR670600403673800000200001";
            }
            if (control_bit == "4037")
            {
                // 67 + 24 = 91. 2000 also holds 91, since 4037 − 2000 = 2037 = 21 × 97.
                return "IR910600403773800000200001";
            }
            if (control_bit == "4038")
            {
                return "IR180600403873800000200001";
            }
            if (control_bit == "4039")
            {
                return "IR420600403973800000200001";
            }
            if (control_bit == "4040")
            {
                return "IR660600404073800000200001";
            }
            if (control_bit == "4041")
            {
                return "IR900600404173800000200001";
            }
            if (control_bit == "4042")
            {
                return "IR170600404273800000200001";
            }
            if (control_bit == "4043")
            {
                return "IR410600404373800000200001";
            }
            if (control_bit == "4044")
            {
                return "IR650600404473800000200001";
            }
            if (control_bit == "4045")
            {
                return "IR890600404573800000200001";
            }
            if (control_bit == "4046")
            {
                return "IR160600404673800000200001";
            }
            if (control_bit == "4047")
            {
                return "IR400600404773800000200001";
            }
            if (control_bit == "4048")
            {
                return "IR640600404873800000200001";
            }
            if (control_bit == "4049")
            {
                return "IR880600404973800000200001";
            }
            if (control_bit == "4050")
            {
                return "IR150600405073800000200001";
            }
            if (control_bit == "4051")
            {
                return "IR390600405173800000200001";
            }
            if (control_bit == "4052")
            {
                return "IR630600405273800000200001";
            }
            if (control_bit == "4053")
            {
                return "IR870600405373800000200001";
            }
            if (control_bit == "4054")
            {
                // 87 + 24 = 111, less 97 gives 14. 5800 has the same value, 1746 = 18 × 97 codes
                // later.
                return "IR140600405473800000200001";
            }
            if (control_bit == "4055")
            {
                return "IR380600405573800000200001";
            }
            if (control_bit == "4056")
            {
                return "IR620600405673800000200001";
            }
            if (control_bit == "4057")
            {
                // This is the last code of the longest group. 57 steps give 1368, less 14 × 97 =
                // 1358 leaves 10, and 76 + 10 = 86. Codes 4058 to 4098 reach the message.
                return "IR860600405773800000200001";
            }
            // 76 + 48 = 124, less 97 gives 27.
            if (control_bit == "4099")
            {
                // 4002 also holds 27.
                return "IR270600409973800000200001";
            }
            // One below 4099's 27: 26.
            if (control_bit == "4200")
            {
                // Three below 3800's 29, and equal to 4006's 26.
                return "IR260600420073800000200001";
            }
            if (control_bit == "4201")
            {
                return "IR500600420173800000200001";
            }
            if (control_bit == "4202")
            {
                return "IR740600420273800000200001";
            }
            if (control_bit == "4203")
            {
                // 74 + 24 = 98, kept because it is in range.
                return "IR980600420373800000200001";
            }
            if (control_bit == "4204")
            {
                return "IR250600420473800000200001";
            }
            if (control_bit == "4205")
            {
                return "IR490600420573800000200001";
            }
            if (control_bit == "4206")
            {
                return "IR730600420673800000200001";
            }
            if (control_bit == "4207")
            {
                return "IR970600420773800000200001";
            }
            if (control_bit == "4208")
            {
                return "IR240600420873800000200001";
            }
            if (control_bit == "4209")
            {
                return "IR480600420973800000200001";
            }
            if (control_bit == "4210")
            {
                return "IR720600421073800000200001";
            }
            if (control_bit == "4211")
            {
                return "IR960600421173800000200001";
            }
            if (control_bit == "4212")
            {
                return "IR230600421273800000200001";
            }
            if (control_bit == "4213")
            {
                return "IR470600421373800000200001";
            }
            if (control_bit == "4214")
            {
                return "IR710600421473800000200001";
            }
            if (control_bit == "4215")
            {
                return "IR950600421573800000200001";
            }
            if (control_bit == "4216")
            {
                return "IR220600421673800000200001";
            }
            if (control_bit == "4217")
            {
                return "IR460600421773800000200001";
            }
            if (control_bit == "4218")
            {
                return "IR700600421873800000200001";
            }
            if (control_bit == "4219")
            {
                return "IR940600421973800000200001";
            }
            if (control_bit == "4220")
            {
                // Twenty steps give 480, which leaves 92, and 26 + 92 = 118, less 97 gives 21. The
                // group repeats 4006 to 4026 value for value.
                return "IR210600422073800000200001";
            }
            // 26 + 48 = 74, no wrap.
            if (control_bit == "4299")
            {
                // 4202 also holds 74.
                return "IR740600429973800000200001";
            }
            // One below 4299's 74: 73.
            if (control_bit == "4400")
            {
                // Three below 4000's 76.
                return "IR730600440073800000200001";
            }
            if (control_bit == "4401")
            {
                // 73 + 24 = 97, kept.
                return "IR970600440173800000200001";
            }
            if (control_bit == "4402")
            {
                return "IR240600440273800000200001";
            }
            if (control_bit == "4403")
            {
                return "IR480600440373800000200001";
            }
            if (control_bit == "4404")
            {
                return "IR720600440473800000200001";
            }
            if (control_bit == "4405")
            {
                return "IR960600440573800000200001";
            }
            if (control_bit == "4406")
            {
                return "IR230600440673800000200001";
            }
            if (control_bit == "4407")
            {
                return "IR470600440773800000200001";
            }
            if (control_bit == "4408")
            {
                return "IR710600440873800000200001";
            }
            if (control_bit == "4409")
            {
                return "IR950600440973800000200001";
            }
            if (control_bit == "4410")
            {
                return "IR220600441073800000200001";
            }
            if (control_bit == "4411")
            {
                return "IR460600441173800000200001";
            }
            // This test follows 4411 directly in the chain. The two codes are two steps apart, so
            // 46 + 48 = 94, and an argument of "4412" matches no test.
            if (control_bit == "4413")
            {
                return "IR940600441373800000200001";
            }
            if (control_bit == "4414")
            {
                return "IR210600441473800000200001";
            }
            if (control_bit == "4415")
            {
                return "IR450600441573800000200001";
            }
            if (control_bit == "4416")
            {
                return "IR690600441673800000200001";
            }
            if (control_bit == "4417")
            {
                return "IR930600441773800000200001";
            }
            if (control_bit == "4418")
            {
                return "IR200600441873800000200001";
            }
            if (control_bit == "4419")
            {
                return "IR440600441973800000200001";
            }
            if (control_bit == "4420")
            {
                // Twenty steps leave 92, and 73 + 92 = 165, less 97 gives 68.
                return "IR680600442073800000200001";
            }
            // 73 + 48 = 121, less 97 gives 24.
            if (control_bit == "4499")
            {
                // 4402 also holds 24.
                return "IR240600449973800000200001";
            }
            // One below 4499's 24: 23.
            if (control_bit == "4600")
            {
                // Three below 4200's 26.
                return "IR230600460073800000200001";
            }
            if (control_bit == "4601")
            {
                return "IR470600460173800000200001";
            }
            if (control_bit == "4602")
            {
                return "IR710600460273800000200001";
            }
            if (control_bit == "4603")
            {
                // 71 + 24 = 95, no wrap.
                return "IR950600460373800000200001";
            }
            if (control_bit == "4604")
            {
                return "IR220600460473800000200001";
            }
            if (control_bit == "4605")
            {
                return "IR460600460573800000200001";
            }
            if (control_bit == "4606")
            {
                return "IR700600460673800000200001";
            }
            if (control_bit == "4607")
            {
                return "IR940600460773800000200001";
            }
            if (control_bit == "4608")
            {
                return "IR210600460873800000200001";
            }
            if (control_bit == "4609")
            {
                return "IR450600460973800000200001";
            }
            if (control_bit == "4610")
            {
                return "IR690600461073800000200001";
            }
            if (control_bit == "4611")
            {
                return "IR930600461173800000200001";
            }
            if (control_bit == "4612")
            {
                return "IR200600461273800000200001";
            }
            if (control_bit == "4613")
            {
                return "IR440600461373800000200001";
            }
            if (control_bit == "4614")
            {
                return "IR680600461473800000200001";
            }
            if (control_bit == "4615")
            {
                // Fifteen steps give 360, less 3 × 97 = 291 leaves 69, and 23 + 69 = 92.
                return "IR920600461573800000200001";
            }
            // 23 + 48 = 71, no wrap.
            if (control_bit == "4699")
            {
                // 4602 also holds 71.
                return "IR710600469973800000200001";
            }
            // One below 4699's 71: 70.
            if (control_bit == "4800")
            {
                // Three below 4400's 73.
                return "IR700600480073800000200001";
            }
            if (control_bit == "4801")
            {
                return "IR940600480173800000200001";
            }
            if (control_bit == "4802")
            {
                return "IR210600480273800000200001";
            }
            if (control_bit == "4803")
            {
                return "IR450600480373800000200001";
            }
            if (control_bit == "4804")
            {
                return "IR690600480473800000200001";
            }
            if (control_bit == "4805")
            {
                return "IR930600480573800000200001";
            }
            if (control_bit == "4806")
            {
                return "IR200600480673800000200001";
            }
            if (control_bit == "4807")
            {
                return "IR440600480773800000200001";
            }
            if (control_bit == "4808")
            {
                return "IR680600480873800000200001";
            }
            if (control_bit == "4809")
            {
                return "IR920600480973800000200001";
            }
            if (control_bit == "4810")
            {
                return "IR190600481073800000200001";
            }
            if (control_bit == "4811")
            {
                return "IR430600481173800000200001";
            }
            if (control_bit == "4812")
            {
                return "IR670600481273800000200001";
            }
            if (control_bit == "4813")
            {
                return "IR910600481373800000200001";
            }
            if (control_bit == "4814")
            {
                return "IR180600481473800000200001";
            }
            if (control_bit == "4815")
            {
                return "IR420600481573800000200001";
            }
            if (control_bit == "4816")
            {
                return "IR660600481673800000200001";
            }
            if (control_bit == "4817")
            {
                return "IR900600481773800000200001";
            }
            if (control_bit == "4818")
            {
                return "IR170600481873800000200001";
            }
            if (control_bit == "4819")
            {
                return "IR410600481973800000200001";
            }
            if (control_bit == "4820")
            {
                return "IR650600482073800000200001";
            }
            if (control_bit == "4821")
            {
                return "IR890600482173800000200001";
            }
            if (control_bit == "4822")
            {
                return "IR160600482273800000200001";
            }
            if (control_bit == "4823")
            {
                return "IR400600482373800000200001";
            }
            if (control_bit == "4824")
            {
                return "IR640600482473800000200001";
            }
            if (control_bit == "4825")
            {
                return "IR880600482573800000200001";
            }
            if (control_bit == "4826")
            {
                return "IR150600482673800000200001";
            }
            if (control_bit == "4827")
            {
                return "IR390600482773800000200001";
            }
            if (control_bit == "4828")
            {
                return "IR630600482873800000200001";
            }
            if (control_bit == "4829")
            {
                return "IR870600482973800000200001";
            }
            if (control_bit == "4830")
            {
                return "IR140600483073800000200001";
            }
            if (control_bit == "4831")
            {
                // 31 steps give 744, less 7 × 97 = 679 leaves 65, and 70 + 65 = 135, less 97 gives
                // 38. The group ends here.
                return "IR380600483173800000200001";
            }
            // 70 + 48 = 118, less 97 gives 21.
            if (control_bit == "4899")
            {
                // 4802 also holds 21.
                return "IR210600489973800000200001";
            }
            // One below 4899's 21: 20.
            if (control_bit == "5000")
            {
                // Three below 4600's 23. It also equals 4030's 20, ten multiples of 97 earlier.
                return "IR200600500073800000200001";
            }
            if (control_bit == "5001")
            {
                return "IR440600500173800000200001";
            }
            if (control_bit == "5002")
            {
                return "IR680600500273800000200001";
            }
            if (control_bit == "5003")
            {
                return "IR920600500373800000200001";
            }
            if (control_bit == "5004")
            {
                return "IR190600500473800000200001";
            }
            if (control_bit == "5005")
            {
                return "IR430600500573800000200001";
            }
            if (control_bit == "5006")
            {
                return "IR670600500673800000200001";
            }
            if (control_bit == "5007")
            {
                return "IR910600500773800000200001";
            }
            if (control_bit == "5008")
            {
                return "IR180600500873800000200001";
            }
            if (control_bit == "5009")
            {
                return "IR420600500973800000200001";
            }
            if (control_bit == "5010")
            {
                return "IR660600501073800000200001";
            }
            if (control_bit == "5011")
            {
                return "IR900600501173800000200001";
            }
            if (control_bit == "5012")
            {
                return "IR170600501273800000200001";
            }
            if (control_bit == "5013")
            {
                return "IR410600501373800000200001";
            }
            if (control_bit == "5014")
            {
                return "IR650600501473800000200001";
            }
            if (control_bit == "5015")
            {
                return "IR890600501573800000200001";
            }
            if (control_bit == "5016")
            {
                return "IR160600501673800000200001";
            }
            if (control_bit == "5017")
            {
                // Seventeen steps give 408, less 4 × 97 = 388 leaves 20, and 20 + 20 = 40.
                return "IR400600501773800000200001";
            }
            // 20 + 48 = 68, no wrap.
            if (control_bit == "5099")
            {
                // 5002 also holds 68.
                return "IR680600509973800000200001";
            }
            // One below 5099's 68: 67.
            if (control_bit == "5200")
            {
                // Three below 4800's 70.
                return "IR670600520073800000200001";
            }
            if (control_bit == "5201")
            {
                return "IR910600520173800000200001";
            }
            if (control_bit == "5202")
            {
                return "IR180600520273800000200001";
            }
            if (control_bit == "5203")
            {
                return "IR420600520373800000200001";
            }
            if (control_bit == "5204")
            {
                return "IR660600520473800000200001";
            }
            if (control_bit == "5205")
            {
                return "IR900600520573800000200001";
            }
            if (control_bit == "5206")
            {
                return "IR170600520673800000200001";
            }
            if (control_bit == "5207")
            {
                return "IR410600520773800000200001";
            }
            if (control_bit == "5208")
            {
                return "IR650600520873800000200001";
            }
            if (control_bit == "5209")
            {
                return "IR890600520973800000200001";
            }
            if (control_bit == "5210")
            {
                return "IR160600521073800000200001";
            }
            if (control_bit == "5211")
            {
                return "IR400600521173800000200001";
            }
            if (control_bit == "5212")
            {
                return "IR640600521273800000200001";
            }
            if (control_bit == "5213")
            {
                return "IR880600521373800000200001";
            }
            if (control_bit == "5214")
            {
                return "IR150600521473800000200001";
            }
            if (control_bit == "5215")
            {
                return "IR390600521573800000200001";
            }
            if (control_bit == "5216")
            {
                return "IR630600521673800000200001";
            }
            if (control_bit == "5217")
            {
                return "IR870600521773800000200001";
            }
            if (control_bit == "5218")
            {
                return "IR140600521873800000200001";
            }
            if (control_bit == "5219")
            {
                return "IR380600521973800000200001";
            }
            if (control_bit == "5220")
            {
                // Twenty steps leave 92, and 67 + 92 = 159, less 97 gives 62.
                return "IR620600522073800000200001";
            }
            // 67 + 48 = 115, less 97 gives 18.
            if (control_bit == "5299")
            {
                return "IR180600529973800000200001";
            }
            // One below 5299's 18: 17.
            if (control_bit == "5400")
            {
                // Three below 5000's 20.
                return "IR170600540073800000200001";
            }
            if (control_bit == "5401")
            {
                return "IR410600540173800000200001";
            }
            if (control_bit == "5402")
            {
                return "IR650600540273800000200001";
            }
            if (control_bit == "5403")
            {
                return "IR890600540373800000200001";
            }
            if (control_bit == "5404")
            {
                return "IR160600540473800000200001";
            }
            if (control_bit == "5405")
            {
                return "IR400600540573800000200001";
            }
            if (control_bit == "5406")
            {
                return "IR640600540673800000200001";
            }
            if (control_bit == "5407")
            {
                return "IR880600540773800000200001";
            }
            if (control_bit == "5408")
            {
                return "IR150600540873800000200001";
            }
            if (control_bit == "5409")
            {
                return "IR390600540973800000200001";
            }
            if (control_bit == "5410")
            {
                return "IR630600541073800000200001";
            }
            if (control_bit == "5411")
            {
                return "IR870600541173800000200001";
            }
            if (control_bit == "5412")
            {
                return "IR140600541273800000200001";
            }
            if (control_bit == "5413")
            {
                return "IR380600541373800000200001";
            }
            if (control_bit == "5414")
            {
                return "IR620600541473800000200001";
            }
            if (control_bit == "5415")
            {
                return "IR860600541573800000200001";
            }
            if (control_bit == "5416")
            {
                return "IR130600541673800000200001";
            }
            if (control_bit == "5417")
            {
                return "IR370600541773800000200001";
            }
            if (control_bit == "5418")
            {
                // Eighteen steps give 432, less 4 × 97 leaves 44, and 17 + 44 = 61.
                return "IR610600541873800000200001";
            }
            // 17 + 48 = 65, no wrap.
            if (control_bit == "5499")
            {
                return "IR650600549973800000200001";
            }
            // One below 5499's 65: 64.
            if (control_bit == "5600")
            {
                // Three below 5200's 67.
                return "IR640600560073800000200001";
            }
            if (control_bit == "5601")
            {
                return "IR880600560173800000200001";
            }
            if (control_bit == "5602")
            {
                return "IR150600560273800000200001";
            }
            if (control_bit == "5603")
            {
                return "IR390600560373800000200001";
            }
            if (control_bit == "5604")
            {
                return "IR630600560473800000200001";
            }
            if (control_bit == "5605")
            {
                return "IR870600560573800000200001";
            }
            if (control_bit == "5606")
            {
                return "IR140600560673800000200001";
            }
            if (control_bit == "5607")
            {
                return "IR380600560773800000200001";
            }
            if (control_bit == "5608")
            {
                return "IR620600560873800000200001";
            }
            if (control_bit == "5609")
            {
                return "IR860600560973800000200001";
            }
            if (control_bit == "5610")
            {
                return "IR130600561073800000200001";
            }
            if (control_bit == "5611")
            {
                return "IR370600561173800000200001";
            }
            if (control_bit == "5612")
            {
                return "IR610600561273800000200001";
            }
            if (control_bit == "5613")
            {
                return "IR850600561373800000200001";
            }
            if (control_bit == "5614")
            {
                return "IR120600561473800000200001";
            }
            if (control_bit == "5615")
            {
                return "IR360600561573800000200001";
            }
            if (control_bit == "5616")
            {
                return "IR600600561673800000200001";
            }
            if (control_bit == "5617")
            {
                return "IR840600561773800000200001";
            }
            if (control_bit == "5618")
            {
                return "IR110600561873800000200001";
            }
            if (control_bit == "5619")
            {
                return "IR350600561973800000200001";
            }
            if (control_bit == "5620")
            {
                // Twenty steps leave 92, and 64 + 92 = 156, less 97 gives 59.
                return "IR590600562073800000200001";
            }
            // 64 + 48 = 112, less 97 gives 15.
            if (control_bit == "5699")
            {
                return "IR150600569973800000200001";
            }
            // One below 5699's 15: 14.
            if (control_bit == "5800")
            {
                // Three below 5400's 17.
                return "IR140600580073800000200001";
            }
            if (control_bit == "5801")
            {
                return "IR380600580173800000200001";
            }
            if (control_bit == "5802")
            {
                return "IR620600580273800000200001";
            }
            if (control_bit == "5803")
            {
                return "IR860600580373800000200001";
            }
            if (control_bit == "5804")
            {
                return "IR130600580473800000200001";
            }
            if (control_bit == "5805")
            {
                return "IR370600580573800000200001";
            }
            if (control_bit == "5806")
            {
                return "IR610600580673800000200001";
            }
            if (control_bit == "5807")
            {
                return "IR850600580773800000200001";
            }
            if (control_bit == "5808")
            {
                return "IR120600580873800000200001";
            }
            if (control_bit == "5809")
            {
                return "IR360600580973800000200001";
            }
            if (control_bit == "5810")
            {
                return "IR600600581073800000200001";
            }
            if (control_bit == "5811")
            {
                return "IR840600581173800000200001";
            }
            if (control_bit == "5812")
            {
                return "IR110600581273800000200001";
            }
            if (control_bit == "5813")
            {
                return "IR350600581373800000200001";
            }
            if (control_bit == "5814")
            {
                return "IR590600581473800000200001";
            }
            if (control_bit == "5815")
            {
                return "IR830600581573800000200001";
            }
            if (control_bit == "5816")
            {
                return "IR100600581673800000200001";
            }
            if (control_bit == "5817")
            {
                return "IR340600581773800000200001";
            }
            if (control_bit == "5818")
            {
                return "IR580600581873800000200001";
            }
            if (control_bit == "5819")
            {
                return "IR820600581973800000200001";
            }
            if (control_bit == "5820")
            {
                return "IR090600582073800000200001";
            }
            if (control_bit == "5821")
            {
                return "IR330600582173800000200001";
            }
            if (control_bit == "5822")
            {
                return "IR570600582273800000200001";
            }
            if (control_bit == "5823")
            {
                return "IR810600582373800000200001";
            }
            if (control_bit == "5824")
            {
                return "IR080600582473800000200001";
            }
            if (control_bit == "5825")
            {
                return "IR320600582573800000200001";
            }
            if (control_bit == "5826")
            {
                return "IR560600582673800000200001";
            }
            if (control_bit == "5827")
            {
                return "IR800600582773800000200001";
            }
            if (control_bit == "5828")
            {
                return "IR070600582873800000200001";
            }
            if (control_bit == "5829")
            {
                return "IR310600582973800000200001";
            }
            if (control_bit == "5830")
            {
                return "IR550600583073800000200001";
            }
            if (control_bit == "5831")
            {
                return "IR790600583173800000200001";
            }
            if (control_bit == "5832")
            {
                return "IR060600583273800000200001";
            }
            if (control_bit == "5833")
            {
                return "IR300600583373800000200001";
            }
            if (control_bit == "5834")
            {
                return "IR540600583473800000200001";
            }
            if (control_bit == "5835")
            {
                return "IR780600583573800000200001";
            }
            if (control_bit == "5836")
            {
                return "IR050600583673800000200001";
            }
            if (control_bit == "5837")
            {
                // 37 steps leave 15, as they do for 2437, and 14 + 15 = 29.
                return "IR290600583773800000200001";
            }
            // 14 + 48 = 62, no wrap.
            if (control_bit == "5899")
            {
                return "IR620600589973800000200001";
            }
            // One below 5899's 62: 61.
            if (control_bit == "6000")
            {
                // Three below 5600's 64.
                return "IR610600600073800000200001";
            }
            if (control_bit == "6001")
            {
                return "IR850600600173800000200001";
            }
            if (control_bit == "6002")
            {
                return "IR120600600273800000200001";
            }
            if (control_bit == "6003")
            {
                return "IR360600600373800000200001";
            }
            if (control_bit == "6004")
            {
                return "IR600600600473800000200001";
            }
            if (control_bit == "6005")
            {
                return "IR840600600573800000200001";
            }
            if (control_bit == "6006")
            {
                return "IR110600600673800000200001";
            }
            if (control_bit == "6007")
            {
                return "IR350600600773800000200001";
            }
            if (control_bit == "6008")
            {
                return "IR590600600873800000200001";
            }
            if (control_bit == "6009")
            {
                return "IR830600600973800000200001";
            }
            if (control_bit == "6010")
            {
                return "IR100600601073800000200001";
            }
            if (control_bit == "6011")
            {
                // Eleven steps leave 70, and 61 + 70 = 131, less 97 gives 34.
                return "IR340600601173800000200001";
            }
            // 61 + 48 = 109, less 97 gives 12.
            if (control_bit == "6099")
            {
                return "IR120600609973800000200001";
            }
            // One below 6099's 12: 11.
            if (control_bit == "6200")
            {
                // Three below 5800's 14.
                return "IR110600620073800000200001";
            }
            if (control_bit == "6201")
            {
                return "IR350600620173800000200001";
            }
            if (control_bit == "6202")
            {
                return "IR590600620273800000200001";
            }
            if (control_bit == "6203")
            {
                return "IR830600620373800000200001";
            }
            if (control_bit == "6204")
            {
                return "IR100600620473800000200001";
            }
            if (control_bit == "6205")
            {
                return "IR340600620573800000200001";
            }
            if (control_bit == "6206")
            {
                return "IR580600620673800000200001";
            }
            if (control_bit == "6207")
            {
                return "IR820600620773800000200001";
            }
            if (control_bit == "6208")
            {
                return "IR090600620873800000200001";
            }
            if (control_bit == "6209")
            {
                return "IR330600620973800000200001";
            }
            if (control_bit == "6210")
            {
                return "IR570600621073800000200001";
            }
            if (control_bit == "6211")
            {
                return "IR810600621173800000200001";
            }
            if (control_bit == "6212")
            {
                return "IR080600621273800000200001";
            }
            // This test follows 6212 directly in the chain. The two codes are two steps apart, so
            // 8 + 48 = 56, and an argument of "6213" matches no test.
            if (control_bit == "6214")
            {
                return "IR560600621473800000200001";
            }
            if (control_bit == "6215")
            {
                return "IR800600621573800000200001";
            }
            if (control_bit == "6216")
            {
                return "IR070600621673800000200001";
            }
            if (control_bit == "6217")
            {
                return "IR310600621773800000200001";
            }
            if (control_bit == "6218")
            {
                return "IR550600621873800000200001";
            }
            if (control_bit == "6219")
            {
                return "IR790600621973800000200001";
            }
            if (control_bit == "6220")
            {
                return "IR060600622073800000200001";
            }
            if (control_bit == "6221")
            {
                // 21 steps give 504, less 5 × 97 = 485 leaves 19, and 11 + 19 = 30.
                return "IR300600622173800000200001";
            }
            // 11 + 48 = 59, no wrap.
            if (control_bit == "6299")
            {
                return "IR590600629973800000200001";
            }
            // One below 6299's 59: 58.
            if (control_bit == "6400")
            {
                // Three below 6000's 61.
                return "IR580600640073800000200001";
            }
            if (control_bit == "6401")
            {
                return "IR820600640173800000200001";
            }
            if (control_bit == "6402")
            {
                return "IR090600640273800000200001";
            }
            if (control_bit == "6403")
            {
                return "IR330600640373800000200001";
            }
            if (control_bit == "6404")
            {
                return "IR570600640473800000200001";
            }
            if (control_bit == "6405")
            {
                return "IR810600640573800000200001";
            }
            if (control_bit == "6406")
            {
                return "IR080600640673800000200001";
            }
            if (control_bit == "6407")
            {
                return "IR320600640773800000200001";
            }
            if (control_bit == "6408")
            {
                return "IR560600640873800000200001";
            }
            if (control_bit == "6409")
            {
                return "IR800600640973800000200001";
            }
            if (control_bit == "6410")
            {
                return "IR070600641073800000200001";
            }
            if (control_bit == "6411")
            {
                return "IR310600641173800000200001";
            }
            if (control_bit == "6412")
            {
                return "IR550600641273800000200001";
            }
            if (control_bit == "6413")
            {
                return "IR790600641373800000200001";
            }
            if (control_bit == "6414")
            {
                return "IR060600641473800000200001";
            }
            if (control_bit == "6415")
            {
                return "IR300600641573800000200001";
            }
            if (control_bit == "6416")
            {
                return "IR540600641673800000200001";
            }
            if (control_bit == "6417")
            {
                return "IR780600641773800000200001";
            }
            if (control_bit == "6418")
            {
                return "IR050600641873800000200001";
            }
            if (control_bit == "6419")
            {
                return "IR290600641973800000200001";
            }
            if (control_bit == "6420")
            {
                return "IR530600642073800000200001";
            }
            if (control_bit == "6421")
            {
                return "IR770600642173800000200001";
            }
            if (control_bit == "6422")
            {
                return "IR040600642273800000200001";
            }
            if (control_bit == "6423")
            {
                return "IR280600642373800000200001";
            }
            if (control_bit == "6424")
            {
                return "IR520600642473800000200001";
            }
            if (control_bit == "6425")
            {
                return "IR760600642573800000200001";
            }
            if (control_bit == "6426")
            {
                return "IR030600642673800000200001";
            }
            if (control_bit == "6427")
            {
                // 27 steps give 648, less 6 × 97 leaves 66, and 58 + 66 = 124, less 97 gives 27.
                return "IR270600642773800000200001";
            }
            // 58 + 48 = 106, less 97 gives 9. It is written "09": the check digits are always two
            // characters, so a one-digit value keeps its leading zero.
            if (control_bit == "6499")
            {
                return "IR090600649973800000200001";
            }
            // One below 6499's 9 gives 8, written "08".
            if (control_bit == "6600")
            {
                // Three below 6200's 11.
                return "IR080600660073800000200001";
            }
            if (control_bit == "6601")
            {
                return "IR320600660173800000200001";
            }
            if (control_bit == "6602")
            {
                return "IR560600660273800000200001";
            }
            if (control_bit == "6603")
            {
                return "IR800600660373800000200001";
            }
            if (control_bit == "6604")
            {
                return "IR070600660473800000200001";
            }
            if (control_bit == "6605")
            {
                return "IR310600660573800000200001";
            }
            if (control_bit == "6606")
            {
                return "IR550600660673800000200001";
            }
            if (control_bit == "6607")
            {
                return "IR790600660773800000200001";
            }
            if (control_bit == "6608")
            {
                return "IR060600660873800000200001";
            }
            if (control_bit == "6609")
            {
                return "IR300600660973800000200001";
            }
            if (control_bit == "6610")
            {
                return "IR540600661073800000200001";
            }
            if (control_bit == "6611")
            {
                return "IR780600661173800000200001";
            }
            if (control_bit == "6612")
            {
                return "IR050600661273800000200001";
            }
            if (control_bit == "6613")
            {
                return "IR290600661373800000200001";
            }
            if (control_bit == "6614")
            {
                return "IR530600661473800000200001";
            }
            if (control_bit == "6615")
            {
                return "IR770600661573800000200001";
            }
            if (control_bit == "6616")
            {
                return "IR040600661673800000200001";
            }
            if (control_bit == "6617")
            {
                return "IR280600661773800000200001";
            }
            if (control_bit == "6618")
            {
                return "IR520600661873800000200001";
            }
            if (control_bit == "6619")
            {
                return "IR760600661973800000200001";
            }
            if (control_bit == "6620")
            {
                return "IR030600662073800000200001";
            }
            if (control_bit == "6621")
            {
                return "IR270600662173800000200001";
            }
            if (control_bit == "6622")
            {
                // 22 steps give 528, less 5 × 97 leaves 43, and 8 + 43 = 51.
                return "IR510600662273800000200001";
            }
            // 8 + 48 = 56, no wrap.
            if (control_bit == "6699")
            {
                return "IR560600669973800000200001";
            }
            // One below 6699's 56: 55.
            if (control_bit == "6800")
            {
                // Three below 6400's 58.
                return "IR550600680073800000200001";
            }
            if (control_bit == "6801")
            {
                return "IR790600680173800000200001";
            }
            if (control_bit == "6802")
            {
                return "IR060600680273800000200001";
            }
            if (control_bit == "6803")
            {
                return "IR300600680373800000200001";
            }
            if (control_bit == "6804")
            {
                return "IR540600680473800000200001";
            }
            if (control_bit == "6805")
            {
                return "IR780600680573800000200001";
            }
            if (control_bit == "6806")
            {
                return "IR050600680673800000200001";
            }
            if (control_bit == "6807")
            {
                return "IR290600680773800000200001";
            }
            if (control_bit == "6808")
            {
                return "IR530600680873800000200001";
            }
            if (control_bit == "6809")
            {
                return "IR770600680973800000200001";
            }
            if (control_bit == "6810")
            {
                return "IR040600681073800000200001";
            }
            if (control_bit == "6811")
            {
                return "IR280600681173800000200001";
            }
            if (control_bit == "6812")
            {
                return "IR520600681273800000200001";
            }
            if (control_bit == "6813")
            {
                return "IR760600681373800000200001";
            }
            if (control_bit == "6814")
            {
                return "IR030600681473800000200001";
            }
            if (control_bit == "6815")
            {
                return "IR270600681573800000200001";
            }
            if (control_bit == "6816")
            {
                return "IR510600681673800000200001";
            }
            if (control_bit == "6817")
            {
                return "IR750600681773800000200001";
            }
            if (control_bit == "6818")
            {
                // 75 + 24 = 99, over 98, so 6818 gets 2.
                return "IR020600681873800000200001";
            }
            if (control_bit == "6819")
            {
                return "IR260600681973800000200001";
            }
            if (control_bit == "6820")
            {
                return "IR500600682073800000200001";
            }
            if (control_bit == "6821")
            {
                return "IR740600682173800000200001";
            }
            if (control_bit == "6822")
            {
                // 74 + 24 = 98, kept.
                return "IR980600682273800000200001";
            }
            if (control_bit == "6823")
            {
                return "IR250600682373800000200001";
            }
            if (control_bit == "6824")
            {
                return "IR490600682473800000200001";
            }
            if (control_bit == "6825")
            {
                return "IR730600682573800000200001";
            }
            if (control_bit == "6826")
            {
                return "IR970600682673800000200001";
            }
            if (control_bit == "6827")
            {
                return "IR240600682773800000200001";
            }
            if (control_bit == "6828")
            {
                return "IR480600682873800000200001";
            }
            if (control_bit == "6829")
            {
                return "IR720600682973800000200001";
            }
            if (control_bit == "6830")
            {
                return "IR960600683073800000200001";
            }
            if (control_bit == "6831")
            {
                return "IR230600683173800000200001";
            }
            if (control_bit == "6832")
            {
                return "IR470600683273800000200001";
            }
            if (control_bit == "6833")
            {
                return "IR710600683373800000200001";
            }
            if (control_bit == "6834")
            {
                return "IR950600683473800000200001";
            }
            if (control_bit == "6835")
            {
                return "IR220600683573800000200001";
            }
            if (control_bit == "6836")
            {
                return "IR460600683673800000200001";
            }
            if (control_bit == "6837")
            {
                // 37 steps leave 15, and 55 + 15 = 70.
                return "IR700600683773800000200001";
            }
            // 55 + 48 = 103, less 97 gives 6, written "06".
            if (control_bit == "6899")
            {
                return "IR060600689973800000200001";
            }
            // One below 6899's 6 gives 5, written "05".
            if (control_bit == "7000")
            {
                // Three below 6600's 8.
                return "IR050600700073800000200001";
            }
            if (control_bit == "7001")
            {
                return "IR290600700173800000200001";
            }
            if (control_bit == "7002")
            {
                return "IR530600700273800000200001";
            }
            if (control_bit == "7003")
            {
                return "IR770600700373800000200001";
            }
            if (control_bit == "7004")
            {
                return "IR040600700473800000200001";
            }
            if (control_bit == "7005")
            {
                return "IR280600700573800000200001";
            }
            if (control_bit == "7006")
            {
                return "IR520600700673800000200001";
            }
            if (control_bit == "7007")
            {
                return "IR760600700773800000200001";
            }
            if (control_bit == "7008")
            {
                return "IR030600700873800000200001";
            }
            if (control_bit == "7009")
            {
                return "IR270600700973800000200001";
            }
            if (control_bit == "7010")
            {
                return "IR510600701073800000200001";
            }
            if (control_bit == "7011")
            {
                return "IR750600701173800000200001";
            }
            if (control_bit == "7012")
            {
                // 75 + 24 = 99, so 7012 wraps to 2.
                return "IR020600701273800000200001";
            }
            if (control_bit == "7013")
            {
                return "IR260600701373800000200001";
            }
            if (control_bit == "7014")
            {
                return "IR500600701473800000200001";
            }
            if (control_bit == "7015")
            {
                return "IR740600701573800000200001";
            }
            if (control_bit == "7016")
            {
                return "IR980600701673800000200001";
            }
            if (control_bit == "7017")
            {
                return "IR250600701773800000200001";
            }
            if (control_bit == "7018")
            {
                return "IR490600701873800000200001";
            }
            if (control_bit == "7019")
            {
                return "IR730600701973800000200001";
            }
            if (control_bit == "7020")
            {
                return "IR970600702073800000200001";
            }
            if (control_bit == "7021")
            {
                return "IR240600702173800000200001";
            }
            if (control_bit == "7022")
            {
                return "IR480600702273800000200001";
            }
            if (control_bit == "7023")
            {
                return "IR720600702373800000200001";
            }
            if (control_bit == "7024")
            {
                return "IR960600702473800000200001";
            }
            if (control_bit == "7025")
            {
                return "IR230600702573800000200001";
            }
            if (control_bit == "7026")
            {
                return "IR470600702673800000200001";
            }
            if (control_bit == "7027")
            {
                // 27 steps leave 66, and 5 + 66 = 71.
                return "IR710600702773800000200001";
            }
            // 5 + 48 = 53, no wrap.
            if (control_bit == "7099")
            {
                return "IR530600709973800000200001";
            }
            // One below 7099's 53: 52.
            if (control_bit == "7200")
            {
                // Three below 6800's 55.
                return "IR520600720073800000200001";
            }
            if (control_bit == "7201")
            {
                return "IR760600720173800000200001";
            }
            if (control_bit == "7202")
            {
                return "IR030600720273800000200001";
            }
            if (control_bit == "7203")
            {
                return "IR270600720373800000200001";
            }
            if (control_bit == "7204")
            {
                return "IR510600720473800000200001";
            }
            if (control_bit == "7205")
            {
                return "IR750600720573800000200001";
            }
            if (control_bit == "7206")
            {
                // 75 + 24 = 99, so 7206 wraps to 2.
                return "IR020600720673800000200001";
            }
            if (control_bit == "7207")
            {
                return "IR260600720773800000200001";
            }
            if (control_bit == "7208")
            {
                return "IR500600720873800000200001";
            }
            if (control_bit == "7209")
            {
                return "IR740600720973800000200001";
            }
            if (control_bit == "7210")
            {
                return "IR980600721073800000200001";
            }
            if (control_bit == "7211")
            {
                return "IR250600721173800000200001";
            }
            if (control_bit == "7212")
            {
                return "IR490600721273800000200001";
            }
            if (control_bit == "7213")
            {
                return "IR730600721373800000200001";
            }
            if (control_bit == "7214")
            {
                return "IR970600721473800000200001";
            }
            if (control_bit == "7215")
            {
                return "IR240600721573800000200001";
            }
            if (control_bit == "7216")
            {
                return "IR480600721673800000200001";
            }
            if (control_bit == "7217")
            {
                return "IR720600721773800000200001";
            }
            if (control_bit == "7218")
            {
                return "IR960600721873800000200001";
            }
            if (control_bit == "7219")
            {
                return "IR230600721973800000200001";
            }
            if (control_bit == "7220")
            {
                return "IR470600722073800000200001";
            }
            if (control_bit == "7221")
            {
                // 21 steps leave 19, and 52 + 19 = 71.
                return "IR710600722173800000200001";
            }
            // 52 + 48 = 100, less 97 gives 3, written "03".
            if (control_bit == "7299")
            {
                return "IR030600729973800000200001";
            }
            // One below 7299's 3 gives 2, written "02". That is the lowest value 98 − r can take,
            // since r is at most 96.
            if (control_bit == "7400")
            {
                // This value is also three below 7000's 5.
                return "IR020600740073800000200001";
            }
            if (control_bit == "7401")
            {
                return "IR260600740173800000200001";
            }
            if (control_bit == "7402")
            {
                return "IR500600740273800000200001";
            }
            if (control_bit == "7403")
            {
                return "IR740600740373800000200001";
            }
            if (control_bit == "7404")
            {
                // 74 + 24 = 98, kept. 7405 then wraps to 25.
                return "IR980600740473800000200001";
            }
            if (control_bit == "7405")
            {
                return "IR250600740573800000200001";
            }
            if (control_bit == "7406")
            {
                return "IR490600740673800000200001";
            }
            if (control_bit == "7407")
            {
                return "IR730600740773800000200001";
            }
            if (control_bit == "7408")
            {
                return "IR970600740873800000200001";
            }
            if (control_bit == "7409")
            {
                return "IR240600740973800000200001";
            }
            if (control_bit == "7410")
            {
                return "IR480600741073800000200001";
            }
            if (control_bit == "7411")
            {
                return "IR720600741173800000200001";
            }
            if (control_bit == "7412")
            {
                return "IR960600741273800000200001";
            }
            if (control_bit == "7413")
            {
                return "IR230600741373800000200001";
            }
            if (control_bit == "7414")
            {
                return "IR470600741473800000200001";
            }
            if (control_bit == "7415")
            {
                return "IR710600741573800000200001";
            }
            if (control_bit == "7416")
            {
                return "IR950600741673800000200001";
            }
            if (control_bit == "7417")
            {
                // Seventeen steps leave 20, and 2 + 20 = 22.
                return "IR220600741773800000200001";
            }
            // 2 + 48 = 50, no wrap.
            if (control_bit == "7499")
            {
                return "IR500600749973800000200001";
            }
            // One below 7499's 50: 49.
            if (control_bit == "7600")
            {
                // Three below 7200's 52.
                return "IR490600760073800000200001";
            }
            if (control_bit == "7601")
            {
                return "IR730600760173800000200001";
            }
            if (control_bit == "7602")
            {
                return "IR970600760273800000200001";
            }
            if (control_bit == "7603")
            {
                return "IR240600760373800000200001";
            }
            if (control_bit == "7604")
            {
                return "IR480600760473800000200001";
            }
            if (control_bit == "7605")
            {
                return "IR720600760573800000200001";
            }
            if (control_bit == "7606")
            {
                return "IR960600760673800000200001";
            }
            if (control_bit == "7607")
            {
                return "IR230600760773800000200001";
            }
            if (control_bit == "7608")
            {
                return "IR470600760873800000200001";
            }
            if (control_bit == "7609")
            {
                return "IR710600760973800000200001";
            }
            if (control_bit == "7610")
            {
                return "IR950600761073800000200001";
            }
            if (control_bit == "7611")
            {
                return "IR220600761173800000200001";
            }
            if (control_bit == "7612")
            {
                return "IR460600761273800000200001";
            }
            if (control_bit == "7613")
            {
                return "IR700600761373800000200001";
            }
            if (control_bit == "7614")
            {
                return "IR940600761473800000200001";
            }
            if (control_bit == "7615")
            {
                return "IR210600761573800000200001";
            }
            if (control_bit == "7616")
            {
                return "IR450600761673800000200001";
            }
            if (control_bit == "7617")
            {
                return "IR690600761773800000200001";
            }
            if (control_bit == "7618")
            {
                return "IR930600761873800000200001";
            }
            if (control_bit == "7619")
            {
                return "IR200600761973800000200001";
            }
            if (control_bit == "7620")
            {
                return "IR440600762073800000200001";
            }
            if (control_bit == "7621")
            {
                return "IR680600762173800000200001";
            }
            if (control_bit == "7622")
            {
                // 22 steps leave 43, and 49 + 43 = 92.
                return "IR920600762273800000200001";
            }
            // 49 + 48 = 97, which is inside 02..98 and so is kept.
            if (control_bit == "7699")
            {
                // 7602 also holds 97.
                return "IR970600769973800000200001";
            }
            // One below 7699's 97: 96.
            if (control_bit == "7800")
            {
                // Three below 7400's 2 would be −1, which is 96 mod 97.
                return "IR960600780073800000200001";
            }
            if (control_bit == "7801")
            {
                return "IR230600780173800000200001";
            }
            if (control_bit == "7802")
            {
                return "IR470600780273800000200001";
            }
            if (control_bit == "7803")
            {
                return "IR710600780373800000200001";
            }
            if (control_bit == "7804")
            {
                return "IR950600780473800000200001";
            }
            if (control_bit == "7805")
            {
                return "IR220600780573800000200001";
            }
            if (control_bit == "7806")
            {
                return "IR460600780673800000200001";
            }
            if (control_bit == "7807")
            {
                return "IR700600780773800000200001";
            }
            if (control_bit == "7808")
            {
                return "IR940600780873800000200001";
            }
            if (control_bit == "7809")
            {
                return "IR210600780973800000200001";
            }
            if (control_bit == "7810")
            {
                return "IR450600781073800000200001";
            }
            if (control_bit == "7811")
            {
                return "IR690600781173800000200001";
            }
            if (control_bit == "7812")
            {
                return "IR930600781273800000200001";
            }
            if (control_bit == "7813")
            {
                return "IR200600781373800000200001";
            }
            if (control_bit == "7814")
            {
                return "IR440600781473800000200001";
            }
            if (control_bit == "7815")
            {
                return "IR680600781573800000200001";
            }
            if (control_bit == "7816")
            {
                return "IR920600781673800000200001";
            }
            if (control_bit == "7817")
            {
                return "IR190600781773800000200001";
            }
            if (control_bit == "7818")
            {
                return "IR430600781873800000200001";
            }
            if (control_bit == "7819")
            {
                return "IR670600781973800000200001";
            }
            if (control_bit == "7820")
            {
                return "IR910600782073800000200001";
            }
            if (control_bit == "7821")
            {
                return "IR180600782173800000200001";
            }
            if (control_bit == "7822")
            {
                return "IR420600782273800000200001";
            }
            if (control_bit == "7823")
            {
                return "IR660600782373800000200001";
            }
            if (control_bit == "7824")
            {
                // 24 steps give 576, less 5 × 97 = 485 leaves 91, and 96 + 91 = 187, less 97 gives
                // 90.
                return "IR900600782473800000200001";
            }
            // 96 + 48 = 144, less 97 gives 47.
            if (control_bit == "7899")
            {
                // 7802 also holds 47.
                return "IR470600789973800000200001";
            }
            // One below 7899's 47: 46.
            if (control_bit == "8000")
            {
                // Three below 7600's 49.
                return "IR460600800073800000200001";
            }
            // A new code belongs among these tests, before the 8010 test, in ascending order with
            // the rest. A test placed after the final if/else would never run, because both
            // branches of that pair return.
            if (control_bit == "8001")
            {
                return "IR700600800173800000200001";
            }
            if (control_bit == "8002")
            {
                return "IR940600800273800000200001";
            }
            if (control_bit == "8003")
            {
                return "IR210600800373800000200001";
            }
            if (control_bit == "8004")
            {
                return "IR450600800473800000200001";
            }
            if (control_bit == "8005")
            {
                return "IR690600800573800000200001";
            }
            if (control_bit == "8006")
            {
                return "IR930600800673800000200001";
            }
            if (control_bit == "8007")
            {
                return "IR200600800773800000200001";
            }
            if (control_bit == "8008")
            {
                return "IR440600800873800000200001";
            }
            if (control_bit == "8009")
            {
                // 8008's 44 + 24 = 68. The four-step rule gives the same value: 8005's 69 less
                // one.
                return "IR680600800973800000200001";
            }
            // Ten steps after 8000 the check digits have moved by 240, which leaves 46 mod 97, so
            // 46 + 46 = 92. The else below pairs only with this test. It still acts as the default
            // for every unmatched code, because each earlier branch returns.
            if (control_bit == "8010")
            {
                return "IR920600801073800000200001";
            }
            else
            {
                // Returned for any argument not listed above, including null and empty. This
                // Persian message says the IBAN number was not identified. The method returns a
                // string whether or not the code is found. A caller can tell a hit from a miss by
                // the text: a hit starts with "IR" and is 26 characters long, and this message
                // does neither.
                return "شماره شبا سناسایی نشد";
            }

        }



        #endregion


    }
}
