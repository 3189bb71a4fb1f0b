/*
 * Adds one lookup to the RadForm1 form: it takes a four-digit code as a string and returns "1" if
 * the code is in a fixed list, or "-1" if it is not. The list is written out as one long
 * if/else-if chain inside the method.
 */
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace TelerikWinFormsApp3
{
    public partial class RadForm1 : RadForm
    {
        // متد کمکی: بررسی اینکه آیا کد فعلی مناسب شعبه کنونی سازمان می باشد یا خیر
        public string kode_shobeh_confirm(string tmp_kode)
        {
            // Each branch uses C# string equality, which is ordinal and exact, so the input is
            // tested against the literals in turn until one matches. Every matching branch returns
            // the same "1", so reordering or adding branches does not change any other result. For
            // example, "2415" reaches its branch and returns "1", while "2438" and "4412" match
            // nothing and fall through to "-1". A null or empty input also falls through to "-1"
            // without throwing. Padded or reformatted forms such as " 2000" or "02000" do not
            // match either.
            if (tmp_kode == "2000")
                return "1";
            else if (tmp_kode == "2001")
                return "1";
            else if (tmp_kode == "2002")
                return "1";
            else if (tmp_kode == "2003")
                return "1";
            else if (tmp_kode == "2004")
                return "1";
            else if (tmp_kode == "2005")
                return "1";
            else if (tmp_kode == "2006")
                return "1";
            else if (tmp_kode == "2007")
                return "1";
            else if (tmp_kode == "2008")
                return "1";
            else if (tmp_kode == "2009")
                return "1";
            else if (tmp_kode == "2010")
                return "1";
            else if (tmp_kode == "2011")
                return "1";
            else if (tmp_kode == "2012")
                return "1";
            else if (tmp_kode == "2013")
                return "1";
            else if (tmp_kode == "2014")
                return "1";
            else if (tmp_kode == "2015")
                return "1";
            else if (tmp_kode == "2016")
                return "1";
            else if (tmp_kode == "2017")
                return "1";
            else if (tmp_kode == "2018")
                return "1";
            else if (tmp_kode == "2019")
                return "1";
            else if (tmp_kode == "2020")
                return "1";
            else if (tmp_kode == "2021")
                return "1";
            else if (tmp_kode == "2022")
                return "1";
            else if (tmp_kode == "2023")
                return "1";
            else if (tmp_kode == "2024")
                return "1";
            else if (tmp_kode == "2025")
                return "1";
            else if (tmp_kode == "2026")
                return "1";
            else if (tmp_kode == "2027")
                return "1";
            else if (tmp_kode == "2028")
                return "1";
            else if (tmp_kode == "2099")
                return "1";
            else if (tmp_kode == "2200")
                return "1";
            else if (tmp_kode == "2201")
                return "1";
            else if (tmp_kode == "2202")
                return "1";
            else if (tmp_kode == "2203")
                return "1";
            else if (tmp_kode == "2204")
                return "1";
            else if (tmp_kode == "2205")
                return "1";
            else if (tmp_kode == "2206")
                return "1";
            else if (tmp_kode == "2207")
                return "1";
            else if (tmp_kode == "2208")
                return "1";
            else if (tmp_kode == "2209")
                return "1";
            else if (tmp_kode == "2210")
                return "1";
            else if (tmp_kode == "2211")
                return "1";
            else if (tmp_kode == "2212")
                return "1";
            else if (tmp_kode == "2213")
                return "1";
            else if (tmp_kode == "2214")
                return "1";
            else if (tmp_kode == "2215")
                return "1";
            else if (tmp_kode == "2216")
                return "1";
            else if (tmp_kode == "2299")
                return "1";
            else if (tmp_kode == "2400")
                return "1";
            else if (tmp_kode == "2401")
                return "1";
            else if (tmp_kode == "2402")
                return "1";
            else if (tmp_kode == "2403")
                return "1";
            else if (tmp_kode == "2404")
                return "1";
            else if (tmp_kode == "2405")
                return "1";
            else if (tmp_kode == "2406")
                return "1";
            else if (tmp_kode == "2407")
                return "1";
            else if (tmp_kode == "2408")
                return "1";
            else if (tmp_kode == "2409")
                return "1";
            else if (tmp_kode == "2410")
                return "1";
            else if (tmp_kode == "2411")
                return "1";
            else if (tmp_kode == "2412")
                return "1";
            else if (tmp_kode == "2413")
                return "1";
            else if (tmp_kode == "2414")
                return "1";
            else if (tmp_kode == "2415")
                return "1";
            else if (tmp_kode == "2416")
                return "1";
            else if (tmp_kode == "2417")
                return "1";
            else if (tmp_kode == "2418")
                return "1";
            else if (tmp_kode == "2419")
                return "1";
            else if (tmp_kode == "2420")
                return "1";
            else if (tmp_kode == "2421")
                return "1";
            else if (tmp_kode == "2422")
                return "1";
            else if (tmp_kode == "2423")
                return "1";
            else if (tmp_kode == "2424")
                return "1";
            else if (tmp_kode == "2425")
                return "1";
            else if (tmp_kode == "2426")
                return "1";
            else if (tmp_kode == "2427")
                return "1";
            else if (tmp_kode == "2428")
                return "1";
            else if (tmp_kode == "2429")
                return "1";
            else if (tmp_kode == "2430")
                return "1";
            else if (tmp_kode == "2431")
                return "1";
            else if (tmp_kode == "2432")
                return "1";
            else if (tmp_kode == "2433")
                return "1";
            else if (tmp_kode == "2434")
                return "1";
            else if (tmp_kode == "2435")
                return "1";
            else if (tmp_kode == "2436")
                return "1";
            else if (tmp_kode == "2437")
                return "1";
            else if (tmp_kode == "2499")
                return "1";
            else if (tmp_kode == "2500")
                return "1";
            else if (tmp_kode == "2501")
                return "1";
            else if (tmp_kode == "2502")
                return "1";
            else if (tmp_kode == "2503")
                return "1";
            else if (tmp_kode == "2504")
                return "1";
            else if (tmp_kode == "2505")
                return "1";
            else if (tmp_kode == "2599")
                return "1";
            else if (tmp_kode == "2600")
                return "1";
            else if (tmp_kode == "2601")
                return "1";
            else if (tmp_kode == "2602")
                return "1";
            else if (tmp_kode == "2603")
                return "1";
            else if (tmp_kode == "2604")
                return "1";
            else if (tmp_kode == "2605")
                return "1";
            else if (tmp_kode == "2606")
                return "1";
            else if (tmp_kode == "2607")
                return "1";
            else if (tmp_kode == "2608")
                return "1";
            else if (tmp_kode == "2609")
                return "1";
            else if (tmp_kode == "2610")
                return "1";
            else if (tmp_kode == "2611")
                return "1";
            else if (tmp_kode == "2699")
                return "1";
            else if (tmp_kode == "2800")
                return "1";
            else if (tmp_kode == "2801")
                return "1";
            else if (tmp_kode == "2802")
                return "1";
            else if (tmp_kode == "2803")
                return "1";
            else if (tmp_kode == "2804")
                return "1";
            else if (tmp_kode == "2805")
                return "1";
            else if (tmp_kode == "2806")
                return "1";
            else if (tmp_kode == "2807")
                return "1";
            else if (tmp_kode == "2808")
                return "1";
            else if (tmp_kode == "2809")
                return "1";
            else if (tmp_kode == "2810")
                return "1";
            else if (tmp_kode == "2811")
                return "1";
            else if (tmp_kode == "2812")
                return "1";
            else if (tmp_kode == "2813")
                return "1";
            else if (tmp_kode == "2814")
                return "1";
            else if (tmp_kode == "2815")
                return "1";
            else if (tmp_kode == "2816")
                return "1";
            else if (tmp_kode == "2899")
                return "1";
            else if (tmp_kode == "3000")
                return "1";
            else if (tmp_kode == "3001")
                return "1";
            else if (tmp_kode == "3002")
                return "1";
            else if (tmp_kode == "3003")
                return "1";
            else if (tmp_kode == "3004")
                return "1";
            else if (tmp_kode == "3005")
                return "1";
            else if (tmp_kode == "3006")
                return "1";
            else if (tmp_kode == "3007")
                return "1";
            else if (tmp_kode == "3008")
                return "1";
            else if (tmp_kode == "3009")
                return "1";
            else if (tmp_kode == "3010")
                return "1";
            else if (tmp_kode == "3011")
                return "1";
            else if (tmp_kode == "3012")
                return "1";
            else if (tmp_kode == "3013")
                return "1";
            else if (tmp_kode == "3014")
                return "1";
            else if (tmp_kode == "3015")
                return "1";
            else if (tmp_kode == "3016")
                return "1";
            else if (tmp_kode == "3017")
                return "1";
            else if (tmp_kode == "3018")
                return "1";
            else if (tmp_kode == "3019")
                return "1";
            else if (tmp_kode == "3020")
                return "1";
            else if (tmp_kode == "3021")
                return "1";
            else if (tmp_kode == "3022")
                return "1";
            else if (tmp_kode == "3023")
                return "1";
            else if (tmp_kode == "3024")
                return "1";
            else if (tmp_kode == "3025")
                return "1";
            else if (tmp_kode == "3026")
                return "1";
            else if (tmp_kode == "3027")
                return "1";
            else if (tmp_kode == "3028")
                return "1";
            else if (tmp_kode == "3029")
                return "1";
            else if (tmp_kode == "3030")
                return "1";
            else if (tmp_kode == "3031")
                return "1";
            else if (tmp_kode == "3032")
                return "1";
            else if (tmp_kode == "3033")
                return "1";
            else if (tmp_kode == "3034")
                return "1";
            else if (tmp_kode == "3090")
                return "1";
            else if (tmp_kode == "3091")
                return "1";
            else if (tmp_kode == "3099")
                return "1";
            else if (tmp_kode == "3200")
                return "1";
            else if (tmp_kode == "3201")
                return "1";
            else if (tmp_kode == "3202")
                return "1";
            else if (tmp_kode == "3203")
                return "1";
            else if (tmp_kode == "3204")
                return "1";
            else if (tmp_kode == "3205")
                return "1";
            else if (tmp_kode == "3206")
                return "1";
            else if (tmp_kode == "3207")
                return "1";
            else if (tmp_kode == "3208")
                return "1";
            else if (tmp_kode == "3209")
                return "1";
            else if (tmp_kode == "3210")
                return "1";
            else if (tmp_kode == "3211")
                return "1";
            else if (tmp_kode == "3212")
                return "1";
            else if (tmp_kode == "3213")
                return "1";
            else if (tmp_kode == "3214")
                return "1";
            else if (tmp_kode == "3215")
                return "1";
            else if (tmp_kode == "3216")
                return "1";
            else if (tmp_kode == "3217")
                return "1";
            else if (tmp_kode == "3218")
                return "1";
            else if (tmp_kode == "3219")
                return "1";
            else if (tmp_kode == "3220")
                return "1";
            else if (tmp_kode == "3221")
                return "1";
            else if (tmp_kode == "3222")
                return "1";
            else if (tmp_kode == "3223")
                return "1";
            else if (tmp_kode == "3224")
                return "1";
            else if (tmp_kode == "3225")
                return "1";
            else if (tmp_kode == "3299")
                return "1";
            else if (tmp_kode == "3400")
                return "1";
            else if (tmp_kode == "3401")
                return "1";
            else if (tmp_kode == "3402")
                return "1";
            else if (tmp_kode == "3403")
                return "1";
            else if (tmp_kode == "3404")
                return "1";
            else if (tmp_kode == "3405")
                return "1";
            else if (tmp_kode == "3406")
                return "1";
            else if (tmp_kode == "3407")
                return "1";
            else if (tmp_kode == "3408")
                return "1";
            else if (tmp_kode == "3409")
                return "1";
            else if (tmp_kode == "3410")
                return "1";
            else if (tmp_kode == "3411")
                return "1";
            else if (tmp_kode == "3412")
                return "1";
            else if (tmp_kode == "3499")
                return "1";
            else if (tmp_kode == "3600")
                return "1";
            else if (tmp_kode == "3601")
                return "1";
            else if (tmp_kode == "3602")
                return "1";
            else if (tmp_kode == "3603")
                return "1";
            else if (tmp_kode == "3604")
                return "1";
            else if (tmp_kode == "3605")
                return "1";
            else if (tmp_kode == "3606")
                return "1";
            else if (tmp_kode == "3607")
                return "1";
            else if (tmp_kode == "3608")
                return "1";
            else if (tmp_kode == "3609")
                return "1";
            else if (tmp_kode == "3610")
                return "1";
            else if (tmp_kode == "3611")
                return "1";
            else if (tmp_kode == "3612")
                return "1";
            else if (tmp_kode == "3613")
                return "1";
            else if (tmp_kode == "3614")
                return "1";
            else if (tmp_kode == "3615")
                return "1";
            else if (tmp_kode == "3616")
                return "1";
            else if (tmp_kode == "3617")
                return "1";
            else if (tmp_kode == "3618")
                return "1";
            else if (tmp_kode == "3619")
                return "1";
            else if (tmp_kode == "3620")
                return "1";
            else if (tmp_kode == "3621")
                return "1";
            else if (tmp_kode == "3622")
                return "1";
            else if (tmp_kode == "3623")
                return "1";
            else if (tmp_kode == "3624")
                return "1";
            else if (tmp_kode == "3625")
                return "1";
            else if (tmp_kode == "3626")
                return "1";
            else if (tmp_kode == "3627")
                return "1";
            else if (tmp_kode == "3628")
                return "1";
            else if (tmp_kode == "3629")
                return "1";
            else if (tmp_kode == "3630")
                return "1";
            else if (tmp_kode == "3631")
                return "1";
            else if (tmp_kode == "3632")
                return "1";
            else if (tmp_kode == "3633")
                return "1";
            else if (tmp_kode == "3634")
                return "1";
            else if (tmp_kode == "3635")
                return "1";
            else if (tmp_kode == "3636")
                return "1";
            else if (tmp_kode == "3637")
                return "1";
            else if (tmp_kode == "3638")
                return "1";
            else if (tmp_kode == "3639")
                return "1";
            else if (tmp_kode == "3699")
                return "1";
            else if (tmp_kode == "3800")
                return "1";
            else if (tmp_kode == "3801")
                return "1";
            else if (tmp_kode == "3802")
                return "1";
            else if (tmp_kode == "3803")
                return "1";
            else if (tmp_kode == "3804")
                return "1";
            else if (tmp_kode == "3805")
                return "1";
            else if (tmp_kode == "3806")
                return "1";
            else if (tmp_kode == "3807")
                return "1";
            else if (tmp_kode == "3808")
                return "1";
            else if (tmp_kode == "3809")
                return "1";
            else if (tmp_kode == "3899")
                return "1";
            else if (tmp_kode == "4000")
                return "1";
            else if (tmp_kode == "4001")
                return "1";
            else if (tmp_kode == "4002")
                return "1";
            else if (tmp_kode == "4003")
                return "1";
            else if (tmp_kode == "4004")
                return "1";
            else if (tmp_kode == "4005")
                return "1";
            else if (tmp_kode == "4006")
                return "1";
            else if (tmp_kode == "4007")
                return "1";
            else if (tmp_kode == "4008")
                return "1";
            else if (tmp_kode == "4009")
                return "1";
            else if (tmp_kode == "4010")
                return "1";
            else if (tmp_kode == "4011")
                return "1";
            else if (tmp_kode == "4012")
                return "1";
            else if (tmp_kode == "4013")
                return "1";
            else if (tmp_kode == "4014")
                return "1";
            else if (tmp_kode == "4015")
                return "1";
            else if (tmp_kode == "4016")
                return "1";
            else if (tmp_kode == "4017")
                return "1";
            else if (tmp_kode == "4018")
                return "1";
            else if (tmp_kode == "4019")
                return "1";
            else if (tmp_kode == "4020")
                return "1";
            else if (tmp_kode == "4021")
                return "1";
            else if (tmp_kode == "4022")
                return "1";
            else if (tmp_kode == "4023")
                return "1";
            else if (tmp_kode == "4024")
                return "1";
            else if (tmp_kode == "4025")
                return "1";
            else if (tmp_kode == "4026")
                return "1";
            else if (tmp_kode == "4027")
                return "1";
            else if (tmp_kode == "4028")
                return "1";
            else if (tmp_kode == "4029")
                return "1";
            else if (tmp_kode == "4030")
                return "1";
            else if (tmp_kode == "4031")
                return "1";
            else if (tmp_kode == "4032")
                return "1";
            else if (tmp_kode == "4033")
                return "1";
            else if (tmp_kode == "4034")
                return "1";
            else if (tmp_kode == "4035")
                return "1";
            else if (tmp_kode == "4036")
                return "1";
            else if (tmp_kode == "4037")
                return "1";
            else if (tmp_kode == "4038")
                return "1";
            else if (tmp_kode == "4039")
                return "1";
            else if (tmp_kode == "4040")
                return "1";
            else if (tmp_kode == "4041")
                return "1";
            else if (tmp_kode == "4042")
                return "1";
            else if (tmp_kode == "4043")
                return "1";
            else if (tmp_kode == "4044")
                return "1";
            else if (tmp_kode == "4045")
                return "1";
            else if (tmp_kode == "4046")
                return "1";
            else if (tmp_kode == "4047")
                return "1";
            else if (tmp_kode == "4048")
                return "1";
            else if (tmp_kode == "4049")
                return "1";
            else if (tmp_kode == "4050")
                return "1";
            else if (tmp_kode == "4051")
                return "1";
            else if (tmp_kode == "4052")
                return "1";
            else if (tmp_kode == "4053")
                return "1";
            else if (tmp_kode == "4054")
                return "1";
            else if (tmp_kode == "4055")
                return "1";
            else if (tmp_kode == "4056")
                return "1";
            else if (tmp_kode == "4057")
                return "1";
            else if (tmp_kode == "4099")
                return "1";
            else if (tmp_kode == "4200")
                return "1";
            else if (tmp_kode == "4201")
                return "1";
            else if (tmp_kode == "4202")
                return "1";
            else if (tmp_kode == "4203")
                return "1";
            else if (tmp_kode == "4204")
                return "1";
            else if (tmp_kode == "4205")
                return "1";
            else if (tmp_kode == "4206")
                return "1";
            else if (tmp_kode == "4207")
                return "1";
            else if (tmp_kode == "4208")
                return "1";
            else if (tmp_kode == "4209")
                return "1";
            else if (tmp_kode == "4210")
                return "1";
            else if (tmp_kode == "4211")
                return "1";
            else if (tmp_kode == "4212")
                return "1";
            else if (tmp_kode == "4213")
                return "1";
            else if (tmp_kode == "4214")
                return "1";
            else if (tmp_kode == "4215")
                return "1";
            else if (tmp_kode == "4216")
                return "1";
            else if (tmp_kode == "4217")
                return "1";
            else if (tmp_kode == "4218")
                return "1";
            else if (tmp_kode == "4219")
                return "1";
            else if (tmp_kode == "4220")
                return "1";
            else if (tmp_kode == "4299")
                return "1";
            else if (tmp_kode == "4400")
                return "1";
            else if (tmp_kode == "4401")
                return "1";
            else if (tmp_kode == "4402")
                return "1";
            else if (tmp_kode == "4403")
                return "1";
            else if (tmp_kode == "4404")
                return "1";
            else if (tmp_kode == "4405")
                return "1";
            else if (tmp_kode == "4406")
                return "1";
            else if (tmp_kode == "4407")
                return "1";
            else if (tmp_kode == "4408")
                return "1";
            else if (tmp_kode == "4409")
                return "1";
            else if (tmp_kode == "4410")
                return "1";
            else if (tmp_kode == "4411")
                return "1";
            else if (tmp_kode == "4413")
                return "1";
            else if (tmp_kode == "4414")
                return "1";
            else if (tmp_kode == "4415")
                return "1";
            else if (tmp_kode == "4416")
                return "1";
            else if (tmp_kode == "4417")
                return "1";
            else if (tmp_kode == "4418")
                return "1";
            else if (tmp_kode == "4419")
                return "1";
            else if (tmp_kode == "4420")
                return "1";
            else if (tmp_kode == "4499")
                return "1";
            else if (tmp_kode == "4600")
                return "1";
            else if (tmp_kode == "4601")
                return "1";
            else if (tmp_kode == "4602")
                return "1";
            else if (tmp_kode == "4603")
                return "1";
            else if (tmp_kode == "4604")
                return "1";
            else if (tmp_kode == "4605")
                return "1";
            else if (tmp_kode == "4606")
                return "1";
            else if (tmp_kode == "4607")
                return "1";
            else if (tmp_kode == "4608")
                return "1";
            else if (tmp_kode == "4609")
                return "1";
            else if (tmp_kode == "4610")
                return "1";
            else if (tmp_kode == "4611")
                return "1";
            else if (tmp_kode == "4612")
                return "1";
            else if (tmp_kode == "4613")
                return "1";
            else if (tmp_kode == "4614")
                return "1";
            else if (tmp_kode == "4615")
                return "1";
            else if (tmp_kode == "4699")
                return "1";
            else if (tmp_kode == "4800")
                return "1";
            else if (tmp_kode == "4801")
                return "1";
            else if (tmp_kode == "4802")
                return "1";
            else if (tmp_kode == "4803")
                return "1";
            else if (tmp_kode == "4804")
                return "1";
            else if (tmp_kode == "4805")
                return "1";
            else if (tmp_kode == "4806")
                return "1";
            else if (tmp_kode == "4807")
                return "1";
            else if (tmp_kode == "4808")
                return "1";
            else if (tmp_kode == "4809")
                return "1";
            else if (tmp_kode == "4810")
                return "1";
            else if (tmp_kode == "4811")
                return "1";
            else if (tmp_kode == "4812")
                return "1";
            else if (tmp_kode == "4813")
                return "1";
            else if (tmp_kode == "4814")
                return "1";
            else if (tmp_kode == "4815")
                return "1";
            else if (tmp_kode == "4816")
                return "1";
            else if (tmp_kode == "4817")
                return "1";
            else if (tmp_kode == "4818")
                return "1";
            else if (tmp_kode == "4819")
                return "1";
            else if (tmp_kode == "4820")
                return "1";
            else if (tmp_kode == "4821")
                return "1";
            else if (tmp_kode == "4822")
                return "1";
            else if (tmp_kode == "4823")
                return "1";
            else if (tmp_kode == "4824")
                return "1";
            else if (tmp_kode == "4825")
                return "1";
            else if (tmp_kode == "4826")
                return "1";
            else if (tmp_kode == "4827")
                return "1";
            else if (tmp_kode == "4828")
                return "1";
            else if (tmp_kode == "4829")
                return "1";
            else if (tmp_kode == "4830")
                return "1";
            else if (tmp_kode == "4831")
                return "1";
            else if (tmp_kode == "4899")
                return "1";
            else if (tmp_kode == "5000")
                return "1";
            else if (tmp_kode == "5001")
                return "1";
            else if (tmp_kode == "5002")
                return "1";
            else if (tmp_kode == "5003")
                return "1";
            else if (tmp_kode == "5004")
                return "1";
            else if (tmp_kode == "5005")
                return "1";
            else if (tmp_kode == "5006")
                return "1";
            else if (tmp_kode == "5007")
                return "1";
            else if (tmp_kode == "5008")
                return "1";
            else if (tmp_kode == "5009")
                return "1";
            else if (tmp_kode == "5010")
                return "1";
            else if (tmp_kode == "5011")
                return "1";
            else if (tmp_kode == "5012")
                return "1";
            else if (tmp_kode == "5013")
                return "1";
            else if (tmp_kode == "5014")
                return "1";
            else if (tmp_kode == "5015")
                return "1";
            else if (tmp_kode == "5016")
                return "1";
            else if (tmp_kode == "5017")
                return "1";
            else if (tmp_kode == "5099")
                return "1";
            else if (tmp_kode == "5200")
                return "1";
            else if (tmp_kode == "5201")
                return "1";
            else if (tmp_kode == "5202")
                return "1";
            else if (tmp_kode == "5203")
                return "1";
            else if (tmp_kode == "5204")
                return "1";
            else if (tmp_kode == "5205")
                return "1";
            else if (tmp_kode == "5206")
                return "1";
            else if (tmp_kode == "5207")
                return "1";
            else if (tmp_kode == "5208")
                return "1";
            else if (tmp_kode == "5209")
                return "1";
            else if (tmp_kode == "5210")
                return "1";
            else if (tmp_kode == "5211")
                return "1";
            else if (tmp_kode == "5212")
                return "1";
            else if (tmp_kode == "5213")
                return "1";
            else if (tmp_kode == "5214")
                return "1";
            else if (tmp_kode == "5215")
                return "1";
            else if (tmp_kode == "5216")
                return "1";
            else if (tmp_kode == "5217")
                return "1";
            else if (tmp_kode == "5218")
                return "1";
            else if (tmp_kode == "5219")
                return "1";
            else if (tmp_kode == "5220")
                return "1";
            else if (tmp_kode == "5299")
                return "1";
            else if (tmp_kode == "5400")
                return "1";
            else if (tmp_kode == "5401")
                return "1";
            else if (tmp_kode == "5402")
                return "1";
            else if (tmp_kode == "5403")
                return "1";
            else if (tmp_kode == "5404")
                return "1";
            else if (tmp_kode == "5405")
                return "1";
            else if (tmp_kode == "5406")
                return "1";
            else if (tmp_kode == "5407")
                return "1";
            else if (tmp_kode == "5408")
                return "1";
            else if (tmp_kode == "5409")
                return "1";
            else if (tmp_kode == "5410")
                return "1";
            else if (tmp_kode == "5411")
                return "1";
            else if (tmp_kode == "5412")
                return "1";
            else if (tmp_kode == "5413")
                return "1";
            else if (tmp_kode == "5414")
                return "1";
            else if (tmp_kode == "5415")
                return "1";
            else if (tmp_kode == "5416")
                return "1";
            else if (tmp_kode == "5417")
                return "1";
            else if (tmp_kode == "5418")
                return "1";
            else if (tmp_kode == "5499")
                return "1";
            else if (tmp_kode == "5600")
                return "1";
            else if (tmp_kode == "5601")
                return "1";
            else if (tmp_kode == "5602")
                return "1";
            else if (tmp_kode == "5603")
                return "1";
            else if (tmp_kode == "5604")
                return "1";
            else if (tmp_kode == "5605")
                return "1";
            else if (tmp_kode == "5606")
                return "1";
            else if (tmp_kode == "5607")
                return "1";
            else if (tmp_kode == "5608")
                return "1";
            else if (tmp_kode == "5609")
                return "1";
            else if (tmp_kode == "5610")
                return "1";
            else if (tmp_kode == "5611")
                return "1";
            else if (tmp_kode == "5612")
                return "1";
            else if (tmp_kode == "5613")
                return "1";
            else if (tmp_kode == "5614")
                return "1";
            else if (tmp_kode == "5615")
                return "1";
            else if (tmp_kode == "5616")
                return "1";
            else if (tmp_kode == "5617")
                return "1";
            else if (tmp_kode == "5618")
                return "1";
            else if (tmp_kode == "5619")
                return "1";
            else if (tmp_kode == "5620")
                return "1";
            else if (tmp_kode == "5699")
                return "1";
            else if (tmp_kode == "5800")
                return "1";
            else if (tmp_kode == "5801")
                return "1";
            else if (tmp_kode == "5802")
                return "1";
            else if (tmp_kode == "5803")
                return "1";
            else if (tmp_kode == "5804")
                return "1";
            else if (tmp_kode == "5805")
                return "1";
            else if (tmp_kode == "5806")
                return "1";
            else if (tmp_kode == "5807")
                return "1";
            else if (tmp_kode == "5808")
                return "1";
            else if (tmp_kode == "5809")
                return "1";
            else if (tmp_kode == "5810")
                return "1";
            else if (tmp_kode == "5811")
                return "1";
            else if (tmp_kode == "5812")
                return "1";
            else if (tmp_kode == "5813")
                return "1";
            else if (tmp_kode == "5814")
                return "1";
            else if (tmp_kode == "5815")
                return "1";
            else if (tmp_kode == "5816")
                return "1";
            else if (tmp_kode == "5817")
                return "1";
            else if (tmp_kode == "5818")
                return "1";
            else if (tmp_kode == "5819")
                return "1";
            else if (tmp_kode == "5820")
                return "1";
            else if (tmp_kode == "5821")
                return "1";
            else if (tmp_kode == "5822")
                return "1";
            else if (tmp_kode == "5823")
                return "1";
            else if (tmp_kode == "5824")
                return "1";
            else if (tmp_kode == "5825")
                return "1";
            else if (tmp_kode == "5826")
                return "1";
            else if (tmp_kode == "5827")
                return "1";
            else if (tmp_kode == "5828")
                return "1";
            else if (tmp_kode == "5829")
                return "1";
            else if (tmp_kode == "5830")
                return "1";
            else if (tmp_kode == "5831")
                return "1";
            else if (tmp_kode == "5832")
                return "1";
            else if (tmp_kode == "5833")
                return "1";
            else if (tmp_kode == "5834")
                return "1";
            else if (tmp_kode == "5835")
                return "1";
            else if (tmp_kode == "5836")
                return "1";
            else if (tmp_kode == "5837")
                return "1";
            else if (tmp_kode == "5899")
                return "1";
            else if (tmp_kode == "6000")
                return "1";
            else if (tmp_kode == "6001")
                return "1";
            else if (tmp_kode == "6002")
                return "1";
            else if (tmp_kode == "6003")
                return "1";
            else if (tmp_kode == "6004")
                return "1";
            else if (tmp_kode == "6005")
                return "1";
            else if (tmp_kode == "6006")
                return "1";
            else if (tmp_kode == "6007")
                return "1";
            else if (tmp_kode == "6008")
                return "1";
            else if (tmp_kode == "6009")
                return "1";
            else if (tmp_kode == "6010")
                return "1";
            else if (tmp_kode == "6011")
                return "1";
            else if (tmp_kode == "6099")
                return "1";
            else if (tmp_kode == "6200")
                return "1";
            else if (tmp_kode == "6201")
                return "1";
            else if (tmp_kode == "6202")
                return "1";
            else if (tmp_kode == "6203")
                return "1";
            else if (tmp_kode == "6204")
                return "1";
            else if (tmp_kode == "6205")
                return "1";
            else if (tmp_kode == "6206")
                return "1";
            else if (tmp_kode == "6207")
                return "1";
            else if (tmp_kode == "6208")
                return "1";
            else if (tmp_kode == "6209")
                return "1";
            else if (tmp_kode == "6210")
                return "1";
            else if (tmp_kode == "6211")
                return "1";
            else if (tmp_kode == "6212")
                return "1";
            else if (tmp_kode == "6214")
                return "1";
            else if (tmp_kode == "6215")
                return "1";
            else if (tmp_kode == "6216")
                return "1";
            else if (tmp_kode == "6217")
                return "1";
            else if (tmp_kode == "6218")
                return "1";
            else if (tmp_kode == "6219")
                return "1";
            else if (tmp_kode == "6220")
                return "1";
            else if (tmp_kode == "6221")
                return "1";
            else if (tmp_kode == "6299")
                return "1";
            else if (tmp_kode == "6400")
                return "1";
            else if (tmp_kode == "6401")
                return "1";
            else if (tmp_kode == "6402")
                return "1";
            else if (tmp_kode == "6403")
                return "1";
            else if (tmp_kode == "6404")
                return "1";
            else if (tmp_kode == "6405")
                return "1";
            else if (tmp_kode == "6406")
                return "1";
            else if (tmp_kode == "6407")
                return "1";
            else if (tmp_kode == "6408")
                return "1";
            else if (tmp_kode == "6409")
                return "1";
            else if (tmp_kode == "6410")
                return "1";
            else if (tmp_kode == "6411")
                return "1";
            else if (tmp_kode == "6412")
                return "1";
            else if (tmp_kode == "6413")
                return "1";
            else if (tmp_kode == "6414")
                return "1";
            else if (tmp_kode == "6415")
                return "1";
            else if (tmp_kode == "6416")
                return "1";
            else if (tmp_kode == "6417")
                return "1";
            else if (tmp_kode == "6418")
                return "1";
            else if (tmp_kode == "6419")
                return "1";
            else if (tmp_kode == "6420")
                return "1";
            else if (tmp_kode == "6421")
                return "1";
            else if (tmp_kode == "6422")
                return "1";
            else if (tmp_kode == "6423")
                return "1";
            else if (tmp_kode == "6424")
                return "1";
            else if (tmp_kode == "6425")
                return "1";
            else if (tmp_kode == "6426")
                return "1";
            else if (tmp_kode == "6427")
                return "1";
            else if (tmp_kode == "6499")
                return "1";
            else if (tmp_kode == "6600")
                return "1";
            else if (tmp_kode == "6601")
                return "1";
            else if (tmp_kode == "6602")
                return "1";
            else if (tmp_kode == "6603")
                return "1";
            else if (tmp_kode == "6604")
                return "1";
            else if (tmp_kode == "6605")
                return "1";
            else if (tmp_kode == "6606")
                return "1";
            else if (tmp_kode == "6607")
                return "1";
            else if (tmp_kode == "6608")
                return "1";
            else if (tmp_kode == "6609")
                return "1";
            else if (tmp_kode == "6610")
                return "1";
            else if (tmp_kode == "6611")
                return "1";
            else if (tmp_kode == "6612")
                return "1";
            else if (tmp_kode == "6613")
                return "1";
            else if (tmp_kode == "6614")
                return "1";
            else if (tmp_kode == "6615")
                return "1";
            else if (tmp_kode == "6616")
                return "1";
            else if (tmp_kode == "6617")
                return "1";
            else if (tmp_kode == "6618")
                return "1";
            else if (tmp_kode == "6619")
                return "1";
            else if (tmp_kode == "6620")
                return "1";
            else if (tmp_kode == "6621")
                return "1";
            else if (tmp_kode == "6622")
                return "1";
            else if (tmp_kode == "6699")
                return "1";
            else if (tmp_kode == "6800")
                return "1";
            else if (tmp_kode == "6801")
                return "1";
            else if (tmp_kode == "6802")
                return "1";
            else if (tmp_kode == "6803")
                return "1";
            else if (tmp_kode == "6805")
                return "1";
            else if (tmp_kode == "6806")
                return "1";
            else if (tmp_kode == "6807")
                return "1";
            else if (tmp_kode == "6808")
                return "1";
            else if (tmp_kode == "6809")
                return "1";
            else if (tmp_kode == "6810")
                return "1";
            else if (tmp_kode == "6811")
                return "1";
            else if (tmp_kode == "6812")
                return "1";
            else if (tmp_kode == "6813")
                return "1";
            else if (tmp_kode == "6814")
                return "1";
            else if (tmp_kode == "6815")
                return "1";
            else if (tmp_kode == "6816")
                return "1";
            else if (tmp_kode == "6817")
                return "1";
            else if (tmp_kode == "6818")
                return "1";
            else if (tmp_kode == "6819")
                return "1";
            else if (tmp_kode == "6820")
                return "1";
            else if (tmp_kode == "6821")
                return "1";
            else if (tmp_kode == "6822")
                return "1";
            else if (tmp_kode == "6823")
                return "1";
            else if (tmp_kode == "6824")
                return "1";
            else if (tmp_kode == "6825")
                return "1";
            else if (tmp_kode == "6826")
                return "1";
            else if (tmp_kode == "6827")
                return "1";
            else if (tmp_kode == "6828")
                return "1";
            else if (tmp_kode == "6829")
                return "1";
            else if (tmp_kode == "6830")
                return "1";
            else if (tmp_kode == "6831")
                return "1";
            else if (tmp_kode == "6832")
                return "1";
            else if (tmp_kode == "6833")
                return "1";
            else if (tmp_kode == "6834")
                return "1";
            else if (tmp_kode == "6835")
                return "1";
            else if (tmp_kode == "6836")
                return "1";
            else if (tmp_kode == "6837")
                return "1";
            else if (tmp_kode == "6899")
                return "1";
            else if (tmp_kode == "7000")
                return "1";
            else if (tmp_kode == "7001")
                return "1";
            else if (tmp_kode == "7002")
                return "1";
            else if (tmp_kode == "7003")
                return "1";
            else if (tmp_kode == "7004")
                return "1";
            else if (tmp_kode == "7005")
                return "1";
            else if (tmp_kode == "7006")
                return "1";
            else if (tmp_kode == "7007")
                return "1";
            else if (tmp_kode == "7008")
                return "1";
            else if (tmp_kode == "7009")
                return "1";
            else if (tmp_kode == "7010")
                return "1";
            else if (tmp_kode == "7011")
                return "1";
            else if (tmp_kode == "7012")
                return "1";
            else if (tmp_kode == "7013")
                return "1";
            else if (tmp_kode == "7014")
                return "1";
            else if (tmp_kode == "7015")
                return "1";
            else if (tmp_kode == "7016")
                return "1";
            else if (tmp_kode == "7017")
                return "1";
            else if (tmp_kode == "7018")
                return "1";
            else if (tmp_kode == "7019")
                return "1";
            else if (tmp_kode == "7020")
                return "1";
            else if (tmp_kode == "7021")
                return "1";
            else if (tmp_kode == "7022")
                return "1";
            else if (tmp_kode == "7023")
                return "1";
            else if (tmp_kode == "7024")
                return "1";
            else if (tmp_kode == "7025")
                return "1";
            else if (tmp_kode == "7026")
                return "1";
            else if (tmp_kode == "7027")
                return "1";
            else if (tmp_kode == "7099")
                return "1";
            else if (tmp_kode == "7200")
                return "1";
            else if (tmp_kode == "7201")
                return "1";
            else if (tmp_kode == "7202")
                return "1";
            else if (tmp_kode == "7203")
                return "1";
            else if (tmp_kode == "7204")
                return "1";
            else if (tmp_kode == "7205")
                return "1";
            else if (tmp_kode == "7206")
                return "1";
            else if (tmp_kode == "7207")
                return "1";
            else if (tmp_kode == "7208")
                return "1";
            else if (tmp_kode == "7209")
                return "1";
            else if (tmp_kode == "7210")
                return "1";
            else if (tmp_kode == "7211")
                return "1";
            else if (tmp_kode == "7212")
                return "1";
            else if (tmp_kode == "7213")
                return "1";
            else if (tmp_kode == "7214")
                return "1";
            else if (tmp_kode == "7215")
                return "1";
            else if (tmp_kode == "7216")
                return "1";
            else if (tmp_kode == "7217")
                return "1";
            else if (tmp_kode == "7218")
                return "1";
            else if (tmp_kode == "7219")
                return "1";
            else if (tmp_kode == "7220")
                return "1";
            else if (tmp_kode == "7221")
                return "1";
            else if (tmp_kode == "7299")
                return "1";
            else if (tmp_kode == "7400")
                return "1";
            else if (tmp_kode == "7401")
                return "1";
            else if (tmp_kode == "7402")
                return "1";
            else if (tmp_kode == "7403")
                return "1";
            else if (tmp_kode == "7404")
                return "1";
            else if (tmp_kode == "7405")
                return "1";
            else if (tmp_kode == "7406")
                return "1";
            else if (tmp_kode == "7407")
                return "1";
            else if (tmp_kode == "7408")
                return "1";
            else if (tmp_kode == "7409")
                return "1";
            else if (tmp_kode == "7410")
                return "1";
            else if (tmp_kode == "7411")
                return "1";
            else if (tmp_kode == "7412")
                return "1";
            else if (tmp_kode == "7413")
                return "1";
            else if (tmp_kode == "7414")
                return "1";
            else if (tmp_kode == "7415")
                return "1";
            else if (tmp_kode == "7416")
                return "1";
            else if (tmp_kode == "7417")
                return "1";
            else if (tmp_kode == "7499")
                return "1";
            else if (tmp_kode == "7600")
                return "1";
            else if (tmp_kode == "7601")
                return "1";
            else if (tmp_kode == "7602")
                return "1";
            else if (tmp_kode == "7603")
                return "1";
            else if (tmp_kode == "7604")
                return "1";
            else if (tmp_kode == "7605")
                return "1";
            else if (tmp_kode == "7606")
                return "1";
            else if (tmp_kode == "7607")
                return "1";
            else if (tmp_kode == "7608")
                return "1";
            else if (tmp_kode == "7609")
                return "1";
            else if (tmp_kode == "7610")
                return "1";
            else if (tmp_kode == "7611")
                return "1";
            else if (tmp_kode == "7612")
                return "1";
            else if (tmp_kode == "7613")
                return "1";
            else if (tmp_kode == "7614")
                return "1";
            else if (tmp_kode == "7615")
                return "1";
            else if (tmp_kode == "7616")
                return "1";
            else if (tmp_kode == "7617")
                return "1";
            else if (tmp_kode == "7618")
                return "1";
            else if (tmp_kode == "7619")
                return "1";
            else if (tmp_kode == "7620")
                return "1";
            else if (tmp_kode == "7621")
                return "1";
            else if (tmp_kode == "7622")
                return "1";
            else if (tmp_kode == "7699")
                return "1";
            else if (tmp_kode == "7800")
                return "1";
            else if (tmp_kode == "7801")
                return "1";
            else if (tmp_kode == "7802")
                return "1";
            else if (tmp_kode == "7803")
                return "1";
            else if (tmp_kode == "7804")
                return "1";
            else if (tmp_kode == "7805")
                return "1";
            else if (tmp_kode == "7806")
                return "1";
            else if (tmp_kode == "7807")
                return "1";
            else if (tmp_kode == "7808")
                return "1";
            else if (tmp_kode == "7809")
                return "1";
            else if (tmp_kode == "7810")
                return "1";
            else if (tmp_kode == "7811")
                return "1";
            else if (tmp_kode == "7812")
                return "1";
            else if (tmp_kode == "7813")
                return "1";
            else if (tmp_kode == "7814")
                return "1";
            else if (tmp_kode == "7815")
                return "1";
            else if (tmp_kode == "7816")
                return "1";
            else if (tmp_kode == "7817")
                return "1";
            else if (tmp_kode == "7818")
                return "1";
            else if (tmp_kode == "7819")
                return "1";
            else if (tmp_kode == "7820")
                return "1";
            else if (tmp_kode == "7821")
                return "1";
            else if (tmp_kode == "7822")
                return "1";
            else if (tmp_kode == "7823")
                return "1";
            else if (tmp_kode == "7824")
                return "1";
            else if (tmp_kode == "7899")
                return "1";
            else if (tmp_kode == "8000")
                return "1";
            else if (tmp_kode == "8001")
                return "1";
            else if (tmp_kode == "8002")
                return "1";
            else if (tmp_kode == "8003")
                return "1";
            else if (tmp_kode == "8004")
                return "1";
            else if (tmp_kode == "8005")
                return "1";
            else if (tmp_kode == "8006")
                return "1";
            else if (tmp_kode == "8007")
                return "1";
            else if (tmp_kode == "8008")
                return "1";
            else if (tmp_kode == "8009")
                return "1";
            else if (tmp_kode == "8010")
                return "1";
            else
                return "-1";
        }
    }
}
