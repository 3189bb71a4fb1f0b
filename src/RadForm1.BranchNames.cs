/*
 * Adds to the RadForm1 form a lookup that turns a four-digit code string into a fixed Persian text
 * label. The lookup is one chain of string equality tests. The first code that matches returns its
 * label and the chain stops. A code that matches nothing falls through to the "-1" result at the
 * end. No fields or other state are read or written, so the method can be called at any time and
 * in any order, and the same input always gives the same output. Codes come in blocks of a
 * hundred, for example 2000 to 2028 plus 2099, then 2200 to 2216 plus 2299.
 */
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;

namespace TelerikWinFormsApp3
{
    public partial class RadForm1 : RadForm
    {
        /// <summary>
        /// Returns the label for tmp_kode, or "-1" when the code is not in the table. Every label
        /// ends in a tab character. Some also carry a space before the tab or at the start (3201
        /// gives " اردل\t"), so callers that display or compare the text get those characters too.
        /// The mapping only works one way: several codes share a label, for example 2401 and 3014
        /// both return "مطهري\t", so a label cannot be mapped back to a single code.
        /// </summary>
        public string shobeh_name(string tmp_kode)
        {
            if (tmp_kode == "2000")
                return "سرپرستي آذربايجان شرقي\t";
            else if (tmp_kode == "2001")
                return "مراغه\t";
            else if (tmp_kode == "2002")
                return "بناب\t";
            else if (tmp_kode == "2003")
                return "اهر\t";
            else if (tmp_kode == "2004")
                return "ششگلان\t";
            else if (tmp_kode == "2005")
                return "غياث (ادغام در شعبه 2026)\t";
            else if (tmp_kode == "2006")
                return "مرند\t";
            else if (tmp_kode == "2007")
                return "آذرشهر\t";
            else if (tmp_kode == "2008")
                return "مرکزي تبريز\t";
            else if (tmp_kode == "2009")
                return "ميانه\t";
            else if (tmp_kode == "2010")
                return "فلزکاران\t";
            else if (tmp_kode == "2011")
                return "سراب\t";
            else if (tmp_kode == "2012")
                return "استاد شهريار\t";
            else if (tmp_kode == "2013")
                return "چهارراه لاله\t";
            else if (tmp_kode == "2014")
                return "شبستر\t";
            else if (tmp_kode == "2015")
                return "باغميشه\t";
            else if (tmp_kode == "2016")
                return "خسروشاه\t";
            else if (tmp_kode == "2017")
                return "هادي شهر\t";
            else if (tmp_kode == "2018")
                return "سرد رود\t";
            else if (tmp_kode == "2019")
                return "ستارخان \t";
            else if (tmp_kode == "2020")
                return "نمين\t";
            else if (tmp_kode == "2021")
                return "عباسي \t";
            else if (tmp_kode == "2022")
                return "ملکان\t";
            else if (tmp_kode == "2023")
                return "بستان آباد\t";
            else if (tmp_kode == "2024")
                return "عجب شير\t";
            else if (tmp_kode == "2025")
                return "شريعتي\t";
            else if (tmp_kode == "2026")
                return "ميدان ساعت\t";
            else if (tmp_kode == "2027")
                return "هشترود\t";
            else if (tmp_kode == "2028")
                return "کليبر\t";
            else if (tmp_kode == "2099")
                return "حسابداري آذربايجان شرقي\t";
            else if (tmp_kode == "2200")
                return "سرپرستي اردبيل\t";
            else if (tmp_kode == "2201")
                return "پارس آباد\t";
            else if (tmp_kode == "2202")
                return "ميدان جهاد\t";
            else if (tmp_kode == "2203")
                return "ميدان مصلي\t";
            else if (tmp_kode == "2204")
                return "مبارزان\t";
            else if (tmp_kode == "2205")
                return "پاسداران(مرکزي)\t";
            else if (tmp_kode == "2206")
                return "ميدان بعثت\t";
            else if (tmp_kode == "2207")
                return "خلخال\t";
            else if (tmp_kode == "2208")
                return "مشکين شهر\t";
            else if (tmp_kode == "2209")
                return "گرمي\t";
            else if (tmp_kode == "2210")
                return "بيله سوار\t";
            else if (tmp_kode == "2211")
                return "خيابان فلسطين\t";
            else if (tmp_kode == "2212")
                return "ادغام در2207\t";
            else if (tmp_kode == "2213")
                return "دانش(ادغام در 2205)\t";
            else if (tmp_kode == "2214")
                return "نمين(عدم ارتباط با بانک مرکزي)\t";
            else if (tmp_kode == "2215")
                return "فلسطين (غير فعال)\t";
            else if (tmp_kode == "2216")
                return "مرکزي پارس آباد\t";
            else if (tmp_kode == "2299")
                return "حسابداري اردبيل\t";
            else if (tmp_kode == "2400")
                return "سرپرستي اصفهان\t";
            else if (tmp_kode == "2401")
                return "مطهري\t";
            else if (tmp_kode == "2402")
                return "ميدان قدس\t";
            else if (tmp_kode == "2403")
                return "ادغام در شعبه 2435\t";
            else if (tmp_kode == "2404")
                return "گلپايگان\t";
            else if (tmp_kode == "2405")
                return "ميدان ارتش\t";
            else if (tmp_kode == "2406")
                return "بسيج مبارکه\t";
            else if (tmp_kode == "2407")
                return "خميني شهر\t";
            else if (tmp_kode == "2408")
                return "داران\t";
            else if (tmp_kode == "2409")
                return "ملا حبيب اله کاشان\t";
            else if (tmp_kode == "2410")
                return "فلاورجان\t";
            else if (tmp_kode == "2411")
                return "غدير\t";
            else if (tmp_kode == "2412")
                return "خيام شهرضا\t";
            else if (tmp_kode == "2413")
                return "خوانسار\t";
            else if (tmp_kode == "2414")
                return "آل خجند\t";
            else if (tmp_kode == "2415")
                return "نائين\t";
            else if (tmp_kode == "2416")
                return "جي\t";
            else if (tmp_kode == "2417")
                return "فولاد شهر\t";
            else if (tmp_kode == "2418")
                return "شاهين شهر\t";
            else if (tmp_kode == "2419")
                return "هشت بهشت\t";
            else if (tmp_kode == "2420")
                return "بهار(ادغام در 2401)\t";
            else if (tmp_kode == "2421")
                return "بلوار کشاورز\t";
            else if (tmp_kode == "2422")
                return "آيت اله کاشاني\t";
            else if (tmp_kode == "2423")
                return "مشيرالدوله\t";
            else if (tmp_kode == "2424")
                return "ادغام در شعبه 2404\t";
            else if (tmp_kode == "2425")
                return "سميرم\t";
            else if (tmp_kode == "2426")
                return "سه راه ملک شهر\t";
            else if (tmp_kode == "2427")
                return "اردستان(درشرف)\t";
            else if (tmp_kode == "2428")
                return "زرين شهر\t";
            else if (tmp_kode == "2429")
                return "زينبيه\t";
            else if (tmp_kode == "2430")
                return "زرين کوب(ادغام در 2429)\t";
            else if (tmp_kode == "2431")
                return "سپاهان شهر\t";
            else if (tmp_kode == "2432")
                return "بهارستان\t";
            else if (tmp_kode == "2433")
                return "ميدان معلم\t";
            else if (tmp_kode == "2434")
                return "بزرگمهر\t";
            else if (tmp_kode == "2435")
                return "نجف آباد\t";
            else if (tmp_kode == "2436")
                return "ميدان شهداء(ادغام در 2412)\t";
            else if (tmp_kode == "2437")
                return "شهدا(غيرفعال)\t";
            else if (tmp_kode == "2499")
                return "حسابداري اصفهان\t";
            else if (tmp_kode == "2500")
                return "سرپرستي البرز\t";
            else if (tmp_kode == "2501")
                return "مصباح\t";
            else if (tmp_kode == "2502")
                return "هشتگرد\t";
            else if (tmp_kode == "2503")
                return "شهيدقاسم سليماني\t";
            else if (tmp_kode == "2504")
                return "فرديس\t";
            else if (tmp_kode == "2505")
                return "گوهردشت\t";
            else if (tmp_kode == "2599")
                return "حسابداري البرز\t";
            else if (tmp_kode == "2600")
                return "سرپرستي ايلام\t";
            else if (tmp_kode == "2601")
                return "فردوسي ايلام\t";
            else if (tmp_kode == "2602")
                return "سرابله\t";
            else if (tmp_kode == "2603")
                return "ايوان\t";
            else if (tmp_kode == "2604")
                return "ادغام در شعبه 2606\t";
            else if (tmp_kode == "2605")
                return "بلوار آزادي\t";
            else if (tmp_kode == "2606")
                return "دره شهر\t";
            else if (tmp_kode == "2607")
                return "دهلران\t";
            else if (tmp_kode == "2608")
                return "مهران\t";
            else if (tmp_kode == "2609")
                return "آبدانان\t";
            else if (tmp_kode == "2610")
                return "سيدالشهدا (ع)\t";
            else if (tmp_kode == "2611")
                return "آيت اله حيدري\t";
            else if (tmp_kode == "2699")
                return "حسابداري ايلام\t";
            else if (tmp_kode == "2800")
                return "سرپرستي بوشهر\t";
            else if (tmp_kode == "2801")
                return "بهمني\t";
            else if (tmp_kode == "2802")
                return "مطهري (مرکزي)\t";
            else if (tmp_kode == "2803")
                return "خورموج\t";
            else if (tmp_kode == "2804")
                return "گناوه\t";
            else if (tmp_kode == "2805")
                return "ديلم\t";
            else if (tmp_kode == "2806")
                return "کنگان\t";
            else if (tmp_kode == "2807")
                return "اهرم\t";
            else if (tmp_kode == "2808")
                return "شهيد چمران\t";
            else if (tmp_kode == "2809")
                return "عسلويه\t";
            else if (tmp_kode == "2810")
                return "وليعصر بوشهر\t";
            else if (tmp_kode == "2811")
                return "جم\t";
            else if (tmp_kode == "2812")
                return "امام بوشهر\t";
            else if (tmp_kode == "2813")
                return "آبيک\t";
            else if (tmp_kode == "2814")
                return "آبپخش\t";
            else if (tmp_kode == "2815")
                return "چغادک\t";
            else if (tmp_kode == "2816")
                return "دير\t";
            else if (tmp_kode == "2899")
                return "حسابداري بوشهر\t";
            else if (tmp_kode == "3000")
                return "سرپرستي تهران\t";
            else if (tmp_kode == "3001")
                return "طالقاني\t";
            else if (tmp_kode == "3002")
                return "بومهن\t";
            else if (tmp_kode == "3003")
                return "وليعصر\t";
            else if (tmp_kode == "3004")
                return "شکوفه\t";
            else if (tmp_kode == "3005")
                return "سي متري نيروي هوايي\t";
            else if (tmp_kode == "3006")
                return "ورامين\t";
            else if (tmp_kode == "3007")
                return "شهيد لطيفي\t";
            else if (tmp_kode == "3008")
                return "آذربايجان\t";
            else if (tmp_kode == "3009")
                return "شهيد بهشتي\t";
            else if (tmp_kode == "3010")
                return "کارگر جنوبي \t";
            else if (tmp_kode == "3011")
                return "رباط کريم\t";
            else if (tmp_kode == "3012")
                return "گلشهر\t";
            else if (tmp_kode == "3013")
                return "شهرآرا\t";
            else if (tmp_kode == "3014")
                return "مطهري\t";
            else if (tmp_kode == "3015")
                return "فاطمي\t";
            else if (tmp_kode == "3016")
                return "انديشه\t";
            else if (tmp_kode == "3017")
                return "معيري\t";
            else if (tmp_kode == "3018")
                return "سجاد شمالي\t";
            else if (tmp_kode == "3019")
                return "بلوار ابوذر جنوبي\t";
            else if (tmp_kode == "3020")
                return "سردار جنگل\t";
            else if (tmp_kode == "3021")
                return "اميرکبير\t";
            else if (tmp_kode == "3022")
                return "انقلاب\t";
            else if (tmp_kode == "3023")
                return "ميدان ملت\t";
            else if (tmp_kode == "3024")
                return "تهرانسر\t";
            else if (tmp_kode == "3025")
                return "تهرانپارس\t";
            else if (tmp_kode == "3026")
                return "نارمک\t";
            else if (tmp_kode == "3027")
                return "فلسطين\t";
            else if (tmp_kode == "3028")
                return "اسلامشهر\t";
            else if (tmp_kode == "3029")
                return "فدائيان اسلام(عدم ارتباط بانک مرکزي)\t";
            else if (tmp_kode == "3030")
                return "شعبه سيار\t";
            else if (tmp_kode == "3031")
                return "امام حسين\t";
            else if (tmp_kode == "3032")
                return "خيابان امام خميني\t";
            else if (tmp_kode == "3033")
                return "خيرآباد\t";
            else if (tmp_kode == "3034")
                return "شهريار(عدم ارتباط بانک مرکزي)\t";
            else if (tmp_kode == "3090")
                return "کارت\t";
            else if (tmp_kode == "3091")
                return "بانکداري مدرن\t";
            else if (tmp_kode == "3099")
                return "حسابداري تهران\t";
            else if (tmp_kode == "3200")
                return "سرپرستي چهار محال  و بختياري\t";
            else if (tmp_kode == "3201")
                return " اردل\t";
            else if (tmp_kode == "3202")
                return "هفشجان\t";
            else if (tmp_kode == "3203")
                return "ادغام در شعبه 3206\t";
            else if (tmp_kode == "3204")
                return "سامان\t";
            else if (tmp_kode == "3205")
                return "بلداجي\t";
            else if (tmp_kode == "3206")
                return "آزادي\t";
            else if (tmp_kode == "3207")
                return "فارسان\t";
            else if (tmp_kode == "3208")
                return "آيت الله کاشاني(ادغام در 3214)\t";
            else if (tmp_kode == "3209")
                return " فجر\t";
            else if (tmp_kode == "3210")
                return "مرکزي بروجن\t";
            else if (tmp_kode == "3211")
                return "فرخشهر\t";
            else if (tmp_kode == "3212")
                return "لردگان\t";
            else if (tmp_kode == "3213")
                return "سعدي شهرکرد\t";
            else if (tmp_kode == "3214")
                return "مرکزي شهرکرد\t";
            else if (tmp_kode == "3215")
                return "کاشاني بروجن\t";
            else if (tmp_kode == "3216")
                return "فرادنبه\t";
            else if (tmp_kode == "3217")
                return "باباحيدر\t";
            else if (tmp_kode == "3218")
                return "ادغام در شعبه 3211\t";
            else if (tmp_kode == "3219")
                return "کاشاني شهر کرد\t";
            else if (tmp_kode == "3220")
                return "بن\t";
            else if (tmp_kode == "3221")
                return "کيان\t";
            else if (tmp_kode == "3222")
                return "مال خليفه\t";
            else if (tmp_kode == "3223")
                return "جونقان\t";
            else if (tmp_kode == "3224")
                return "کوهرنگ\t";
            else if (tmp_kode == "3225")
                return "گندمان\t";
            else if (tmp_kode == "3299")
                return "حسابداري چهارمحال و بختياري\t";
            else if (tmp_kode == "3400")
                return "سرپرستي خراسان جنوبي\t";
            else if (tmp_kode == "3401")
                return "مرکزي بيرجند\t";
            else if (tmp_kode == "3402")
                return " نهبندان\t";
            else if (tmp_kode == "3403")
                return "ميدان قدس\t";
            else if (tmp_kode == "3404")
                return "قائن\t";
            else if (tmp_kode == "3405")
                return "فردوس\t";
            else if (tmp_kode == "3406")
                return "نهبندان(غيرفعال)\t";
            else if (tmp_kode == "3407")
                return "خوسف\t";
            else if (tmp_kode == "3408")
                return "اسديه(عدم ارتباط با بانک مرکزي)\t";
            else if (tmp_kode == "3409")
                return "سرايان\t";
            else if (tmp_kode == "3410")
                return "بشرويه(عدم ارتباط بانک مرکزي)\t";
            else if (tmp_kode == "3411")
                return "سربيشه\t";
            else if (tmp_kode == "3412")
                return "مدرس(عدم ارتباط با بانک مرکزي)\t";
            else if (tmp_kode == "3499")
                return "حسابداري خراسان جنوبي\t";
            else if (tmp_kode == "3600")
                return "سرپرستي خراسان رضوي\t";
            else if (tmp_kode == "3601")
                return "شهيدصيادشيرازي\t";
            else if (tmp_kode == "3602")
                return "ده دي\t";
            else if (tmp_kode == "3603")
                return "شهيد قرني\t";
            else if (tmp_kode == "3604")
                return "خواجه ربيع\t";
            else if (tmp_kode == "3605")
                return "بشرويه\t";
            else if (tmp_kode == "3606")
                return "فريمان\t";
            else if (tmp_kode == "3607")
                return "مرکزي سبزوار\t";
            else if (tmp_kode == "3608")
                return "بلوار معلم\t";
            else if (tmp_kode == "3609")
                return "قاسم\u200Cآباد\t";
            else if (tmp_kode == "3610")
                return "ميدان قدس \t";
            else if (tmp_kode == "3611")
                return "محلاتي\t";
            else if (tmp_kode == "3612")
                return "نيشابور\t";
            else if (tmp_kode == "3613")
                return "شهداء تربت حيدريه\t";
            else if (tmp_kode == "3614")
                return "مرکزي\t";
            else if (tmp_kode == "3615")
                return "ادغام در شعبه 3607\t";
            else if (tmp_kode == "3616")
                return "درگز\t";
            else if (tmp_kode == "3617")
                return "چناران\t";
            else if (tmp_kode == "3618")
                return "کاشمر\t";
            else if (tmp_kode == "3619")
                return "بلوار جمهوري اسلامي\t";
            else if (tmp_kode == "3620")
                return "بلوار مصلي\t";
            else if (tmp_kode == "3621")
                return "عنصري مشهد\t";
            else if (tmp_kode == "3622")
                return "خيابان گاز\t";
            else if (tmp_kode == "3623")
                return "ادغام در شعبه 3634\t";
            else if (tmp_kode == "3624")
                return "بلوار امامت(ادغام در 3628)\t";
            else if (tmp_kode == "3625")
                return "بلوار توس\t";
            else if (tmp_kode == "3626")
                return "ادغام در شعبه 3620\t";
            else if (tmp_kode == "3627")
                return "کوچه سياه آباد (غيرفعال)\t";
            else if (tmp_kode == "3628")
                return "بلوار فردوسي\t";
            else if (tmp_kode == "3629")
                return "گناباد\t";
            else if (tmp_kode == "3630")
                return "قوچان\t";
            else if (tmp_kode == "3631")
                return "سرخس\t";
            else if (tmp_kode == "3632")
                return "آشخانه\t";
            else if (tmp_kode == "3633")
                return "اول جاده سرخس\t";
            else if (tmp_kode == "3634")
                return "چهارراه خسروي\t";
            else if (tmp_kode == "3635")
                return "بلوار طبرسي\t";
            else if (tmp_kode == "3636")
                return "سي متري طلاب\t";
            else if (tmp_kode == "3637")
                return "احمد آباد\t";
            else if (tmp_kode == "3638")
                return "تايباد\t";
            else if (tmp_kode == "3639")
                return "خواف\t";
            else if (tmp_kode == "3699")
                return "حسابداري خراسان\t";
            else if (tmp_kode == "3800")
                return "سرپرستي خراسان شمالي\t";
            else if (tmp_kode == "3801")
                return "پيش قلعه (غيرفعال)\t";
            else if (tmp_kode == "3802")
                return "گرمه و جاجرم (غيرفعال)\t";
            else if (tmp_kode == "3803")
                return "زرق آباد (غيرفعال)\t";
            else if (tmp_kode == "3804")
                return "شهيد جنوبي (غيرفعال)\t";
            else if (tmp_kode == "3805")
                return "مرکزي بجنورد\t";
            else if (tmp_kode == "3806")
                return "گرمه\t";
            else if (tmp_kode == "3807")
                return "اسفراين\t";
            else if (tmp_kode == "3808")
                return "شيروان\t";
            else if (tmp_kode == "3809")
                return "طالقاني بجنورد\t";
            else if (tmp_kode == "3899")
                return "حسابداري خراسان شمالي\t";
            else if (tmp_kode == "4000")
                return "سرپرستي خوزستان\t";
            else if (tmp_kode == "4001")
                return "آبادان\t";
            else if (tmp_kode == "4002")
                return "جوادالائمه اهواز\t";
            else if (tmp_kode == "4003")
                return "زيتون کارمندي\t";
            else if (tmp_kode == "4004")
                return "امام خميني - ادهم(ادغام در شعبه 4047)\t";
            else if (tmp_kode == "4005")
                return "گلستان اهواز\t";
            else if (tmp_kode == "4006")
                return "رامهرمز\t";
            else if (tmp_kode == "4007")
                return "بلوار انقلاب\t";
            else if (tmp_kode == "4008")
                return "فاز 3 کوي ملت (ادغام خ امام)\t";
            else if (tmp_kode == "4009")
                return "شريعتي جنوبي\t";
            else if (tmp_kode == "4010")
                return "مرکزي اهواز\t";
            else if (tmp_kode == "4011")
                return "سربندر\t";
            else if (tmp_kode == "4012")
                return "ادغام در 4001\t";
            else if (tmp_kode == "4013")
                return "قلعه لور (غيرفعال)\t";
            else if (tmp_kode == "4014")
                return "شهداء رامشير (غيرفعال)\t";
            else if (tmp_kode == "4015")
                return "طالقاني سوسنگرد(ادغام سوسنگرد)\t";
            else if (tmp_kode == "4016")
                return "جلاليه(غيرفعال)\t";
            else if (tmp_kode == "4017")
                return "ايذه\t";
            else if (tmp_kode == "4018")
                return "فتح المبين\t";
            else if (tmp_kode == "4019")
                return "شهرک طالقاني(غيرفعال)\t";
            else if (tmp_kode == "4020")
                return "ناحيه صنعتي(غيرفعال)\t";
            else if (tmp_kode == "4021")
                return "بازار دزفول (ادغام در شعبه 4036)\t";
            else if (tmp_kode == "4022")
                return "شوشتر\t";
            else if (tmp_kode == "4023")
                return "مسجدسليمان\t";
            else if (tmp_kode == "4024")
                return "کوي ملت\t";
            else if (tmp_kode == "4025")
                return "پل بهمن شير(غيرفعال)\t";
            else if (tmp_kode == "4026")
                return "خورشيد(غيرفعال)\t";
            else if (tmp_kode == "4027")
                return "برم(غيرفعال)\t";
            else if (tmp_kode == "4028")
                return "برارده جنوبي(غيرفعال)\t";
            else if (tmp_kode == "4029")
                return "ميدان طيب(غيرفعال)\t";
            else if (tmp_kode == "4030")
                return "جنگيه(غيرفعال)\t";
            else if (tmp_kode == "4031")
                return "علي ابن مهزيار(غيرفعال)\t";
            else if (tmp_kode == "4032")
                return "کيان آباد اهواز\t";
            else if (tmp_kode == "4033")
                return "شاور(غيرفعال)\t";
            else if (tmp_kode == "4034")
                return "ميدان انقلاب(غيرفعال)\t";
            else if (tmp_kode == "4035")
                return "محمدشهر\t";
            else if (tmp_kode == "4036")
                return "ميدان بسيج\t";
            else if (tmp_kode == "4037")
                return "باغملک\t";
            else if (tmp_kode == "4038")
                return "رزرو (غيرفعال)\t";
            else if (tmp_kode == "4039")
                return "سوسنگرد\t";
            else if (tmp_kode == "4040")
                return "انديمشک\t";
            else if (tmp_kode == "4041")
                return "خرمشهر\t";
            else if (tmp_kode == "4042")
                return "بندر ماهشهر\t";
            else if (tmp_kode == "4043")
                return "حفاري (ادغام در شعبه 4024)\t";
            else if (tmp_kode == "4044")
                return "بهبهان\t";
            else if (tmp_kode == "4045")
                return "شوش دانيال\t";
            else if (tmp_kode == "4046")
                return "ادغام در شعبه 4036\t";
            else if (tmp_kode == "4047")
                return "آزادشهر\t";
            else if (tmp_kode == "4048")
                return "شادگان (غيرفعال)\t";
            else if (tmp_kode == "4049")
                return "ادغام در 4042\t";
            else if (tmp_kode == "4050")
                return "هفتگل\t";
            else if (tmp_kode == "4051")
                return "اميديه\t";
            else if (tmp_kode == "4052")
                return "رامشير\t";
            else if (tmp_kode == "4053")
                return "گتوند\t";
            else if (tmp_kode == "4054")
                return "کوي ملت(غيرفعال)\t";
            else if (tmp_kode == "4055")
                return "ميدان بسيج(غيرفعال)\t";
            else if (tmp_kode == "4056")
                return "ميدان طيب\t";
            else if (tmp_kode == "4057")
                return "لالي\t";
            else if (tmp_kode == "4099")
                return "حسابداري خوزستان\t";
            else if (tmp_kode == "4200")
                return "سرپرستي زنجان\t";
            else if (tmp_kode == "4201")
                return "آببر\t";
            else if (tmp_kode == "4202")
                return "وليعصر\t";
            else if (tmp_kode == "4203")
                return "قيدارنبي\t";
            else if (tmp_kode == "4204")
                return "ميدان استقلال\t";
            else if (tmp_kode == "4205")
                return "شريف آباد ادغام در شعبه 4217\t";
            else if (tmp_kode == "4206")
                return "ادغام در شعبه 4208\t";
            else if (tmp_kode == "4207")
                return "ابهر\t";
            else if (tmp_kode == "4208")
                return "امام خميني\t";
            else if (tmp_kode == "4209")
                return "الهيه\t";
            else if (tmp_kode == "4210")
                return "خرمدره\t";
            else if (tmp_kode == "4211")
                return "ميدان ارک\t";
            else if (tmp_kode == "4212")
                return "ايجرود\t";
            else if (tmp_kode == "4213")
                return "هيدج\t";
            else if (tmp_kode == "4214")
                return "اميرکبير\t";
            else if (tmp_kode == "4215")
                return "خرمشهر\t";
            else if (tmp_kode == "4216")
                return "ادغام در شعبه 4215\t";
            else if (tmp_kode == "4217")
                return "بازار ابهر\t";
            else if (tmp_kode == "4218")
                return "سراوان\t";
            else if (tmp_kode == "4219")
                return "صائين قلعه\t";
            else if (tmp_kode == "4220")
                return "هيرمند\t";
            else if (tmp_kode == "4299")
                return "حسابداري زنجان\t";
            else if (tmp_kode == "4400")
                return "سرپرستي سمنان\t";
            else if (tmp_kode == "4401")
                return "زيارت مهديشهر\t";
            else if (tmp_kode == "4402")
                return "مرکزي دامغان\t";
            else if (tmp_kode == "4403")
                return "خيابان شهداء\t";
            else if (tmp_kode == "4404")
                return "مجن(ادغام در شعبه 4405)\t";
            else if (tmp_kode == "4405")
                return "ميدان جمهوري\t";
            else if (tmp_kode == "4406")
                return "22بهمن\t";
            else if (tmp_kode == "4407")
                return "بلوارگرمسار\t";
            else if (tmp_kode == "4408")
                return "بلوار قدس\t";
            else if (tmp_kode == "4409")
                return "بلوارهفده شهريور\t";
            else if (tmp_kode == "4410")
                return "خيابان امام خميني\t";
            else if (tmp_kode == "4411")
                return "ابوذر\t";
            else if (tmp_kode == "4413")
                return "امام خميني شاهرود\t";
            else if (tmp_kode == "4414")
                return "طالقاني\t";
            else if (tmp_kode == "4415")
                return "امام رضا (ع)\t";
            else if (tmp_kode == "4416")
                return "امام خميني دامغان\t";
            else if (tmp_kode == "4417")
                return "شهدا\t";
            else if (tmp_kode == "4418")
                return "انقلاب\t";
            else if (tmp_kode == "4419")
                return "امام خميني گرمسار\t";
            else if (tmp_kode == "4420")
                return "بلوار امام خميني آرادان\t";
            else if (tmp_kode == "4499")
                return "حسابداري سمنان\t";
            else if (tmp_kode == "4600")
                return "سرپرستي سيستان و بلوچستان\t";
            else if (tmp_kode == "4601")
                return "جام جم(غير فعال)\t";
            else if (tmp_kode == "4602")
                return "بلوار جمهوري\t";
            else if (tmp_kode == "4603")
                return "زيباشهر\t";
            else if (tmp_kode == "4604")
                return "بازار ايرانشهر\t";
            else if (tmp_kode == "4605")
                return "خيابان خرم شهر\t";
            else if (tmp_kode == "4606")
                return "رودکي خاش\t";
            else if (tmp_kode == "4607")
                return "ميرزاي شيرازي\t";
            else if (tmp_kode == "4608")
                return "قدس\t";
            else if (tmp_kode == "4609")
                return "انقلاب\t";
            else if (tmp_kode == "4610")
                return "نيکشهر(ادغام در 4608)\t";
            else if (tmp_kode == "4611")
                return "زهک\t";
            else if (tmp_kode == "4612")
                return "سعدي(غير فعال)\t";
            else if (tmp_kode == "4613")
                return "دانشگاه\t";
            else if (tmp_kode == "4614")
                return "طالقاني(غير فعال)\t";
            else if (tmp_kode == "4615")
                return "سيدالشهدا\t";
            else if (tmp_kode == "4699")
                return "حسابداري سيستان و بلوچستان\t";
            else if (tmp_kode == "4800")
                return "سرپرستي فارس\t";
            else if (tmp_kode == "4801")
                return "بلوار نصر\t";
            else if (tmp_kode == "4802")
                return "والفجر\t";
            else if (tmp_kode == "4803")
                return "غدير\t";
            else if (tmp_kode == "4804")
                return "فيروزآباد\t";
            else if (tmp_kode == "4805")
                return "نيريز\t";
            else if (tmp_kode == "4806")
                return "مدرس شمالي\t";
            else if (tmp_kode == "4807")
                return "کازرون\t";
            else if (tmp_kode == "4808")
                return "مرودشت\t";
            else if (tmp_kode == "4809")
                return "پاسارگاد(غيرفعال)\t";
            else if (tmp_kode == "4810")
                return "نورآباد ممسني\t";
            else if (tmp_kode == "4811")
                return "صفاشهر\t";
            else if (tmp_kode == "4812")
                return "اقليد\t";
            else if (tmp_kode == "4813")
                return "پاسداران\t";
            else if (tmp_kode == "4814")
                return "بلوار عدالت\t";
            else if (tmp_kode == "4815")
                return "بازار استهبان(غيرفعال)\t";
            else if (tmp_kode == "4816")
                return "ادغام در شعبه 7618\t";
            else if (tmp_kode == "4817")
                return "آباده\t";
            else if (tmp_kode == "4818")
                return "داراب\t";
            else if (tmp_kode == "4819")
                return "بازار\t";
            else if (tmp_kode == "4820")
                return "فسا\t";
            else if (tmp_kode == "4821")
                return "برق روز گراش(غيرفعال)\t";
            else if (tmp_kode == "4822")
                return "فداغ(غيرفعال)\t";
            else if (tmp_kode == "4823")
                return "قطب آباد(غيرفعال)\t";
            else if (tmp_kode == "4824")
                return "ميرزاي شيرازي\t";
            else if (tmp_kode == "4825")
                return "خوزي(غيرفعال)\t";
            else if (tmp_kode == "4826")
                return "چاه حاج ابول(غيرفعال)\t";
            else if (tmp_kode == "4827")
                return "جهرم\t";
            else if (tmp_kode == "4828")
                return "لامرد\t";
            else if (tmp_kode == "4829")
                return "طالقاني فسا(ادغام در 4820)\t";
            else if (tmp_kode == "4830")
                return "اهل(ادغامي در شعبه مهر لامرد)\t";
            else if (tmp_kode == "4831")
                return "مرکزي شيراز\t";
            else if (tmp_kode == "4899")
                return "حسابداري فارس\t";
            else if (tmp_kode == "5000")
                return "سرپرستي قزوين\t";
            else if (tmp_kode == "5001")
                return "محمود آباد\t";
            else if (tmp_kode == "5002")
                return "شهيد رجايي\t";
            else if (tmp_kode == "5003")
                return "مرکزي قزوين\t";
            else if (tmp_kode == "5004")
                return "ميدان امام قزوين\t";
            else if (tmp_kode == "5005")
                return "شهيدبابايي قزوين\t";
            else if (tmp_kode == "5006")
                return "محمديه\t";
            else if (tmp_kode == "5007")
                return "الوند\t";
            else if (tmp_kode == "5008")
                return "تاکستان\t";
            else if (tmp_kode == "5009")
                return "مينودر \t";
            else if (tmp_kode == "5010")
                return "بويين زهرا\t";
            else if (tmp_kode == "5011")
                return "اقباليه\t";
            else if (tmp_kode == "5012")
                return "بوئين زهرا 1\t";
            else if (tmp_kode == "5013")
                return "خيابان خيام\t";
            else if (tmp_kode == "5014")
                return "آبيک (غيرفعال)\t";
            else if (tmp_kode == "5015")
                return "خيابان منتظري\t";
            else if (tmp_kode == "5016")
                return "خيابان شهدا\t";
            else if (tmp_kode == "5017")
                return "محمود آباد(عدم ارتباط با بانک مرکزي)\t";
            else if (tmp_kode == "5099")
                return "حسابداري قزوين\t";
            else if (tmp_kode == "5200")
                return "سرپرستي قم\t";
            else if (tmp_kode == "5201")
                return "ارم\t";
            else if (tmp_kode == "5202")
                return "انقلاب\t";
            else if (tmp_kode == "5203")
                return "خيابان توحيد\t";
            else if (tmp_kode == "5204")
                return "خيابان امامزاده ابراهيم\t";
            else if (tmp_kode == "5205")
                return "شهيد باهنر\t";
            else if (tmp_kode == "5206")
                return "خيابان طالقاني\t";
            else if (tmp_kode == "5207")
                return "آيت اله صدوقي\t";
            else if (tmp_kode == "5208")
                return "بلوار امين\t";
            else if (tmp_kode == "5209")
                return "ادغام در شعبه 5204\t";
            else if (tmp_kode == "5210")
                return "فلکه جهاد\t";
            else if (tmp_kode == "5211")
                return "ادغام در شعبه 5208\t";
            else if (tmp_kode == "5212")
                return "ادغام در 3016\t";
            else if (tmp_kode == "5213")
                return "بنياد\t";
            else if (tmp_kode == "5214")
                return "ميدان امام خميني\t";
            else if (tmp_kode == "5215")
                return "پرديسان\t";
            else if (tmp_kode == "5216")
                return "وليعصر\t";
            else if (tmp_kode == "5217")
                return "ميدان سعيدي\t";
            else if (tmp_kode == "5218")
                return "ميدان نبوت (ادغام در 5203)\t";
            else if (tmp_kode == "5219")
                return "ميدان نبوت 1\t";
            else if (tmp_kode == "5220")
                return "شهرري\t";
            else if (tmp_kode == "5299")
                return "حسابداري قم\t";
            else if (tmp_kode == "5400")
                return "سرپرستي کردستان\t";
            else if (tmp_kode == "5401")
                return "بازار بيجار\t";
            else if (tmp_kode == "5402")
                return "شهيد بهشتي کامياران\t";
            else if (tmp_kode == "5403")
                return "خيابان شهدا سنندج \t";
            else if (tmp_kode == "5404")
                return "قروه\t";
            else if (tmp_kode == "5405")
                return "مريوان\t";
            else if (tmp_kode == "5406")
                return "ادغام در شعبه 5403\t";
            else if (tmp_kode == "5407")
                return "بلوارحافظ سقز\t";
            else if (tmp_kode == "5408")
                return "کشاورز\t";
            else if (tmp_kode == "5409")
                return "بانه\t";
            else if (tmp_kode == "5410")
                return "شهيدنمکي\t";
            else if (tmp_kode == "5411")
                return "دهگلان\t";
            else if (tmp_kode == "5412")
                return "بهاران\t";
            else if (tmp_kode == "5413")
                return "حافظ سنندج\t";
            else if (tmp_kode == "5414")
                return "مرکزي سنندج\t";
            else if (tmp_kode == "5415")
                return "طالقاني\t";
            else if (tmp_kode == "5416")
                return "ديواندره\t";
            else if (tmp_kode == "5417")
                return "صدرا\t";
            else if (tmp_kode == "5418")
                return "ادغام در شعبه 5407\t";
            else if (tmp_kode == "5499")
                return "حسابداري کردستان\t";
            else if (tmp_kode == "5600")
                return "سرپرستي کرمان\t";
            else if (tmp_kode == "5601")
                return "ابوذر\t";
            else if (tmp_kode == "5602")
                return "زرند\t";
            else if (tmp_kode == "5603")
                return "آزادگان\t";
            else if (tmp_kode == "5604")
                return "سيرجان\t";
            else if (tmp_kode == "5605")
                return "ميدان وليعصر\t";
            else if (tmp_kode == "5606")
                return "رفسنجان\t";
            else if (tmp_kode == "5607")
                return "شهربابک\t";
            else if (tmp_kode == "5608")
                return "جيرفت\t";
            else if (tmp_kode == "5609")
                return "ادغام در 5604\t";
            else if (tmp_kode == "5610")
                return "آزادي کرمان\t";
            else if (tmp_kode == "5611")
                return "مصطفي خميني\t";
            else if (tmp_kode == "5612")
                return "شريعتي\t";
            else if (tmp_kode == "5613")
                return "جهاد (ادغام در 5603)\t";
            else if (tmp_kode == "5614")
                return "بم\t";
            else if (tmp_kode == "5615")
                return "کهنوج\t";
            else if (tmp_kode == "5616")
                return "انار\t";
            else if (tmp_kode == "5617")
                return "ادغام در5613\t";
            else if (tmp_kode == "5618")
                return "خيابان پاسداران\t";
            else if (tmp_kode == "5619")
                return "سه راه 17 شهريور\t";
            else if (tmp_kode == "5620")
                return "خيابان سرباز\t";
            else if (tmp_kode == "5699")
                return "حسابداري کرمان\t";
            else if (tmp_kode == "5800")
                return "سرپرستي کرمانشاه\t";
            else if (tmp_kode == "5801")
                return "مسير نفت(غيرفعال)\t";
            else if (tmp_kode == "5802")
                return "شهيد کشوري (ادغام در 5809)\t";
            else if (tmp_kode == "5803")
                return "لاله مسکن \t";
            else if (tmp_kode == "5804")
                return "ادغام در شعبه 5823\t";
            else if (tmp_kode == "5805")
                return "بلوار انقلاب کنگاور\t";
            else if (tmp_kode == "5806")
                return "راه کربلا\t";
            else if (tmp_kode == "5807")
                return "شريعتي \t";
            else if (tmp_kode == "5808")
                return "سنقر\t";
            else if (tmp_kode == "5809")
                return "ميدان امام \t";
            else if (tmp_kode == "5810")
                return "هرسين\t";
            else if (tmp_kode == "5811")
                return "بلوار طاق بستان \t";
            else if (tmp_kode == "5812")
                return "ولي عصر\t";
            else if (tmp_kode == "5813")
                return "بلوار آباداني مسكن \t";
            else if (tmp_kode == "5814")
                return "مدرس\t";
            else if (tmp_kode == "5815")
                return "ميدان آزادي\t";
            else if (tmp_kode == "5816")
                return "پاوه \t";
            else if (tmp_kode == "5817")
                return "ميدان فاطمي\t";
            else if (tmp_kode == "5818")
                return "سرپل ذهاب\t";
            else if (tmp_kode == "5819")
                return "گيلانغرب\t";
            else if (tmp_kode == "5820")
                return "روانسر \t";
            else if (tmp_kode == "5821")
                return "دولت آباد \t";
            else if (tmp_kode == "5822")
                return "ادغام در شعبه 5802\t";
            else if (tmp_kode == "5823")
                return "خيابان شهداء\t";
            else if (tmp_kode == "5824")
                return "ثلاث باباجاني \t";
            else if (tmp_kode == "5825")
                return "ادغام در شعبه 5816\t";
            else if (tmp_kode == "5826")
                return "خيابان صابوني(ادغام در 5814)\t";
            else if (tmp_kode == "5827")
                return "صحنه\t";
            else if (tmp_kode == "5828")
                return "شهرک الهيه(ادغام در 5807)\t";
            else if (tmp_kode == "5829")
                return "آريا شهر\t";
            else if (tmp_kode == "5830")
                return "نوسود\t";
            else if (tmp_kode == "5831")
                return "الهيه\t";
            else if (tmp_kode == "5832")
                return "شهرک پرديس\t";
            else if (tmp_kode == "5833")
                return "ادغام در شعبه 5811\t";
            else if (tmp_kode == "5834")
                return "حاجي آباد\t";
            else if (tmp_kode == "5835")
                return "ماهيدشت\t";
            else if (tmp_kode == "5836")
                return "شهداء وزارت امور اقتصادي و دارايي\t";
            else if (tmp_kode == "5837")
                return "ادغام در شعبه 5812\t";
            else if (tmp_kode == "5899")
                return "حسابداري کرمانشاه\t";
            else if (tmp_kode == "6000")
                return "سرپرستي کهگيلويه و بويراحمد\t";
            else if (tmp_kode == "6001")
                return "مرکزي ياسوج\t";
            else if (tmp_kode == "6002")
                return "انقلاب\t";
            else if (tmp_kode == "6003")
                return "هجرت\t";
            else if (tmp_kode == "6004")
                return "دانش آموز ياسوج\t";
            else if (tmp_kode == "6005")
                return "مرکزي \t";
            else if (tmp_kode == "6006")
                return "سي سخت\t";
            else if (tmp_kode == "6007")
                return "معلم\t";
            else if (tmp_kode == "6008")
                return "چرام(عدم ارتباط بانک مرکزي)\t";
            else if (tmp_kode == "6009")
                return "غدير\t";
            else if (tmp_kode == "6010")
                return "نفت گچساران ادغام در 6009\t";
            else if (tmp_kode == "6011")
                return "چرام\t";
            else if (tmp_kode == "6099")
                return "حسابداري کهگيلويه و بوير احمد\t";
            else if (tmp_kode == "6200")
                return "سرپرستي گلستان\t";
            else if (tmp_kode == "6201")
                return "شهيد مطهري\t";
            else if (tmp_kode == "6202")
                return "باشگاه افسران (ادغام شريعتي)\t";
            else if (tmp_kode == "6203")
                return "شهيدرجايي آزادشهر\t";
            else if (tmp_kode == "6204")
                return "بندرترکمن\t";
            else if (tmp_kode == "6205")
                return "کردکوي\t";
            else if (tmp_kode == "6206")
                return "شهيدنامجو\t";
            else if (tmp_kode == "6207")
                return "کلاله \t";
            else if (tmp_kode == "6208")
                return "طالقاني گنبد\t";
            else if (tmp_kode == "6209")
                return "امام خميني\t";
            else if (tmp_kode == "6210")
                return "آق قلا\t";
            else if (tmp_kode == "6211")
                return "وليعصر آزادشهر(عدم ارتباط بانک مرکزي)\t";
            else if (tmp_kode == "6212")
                return "شهيدبهشتي\t";
            else if (tmp_kode == "6214")
                return "علي آباد کتول\t";
            else if (tmp_kode == "6215")
                return "بندرگز\t";
            else if (tmp_kode == "6216")
                return "آفتاب\t";
            else if (tmp_kode == "6217")
                return "گلشهر\t";
            else if (tmp_kode == "6218")
                return "مينودشت\t";
            else if (tmp_kode == "6219")
                return "ميدان مازندران\t";
            else if (tmp_kode == "6220")
                return "فاضل آباد(ادغام در شعبه 6214)\t";
            else if (tmp_kode == "6221")
                return "گاليکش\t";
            else if (tmp_kode == "6299")
                return "حسابداري گلستان\t";
            else if (tmp_kode == "6400")
                return "سرپرستي گيلان\t";
            else if (tmp_kode == "6401")
                return "رودسر\t";
            else if (tmp_kode == "6402")
                return "طالقاني\t";
            else if (tmp_kode == "6403")
                return "آستانه اشرفيه\t";
            else if (tmp_kode == "6404")
                return "ادغام در شعبه 6412\t";
            else if (tmp_kode == "6405")
                return "گلسار \t";
            else if (tmp_kode == "6406")
                return "معلم لنگرود\t";
            else if (tmp_kode == "6407")
                return "خيابان معلم\t";
            else if (tmp_kode == "6408")
                return "لاهيجان\t";
            else if (tmp_kode == "6409")
                return "ابتداي خيابان شريعتي\t";
            else if (tmp_kode == "6410")
                return "انزلي\t";
            else if (tmp_kode == "6411")
                return "آستارا\t";
            else if (tmp_kode == "6412")
                return "بلوار شهيد بهشتي\t";
            else if (tmp_kode == "6413")
                return "فومن\t";
            else if (tmp_kode == "6414")
                return "تالش\t";
            else if (tmp_kode == "6415")
                return "رودبار\t";
            else if (tmp_kode == "6416")
                return "پره سر\t";
            else if (tmp_kode == "6417")
                return "صومعه سرا\t";
            else if (tmp_kode == "6418")
                return "رازي\t";
            else if (tmp_kode == "6419")
                return "شهدا\t";
            else if (tmp_kode == "6420")
                return "بلوار امام خميني(عدم ارتباط بانک مرکزي)\t";
            else if (tmp_kode == "6421")
                return "خيابان رازي(عدم ارتباط بانک مرکزي)\t";
            else if (tmp_kode == "6422")
                return "کلاچاي\t";
            else if (tmp_kode == "6423")
                return "ماسال\t";
            else if (tmp_kode == "6424")
                return "لوشان\t";
            else if (tmp_kode == "6425")
                return "بلوار شهيد انصاري\t";
            else if (tmp_kode == "6426")
                return "گلسار\t";
            else if (tmp_kode == "6427")
                return "معلم(عدم ارتباط با بانک مرکزي)\t";
            else if (tmp_kode == "6499")
                return "حسابداري گيلان\t";
            else if (tmp_kode == "6600")
                return "سرپرستي لرستان\t";
            else if (tmp_kode == "6601")
                return "مدرس\t";
            else if (tmp_kode == "6602")
                return "مرکزي اليگودرز\t";
            else if (tmp_kode == "6603")
                return "وليعصر ازنا\t";
            else if (tmp_kode == "6604")
                return "مرکزي پلدختر\t";
            else if (tmp_kode == "6605")
                return "انقلاب خرم آباد\t";
            else if (tmp_kode == "6606")
                return "شريعتي\t";
            else if (tmp_kode == "6607")
                return "بعثت درود(ادغام در شعبه 6611)\t";
            else if (tmp_kode == "6608")
                return "آيت ا... کاشاني\t";
            else if (tmp_kode == "6609")
                return "غدير نورآباد\t";
            else if (tmp_kode == "6610")
                return "مرکزي کوهدشت\t";
            else if (tmp_kode == "6611")
                return "شهيدبهشتي\t";
            else if (tmp_kode == "6612")
                return " 22بهمن\t";
            else if (tmp_kode == "6613")
                return "شهداي بروجرد (ادغام در 6601)\t";
            else if (tmp_kode == "6614")
                return "بحرالعلوم\t";
            else if (tmp_kode == "6615")
                return "خيابان جعفري\t";
            else if (tmp_kode == "6616")
                return "چغابل\t";
            else if (tmp_kode == "6617")
                return "شهدا\t";
            else if (tmp_kode == "6618")
                return "علوي\t";
            else if (tmp_kode == "6619")
                return "ادغام در6602\t";
            else if (tmp_kode == "6620")
                return "امام خميني\t";
            else if (tmp_kode == "6621")
                return "بورس اوراق بهادار\t";
            else if (tmp_kode == "6622")
                return "علوي\t";
            else if (tmp_kode == "6699")
                return "حسابداري لرستان\t";
            else if (tmp_kode == "6800")
                return "سرپرستي مازندران\t";
            else if (tmp_kode == "6801")
                return "گوني بافي قايمشهر\t";
            else if (tmp_kode == "6802")
                return "بلوارامام خميني محمودآباد\t";
            else if (tmp_kode == "6803")
                return "بلوارکشاورز\t";
            else if (tmp_kode == "6805")
                return "زيرآب (ادغام در 6815)\t";
            else if (tmp_kode == "6806")
                return "ميدان شهداء\t";
            else if (tmp_kode == "6807")
                return "بلوار خزر(ادغام در شعبه 6806)\t";
            else if (tmp_kode == "6808")
                return "ادغام\t";
            else if (tmp_kode == "6809")
                return "خيابان جمهوري(ادغام در شعبه 6806)\t";
            else if (tmp_kode == "6810")
                return "استادمطهري بابل \t";
            else if (tmp_kode == "6811")
                return "تنکابن\t";
            else if (tmp_kode == "6812")
                return "زنگشاه محله(ادغام در ولي آباد)\t";
            else if (tmp_kode == "6813")
                return "مدرس\t";
            else if (tmp_kode == "6814")
                return "کياکلا\t";
            else if (tmp_kode == "6815")
                return "خيابان امام خميني\t";
            else if (tmp_kode == "6816")
                return "زاغمرز\t";
            else if (tmp_kode == "6817")
                return "چهارراه وليعصر\t";
            else if (tmp_kode == "6818")
                return "شريعتي\t";
            else if (tmp_kode == "6819")
                return "طالب آملي\t";
            else if (tmp_kode == "6820")
                return "شهيد کشوري\t";
            else if (tmp_kode == "6821")
                return "خيابان هفده شهريور چالوس\t";
            else if (tmp_kode == "6822")
                return "'ميدان 17شهريورآمل'\t";
            else if (tmp_kode == "6823")
                return "عباس آباد\t";
            else if (tmp_kode == "6824")
                return "اسديه\t";
            else if (tmp_kode == "6825")
                return "ميدان امام خميني\t";
            else if (tmp_kode == "6826")
                return "امام خميني بهشهر\t";
            else if (tmp_kode == "6827")
                return "آيت اله روحاني\t";
            else if (tmp_kode == "6828")
                return "بلوار آزادي\t";
            else if (tmp_kode == "6829")
                return "خيابان شهداء فريدونکنار\t";
            else if (tmp_kode == "6830")
                return "خيابان انقلاب نکا\t";
            else if (tmp_kode == "6831")
                return "امام خميني نور\t";
            else if (tmp_kode == "6832")
                return "امام خميني بابلسر\t";
            else if (tmp_kode == "6833")
                return "پاسداران\t";
            else if (tmp_kode == "6834")
                return "خيابان فردوسي\t";
            else if (tmp_kode == "6835")
                return "اميرکلا\t";
            else if (tmp_kode == "6836")
                return "طالب آملي(عدم ارتباط با بانک مرکزي)\t";
            else if (tmp_kode == "6837")
                return "شهيد کشوري(غيرفعال)\t";
            else if (tmp_kode == "6899")
                return "حسابداري مازندران\t";
            else if (tmp_kode == "7000")
                return "سرپرستي  مرکزي\t";
            else if (tmp_kode == "7001")
                return "خيابان 22 بهمن\t";
            else if (tmp_kode == "7002")
                return "آستانه\t";
            else if (tmp_kode == "7003")
                return "رودکي\t";
            else if (tmp_kode == "7004")
                return "شازند\t";
            else if (tmp_kode == "7005")
                return "قيام\t";
            else if (tmp_kode == "7006")
                return "خمين\t";
            else if (tmp_kode == "7007")
                return "سنجان\t";
            else if (tmp_kode == "7008")
                return "کارگر\t";
            else if (tmp_kode == "7009")
                return "فرمهين\t";
            else if (tmp_kode == "7010")
                return "کميجان\t";
            else if (tmp_kode == "7011")
                return "مامونيه\t";
            else if (tmp_kode == "7012")
                return "تفرش\t";
            else if (tmp_kode == "7013")
                return "ادغام در شعبه 7012\t";
            else if (tmp_kode == "7014")
                return "محلات\t";
            else if (tmp_kode == "7015")
                return "آيت اله غفاري\t";
            else if (tmp_kode == "7016")
                return "ادغام در شعبه 7005\t";
            else if (tmp_kode == "7017")
                return "باهنر\t";
            else if (tmp_kode == "7018")
                return "امام خميني\t";
            else if (tmp_kode == "7019")
                return "ادغام در شعبه 7024\t";
            else if (tmp_kode == "7020")
                return "ادغام در شعبه 7006\t";
            else if (tmp_kode == "7021")
                return "ادغام در شعبه 7008\t";
            else if (tmp_kode == "7022")
                return "خنداب\t";
            else if (tmp_kode == "7023")
                return "معلم\t";
            else if (tmp_kode == "7024")
                return "دليجان\t";
            else if (tmp_kode == "7025")
                return "خيابان ملک\t";
            else if (tmp_kode == "7026")
                return "خيابان مشهد\t";
            else if (tmp_kode == "7027")
                return "توره\t";
            else if (tmp_kode == "7099")
                return "حسابداري مرکزي\t";
            else if (tmp_kode == "7200")
                return "سرپرستي هرمزگان\t";
            else if (tmp_kode == "7201")
                return "22بهمن\t";
            else if (tmp_kode == "7202")
                return "ادغام در شعبه 7203\t";
            else if (tmp_kode == "7203")
                return "ادغام در شعبه 7207\t";
            else if (tmp_kode == "7204")
                return "ميناب\t";
            else if (tmp_kode == "7205")
                return "سيدمظفر\t";
            else if (tmp_kode == "7206")
                return "بلال\t";
            else if (tmp_kode == "7207")
                return "بندرلنگه\t";
            else if (tmp_kode == "7208")
                return "امام حسين(ع)\t";
            else if (tmp_kode == "7209")
                return "بستک\t";
            else if (tmp_kode == "7210")
                return "حاجي آباد\t";
            else if (tmp_kode == "7211")
                return "پارسيان\t";
            else if (tmp_kode == "7212")
                return "جناح\t";
            else if (tmp_kode == "7213")
                return "امام رضا(ع)\t";
            else if (tmp_kode == "7214")
                return "ادغام در شعبه 7213\t";
            else if (tmp_kode == "7215")
                return "گلشهر(ادغام در شعبه 7208)\t";
            else if (tmp_kode == "7216")
                return "رودان\t";
            else if (tmp_kode == "7217")
                return "کيش\t";
            else if (tmp_kode == "7218")
                return "بندرجاسک\t";
            else if (tmp_kode == "7219")
                return "بندرخمير\t";
            else if (tmp_kode == "7220")
                return "قشم\t";
            else if (tmp_kode == "7221")
                return "رودان(غير فعال)\t";
            else if (tmp_kode == "7299")
                return "حسابداري هرمزگان\t";
            else if (tmp_kode == "7400")
                return "سرپرستي همدان\t";
            else if (tmp_kode == "7401")
                return "شهدا\t";
            else if (tmp_kode == "7402")
                return "امامزاده عبدا...\t";
            else if (tmp_kode == "7403")
                return "اسدآباد\t";
            else if (tmp_kode == "7404")
                return "مطهري  \t";
            else if (tmp_kode == "7405")
                return "صدف\t";
            else if (tmp_kode == "7406")
                return "انقلاب\t";
            else if (tmp_kode == "7407")
                return "مهديه\t";
            else if (tmp_kode == "7408")
                return "رسالت همدان(ادغام در 7410)\t";
            else if (tmp_kode == "7409")
                return "ابوذر نهاوند\t";
            else if (tmp_kode == "7410")
                return " شهيد مدني\t";
            else if (tmp_kode == "7411")
                return "لالجين\t";
            else if (tmp_kode == "7412")
                return "بهار\t";
            else if (tmp_kode == "7413")
                return "مدرس\t";
            else if (tmp_kode == "7414")
                return "شهرک مدني\t";
            else if (tmp_kode == "7415")
                return "خيابان امام خميني\t";
            else if (tmp_kode == "7416")
                return "خيابان شهدا\t";
            else if (tmp_kode == "7417")
                return "فامنين\t";
            else if (tmp_kode == "7499")
                return "حسابداري همدان\t";
            else if (tmp_kode == "7600")
                return "سرپرستي يزد\t";
            else if (tmp_kode == "7601")
                return "مرکزي \t";
            else if (tmp_kode == "7602")
                return "ادغام در شعبه 7605\t";
            else if (tmp_kode == "7603")
                return "ادغام در شعبه 7611\t";
            else if (tmp_kode == "7604")
                return "بافق\t";
            else if (tmp_kode == "7605")
                return "بلوار 22بهمن\t";
            else if (tmp_kode == "7606")
                return "طبس\t";
            else if (tmp_kode == "7607")
                return "بهاباد\t";
            else if (tmp_kode == "7608")
                return "ميبد\t";
            else if (tmp_kode == "7609")
                return "ادغام در شعبه 7611\t";
            else if (tmp_kode == "7610")
                return "مهريز\t";
            else if (tmp_kode == "7611")
                return "بلوار مدرس\t";
            else if (tmp_kode == "7612")
                return "ادغام در شعبه 4819\t";
            else if (tmp_kode == "7613")
                return "ادغام در شعبه 7605\t";
            else if (tmp_kode == "7614")
                return "آزادشهر(ادغام در شعبه 7617)\t";
            else if (tmp_kode == "7615")
                return "اردکان\t";
            else if (tmp_kode == "7616")
                return "صفائيه\t";
            else if (tmp_kode == "7617")
                return "همافر\t";
            else if (tmp_kode == "7618")
                return "خيابان کاشاني\t";
            else if (tmp_kode == "7619")
                return "چمران (عدم ارتباط بانک مرکزي)\t";
            else if (tmp_kode == "7620")
                return "نواب صفوي\t";
            else if (tmp_kode == "7621")
                return "ادغام در شعبه 7620\t";
            else if (tmp_kode == "7622")
                return "ابرکوه\t";
            else if (tmp_kode == "7699")
                return "حسابداري يزد\t";
            else if (tmp_kode == "7800")
                return "سرپرستي آذربايجان غربي\t";
            else if (tmp_kode == "7801")
                return "بعثت اروميه \t";
            else if (tmp_kode == "7802")
                return "امام حسين(ع) \t";
            else if (tmp_kode == "7803")
                return "چايپاره \t";
            else if (tmp_kode == "7804")
                return "سردشت\t";
            else if (tmp_kode == "7805")
                return "شهيدباکري \t";
            else if (tmp_kode == "7806")
                return "مرکزي بوکان \t";
            else if (tmp_kode == "7807")
                return "امام خميني سلماس\t";
            else if (tmp_kode == "7808")
                return "مهاباد\t";
            else if (tmp_kode == "7809")
                return "خيابان امام نقده \t";
            else if (tmp_kode == "7810")
                return "امام اشنويه \t";
            else if (tmp_kode == "7811")
                return "بلوار وليعصرخوي\t";
            else if (tmp_kode == "7812")
                return "آزادي پيرانشهر\t";
            else if (tmp_kode == "7813")
                return "طالقاني مياندوآب\t";
            else if (tmp_kode == "7814")
                return "خيابان طالقاني چالدران\t";
            else if (tmp_kode == "7815")
                return "شاهين دژ\t";
            else if (tmp_kode == "7816")
                return "سعدي ماکو\t";
            else if (tmp_kode == "7817")
                return "آيت اله حسني\t";
            else if (tmp_kode == "7818")
                return "ادغام در7816\t";
            else if (tmp_kode == "7819")
                return "فلکه رودکي(ادغام در 7823)\t";
            else if (tmp_kode == "7820")
                return "شوط\t";
            else if (tmp_kode == "7821")
                return "وليعصر(عج) اروميه\t";
            else if (tmp_kode == "7822")
                return " مرکزي اروميه\t";
            else if (tmp_kode == "7823")
                return "آزادگان \t";
            else if (tmp_kode == "7824")
                return "تکاب\t";
            else if (tmp_kode == "7899")
                return "حسابداري آذربايجان غربي\t";
            else if (tmp_kode == "8000")
                return "شعب حسابداري کل\t";
            else if (tmp_kode == "8001")
                return "شعبه مالي و حسابداري\t";
            else if (tmp_kode == "8002")
                return "پيشخوان مجازي\t";
            else if (tmp_kode == "8003")
                return "شعبه اتاق پاياپاي\t";
            else if (tmp_kode == "8004")
                return "شعبه مرکز ساتنا\t";
            else if (tmp_kode == "8005")
                return "شعبه خزانه داري و مبادلات\t";
            else if (tmp_kode == "8006")
                return "سرمايه گذاري\t";
            else if (tmp_kode == "8007")
                return "خزانه\t";
            else if (tmp_kode == "8008")
                return "پيشخوان مجازي دوم\t";
            else if (tmp_kode == "8009")
                return "پيشخوان مجازي سوم\t";
            else if (tmp_kode == "8010")
                return "پيشخوان مجازي چهارم\t";

            // Reached for any code that is not listed. This includes gaps inside a block, such as
            // 4412, 6213 and 6804, codes between blocks such as 2029, and anything outside 2000 to
            // 8010. The sentinel "-1" has no trailing tab, so it can never equal any label above,
            // all of which end in "\t". A caller can therefore test the result against "-1" to
            // detect an unknown code. Because the sentinel is itself a non-empty string, code that
            // only checks for null or empty will treat it as a real label.
            return "-1";
        }
    }
}
