/*
 * Holds the shared fixed values of a pension, insurance and savings calculation domain: age and
 * seniority limits, percentage rates, range bounds, integer codes for companies, program ranks,
 * destinations and annuity options, date boundaries, and Hebrew display and error strings. There
 * are no methods and no mutable state. Members come in two kinds. The const members are fixed when
 * each referencing assembly is built. The static readonly members, including every DateTime, are
 * set once when the class is first used, in the order they are declared. Several readonly fields
 * copy earlier ones, so their order matters.
 */
namespace BH_Common
{
    using System;
    using System.Net.NetworkInformation;
    using System.Net.Sockets;
    using System.Security;
    using Microsoft.Win32;

    namespace BH_CommonConst.BH_CommonConst_0_ForNameSpace
    {
        /// <summary>
        /// A static class, so it is never instantiated and every value is read through the class
        /// name. DateTime cannot be a const in C#, so all dates are static readonly. A changed
        /// const value reaches a referencing assembly only after that assembly is rebuilt. A
        /// changed readonly value is picked up at run time.
        /// </summary>
        public static class BH_CommonConst_0
        {
            #region Class Level Constants

            /// <summary>
            /// Both this limit and the seniority limit below are measured at the stop-work date.
            /// This one is 50 years, ten below the 60-year limit declared further down under
            /// Seif_22.
            /// </summary>
            public const int L_BH_MinAge_At_StopWorkDate_ForZakautLemanakPidionYemeiMahala = 50 ;
            /// <summary>
            /// A seniority threshold in years (10), paired with the age threshold above. Both share
            /// the same ZakautLemanakPidionYemeiMahala suffix and the same stop-work reference
            /// date.
            /// </summary>
            public const int L_BH_MinVetek_At_StopWorkDate_ForZakautLemanakPidionYemeiMahala = 10;

            /// <summary>
            /// A calendar year rather than an age. It should be compared against a start-work year,
            /// not a full date.
            /// </summary>
            public const int L_BH_1stStartWorkYearThatCanNotHavePensiaTakzivit = 2000;

            /// <summary>
            /// Upper bound for the Zone_1 salary value. It is an int, unlike the double bounds
            /// around it, so comparisons against double inputs promote it to double.
            /// </summary>
            public const int L_BH_SpesialZone_Zone_1_Max_NumDb_SalValue = 100000;
            /// <summary>
            /// The Zone_1 ShoviYomMahala range runs from this int lower bound (150) to the double
            /// upper bound on the next line (3333.00). Keep the lower value below the upper one
            /// when changing either.
            /// </summary>
            public const int L_BH_SpesialZone_Zone_1_Min_NumDb_ShoviYomMahala = 150;
            /// <summary>
            /// Declared with the Double alias. It is the same type as double, so it mixes freely
            /// with the other bounds.
            /// </summary>
            public const Double L_BH_SpesialZone_Zone_1_Max_NumDb_ShoviYomMahala = 3333.00;
            public const string L_BH_SpesialZone_Zone_1_GreenButtonHeader = "חשב ערכי שכר סופיים ל-161, שיעור היקף משרה משוקלל וצבירת ימי מחלה"; 

            /// <summary>
            /// The Zone_1 ManakHavraah range is 4242.6 to 6128.2. The ManakBigud range below is
            /// 1667.00 to 2340.00. Each min/max pair must keep min below max.
            /// </summary>
            public const double L_BH_SpesialZone_Zone_1_Min_ManakHavraah = 4242.6;
            public const double L_BH_SpesialZone_Zone_1_Max_ManakHavraah = 6128.2;
            public const double L_BH_SpesialZone_Zone_1_Min_ManakBigud = 1667.00;
            public const double L_BH_SpesialZone_Zone_1_Max_ManakBigud = 2340.00;
            /// <summary>
            /// A fractional day count (25.00) used for Zone_1 ShoviYomMahala. It is separate from
            /// the 30-day month count declared a few lines down, so the two must not be swapped.
            /// </summary>
            public const double L_BH_SpesialZone_Zone_1_NumberOfDaysInMonthForCalculatingShoviYomMahala = 25.00;

            /// <summary>
            /// A per-month accrual count. At 2.5 per month, twelve months give 30.
            /// </summary>
            public const double L_BH_Calculate_PidionYemeiMahala_Iriah_NumberOfZviratYemeiMahalaForEachMonth = 2.5;
            /// <summary>
            /// Percentage thresholds for the Iriah calculation stored as whole numbers (65 here, 35
            /// on the next line), not fractions. Code comparing them to a 0–1 ratio must scale by
            /// 100 first. The 35 threshold lies below the 65 one.
            /// </summary>
            public const int L_BH_Calculate_PidionYemeiMahala_Iriah_ShiurNizulYemeiMahala_65_Percent_ThatDisableManak = 65;
            public const int L_BH_Calculate_PidionYemeiMahala_Iriah_MinShiurNizulYemeiMahala_35_Percent_ThatGives_6_Days = 35;
            /// <summary>
            /// Day counts per month for the Iriah calculation. There are two alternatives, 6 and 8,
            /// and the 6 is tied by name to the 35-percent threshold above.
            /// </summary>
            public const int L_BH_Calculate_PidionYemeiMahala_Iriah_6_Days_ForEachMonth = 6;
            public const int L_BH_Calculate_PidionYemeiMahala_Iriah_8_Days_ForEachMonth = 8;
            /// <summary>
            /// A 30-day month used by the Iriah calculation, distinct from the 25-day Zone_1 figure
            /// above.
            /// </summary>
            public const int L_BH_Calculate_PidionYemeiMahala_Iriah_NumberOfDaysInMonth = 30;

            /// <summary>
            /// Both values are compared as plain integers. 80 is a whole-number percentage and 1965
            /// is a birth year.
            /// </summary>
            public const int L_BH_Calculate_PidionYemeiMahala_Iriah_MinShiurPizuiThatIncreasedTo_100_Percent = 80;
            public const int L_BH_Calculate_PidionYemeiMahala_Iriah_MaxBirthYearThatIncreasedTo_100_Percent = 1965;

            /// <summary>
            /// Age limit of 60 at the stop-work date, the same number as the minimum age for
            /// receiving a kizva declared further down. The two are separate constants, so changing
            /// one does not change the other.
            /// </summary>
            public const int L_BH_MinAge_At_StopWorkDate_ThatExcludeZakautLemanak_Seif_22 = 60 ;

            /// <summary>
            /// PensiaTakzivit accrues 2.00 per year against a cap of 70.00, so 35 × 2.00 = 70.00
            /// reaches the cap. The normal and absolute caps on the next two lines are currently
            /// equal.
            /// </summary>
            public const double L_BH_PensiaTakzivit_Iriah_EachYearZviratPensiaPercent = 2.00;
            public const double L_BH_PensiaTakzivit_Iriah_Max_Normal_PensiaPercent = 70.00;
            public const double L_BH_PensiaTakzivit_Iriah_Max_Absolute_PensiaPercent = 70.00;
            /// <summary>
            /// Difference between the male and female values as a number of years, not a
            /// percentage.
            /// </summary>
            public const double L_BH_PensiaTakzivit_Iriah_HefreshGilBetweenMaleAndFeMale = 5.00;
            /// <summary>
            /// A percentage as a whole number (60.00), not a fraction of one.
            /// </summary>
            public const double L_BH_PensiaTakzivit_Iriah_BenZugPercentForCalculating_NumDb_Hivun_BenZug = 60.00;


            /// <summary>
            /// A const bool set to true. Every branch that reads it takes the same path in every
            /// build until it is changed and its users are rebuilt.
            /// </summary>
            public const bool B_BH_WebWiseRet_Force_DoNotUseHonPatur_ForDebug = true;

            /// <summary>
            /// The string pairs here and for Mapping below follow one pattern: a display name, and
            /// a companion _String_For_ErrorMessage variant used in error text. Keep each pair
            /// consistent when editing.
            /// </summary>
            public const string L_S_BH_WebWiseRet_EasyRetire = "איזי ריטייר";
            public const string L_S_BH_WebWiseRet_EasyRetire_String_For_ErrorMessage = "בעיה באיזי ריטייר";
            
