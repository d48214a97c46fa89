/*
 * Translates between raw integer codes, enum members and fixed Hebrew display labels for income
 * kinds, imputation kinds, life-expectancy options, development-area options and several decision
 * options. The integer-to-enum mappers (F_BH_Get_...) turn a numeric code into an enum member and
 * return that enum's Null member for any code they do not list. The enum-to-string mappers
 * (F_BH_GetStringOf_...) return a fixed label and fall back to one literal that all of them share.
 * F_BH_Get_ToheletDef_String builds a full sentence from a T_BH_ToheletDef, using the
 * life-expectancy label mapper and a number formatter from BH_CommonUnits_BasicGeneral. Every
 * method is static and keeps no state, so they can be called in any order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    public static partial class  BH_CommonUnits_General_0_Lt
    {
        /// <summary>
        /// Returns the display label for an income kind. The result starts as the shared fallback
        /// literal, and each listed member overwrites it. Any value with no case, including an
        /// integer cast to the enum that matches no member, returns the fallback, so the result is
        /// never null.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_IncomeType (Tlt_BH_IncomeExactType incomeType)
        {
            // This initial value is the answer for unlisted values, because the switch has no
            // default branch; removing it would leave the variable unassigned on that path.
            string BH_IncomeTypeExactWord = "חלופה לא מוכרת למערכת";
            switch (incomeType)
            {
                case Tlt_BH_IncomeExactType.Lt_PturaShotefet:
                    BH_IncomeTypeExactWord = "הכנסה פטורה שוטפת";
                    break;
                case Tlt_BH_IncomeExactType.Lt_PturaHadPeamit:
                    BH_IncomeTypeExactWord = "הכנסה פטורה חד פעמית";
                    break;;
                // The Total members have labels of their own. This method only names the aggregate
                // and never sums the individual items.
                case Tlt_BH_IncomeExactType.Lt_TotalPtura:
                    BH_IncomeTypeExactWord = "הכנסה פטורה כוללת";
                    break;
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Avtala:
                    BH_IncomeTypeExactWord = "ביטוח לאומי - דמי אבטלה";
                    break;
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Sherim:
                    BH_IncomeTypeExactWord = "ביטוח לאומי - קצבת שארים";
                    break;
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutKlalit:
                    BH_IncomeTypeExactWord = "ביטוח לאומי - קצבת נכות כללית";
                    break;
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutTeunatAvoda:
                    BH_IncomeTypeExactWord = "ביטוח לאומי - קצבת נכות תאונת עבודה";
                    break;
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Zikna:
                    BH_IncomeTypeExactWord = "ביטוח לאומי - קצבת זקנה";
                    break;
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Nikui:
                    BH_IncomeTypeExactWord = "ביטוח לאומי - ניכוי";
                    break;
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_MasBriut:
                    BH_IncomeTypeExactWord = "ביטוח לאומי - מס בריאות";
                    break;
                case Tlt_BH_IncomeExactType.Lt_TotalBitLeumi:
                    BH_IncomeTypeExactWord = "ביטוח לאומי - סך תשלומים וקצבאות";
                    break;
                case Tlt_BH_IncomeExactType.Lt_Avoda_2_1:
                    BH_IncomeTypeExactWord = "(1) 2 יגיעה אישית - עסק ומשלח יד";
                    break;
                case Tlt_BH_IncomeExactType.Lt_Avoda_2_2:
                    BH_IncomeTypeExactWord = "(2) 2 יגיעה אישית - עבודה";
                    break;
                case Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mukeret:
                    BH_IncomeTypeExactWord = "קצבה 9א שוטפת מוכרת";
                    break;
                case Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mezaka:
                    BH_IncomeTypeExactWord = "קצבה 9א שוטפת מזכה";
                    break;
                case Tlt_BH_IncomeExactType.Lt_TotalKizva9aShotefet:
                    BH_IncomeTypeExactWord = "קצבה 9א שוטפת כוללת";
                    break;
                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mukeret:
                    BH_IncomeTypeExactWord = "היוון קצבה 9א מוכרת כדין";
                    break;
                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mezaka:
                    BH_IncomeTypeExactWord = "היוון קצבה 9א מזכה כדין";
                    break;
                // Each PrusaFromPresentPrisa_ member has a label separate from its base member's
                // label, so the two kinds stay distinguishable in output.
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka:
                    BH_IncomeTypeExactWord = "הכנסה פרוסה - היוון קצבה 9א מזכה כדין";
                    break;
                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_SheloKadin:
                    BH_IncomeTypeExactWord = "היוון קצבה 9א שלא כדין";
                    break;
                case Tlt_BH_IncomeExactType.Lt_TotalHivunKizva9a:
                    BH_IncomeTypeExactWord = "היוון קצבה 9א כולל";
                    break;
                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Kizva_Kadin:
                    BH_IncomeTypeExactWord = "משיכת תגמולים קצבה כדין";
                    break;
                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Kizva_SheloKadin:
                    BH_IncomeTypeExactWord = "משיכת תגמולים קצבה שלא כדין";
                    break;
                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Hon_Kadin:
                    BH_IncomeTypeExactWord = "משיכת תגמולים הון כדין";
                    break;
                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Hon_SheloKadin:
                    BH_IncomeTypeExactWord = "משיכת תגמולים הון שלא כדין";
                    break;
                case Tlt_BH_IncomeExactType.Lt_TotalTagmulim:
                    BH_IncomeTypeExactWord = "משיכת תגמולים כוללת ";
                    break;
                case Tlt_BH_IncomeExactType.Lt_KerenHishtalmut_Kadin:
                    BH_IncomeTypeExactWord = "משיכת קרן השתלמות כדין";
                    break;
                case Tlt_BH_IncomeExactType.Lt_KerenHishtalmut_SheloKadin:
                    BH_IncomeTypeExactWord = "משיכת קרן השתלמות שלא כדין";
                    break;
                case Tlt_BH_IncomeExactType.Lt_TotalKerenHishtalmut:
                    BH_IncomeTypeExactWord = "משיכת קרן השתלמות כוללת";
                    break;
                // This aggregate spans both withdrawal and capitalisation kinds, unlike the other
                // Total members, which each cover one family.
                case Tlt_BH_IncomeExactType.Lt_TotalHivunAndMeshihahSheloKadin:
                    BH_IncomeTypeExactWord = "משיכה/היוון כולל שלא כדין";
                    break;
                case Tlt_BH_IncomeExactType.Lt_Pizuiim:
                    BH_IncomeTypeExactWord = "פיצויים מעסיק נוכחי";
                    break;
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim:
                    BH_IncomeTypeExactWord = "הכנסה פרוסה - פיצויים מעסיק נוכחי";
                    break;
                case Tlt_BH_IncomeExactType.Lt_HefresheiTelnofen:
                    BH_IncomeTypeExactWord = "הפרשי שכר";
                    break;
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiTelnofen:
                    BH_IncomeTypeExactWord = "הכנסה פרוסה - הפרשי שכר";
                    break;
                case Tlt_BH_IncomeExactType.Lt_PidionHufsha:
                    BH_IncomeTypeExactWord = "פדיון חופשה";
                    break;
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_PidionHufsha:
                    BH_IncomeTypeExactWord = "הכנסה פרוסה - פדיון חופשה";
                    break;
                case Tlt_BH_IncomeExactType.Lt_HefresheiKizva:
                    BH_IncomeTypeExactWord = "הפרשי קצבה";
                    break;
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiKizva:
                    BH_IncomeTypeExactWord = "הכנסה פרוסה - הפרשי קצבה";
                    break;
                case Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva:
                    BH_IncomeTypeExactWord = "חרטה מרצף קצבה מעסיק נוכחי";
                    break;
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva:
                    BH_IncomeTypeExactWord = "הכנסה פרוסה - חרטה מרצף קצבה מעסיק נוכחי";
                    break;
                case Tlt_BH_IncomeExactType.Lt_Kizva9bShotefet:
                    BH_IncomeTypeExactWord = "קצבה 9ב שוטפת";
                    break;
                case Tlt_BH_IncomeExactType.Lt_HivunKizva9b:
                    BH_IncomeTypeExactWord = "היוון קצבה 9ב";
                    break;
                case Tlt_BH_IncomeExactType.Lt_Anona:
                    BH_IncomeTypeExactWord = "אנונה";
                    break;
                case Tlt_BH_IncomeExactType.Lt_Zkufa_HafrashotSozialiotInHesderPrisha:
                    BH_IncomeTypeExactWord = "הכנסה זקופה להסדר סוציאלי";
                    break;
                case Tlt_BH_IncomeExactType.Lt_Zkufa_Other:
                    BH_IncomeTypeExactWord = "הכנסה זקופה כללית";
                    break;
                case Tlt_BH_IncomeExactType.Lt_General_Not_YegiaIshit:
                    BH_IncomeTypeExactWord = "הכנסה שלא מיגיעה אישית";
                    break;
                case Tlt_BH_IncomeExactType.Lt_SeharDiraInFixTax:
                    BH_IncomeTypeExactWord = "שכר דירה במס קבוע";
                    break;
                case Tlt_BH_IncomeExactType.Lt_SaleOfDira:
                    BH_IncomeTypeExactWord = "מכירת דירה";
                    break;
                case Tlt_BH_IncomeExactType.Lt_PidionSaveProgramZmudatMadad:
                    BH_IncomeTypeExactWord = "פדיון פיקדון/חיסכון צמוד מדד";
                    break;
                case Tlt_BH_IncomeExactType.Lt_PidionSaveProgram_Not_ZmudatMadad:
                    BH_IncomeTypeExactWord = "פדיון פיקדון/חיסכון לא צמוד מדד";
                    break;
                case Tlt_BH_IncomeExactType.Lt_PidionInvestmentInMenayot:
                    BH_IncomeTypeExactWord = "מכירת ניירות ערך";
                    break;
                case Tlt_BH_IncomeExactType.Lt_Inheritance:
                    BH_IncomeTypeExactWord = "ירושות לקבל";
                    break;
                case Tlt_BH_IncomeExactType.Lt_MimushPrevoiuosPizuiim:
                    BH_IncomeTypeExactWord = "מימוש פיצויים קודמים שלא תחת רצפים";
                    break;
                case Tlt_BH_IncomeExactType.Lt_HaratahFromPrevoiuosRezefKizva:
                    BH_IncomeTypeExactWord = "חרטה מרצף קצבה קודם";
                    break;
                // The two Benzug_ members differ only by their one-time versus monthly suffix, and
                // each has its own label.
                case Tlt_BH_IncomeExactType.Lt_Benzug_NetPersonalGlobalSources_HadPeami:
                    BH_IncomeTypeExactWord = "מקורות נטו גלובליים חד פעמיים בן זוג";
                    break;
                case Tlt_BH_IncomeExactType.Lt_Benzug_NetPersonalGlobalSources_Hodshi:
                    BH_IncomeTypeExactWord = "מקורות נטו גלובליים חודשיים בן זוג";
                    break;
            }
            // Every path assigns a string literal, so callers can concatenate the result without a
            // null check.
            return BH_IncomeTypeExactWord;
        }
        /// <summary>
        /// Maps codes 0 to 4, in order, to imputation kinds. For example, 2 gives Lt_ShoviRehev.
        /// Negative or larger codes such as -1 or 5 fall through to Null.
        /// </summary>
        public static Tlt_BH_ZkifaType F_BH_Get_Tlt_ZkifaType(int zkifaType)
        {
            // Null is the result for any unlisted code, so callers can tell a bad code apart from
            // code 0, which maps to a real member.
            Tlt_BH_ZkifaType BH_Tlt_ZkifaType = Tlt_BH_ZkifaType.Null;
            switch (zkifaType)
            {
                case 0:
                    BH_Tlt_ZkifaType = Tlt_BH_ZkifaType.Lt_HafrashotSozialiotInHesderPrisha;
                    break;
                case 1:
                    BH_Tlt_ZkifaType = Tlt_BH_ZkifaType.Lt_ShoviGemel;
                    break;
                case 2:
                    BH_Tlt_ZkifaType = Tlt_BH_ZkifaType.Lt_ShoviRehev;
                    break;
                case 3:
                    BH_Tlt_ZkifaType = Tlt_BH_ZkifaType.Lt_ShoviR_T_N;
                    break;
                case 4:
                    BH_Tlt_ZkifaType = Tlt_BH_ZkifaType.Lt_Other;
                    break;
            }
            return BH_Tlt_ZkifaType;
        }
        /// <summary>
        /// Label counterpart of F_BH_Get_Tlt_ZkifaType. A valid code round-trips: 4 gives Lt_Other,
        /// which gives its label. Null has no case here and yields the shared fallback literal.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_ZkifaType(Tlt_BH_ZkifaType zkifaType)
        {
            string BH_ZkifaTypeExactWord = "חלופה לא מוכרת למערכת";
            switch (zkifaType)
            {
                case Tlt_BH_ZkifaType.Lt_HafrashotSozialiotInHesderPrisha:
                    BH_ZkifaTypeExactWord = "הפרשה סוציאלית בהסדר פרישה";
                    break;
                case Tlt_BH_ZkifaType.Lt_ShoviGemel:
                    BH_ZkifaTypeExactWord = "שווי גמל";
                    break;
                case Tlt_BH_ZkifaType.Lt_ShoviRehev:
                    BH_ZkifaTypeExactWord = "שווי רכב";
                    break;
                case Tlt_BH_ZkifaType.Lt_ShoviR_T_N:
                    BH_ZkifaTypeExactWord = "שווי רטן";
                    break;
                case Tlt_BH_ZkifaType.Lt_Other:
                    BH_ZkifaTypeExactWord = "אחר";
                    break;
            }
            return BH_ZkifaTypeExactWord;
        }
        /// <summary>
        /// Builds a life-expectancy sentence in three parts. It starts with the option label in
        /// angle brackets, adds text that depends on the option and includes the formatted tohelet
        /// value, and ends with the expected date from deathDate. The tohelet and deathDate values
        /// are only formatted here, never recomputed.
        /// </summary>
        public static string F_BH_Get_ToheletDef_String(System.DateTime deathDate, double tohelet, T_BH_ToheletDef toheletDef)
        {
            // Reading toheletDef.Lt_ToheltOption throws a NullReferenceException if toheletDef is
            // null. The label comes from F_BH_GetStringOf_TLt_ToheletOption, so an unknown option
            // still shows the fallback literal inside the brackets.
            string details = "תוחלת החיים חושבה על בסיס חלופה <" + F_BH_GetStringOf_TLt_ToheletOption(toheletDef.Lt_ToheltOption) + "> ";
            // An option with no case here, such as Null, adds no middle text. The sentence then
            // runs straight from the bracketed label to the date clause.
            switch(toheletDef.Lt_ToheltOption)
            {
                case TLt_BH_ToheletOption.Lt_CalculatedAccordingToCurrentStatisticsOfBituahLeumi:
                    // tohelet is formatted with precision argument 2 and the Lt_Zero_Word
                    // zero-display choice. All three branches use this same call, so the number
                    // looks the same whichever option applies.
                    details += "וערכה " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                        (tohelet, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " שנים.";
                    break;
                case TLt_BH_ToheletOption.Lt_LifeExpectancyIsIncreased:
                    // This branch also includes toheletDef.NumInt_LifeExpectancyIncreaseRate, the
                    // number of years per one-year increase. A rate of 10 appears as "10" between
                    // the fixed words.
                    details += ". על בסיס הגדלת התוחלת בשנה אחת לכל " + toheletDef.NumInt_LifeExpectancyIncreaseRate.ToString()
                        + " שנים, ערכה צפוי להיות " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                        (tohelet, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " שנים.";
                    break;
                case TLt_BH_ToheletOption.Lt_LifeExpectancyIsFromKelet:
                    // This branch reports the tohelet value as a manually set figure. It does not
                    // check the value against any statistic.
                    details += ". על בסיס קביעה ידנית, תוחלת החיים נקבעה ל- " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                        (tohelet, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " שנים.";
                    break;
            }
            // The compound assignment appends the date clause and returns the new string in one
            // step. ToShortDateString uses the current thread culture's short date pattern, so the
            // same date can print differently on machines with other culture settings.
            return details += " תאריך תום תוחלת החיים צפוי להיות " + deathDate.ToShortDateString();
        }
        /// <summary>
        /// Maps codes 0, 1 and 2 to the three life-expectancy options. For example, 1 gives
        /// Lt_LifeExpectancyIsIncreased, and any other code gives Null.
        /// </summary>
        public static TLt_BH_ToheletOption F_BH_Get_TLt_ToheletOption (int toheletOption)
        {
            // Null marks an unrecognised code. F_BH_Get_ToheletDef_String then shows the fallback
            // label and no middle text for it.
            TLt_BH_ToheletOption BH_Tlt_BH_ToheletOption = TLt_BH_ToheletOption.Null;
            switch (toheletOption)
            {
                case 0:
                    BH_Tlt_BH_ToheletOption = TLt_BH_ToheletOption.Lt_CalculatedAccordingToCurrentStatisticsOfBituahLeumi;
                    break;
                case 1:
                    BH_Tlt_BH_ToheletOption = TLt_BH_ToheletOption.Lt_LifeExpectancyIsIncreased;
                    break;
                case 2:
                    BH_Tlt_BH_ToheletOption = TLt_BH_ToheletOption.Lt_LifeExpectancyIsFromKelet;
                    break;
            }
            return BH_Tlt_BH_ToheletOption;            
        }
        /// <summary>
        /// Supplies the bracketed option name for F_BH_Get_ToheletDef_String. Null and any unlisted
        /// value return the shared fallback literal.
        /// </summary>
        public static string F_BH_GetStringOf_TLt_ToheletOption (TLt_BH_ToheletOption toheletOption)
        {
            string BH_ToheletOptionExactWord = "חלופה לא מוכרת למערכת";
            switch (toheletOption)
            {
                case TLt_BH_ToheletOption.Lt_CalculatedAccordingToCurrentStatisticsOfBituahLeumi:
                    BH_ToheletOptionExactWord = "לפי סטטיסטיקת הביטוח הלאומי";
                    break;
                case TLt_BH_ToheletOption.Lt_LifeExpectancyIsIncreased:
                    BH_ToheletOptionExactWord = "מוגדלת";
                    break;
                case TLt_BH_ToheletOption.Lt_LifeExpectancyIsFromKelet:
                    BH_ToheletOptionExactWord = "קביעה ידנית";
                    break;
            }
            return BH_ToheletOptionExactWord;
        }
        /// <summary>
        /// Only codes 0 and 1 are recognised. For example, 2 yields Null, unlike the three-option
        /// mappers in this class.
        /// </summary>
        public static TLt_BH_EzorPituahFromKelet F_BH_Get_TLt_BH_EzorPituahFromKelet(int ezorPituah)
        {
            // Null is returned for every code other than 0 and 1.
            TLt_BH_EzorPituahFromKelet BH_EzorPituah = TLt_BH_EzorPituahFromKelet.Null;
            switch (ezorPituah)
            {
                case 0:
                    BH_EzorPituah = TLt_BH_EzorPituahFromKelet.Lt_NoSpecialZikui;
                    break;
                case 1:
                    BH_EzorPituah = TLt_BH_EzorPituahFromKelet.Lt_AnualZikuiComesFromTheUser;
                    break;
            }
            return BH_EzorPituah;
        }
        /// <summary>
        /// Label counterpart of F_BH_Get_TLt_BH_EzorPituahFromKelet. Null and any unlisted value
        /// give the shared fallback literal.
        /// </summary>
        public static string F_BH_GetStringOf_TLt_BH_EzorPituahFromKelet (TLt_BH_EzorPituahFromKelet ezorPituah)
        {
            string BH_EzorPituahExactWord = "חלופה לא מוכרת למערכת";
            switch (ezorPituah)
            {
                case TLt_BH_EzorPituahFromKelet.Lt_NoSpecialZikui:
                    BH_EzorPituahExactWord = "ללא זיכוי מיוחד";
                    break;
                case TLt_BH_EzorPituahFromKelet.Lt_AnualZikuiComesFromTheUser:
                    BH_EzorPituahExactWord = "סכום הזיכוי מגיע מהקלט";
                    break;
            }
            return BH_EzorPituahExactWord;
        }
        /// <summary>
        /// Maps 0 to Lt_ManualFromKelet and 1 to Lt_DetermineAccordingToAddress. Any other code
        /// gives Null.
        /// </summary>
        public static TLt_BH_EzorPituahKeletType F_BH_Get_TLt_BH_EzorPituahKeletType(int ezorPituahKeletType)
        {
            TLt_BH_EzorPituahKeletType BH_TLt_BH_EzorPituahKeletType = TLt_BH_EzorPituahKeletType.Null;
            switch (ezorPituahKeletType)
            {
                case 0:
                    BH_TLt_BH_EzorPituahKeletType = TLt_BH_EzorPituahKeletType.Lt_ManualFromKelet;
                    break;
                case 1:
                    BH_TLt_BH_EzorPituahKeletType = TLt_BH_EzorPituahKeletType.Lt_DetermineAccordingToAddress;
                    break;
            }
            return BH_TLt_BH_EzorPituahKeletType;
        }
        /// <summary>
        /// Label counterpart of F_BH_Get_TLt_BH_EzorPituahKeletType, with the same fallback for
        /// Null and unlisted values.
        /// </summary>
        public static string F_BH_GetStringOf_TLt_BH_EzorPituahKeletType(TLt_BH_EzorPituahKeletType ezorPituahKeletType)
        {
            string BH_EzorPituahExactWord = "חלופה לא מוכרת למערכת";
            switch (ezorPituahKeletType)
            {
                case TLt_BH_EzorPituahKeletType.Lt_ManualFromKelet:
                    BH_EzorPituahExactWord = "קביעה מהקלט";
                    break;
                case TLt_BH_EzorPituahKeletType.Lt_DetermineAccordingToAddress:
                    BH_EzorPituahExactWord = "נקבע לפי כתובת";
                    break;
            }
            return BH_EzorPituahExactWord;
        }

        /// <summary>
        /// Maps codes 0, 1 and 2 to Lt_MaxAccordingToCase, Lt_LimitedUpToSpecificValue and
        /// Lt_Automatic. Any other code gives Null.
        /// F_BH_Get_Int_AccordingTo_TLt_BH_MaxAccordingToCase_Or_SpecificValue performs the reverse
        /// mapping.
        /// </summary>
        public static TLt_BH_MaxAccordingToCase_Or_SpecificValue F_BH_Get_TLt_BH_MaxAccordingToCase_Or_SpecificValue(int maxAccordingToCase_Or_SpecificValue)
        {
            // Null is kept for unlisted codes so a bad stored value does not silently become one
            // of the real options.
            TLt_BH_MaxAccordingToCase_Or_SpecificValue BH_TLt_BH_MaxAccordingToCase_Or_SpecificValue = TLt_BH_MaxAccordingToCase_Or_SpecificValue.Null;
            switch (maxAccordingToCase_Or_SpecificValue)
            {
                case 0:
                    BH_TLt_BH_MaxAccordingToCase_Or_SpecificValue = TLt_BH_MaxAccordingToCase_Or_SpecificValue.Lt_MaxAccordingToCase;
                    break;
                case 1:
                    BH_TLt_BH_MaxAccordingToCase_Or_SpecificValue = TLt_BH_MaxAccordingToCase_Or_SpecificValue.Lt_LimitedUpToSpecificValue;
                    break;
                case 2:
                    BH_TLt_BH_MaxAccordingToCase_Or_SpecificValue = TLt_BH_MaxAccordingToCase_Or_SpecificValue.Lt_Automatic;
                    break;
            }
            return BH_TLt_BH_MaxAccordingToCase_Or_SpecificValue;
        }
        /// <summary>
        /// Reverse of F_BH_Get_TLt_BH_MaxAccordingToCase_Or_SpecificValue. Each listed member
        /// returns the code that maps back to it; for example, Lt_Automatic gives 2, which gives
        /// Lt_Automatic again. The two switches must keep the same pairs for this round trip to
        /// hold.
        /// </summary>
        public static int F_BH_Get_Int_AccordingTo_TLt_BH_MaxAccordingToCase_Or_SpecificValue(TLt_BH_MaxAccordingToCase_Or_SpecificValue maxAccordingToCase_Or_SpecificValue)
        {
            // 3 is the result for Null or any unlisted member. Passing 3 back to
            // F_BH_Get_TLt_BH_MaxAccordingToCase_Or_SpecificValue matches no case and yields Null
            // again, so Null also survives a round trip.
            int maxAccordingToCase = 3;
            switch (maxAccordingToCase_Or_SpecificValue)
            {
                case TLt_BH_MaxAccordingToCase_Or_SpecificValue.Lt_MaxAccordingToCase:
                    maxAccordingToCase = 0;
                    break;
                case TLt_BH_MaxAccordingToCase_Or_SpecificValue.Lt_LimitedUpToSpecificValue:
                    maxAccordingToCase = 1;
                    break;
                case TLt_BH_MaxAccordingToCase_Or_SpecificValue.Lt_Automatic:
                    maxAccordingToCase = 2;
                    break;
            }
            return maxAccordingToCase;
        }
        /// <summary>
        /// Maps 0 to Lt_CommonDecisionToAllItems and 1 to Lt_SpecificDecisionToForEachItem, and any
        /// other code to Null. Only the integer value is switched on, whatever the parameter is
        /// called.
        /// </summary>
        public static TLt_BH_DecisionAboutItemsInGroup F_BH_Get_TLt_BH_DecisionAboutItemsInGroup(int maxAccordingToCase_Or_SpecificValue)
        {
            // Null stands for any code outside 0 and 1.
            TLt_BH_DecisionAboutItemsInGroup BH_TLt_BH_DecisionAboutItemsInGroup = TLt_BH_DecisionAboutItemsInGroup.Null;
            switch (maxAccordingToCase_Or_SpecificValue)
            {
                case 0:
                    BH_TLt_BH_DecisionAboutItemsInGroup = TLt_BH_DecisionAboutItemsInGroup.Lt_CommonDecisionToAllItems;
                    break;
                case 1:
                    BH_TLt_BH_DecisionAboutItemsInGroup = TLt_BH_DecisionAboutItemsInGroup.Lt_SpecificDecisionToForEachItem;
                    break;
            }
            return BH_TLt_BH_DecisionAboutItemsInGroup;
        }
        /// <summary>
        /// Maps 0 to Lt_No, 1 to Lt_Yes and 2 to Lt_Automatic. Every other code, including
        /// negatives, gives Null.
        /// </summary>
        public static TLt_BH_No_Or_Yes_Or_Automatic F_BH_Get_TLt_BH_No_Or_Yes_Or_Automatic (int no_Or_Yes_Or_Automatic)
        {
            // Because Null is separate from Lt_No, an unrecognised code is never read as a "no"
            // answer.
            TLt_BH_No_Or_Yes_Or_Automatic BH_TLt_BH_No_Or_Yes_Or_Automatic = TLt_BH_No_Or_Yes_Or_Automatic.Null;
            switch (no_Or_Yes_Or_Automatic)
            {
                case 0:
                    BH_TLt_BH_No_Or_Yes_Or_Automatic = TLt_BH_No_Or_Yes_Or_Automatic.Lt_No;
                    break;
                case 1:
                    BH_TLt_BH_No_Or_Yes_Or_Automatic = TLt_BH_No_Or_Yes_Or_Automatic.Lt_Yes;
                    break;
                case 2:
                    BH_TLt_BH_No_Or_Yes_Or_Automatic = TLt_BH_No_Or_Yes_Or_Automatic.Lt_Automatic;
                    break;
            }
            return BH_TLt_BH_No_Or_Yes_Or_Automatic;
        }
    }
}