            public const string L_S_BH_Mapping = "מיפוי נכסים";
            public const string L_S_BH_Mapping_String_For_ErrorMessage = "בעיה במיפוי נכסים";
            
            /// <summary>
            /// An amount of 1 left in a save component so that it stays as a flag after all savings
            /// have been drawn. Code that checks this flag should compare against this constant
            /// rather than against zero.
            /// </summary>
            public const int L_BH_AmountInSaveComponentThatStayAs_A_FlagAfterMeshiahtAllSave = 1;
            
            /// <summary>
            /// Maximum gap in months (6) between the two dates named in the constant. A kizva
            /// within that gap is treated as a KohotHabitahon kizva.
            /// </summary>
            public const int L_BH_MaxGapInMonthBetweenMaasikKohotHabitahinAndKizvaMezakaStartDateThstKizvaIsConsidredKizvatKohotHabitahon = 6;

            /// <summary>
            /// A const false. Code guarded by it keeps the other computation unless this value is
            /// changed and its users are rebuilt.
            /// </summary>
            public const bool B_BH_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue = false;

            /// <summary>
            /// A birth year, so it is compared against a birth year rather than an age.
            /// </summary>
            public const int L_BH_Youngest_BirthYear_ThatHaveMekademHamaratHonLekizvaByPrishaAge = 1990;

            /// <summary>
            /// The count of priorities in Tlt_Priority, fixed at 7. Loops or arrays sized by it
            /// must change together with that priority set.
            /// </summary>
            public const int L_BH_NumberOfPrioritiesIn_Tlt_Priority = 7;

            public const string L_S_BH_DestinationForKupaLoMeshalemetLekizva_S_MisparPolisaOrHeshbon_ReadOnly = "יהיה לאחר פתיחת קמ'ק";
            


            /// <summary>
            /// Dalta for showing that a factor is very big and therefore time consuming (e.g. Anona), or not (e.g. had peami)
            /// </summary>
            public const int L_BH_TimeConsumingFactorFor_Anona = 3;
            /// <summary>
            /// HadPeami's factor of 1 against Anona's 3 makes an Anona weigh three times as much in
            /// any sum of these factors.
            /// </summary>
            public const int L_BH_TimeConsumingFactorFor_HadPeami = 1;


            /// <summary>
            /// A string to be written when some information for a program is not avalilable, usually when there is a mimush in some savings settlement report
            /// </summary>
            public const string L_S_BH_NotAvailabke_String = "מידע לא זמין";
            /// <summary>
            /// Text shown when data is still being prepared, a sibling of the not-available text
            /// above.
            /// </summary>
            public const string L_S_BH_InPreparation_String = "בשלבי הכנה";

            public const string L_S_BH_AssetInterest_PropertyNameInErrorMessages = "קביעת ריבית שנתית נטו לנכסים פיננסיים ופנסיוניים";

            /// <summary>
            /// A const true. It states that the tax on Anona is already calculated in the first
            /// named method, so the calculation in the second is not required.
            /// </summary>
            public const bool L_BH_IsTaxOnAnonaIsCalculated_In_P_BH_CreateAnonaFullDetailsForCalculation_And_CalculationAt_P_BH_CalculateAnualTaxOn_AnualOtherIncome_Anona_SingleYear_IsnotRequired = true;


        

            /// <summary>
            /// Integer codes for the HevraMenahelet values. They run 0–11, 13–17 and 19–23. No
            /// constant here holds 12 or 18. The codes must stay unique, because the aliases below
            /// copy three of them and other code can compare against them directly.
            /// </summary>
            public const int L_BH_HevraMenahelet_Haphoenix = 0;
            public const int L_BH_HevraMenahelet_Caldatix = 1;
            public const int L_BH_HevraMenahelet_Pelvovex = 2;
            public const int L_BH_HevraMenahelet_Dallalio = 3;
            public const int L_BH_HevraMenahelet_Menora = 4;
            public const int L_BH_HevraMenahelet_Ayalon = 5;
            public const int L_BH_HevraMenahelet_Eliyahu = 6;
            public const int L_BH_HevraMenahelet_Hachshara = 7;
            public const int L_BH_HevraMenahelet_Yashir = 8;
            public const int L_BH_HevraMenahelet_HelmanAldubi = 9;
            public const int L_BH_HevraMenahelet_AltshulerShaham = 10;
            public const int L_BH_HevraMenahelet_AyalonMeitavDash = 11;
            public const int L_BH_HevraMenahelet_Analist = 13;
            public const int L_BH_HevraMenahelet_YelinLapidot = 14;
            public const int L_BH_HevraMenahelet_Infinity = 15;
            public const int L_BH_HevraMenahelet_IBI = 16;
            public const int L_BH_HevraMenahelet_Mor = 17;
            public const int L_BH_HevraMenahelet_Handesaiim_Vetechnaim = 19;
            public const int L_BH_HevraMenahelet_Gal = 20;
            /// <summary>
            /// The last three codes (21, 22, 23) continue the sequence after 20. Any new code
            /// should use a number not already taken above.
            /// </summary>
            public const int L_BH_HevraMenahelet_t = 21;
            public const int L_BH_HevraMenahelet_y = 22;
            public const int L_BH_HevraMenahelet_h = 23;


            /// <summary>
            /// Aliases for the input values of codes 0, 2 and 3. Because they are const expressions
            /// built from other consts, their declaration order does not matter, and they change
            /// whenever the referenced company code changes.
            /// </summary>
            public const int L_BH_KupaCompany_And_MezahehCompany_Insurance_Haphoenix_InputValue = L_BH_HevraMenahelet_Haphoenix;
            public const int L_BH_KupaCompany_And_MezahehCompany_Insurance_Pelvovex_InputValue = L_BH_HevraMenahelet_Pelvovex ;
            public const int L_BH_KupaCompany_And_MezahehCompany_Insurance_Dallalio_InputValue = L_BH_HevraMenahelet_Dallalio ;

            /// <summary>
            /// Ranks for paying tax on pizuiim from each program type. Each name ends with its
            /// value, and the values fall from 10000 to 200. Larger numbers rank higher in any
            /// comparison. Leave gaps when inserting a new type so the existing order is kept.
            /// </summary>
            public const int L_BH_ProgramRankForPayTaxOnPizuiimFromIt_MaanakLeshiurin_10000 = 10000;
            public const int L_BH_ProgramRankForPayTaxOnPizuiimFromIt_PensiaVatikaBahesder_5000 = 5000;
            public const int L_BH_ProgramRankForPayTaxOnPizuiimFromIt_InsuranceTsuaMuvtahat_Kizva_4000  = 4000 ;
            public const int L_BH_ProgramRankForPayTaxOnPizuiimFromIt_PensiaVatikaMeuzenet_3000  = 3000 ;
            public const int L_BH_ProgramRankForPayTaxOnPizuiimFromIt_InsuranceMishtatef_MekademMuvtah_900  = 900 ;
            public const int L_BH_ProgramRankForPayTaxOnPizuiimFromIt_InsuranceTsuaMuvtahat_KupaLoMeshalemetLekizva_800  = 800 ;
            public const int L_BH_ProgramRankForPayTaxOnPizuiimFromIt_InsuranceMishtatef_Mekadem_Not_Muvtah_700  = 700 ;
            public const int L_BH_ProgramRankForPayTaxOnPizuiimFromIt_InsuranceTsuaMuvtahat_Hon_600  = 600 ;
            public const int L_BH_ProgramRankForPayTaxOnPizuiimFromIt_PensiaMesubsedetPost1995_500  = 500 ;
            public const int L_BH_ProgramRankForPayTaxOnPizuiimFromIt_MishtatefHon_PensiaKlalitPost1995_MishtatefKupaLoMeshalemetLekizva_400  = 400 ;
            public const int L_BH_ProgramRankForPayTaxOnPizuiimFromIt_MishtatefHon_KupaMerkazit_300  = 300 ;
            public const int L_BH_ProgramRankForPayTaxOnPizuiimFromIt_MishtatefHon_Mezuman_200  = 200 ;



            /// <summary>
            /// Subject codes 0–3 that separate the pensioni and financial report lines when the
            /// MifratLebitzua source lists are built. Zero is the not-relevant option.
            /// </summary>
            public const int L_BH_OneReportLine_Lt_SubjectCode_ForDistiguishBetween_PensioniAndFinancy_When_CreateMifratLebitzuaLists_SourcesDetails_NotRelevant = 0;
            public const int L_BH_OneReportLine_Lt_SubjectCode_ForDistiguishBetween_PensioniAndFinancy_When_CreateMifratLebitzuaLists_SourcesDetails_PensioniOption = 1 ;
            public const int L_BH_OneReportLine_Lt_SubjectCode_ForDistiguishBetween_PensioniAndFinancy_When_CreateMifratLebitzuaLists_SourcesDetails_NehasimFinnasimOPtion = 2 ;
            public const int L_BH_OneReportLine_Lt_SubjectCode_ForDistiguishBetween_PensioniAndFinancy_When_CreateMifratLebitzuaLists_SourcesDetails_FutureIncome = 3 ;

            /// <summary>
            /// Destination numbers for KupaLoMeshalemetLekizva go 500, 1000, 1500 and then base
            /// numbers from 2000 to 6000 in steps of 500. Every one stays below the 11000–15000
            /// Anona destination numbers further down, so the two families never collide.
            /// </summary>
            public const int L_BH_NumberForDestinationForKupaLoMeshalemetLekizva_ProgramKayamUsingTagmulimKizva = 500 ;
            public const int L_BH_NumberForDestinationForKupaLoMeshalemetLekizva_ProgramKayamUsingTagmulimKizva_KizvaMezaka_Or_MezakaAndMukeretIfPaysAtTheSamaeDate = 1000 ;
            public const int L_BH_NumberForDestinationForKupaLoMeshalemetLekizva_ProgramKayamUsingTagmulimKizva_KizvaMukeret = 1500 ;
            /// <summary>
            /// Names from here to the CurrentPizuiim entry are BaseNumber values spaced 500 apart.
            /// Any amount added to a base must stay below 500 to avoid reaching the next base.
            /// </summary>
            public const int L_BH_BaseNumberForDestinationForKupaLoMeshalemetLekizva_ProgramKayamRezefKizvaUsageOfmimushAsKizva_ProgramKayamRezefKizva = 2000 ;
            public const int L_BH_BaseNumberForDestinationForKupaLoMeshalemetLekizva_ProgramKayamRezefKizvaUsageOfmimushAsKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva = 2500 ;
            public const int L_BH_BaseNumberForDestinationForKupaLoMeshalemetLekizva_MimushPrevoiuosPizuiim_UnderRezefKizvaAsKizva = 3000 ;
            public const int L_BH_BaseNumberForDestinationForKupaLoMeshalemetLekizva_MimushPrevoiuosPizuiim_Not_UnderRezefKizvaAsKizvaMukeret = 3500 ;
            public const int L_BH_BaseNumberForDestinationForKupaLoMeshalemetLekizva_MimushPrevoiuosPizuiim_Not_UnderRezefKizvaAsKizva9b = 4000 ;
            public const int L_BH_BaseNumberForDestinationForKupaLoMeshalemetLekizva_MimushTagmulimHon = 4500 ;
            public const int L_BH_BaseNumberForDestinationForKupaLoMeshalemetLekizva_MimushKerenHishtalmut = 5000 ;
            public const int L_BH_BaseNumberForDestinationForKupaLoMeshalemetLekizva_MimushNehasimFinansiim = 5500 ;
            public const int L_BH_BaseNumberForDestinationForKupaLoMeshalemetLekizva_CurrentPizuiim = 6000 ;
            /// <summary>
            /// Anona destinations run 11000 to 15000 in steps of 1000. They are kept apart from the
            /// KupaLoMeshalemetLekizva range, which ends at 6000.
            /// </summary>
            public const int L_BH_NumberForDestinationForAnona_MimushPrevoiuosPizuiim_Not_UnderRezefKizva = 11000 ;
            public const int L_BH_NumberForDestinationForAnona_MimushTagmulimHon = 12000 ;
            public const int L_BH_NumberForDestinationForAnona_MimushKerenHishtalmut = 13000 ;
            public const int L_BH_NumberForDestinationForAnona_MimushNehasimFinansiim = 14000 ;
            public const int L_BH_NumberForDestinationForAnona_CurrentPizuiim = 15000 ;

            /// <summary>
            /// Sentinel numbers: −12345678 for while loops, ±99999999 as extreme bounds, 1e-9 as a
            /// near-zero tolerance, and 123456 as a non-zero default. All of the int values fit in
            /// a 32-bit int.
            /// </summary>
            public const int L_BH_Big_Negativ_Number_ToBeUsedInWhileLoops_12345678 = -12345678;
            public const int L_BH_BigNumber_99999999 = 99999999;
            public const int L_BH_Big_Negativ_Number_99999999 = -99999999;
            /// <summary>
            /// A tolerance for double comparisons, not a literal zero. Compare with Math.Abs(a - b)
            /// &lt; this value instead of ==.
            /// </summary>
            public const double L_BH_SmallNumber_0000000001 = 0.000000001;
            /// <summary>
            /// A positive double used where zero would be wrong as a default, for example as a
            /// divisor. Results computed from it are placeholders, not real values.
            /// </summary>
            public const double L_BH_DefaultNonZeroPositiveNumber = 123456 ;

            
            /// <summary>
            /// Fixed counts: 24 for Tikrot, and 10 for both Tkufot and time tags on an axis. Loops
            /// and arrays sized by them take their bounds from here.
            /// </summary>
            public const int L_BH_TikrotNumber = 24;

            public const int L_BH_MaxNumberOfTkufot = 10;

            public const int L_BH_MaxNumberOfTimeTagOnAxis = 10;
            
            /// <summary>
            /// Age bounds in years. Receiving a kizva needs at least 60, and the Mekadem and Hivun
            /// age range is 60 to 80 inclusive by name.
            /// </summary>
            public const int L_BH_MinAgeForReceivingKizva = 60;
            public const int L_BH_MinAgeForMekademHamaratHonLekizvaAndHivun = 60;
            public const int L_BH_MaxAgeForMekademHamaratHonLekizvaAndHivun = 80;

            /// <summary>
            /// The MekademHamaratHonLekizva value must stay within 60.00 to 300.00. The default of
            /// 150.00 for KlasiGimla sits inside that range.
            /// </summary>
            public const double L_BH_NumDb_MekademHamaratHonLekizva_MinValue = 60.00;
            public const double L_BH_NumDb_MekademHamaratHonLekizva_MaxValue = 300.00;
            public const double L_BH_NumDb_MekademHamaratHonLekizva_For_SetManufacturerDefault_KlasiGimla = 150.00;

            /// <summary>
            /// General Hivun range is 30.00 to 300.00. The 5Years range of 21.00 to 58.00 reaches
            /// below the general minimum, so the two ranges must be checked separately and not
            /// merged.
            /// </summary>
            public const double L_BH_NumDb_MekademHivun_MinValue = 30.00;
            public const double L_BH_NumDb_MekademHivun_MaxValue = 300.00;
            public const double L_BH_NumDb_MekademHivun_5Years_MinValue = 21.00;
            public const double L_BH_NumDb_MekademHivun_5Years_MaxValue = 58.00;

            /// <summary>
            /// Hivun periods are in years. Up to 35 counts as a limited period, and 99 is the
            /// special value meaning Lezmitut. Code should test for 99 explicitly, not treat it as
            /// a long period.
            /// </summary>
            public const int L_BH_NumInt_MaxTkufatHivunInYearsWhichIsNot_Lezmitut = 35;
            public const int L_BH_NumInt_TkufatHivunInYearsToBeConsider_Lezmitut = 99;
            /// <summary>
            /// Hivun percent bounds as whole numbers. VatikaBahesder may go up to 25 and, when
            /// Hivun is made at all, no lower than 5. Takzivit has the same maximum of 25.
            /// </summary>
            public const int L_BH_NumDb_Hivun_PensiaVatikaBahesderPercent_Maxvalue = 25;
            public const int L_BH_NumDb_Hivun_PensiaVatikaBahesderPercent_MinvalueWhenHivunIsMade = 5;
            public const int L_BH_NumDb_Hivun_PensiaTakzivitPercent_Maxvalue = 25;

            /// <summary>
            /// Upper bound of 99.9 for Hivun percent over a limited period. It is a double, unlike
            /// the int percentage bounds just above.
            /// </summary>
            public const Double L_BH_NumDb_HivunPercent_MaxvalueWhenHivunLetkufaMugbelet = 99.9;


            /// <summary>
            /// The age (70) at which Hivun Lezmitut ends for KohotHabitahon. It matches the
            /// _Until_70 suffix of the date fields further down.
            /// </summary>
            public const int L_BH_NumInt_KohotHabitahonEndAgeOfHivunLezmitut = 70;

            /// <summary>
            /// Hebrew names for Adif: one general name and three Phoenix variants. Text comparisons
            /// against them must match exactly, including spacing.
            /// </summary>
            public const string L_S_BH_AdifName_Genreal = "עדיף";
            public const string L_S_BH_AdifName_Phoenix_Meniv = "מניב";
            public const string L_S_BH_AdifName_Phoenix_AtirHon = "עתיר הון";
            public const string L_S_BH_AdifName_Phoenix_AtirKizva = "עתיר קצבה";

            /// <summary>
            /// Two different program types share the same maximum of 40.00. Each has its own
            /// constant, so one can change without the other.
            /// </summary>
            public const double L_BH_NumDb_Max_Agach_MemshaltyMyuad_In_PensiaMesubsedetPost1995 = 40.00;
            public const double L_BH_NumDb_Max_Agach_MemshaltyMyuad_In_Insurance_1991 = 40.00;

            /// <summary>
            /// A fixed interest of 5.00 for ReverseMashkantah, in percent.
            /// </summary>
            public const double L_BH_ReverseMashkantah_FixInterest = 5.00;

            /// <summary>
            /// Premium management fee percentages: 6.00 for MesubsedetPost1995, 0.00 for
            /// KlalitPost1995 and 7.00 for Insurance. A 0.00 fee leaves any amount multiplied by it
            /// at zero.
            /// </summary>
            public const double L_BH_DmeiNihulPremiaInPercent_PensiaMesubsedetPost1995 = 6.00;
            public const double L_BH_DmeiNihulPremiaInPercent_PensiaKlalitPost1995 = 0.00;
            public const double L_BH_DmeiNihulPremiaInPercent_Insurance = 7.00;

            /// <summary>
            /// Two age thresholds of 18 and 14. They are declared with 18 first, so readers should
            /// go by the names, not the order.
            /// </summary>
            public const int L_BH_Age_18 = 18;
            public const int L_BH_Age_14 = 14;

            /// <summary>
            /// Ten Asiron salary levels rising from 5000 to 55000. They are followed by 75000 for
            /// MeionElion and 450000 for AlpionElion. The whole series is strictly increasing,
            /// which any range lookup over it relies on.
            /// </summary>
            public const int L_BH_SalAccordingToAsiron_1 = 5000;
            public const int L_BH_SalAccordingToAsiron_2 = 8000;
            public const int L_BH_SalAccordingToAsiron_3 = 11000;
            public const int L_BH_SalAccordingToAsiron_4 = 14000;
            public const int L_BH_SalAccordingToAsiron_5 = 16000;
            public const int L_BH_SalAccordingToAsiron_6 = 18000;
            public const int L_BH_SalAccordingToAsiron_7 = 23000;
            public const int L_BH_SalAccordingToAsiron_8 = 27000;
            public const int L_BH_SalAccordingToAsiron_9 = 32000;
            public const int L_BH_SalAccordingToAsiron_10 = 55000;
            public const int L_BH_SalAccordingToMeionElion = 75000;
            public const int L_BH_SalAccordingToAlpionElion = 450000;

            /// <summary>
            /// Integer codes for Tlt_BH_AllProgramsKizvaOption, with −1 for null. Codes 0–6 are
            /// without BenZug and 7–13 repeat the same Havtahah steps with BenZug, so each
            /// with-BenZug code is its without-BenZug code plus 7. For example, Havtahah120 is 2
            /// without BenZug and 9 with it. Codes 14–17 are the remaining options.
            /// </summary>
            public const int L_BH_RepresentativeIntegerOf_Tlt_BH_AllProgramsKizvaOption_Null = -1;
            public const int L_BH_RepresentativeIntegerOf_Tlt_BH_AllProgramsKizvaOption_Lt_NoHavtahah_WithOutBenZug = 0;
            public const int L_BH_RepresentativeIntegerOf_Tlt_BH_AllProgramsKizvaOption_Lt_Havtahah60_WithOutBenZug = 1;
            public const int L_BH_RepresentativeIntegerOf_Tlt_BH_AllProgramsKizvaOption_Lt_Havtahah120_WithOutBenZug = 2;
            public const int L_BH_RepresentativeIntegerOf_Tlt_BH_AllProgramsKizvaOption_Lt_Havtahah180_WithOutBenZug = 3;
            public const int L_BH_RepresentativeIntegerOf_Tlt_BH_AllProgramsKizvaOption_Lt_Havtahah240_WithOutBenZug = 4;
            public const int L_BH_RepresentativeIntegerOf_Tlt_BH_AllProgramsKizvaOption_Lt_Havtahah300_WithOutBenZug = 5;
            public const int L_BH_RepresentativeIntegerOf_Tlt_BH_AllProgramsKizvaOption_Lt_Havtahah360_WithOutBenZug = 6;
            public const int L_BH_RepresentativeIntegerOf_Tlt_BH_AllProgramsKizvaOption_Lt_NoHavtahah_WithBenZug = 7;
            public const int L_BH_RepresentativeIntegerOf_Tlt_BH_AllProgramsKizvaOption_Lt_Havtahah60_WithBenZug = 8;
            public const int L_BH_RepresentativeIntegerOf_Tlt_BH_AllProgramsKizvaOption_Lt_Havtahah120_WithBenZug = 9;
            public const int L_BH_RepresentativeIntegerOf_Tlt_BH_AllProgramsKizvaOption_Lt_Havtahah180_WithBenZug = 10;
            public const int L_BH_RepresentativeIntegerOf_Tlt_BH_AllProgramsKizvaOption_Lt_Havtahah240_WithBenZug = 11;
            public const int L_BH_RepresentativeIntegerOf_Tlt_BH_AllProgramsKizvaOption_Lt_Havtahah300_WithBenZug = 12;
            public const int L_BH_RepresentativeIntegerOf_Tlt_BH_AllProgramsKizvaOption_Lt_Havtahah360_WithBenZug = 13;
            public const int L_BH_RepresentativeIntegerOf_Tlt_BH_AllProgramsKizvaOption_Lt_WithoutBenZug_ManakHadPeamiOf25Gimlaot = 14;
            public const int L_BH_RepresentativeIntegerOf_Tlt_BH_AllProgramsKizvaOption_Lt_MekademFromTheKelet_WithoutSherim = 15;
            public const int L_BH_RepresentativeIntegerOf_Tlt_BH_AllProgramsKizvaOption_Lt_MekademFromTheKelet_WithSherim = 16;
            public const int L_BH_RepresentativeIntegerOf_Tlt_BH_AllProgramsKizvaOption_Lt_Automatic = 17;

            #endregion Class Level Constants 

            #region Public Static Readonly Class Level Variables

            /// <summary>
            /// A far-past date used as the default date marker. Code should compare a date to this
            /// field to detect an unset value, rather than to DateTime.MinValue.
            /// </summary>
            public static readonly DateTime L_BH_DefaultDate = new DateTime(1801, 01, 01);

            /// <summary>
            /// A far-future date used as an open-ended upper bound. Several later maximum start
            /// dates copy it, so those windows have no practical end.
            /// </summary>
            public static readonly DateTime L_BH_FutureMaxDate = new DateTime(3000, 12, 31);

            /// <summary>
            /// This date equals the MaxDateToStartPensia_VatikaBahesder value further down.
            /// </summary>
            public static readonly DateTime L_BH_PensiaVatikaBahesderStartDateOfMekifa = new DateTime(1994, 12, 31);

            /// <summary>
            /// Fixed dates named after their own values. The next three aliases copy the two
            /// consecutive April 1997 dates and the 1992 date. Those aliases are static readonly,
            /// so they must stay declared after the fields they copy, or they would read
            /// default(DateTime).
            /// </summary>
            public static readonly DateTime L_BH_1991_1_1 = new DateTime(1991,1,1);
            public static readonly DateTime L_BH_1992_1_1 = new DateTime(1992, 1, 1);
            public static readonly DateTime L_BH_1997_4_7 = new DateTime(1997, 4, 7);
            public static readonly DateTime L_BH_1997_4_8 = new DateTime(1997, 4, 8);
            public static readonly DateTime L_BH_1997_4_30 = new DateTime(1997, 4, 30);
            public static readonly DateTime L_BH_1999_12_31 = new DateTime(1999, 12, 31);
            public static readonly DateTime L_BH_2000_1_1 = new DateTime(2000, 1, 1);
            public static readonly DateTime L_BH_2002_12_1 = new DateTime(2002, 12, 1);
            public static readonly DateTime L_BH_2003_12_31 = new DateTime(2003, 12, 31);
            public static readonly DateTime L_BH_2004_12_31 = new DateTime(2004, 12, 31);
            public static readonly DateTime L_BH_2005_1_1 = new DateTime(2005, 1, 1);
            public static readonly DateTime L_BH_2005_12_31 = new DateTime(2005, 12, 31);
            public static readonly DateTime L_BH_2006_1_1 = new DateTime(2006, 1, 1);
            public static readonly DateTime L_BH_2007_12_31 = new DateTime(2007, 12, 31);
            public static readonly DateTime L_BH_2008_1_1 = new DateTime(2008, 1, 1);
            public static readonly DateTime L_BH_2011_12_31 = new DateTime(2011, 12, 31);
            public static readonly DateTime L_BH_2012_1_1 = new DateTime(2012, 1, 1);
            public static readonly DateTime L_BH_2013_1_1 = new DateTime(2013, 1, 1);
            public static readonly DateTime L_BH_2015_11_5 = new DateTime(2015, 11, 5);
            public static readonly DateTime L_BH_2017_1_1 = new DateTime(2017, 1, 1);
            public static readonly DateTime L_BH_2018_1_1 = new DateTime(2018, 1, 1);

            /// <summary>
            /// An alias for L_BH_1997_4_7. Static readonly fields are set in declaration order, so
            /// moving this line above the field it copies would leave it at DateTime's default
            /// value.
            /// </summary>
            public static readonly DateTime L_BH_LastDateOf_Takanot1970_ForKohonHabitahon = L_BH_1997_4_7;

            /// <summary>
            /// The Hivun period with Lezmitut until 70 runs from the 1992 date to the Takanot1970
            /// last date. The next field starts one day after that end, so the two periods touch
            /// with no gap and no overlap.
            /// </summary>
            public static readonly DateTime L_BH_NumDt_KohotHabitahon_StartPeriodOfHivunDate_FromWhichLezmitutIsUntil_70 = L_BH_1992_1_1 ;

            public static readonly DateTime L_BH_NumDt_KohotHabitahon_EndPeriodOfHivunDate_FromWhichLezmitutIsUntil_70 = L_BH_LastDateOf_Takanot1970_ForKohonHabitahon;

            public static readonly DateTime L_BH_NumDt_KohotHabitahon_1stHivunDateFromWhichLezmitutDoesNotReturnPtor = L_BH_1997_4_8;

            /// <summary>
            /// A static readonly bool set to false. Unlike a const, it is read at run time, so code
            /// using it does not need a rebuild to see a changed value.
            /// </summary>
            public static readonly bool L_BH_ForcePizuiimInterestGoToPizuiimInInsuranceProgramThatUsuallyInterestGoesToTagmulim = false;

            /// <summary>
            /// Keren periods Alef through Yud are laid out in sequence, and each stop date is the
            /// day before the next start date. VavMenahalim and ZainPrat share one identical range,
            /// from the day after Vav stops to the day before Zain starts, so a date in that range
            /// falls in both.
            /// </summary>
            public static readonly DateTime L_BH_Keren_Alef_StartDate_1950_1_1 = new DateTime(1950, 1, 1);
            public static readonly DateTime L_BH_Keren_Alef_StopDate_1974_12_31 = new DateTime(1974, 12, 31);
            public static readonly DateTime L_BH_Keren_Bet_StartDate_1975_1_1 = new DateTime(1975, 1, 1);
            public static readonly DateTime L_BH_Keren_Bet_StopDate_1976_11_30 = new DateTime(1976, 11, 30);
            public static readonly DateTime L_BH_Keren_Gimel_StartDate_1976_12_1 = new DateTime(1976, 12, 1);
            public static readonly DateTime L_BH_Keren_Gimel_StopDate_1977_12_31 = new DateTime(1977, 12, 31);
            public static readonly DateTime L_BH_Keren_Dalet_StartDate_1978_1_1 = new DateTime(1978, 1, 1);
            public static readonly DateTime L_BH_Keren_Dalet_StopDate_1979_3_31 = new DateTime(1979, 3, 31);
            public static readonly DateTime L_BH_Keren_Hei_StartDate_1979_4_1 = new DateTime(1979, 4, 1);
            public static readonly DateTime L_BH_Keren_Hei_StopDate_1982_12_31 = new DateTime(1982, 12, 31);
            public static readonly DateTime L_BH_Keren_Vav_StartDate_1983_1_1 = new DateTime(1983, 1, 1);
            public static readonly DateTime L_BH_Keren_Vav_StopDate_1988_3_31 = new DateTime(1988, 3, 31);
            public static readonly DateTime L_BH_Keren_VavMenahalim_StartDate_1988_4_1 = new DateTime(1988, 4, 1);
            public static readonly DateTime L_BH_Keren_VavMenahalim_StopDate_1989_12_31 = new DateTime(1989, 12, 31);
            public static readonly DateTime L_BH_Keren_ZainPrat_StartDate_1988_4_1 = new DateTime(1988, 4, 1);
            public static readonly DateTime L_BH_Keren_ZainPrat_StopDate_1989_12_31 = new DateTime(1989, 12, 31);
            public static readonly DateTime L_BH_Keren_Zain_StartDate_1990_1_1 = new DateTime(1990, 1, 1);
            public static readonly DateTime L_BH_Keren_Zain_StopDate_1990_12_31 = new DateTime(1990, 12, 31);
            public static readonly DateTime L_BH_Keren_Tet_StartDate_1991_1_1 = new DateTime(1991, 1, 1);
            public static readonly DateTime L_BH_Keren_Tet_StopDate_1991_12_31 = new DateTime(1991, 12, 31);
            public static readonly DateTime L_BH_Keren_Yud_StartDate_1992_1_1 = new DateTime(1992, 1, 1);
            /// <summary>
            /// The value is the last day of the year in the name, whatever the name's suffix shows.
            /// </summary>
            public static readonly DateTime L_BH_Keren_Yud_StopDate_2003_12_3 = new DateTime(2003, 12, 31);



            //Real Rate of Return. An estimated rate of return reduced by inflation using current figures by the compounding equation(1+ r0 ) [(1+rr) / (1 + inf)] - 1 to come up with this final figure This is the value of the actual return on investment excluding any influences of inflation.

            public static readonly double L_BH_AnonaDef_NumDb_HivunInterestt_Percent = 3.00;


            /// <summary>
            /// Base net-return percentage (3.00). The two fields after it copy it, so they must
            /// stay below it for the copy to see a set value.
            /// </summary>
            public static readonly double L_BH_Insurance_And_Gemel_TsuahNeto_Mishtatefet_Interest_Percent = 3.00;
            public static readonly double L_BH_InsuranceTsuahNeto_Mishtatefet_Interest_Percent = L_BH_Insurance_And_Gemel_TsuahNeto_Mishtatefet_Interest_Percent;
            public static readonly double L_BH_InsuranceTsuahNeto_KupatGemel_Interest_Percent = L_BH_Insurance_And_Gemel_TsuahNeto_Mishtatefet_Interest_Percent;

            /// <summary>
            /// Management fee percentages of 1.00 each for KupatGemel, Profile and UL. They are
            /// separate fields, so each can change on its own.
            /// </summary>
            public static readonly double L_BH_KupatGemel_DmeiNihul_Percent = 1.00;
            public static readonly double L_BH_Profile_DmeiNihul_Percent = 1.00;
            
            public static readonly double L_BH_UL_DmeiNihul_Percent = 1.00;

            /// <summary>
            /// The program that pays an Anona has its own 3.00 return and 1.00 fee. These do not
            /// copy the insurance and gemel base above.
            /// </summary>
            public static readonly double L_BH_ProgramThatPaysAnona_TsuahNeto_Mishtatefet_Interest_Percent = 3.00;
            public static readonly double L_BH_ProgramThatPaysAnona_DmeiNihul_Percent = 1.00;

            /// <summary>
            /// Pension net returns and fees: MesubsedetPost1995 has 3.74 with a 0.5 fee, and
            /// KlalitPost1995 has 2.75 with a 1 fee.
            /// </summary>
            public static readonly double L_BH_PensiaTsuahNeto_MesubsedetPost1995_Interest_Percent = 3.74;
            public static readonly double L_BH_Pensia_MesubsedetPost1995_DmeiNihul_Percent = 0.5;

            public static readonly double L_BH_PensiaTsuahNeto_KlalitPost1995_Interest_Percent = 2.75;            
            public static readonly double L_BH_Pensia_KlalitPost1995_DmeiNihul_Percent = 1;

            /// <summary>
            /// PizuiimLemas factors for 1991 as fractions between 0 and 1, not percentages. Gimla_A
            /// and Gimla_C are 1.00, while Meorav, Gimla_B and Adif are lower.
            /// </summary>
            public static readonly double L_BH_ProgramFactorPizuiimLemas_Year1991_Meorav = 0.93;
            public static readonly double L_BH_ProgramFactorPizuiimLemas_Year1991_Gimla_A = 1.00;
            public static readonly double L_BH_ProgramFactorPizuiimLemas_Year1991_Gimla_B = 0.95;
            public static readonly double L_BH_ProgramFactorPizuiimLemas_Year1991_Gimla_C = 1.00;
            public static readonly double L_BH_ProgramFactorPizuiimLemas_Year1991_Adif = 0.93;

            /// <summary>
            /// The 1992-and-on factors lower Meorav and Adif to 0.90 and Gimla_B to 0.94. Gimla_A
            /// and Gimla_C stay at 1.00.
            /// </summary>
            public static readonly double L_BH_ProgramFactorPizuiimLemas_Year1992AndOn_Meorav = 0.90;
            public static readonly double L_BH_ProgramFactorPizuiimLemas_Year1992AndOn_Gimla_A = 1.00;
            public static readonly double L_BH_ProgramFactorPizuiimLemas_Year1992AndOn_Gimla_B = 0.94;
            public static readonly double L_BH_ProgramFactorPizuiimLemas_Year1992AndOn_Gimla_C = 1.00;
            public static readonly double L_BH_ProgramFactorPizuiimLemas_Year1992AndOn_Adif = 0.90;

            /// <summary>
            /// AdifHon and AdifKizva2001 share 0.9. AdifDallalioHashkaot is 0.935.
            /// </summary>
            public static readonly double L_BH_ProgramFactorPizuiimLemas_AdifHon = 0.9;
            public static readonly double L_BH_ProgramFactorPizuiimLemas_AdifKizva2001 = 0.9;
            public static readonly double L_BH_ProgramFactorPizuiimLemas_AdifDallalioHashkaot = 0.935;

            /// <summary>
            /// Klasi risk-and-expense percentages from the current date on: 25.00 for Meorav, 20.00
            /// for the grouped types in the name, and 30.00 for AllLife.
            /// </summary>
            public static readonly double L_BH_RiscAndHozatPercentInKlasiFromCurrentDateAndOn_Lt_Meorav = 25.00;
            public static readonly double L_BH_RiscAndHozatPercentInKlasiFromCurrentDateAndOn_Lt_MeoravHaziKisui_Lt_Gimla_A_B_Lt_Tagmulim100 = 20.00;
            public static readonly double L_BH_RiscAndHozatPercentInKlasiFromCurrentDateAndOn_Lt_AllLife = 30.00;

            /// <summary>
            /// Risk cost of 5.00 percent of premium for Profil and UL.
            /// </summary>
            public static readonly double L_BH_RiscCostInPercentFromPremia_InProfil_UL_AtCurrentDate = 5.00;

            /// <summary>
            /// PensiaVatikaMeuzenet expenses and risk as a percent of premium: 25.00 for Mekifa and
            /// 10.00 for Yesod.
            /// </summary>
            public static readonly double L_BH_HozaotAndRiscCostInPercentFromPremia_InPensiaVatikaMeuzenet_Mekifa = 25.00;
            public static readonly double L_BH_HozaotAndRiscCostInPercentFromPremia_InPensiaVatikaMeuzenet_Yesod = 10.00;

            /// <summary>
            /// Basic save percent for Adif. The 75.00 applies up to the
            /// AdifTrom1991LastDateWhenBasicSavePercentIsStill75 date declared below, 72.00 applies
            /// to 1991–1992, and 80.00 applies to AdifHon, AdifKizva2001 and AdifDallalioHashkaot.
            /// </summary>
            public static readonly double L_BH_BasicSavePercentInSpecificAdif_Until_28_2_1987 = 75.00;
            public static readonly double L_BH_BasicSavePercentInSpecificAdif_Until1991_1992 = 72.00;
            public static readonly double L_BH_BasicSavePercentInSpecificAdif_AdifHon_AdifKizva2001_AdifDallalioHashkaot = 80.00;

            /// <summary>
            /// Default net save percent of 30.00 for Adif, in whole-number percent.
            /// </summary>
            public static readonly double L_BH_NetSaveFromTotalPremiaInMaslulHakzaahLehisahon_Adif_DefaultPercent = 30.00 ; 

            /// <summary>
            /// Percent of premium (5.00) for coverages and expenses when the net save percent of an
            /// Adif insurance is calculated.
            /// </summary>
            public static readonly double L_BH_PercentOfPremiaToKisuiimAndHozaotFromTotalPremia_WhenCalculatingNetSavePercentFromPremia_InsuranceAdif = 5.00;

            /// <summary>
            /// Base minimum start ages of 18. The per-type minimums below copy these, so they must
            /// stay declared after them.
            /// </summary>
            public static readonly int L_BH_MinAgeToStartInsuranceProgram = 18;
            public static readonly int L_BH_MinAgeToStartPensiaProgram = 18;

            /// <summary>
            /// A shared maximum start age of 59 for Klasi, Adif and PelvovexProfile, and a separate
            /// 70 for UL. The type-specific fields below copy these values.
            /// </summary>
            public static readonly int L_BH_MaxAgeToStartInsurance_Klasi_Adif_PelvovexProfile = 59;
            public static readonly int L_BH_MaxAgeToStartInsurance_UL = 70;
            
            /// <summary>
            /// Per-type start-age bounds. Each minimum copies 18 from above, and the Klasi, Adif
            /// and PelvovexProfile maximums copy 59. Every alias must stay below its source in
            /// declaration order, or it would read 0.
            /// </summary>
            public static readonly int L_BH_MinAgeToStartInsurance_Klasi = L_BH_MinAgeToStartInsuranceProgram;
            public static readonly int L_BH_MaxAgeToStartInsurance_Klasi = L_BH_MaxAgeToStartInsurance_Klasi_Adif_PelvovexProfile;
            
            public static readonly int L_BH_MinAgeToStartInsurance_Adif = L_BH_MinAgeToStartInsuranceProgram;
            public static readonly int L_BH_MaxAgeToStartInsurance_Adif = L_BH_MaxAgeToStartInsurance_Klasi_Adif_PelvovexProfile;
            
            public static readonly int L_BH_MinAgeToStartInsurance_PelvovexProfile = L_BH_MinAgeToStartInsuranceProgram;
            public static readonly int L_BH_MaxAgeToStartInsurance_PelvovexProfile = L_BH_MaxAgeToStartInsurance_Klasi_Adif_PelvovexProfile;

            public static readonly int L_BH_MinAgeToStartInsurance_UL = L_BH_MinAgeToStartInsuranceProgram;

            /// <summary>
            /// Pension start ages: 18 to 80 for MesubsedetPost1995 and KlalitPost1995, and 18 to 59
            /// for VatikaBahesder, VatikaMeuzenet and Takzivit.
            /// </summary>
            public static readonly int L_BH_MinAgeToStartPensia_MesubsedetPost1995 = L_BH_MinAgeToStartPensiaProgram;
            public static readonly int L_BH_MaxAgeToStartPensia_MesubsedetPost1995 = 80;
            public static readonly int L_BH_MinAgeToStartPensia_KlalitPost1995 = L_BH_MinAgeToStartPensiaProgram;
            public static readonly int L_BH_MaxAgeToStartPensia_KlalitPost1995 = 80;
            public static readonly int L_BH_MinAgeToStartPensia_VatikaBahesder = L_BH_MinAgeToStartPensiaProgram;
            public static readonly int L_BH_MaxAgeToStartPensia_VatikaBahesder = 59;
            public static readonly int L_BH_MinAgeToStartPensia_VatikaMeuzenet = L_BH_MinAgeToStartPensiaProgram;
            public static readonly int L_BH_MaxAgeToStartPensia_VatikaMeuzenet = 59;
            public static readonly int L_BH_MinAgeToStartPensia_Takzivit = L_BH_MinAgeToStartPensiaProgram;
            public static readonly int L_BH_MaxAgeToStartPensia_Takzivit = 59;

            /// <summary>
            /// KupatGemel start ages. Regila and TsuaMuvtahat allow 0 to 80, and Lehishtalmut
            /// allows 18 to 80.
            /// </summary>
            public static readonly int L_BH_MinAgeToStartKupatGemel_Regila = 0;
            public static readonly int L_BH_MaxAgeToStartKupatGemel_Regila = 80;
            public static readonly int L_BH_MinAgeToStartKupatGemel_TsuaMuvtahat = 0;
            public static readonly int L_BH_MaxAgeToStartKupatGemel_TsuaMuvtahat = 80;
            public static readonly int L_BH_MinAgeToStartKupatGemel_Lehishtalmut = 18;
            public static readonly int L_BH_MaxAgeToStartKupatGemel_Lehishtalmut = 80;


            /// <summary>
            /// The same date as the MinDateToStartPensia values for MesubsedetPost1995 and
            /// KlalitPost1995, and the day after the VatikaBahesder window ends.
            /// </summary>
            public static readonly DateTime L_BH_1stDateForProgramFirstDateInMarkertToBeDefined_Not_As_KerenVatika = new DateTime(1995,1,1);

            /// <summary>
            /// Start-date windows for each program type. Klasi and Adif Trom1991 each end the day
            /// before their 1991_1992 window begins, and the AdifKizva2001 and AdifDallalioHashkaot
            /// windows begin the day after the Adif1991_1992 window ends. The AdifHon window
            /// overlaps Adif1991_1992, so a start date can fall in both.
            /// </summary>
            public static readonly DateTime L_BH_MinDateToStartInsurance_KlasiTrom1991 = new DateTime(1970, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStartInsurance_KlasiTrom1991 = new DateTime(1990, 12, 31);
            public static readonly DateTime L_BH_MinDateToStartInsurance_Klasi1991_1992 = new DateTime(1991, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStartInsurance_Klasi1991_1992 = new DateTime(2001, 5, 31);
            public static readonly DateTime L_BH_MinDateToStartInsurance_AdifTrom1991 = new DateTime(1983, 1, 1);
            /// <summary>
            /// The last date on which the 75.00 basic save percent above still applies.
            /// </summary>
            public static readonly DateTime L_BH_AdifTrom1991LastDateWhenBasicSavePercentIsStill75 = new DateTime(1987, 02, 28);
            public static readonly DateTime L_BH_MaxDateToStartInsurance_AdifTrom1991 = new DateTime(1990, 12, 31);
            public static readonly DateTime L_BH_MinDateToStartInsurance_Adif1991_1992 = new DateTime(1991, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStartInsurance_Adif1991_1992 = new DateTime(2001, 5, 31) ;
            public static readonly DateTime L_BH_MinDateToStartInsurance_AdifHon = new DateTime(2000, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStartInsurance_AdifHon = new DateTime(2003, 12, 31);
            public static readonly DateTime L_BH_MinDateToStartInsurance_AdifKizva2001 = new DateTime(2001, 6, 1);
            public static readonly DateTime L_BH_MaxDateToStartInsurance_AdifKizva2001 = new DateTime(2003, 12, 31);
            public static readonly DateTime L_BH_MinDateToStartInsurance_AdifDallalioHashkaot = new DateTime(2001, 6, 1);
            public static readonly DateTime L_BH_MaxDateToStartInsurance_AdifDallalioHashkaot = new DateTime(2003, 12, 31);
            public static readonly DateTime L_BH_MinDateToStartInsurance_PelvovexProfile = new DateTime(1999, 6, 1);
            public static readonly DateTime L_BH_MaxDateToStartInsurance_PelvovexProfile = new DateTime(2003, 12, 31);
            /// <summary>
            /// The UL window starts the day after the AdifHon, AdifKizva2001, AdifDallalioHashkaot
            /// and PelvovexProfile windows end. It has no practical end, because its maximum copies
            /// the far-future date.
            /// </summary>
            public static readonly DateTime L_BH_MinDateToStartInsurance_UL = new DateTime(2004, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStartInsurance_UL = L_BH_FutureMaxDate;

            /// <summary>
            /// Post-1995 pension windows open the day after the VatikaBahesder window closes and
            /// run to the far-future date.
            /// </summary>
            public static readonly DateTime L_BH_MinDateToStartPensia_MesubsedetPost1995 = new DateTime(1995, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStartPensia_MesubsedetPost1995 = L_BH_FutureMaxDate;
            public static readonly DateTime L_BH_MinDateToStartPensia_KlalitPost1995 = new DateTime(1995, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStartPensia_KlalitPost1995 = L_BH_FutureMaxDate;
            public static readonly DateTime L_BH_MinDateToStartPensia_VatikaBahesder = new DateTime(1950, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStartPensia_VatikaBahesder = new DateTime(1994, 12, 31);
            /// <summary>
            /// Each VatikaMeuzenet variant has its own start date, but all of them share the same
            /// closing date.
            /// </summary>
            public static readonly DateTime L_BH_MinDateToStartPensia_VatikaMeuzenet_Gilad = new DateTime(1959, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStartPensia_VatikaMeuzenet_Gilad = new DateTime(1995, 3, 1);
            public static readonly DateTime L_BH_MinDateToStartPensia_VatikaMeuzenet_Hamagen = new DateTime(1992, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStartPensia_VatikaMeuzenet_Hamagen = new DateTime(1995, 3, 1);
            public static readonly DateTime L_BH_MinDateToStartPensia_VatikaMeuzenet_HasochnutHayehudit = new DateTime(1992, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStartPensia_VatikaMeuzenet_HasochnutHayehudit = new DateTime(1995, 3, 1);
            public static readonly DateTime L_BH_MinDateToStartPensia_VatikaMeuzenet_Haal = new DateTime(1991, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStartPensia_VatikaMeuzenet_Haal = new DateTime(1995, 3, 1);
            public static readonly DateTime L_BH_MinDateToStartPensia_VatikaMeuzenet_HaphoenixAmit = new DateTime(1992, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStartPensia_VatikaMeuzenet_HaphoenixAmit = new DateTime(1995, 3, 1);
            public static readonly DateTime L_BH_MinDateToStartPensia_VatikaMeuzenet_Yozma = new DateTime(1992, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStartPensia_VatikaMeuzenet_Yozma = new DateTime(1995, 3, 1);
            public static readonly DateTime L_BH_MinDateToStartPensia_VatikaMeuzenet_LishkatOrcheiDin = new DateTime(1992, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStartPensia_VatikaMeuzenet_LishkatOrcheiDin = new DateTime(1995, 3, 1);
            public static readonly DateTime L_BH_MinDateToStartPensia_VatikaMeuzenet_OvdeiDan = new DateTime(1992, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStartPensia_VatikaMeuzenet_OvdeiDan = new DateTime(1995, 3, 1);
            public static readonly DateTime L_BH_MinDateToStartPensia_VatikaMeuzenet_Atudot = new DateTime(1992, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStartPensia_VatikaMeuzenet_Atudot = new DateTime(1995, 3, 1);
            public static readonly DateTime L_BH_MinDateToStartPensia_VatikaMeuzenet_Atidit = new DateTime(1992, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStartPensia_VatikaMeuzenet_Atidit = new DateTime(1995, 3, 1);
            public static readonly DateTime L_BH_MinDateToStartPensia_VatikaMeuzenet_Tshura = new DateTime(1990, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStartPensia_VatikaMeuzenet_Tshura = new DateTime(1995, 3, 1);
            public static readonly DateTime L_BH_MinDateToStartPensia_VatikaMeuzenet_Manof = new DateTime(1992, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStartPensia_VatikaMeuzenet_Manof = new DateTime(1995, 3, 1);
            /// <summary>
            /// Takzivit and KupatGemel Regila and Lehishtalmut windows have no practical end. The
            /// KupatGemel TsuaMuvtahat window is closed, ending in 1988.
            /// </summary>
            public static readonly DateTime L_BH_MinDateToStartPensia_Takzivit = new DateTime(1940, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStartPensia_Takzivit = L_BH_FutureMaxDate;
            public static readonly DateTime L_BH_MinDateToStartKupatGemel_Regila = new DateTime(1940, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStartKupatGemel_Regila = L_BH_FutureMaxDate;
            public static readonly DateTime L_BH_MinDateToStartKupatGemel_Lehishtalmut = new DateTime(1940, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStartKupatGemel_Lehishtalmut = L_BH_FutureMaxDate;
            public static readonly DateTime L_BH_MinDateToStartKupatGemel_TsuaMuvtahat = new DateTime(1940, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStartKupatGemel_TsuaMuvtahat = new DateTime(1988, 12, 31);
            /// <summary>
            /// PolisaFinansit and KupatKemelLehashkaah windows each open on a fixed date and run to
            /// the far-future date.
            /// </summary>
            public static readonly DateTime L_BH_MinDateToStart_PolisaFinansit = new DateTime(2000, 1, 1);
            public static readonly DateTime L_BH_MaxDateToStart_PolisaFinansit = L_BH_FutureMaxDate;
            public static readonly DateTime L_BH_MinDateToStart_KupatKemelLehashkaah = new DateTime(2016, 7, 6);
            public static readonly DateTime L_BH_MaxDateToStart_KupatKemelLehashkaah = L_BH_FutureMaxDate;


            /// <summary>
            /// The 4 and 3 in these names match the 4.00 and 3.00 Klasi guaranteed returns a few
            /// lines down.
            /// </summary>
            public static readonly DateTime L_BH_MaxDateFor_NonMenahalim_InsuranceProgramToHaveTsuahMuvtahatOf_4_Percent_1stDate_1988_4_1 = new DateTime(1988, 4, 1);
            public static readonly DateTime L_BH_MaxDateFor_Menahalim_InsuranceProgramToHaveTsuahMuvtahatOf_3_Percent_1stDate_1990_1_1 = new DateTime(1990, 1, 1);

            /// <summary>
            /// Guaranteed net returns in percent. Klasi is 4.00 before 1990 and 3.00 from 1990.
            /// Adif saves A and B are 4.25 and 4.00 before 1990 and 3.00 each from 1990.
            /// VatikaBahesder is 4.44 and VatikaMeuzenet is 3.33.
            /// </summary>
            public static readonly double L_BH_InsuranceTsuahMuvtahatNeto_KlasiTrom1990_Interest_Percent = 4.00;
            public static readonly double L_BH_InsuranceTsuahMuvtahatNeto_Klasi1990_InterestPercent = 3.00;
            public static readonly double L_BH_InsuranceTsuahMuvtahatNeto_AdifTrom1990_Save_A_Percent = 4.25;
            public static readonly double L_BH_InsuranceTsuahMuvtahatNeto_AdifTrom1990_Save_B_Percent = 4.00;
            public static readonly double L_BH_InsiranceTsuahMuvtahatNeto_Adif1990_Save_A_Percent = 3.00;
            public static readonly double L_BH_InsuranceTsuahMuvtahatNeto_Adif1990_Save_B_Percent = 3.00;
            public static readonly double L_BH_PensiaTsuahMuvtahat_VatikaBahesder_StandartInterest_Percent = 4.44;
            public static readonly double L_BH_PensiaTsuahMuvtahat_VatikaMeuzenet_StandartInterest_Percent = 3.33;

            /// <summary>
            /// Guaranteed net returns for individual KupatGemel TsuaMuvtahat funds, each between
            /// 4.00 and 5.50 percent. Several funds share a value but keep separate fields.
            /// </summary>
            public static readonly double L_BH_KupatGemelTsuaMuvtahatNeto_Amir_Alef = 5.50;
            public static readonly double L_BH_KupatGemelTsuaMuvtahatNeto_Bitahon5_5 = 5.50;
            public static readonly double L_BH_KupatGemelTsuaMuvtahatNeto_Bitahon4_5 = 4.50;
            public static readonly double L_BH_KupatGemelTsuaMuvtahatNeto_Bar_Alef = 5.50;
            public static readonly double L_BH_KupatGemelTsuaMuvtahatNeto_Gmula_Bet = 4.50;
            public static readonly double L_BH_KupatGemelTsuaMuvtahatNeto_Gmula_Dalet = 5.50;
            public static readonly double L_BH_KupatGemelTsuaMuvtahatNeto_Gmula_Heh = 4.50;
            public static readonly double L_BH_KupatGemelTsuaMuvtahatNeto_Gmula_Vav = 5.00;
            public static readonly double L_BH_KupatGemelTsuaMuvtahatNeto_Gmula_Zain = 4.00;
            public static readonly double L_BH_KupatGemelTsuaMuvtahatNeto_Yeter_Alef = 5.50;
            public static readonly double L_BH_KupatGemelTsuaMuvtahatNeto_Yeter_Bet = 5.50;
            public static readonly double L_BH_KupatGemelTsuaMuvtahatNeto_Yeter_Gimel = 4.50;
            public static readonly double L_BH_KupatGemelTsuaMuvtahatNeto_Peles_Alef = 5.50;
            public static readonly double L_BH_KupatGemelTsuaMuvtahatNeto_Peles_Bet = 5.50;

            /// <summary>
            /// A tolerance of 1.75 for a guaranteed SpecialRibit. It is a percentage-point
            /// difference, not a fraction.
            /// </summary>
            public static readonly double L_BH_Muvtahat_ToleranceFor_SpecialRibit = 1.75;

            #endregion Public Static Readonly variables

        }
    }
}
