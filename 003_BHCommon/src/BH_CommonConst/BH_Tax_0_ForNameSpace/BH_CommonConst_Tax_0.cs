/*
 * Holds fixed parameters for tax calculations as public members of a static class that has no
 * methods and no instance state: percentage rates, limits in days, years and ages, enum-valued
 * switches, and Hebrew text that labels each way tax is calculated. Nearly every member is a
 * const, so the C# compiler copies its value into each calling assembly at build time, and
 * changing one means rebuilding every project that reads it. The two DateTime members cannot be
 * const, so they are static fields set when the class is first initialised and read at run time.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_Tax_0_ForNameSpace;



namespace BH_Common.BH_CommonConst.BH_Tax_0_ForNameSpace
{
    static public class BH_CommonConst_Tax_0
    {
        /// <summary>
        /// A plain compile-time false. Any code that branches on it is fixed at build time rather
        /// than chosen at run time.
        /// </summary>
        public const bool L_BH_IfNukaOdefMasAtCalculationYear_Or_AtBackwardPrisa_Then_ReduceTaxFromOtherIncom = false;    //GL_NHP_BH_00040
        /// <summary>
        /// Rates in this class are stored as percentage points, not fractions, so 50 here means
        /// half. A caller must divide by 100: 1,000 taxed at this rate gives 500.
        /// </summary>
        public const double L_BH_Current_MaxTaxPercent = 50;                                                             //GL_NHP_BH_00120
        public const double L_BH_MaxPercentForSourceTaxPaymentOnPizuiim = 100;
        /// <summary>
        /// Fits in int with room to spare. Two of these added together give 1,999,999,998, which is
        /// still below int.MaxValue of 2,147,483,647, so such a sum does not overflow.
        /// </summary>
        public const int L_BH_BigNumberForMadregotMasAmount = 999999999;
        public const int L_BH_MaxYearThatHonProgramWereAvailable_2007 = 2007;
        public const double L_BH_MaximumShiurHafkada_TagOv_7_0 = 7d;
        public const double L_BH_MaximumShiurHafkada_TagMav_7_5 = 7.5d;
        /// <summary>
        /// Rounded to two decimals, unlike its full-precision twin L_BH_8_3333333_WithMaximumDiuk.
        /// On a base of 100,000, this value gives 8,330 while the full value gives about 8,333.33,
        /// so the two must not be mixed in one comparison.
        /// </summary>
        public const double L_BH_8_33_With_2_Digits = 8.33d;
        public const double L_BH_18_33_With_2_Digits = 18.33d;
        /// <summary>
        /// This is the double closest to 100 divided by 12, written out with all the digits a
        /// double can hold.
        /// </summary>
        public const double L_BH_8_3333333_WithMaximumDiuk = 8.333333333333334d;
        public const double L_BH_18_3333333_WithMaximumDiuk = 18.333333333333336d;
        /// <summary>
        /// Equals L_BH_8_3333333_WithMaximumDiuk divided by 100, so it can multiply an amount
        /// directly as a fraction rather than as a percentage.
        /// </summary>
        public const double L_BH_0_83333333_WithMaximumDiuk = 0.083333333333333333d;
        /// <summary>
        /// Numerically this equals 10 divided by L_BH_8_33_With_2_Digits: 10 / 8.33 ≈
        /// 1.20048019207683. It is a ratio, not a percentage.
        /// </summary>
        public const double L_BH_Min_HivunTagmulimPart_To_HivunPizuiimPart_Ratio_ToBeConsiderAsHivun_And_Not_As_Haratah = 1.2004801920768307;
        /// <summary>
        /// The names tie this threshold to the two strings that follow. The 5.0 is written only
        /// here and does not appear in either string.
        /// </summary>
        public const double L_BH_MinimumShiurHafkada_TagMav_19_A_1_C_2 = 5.0;
        /// <summary>
        /// Hebrew display text that pairs with the next constant. The next one is the same sentence
        /// with a negating word added in front.
        /// </summary>
        public const string L_S_BH_ShiurHafkada_TagMav_EqualOrOverMinimum_19_A_1_C_2_AndEnableHivunAccordungTo_9A_H_4_String = "ניתן לבצע היוון לפי 9א(ה)(4)";
        public const string L_S_BH_ShiurHafkada_TagMav_UnderMinimum_19_A_1_C_2_AndDisableHivunAccordungTo_9A_H_4_String = "לא ניתן לבצע היוון לפי 9א(ה)(4)";
        public const int L_BH_KidMaxAgeThatEnablesNormalNekudotzikuiBeginKids_18 = 18;           // בעבור ילד עד גיל 18 ניקודי זיכוי בעבור ילד _18נש_311221_12307
        public const int L_BH_KidMinAgeThatEnablesNormalNekudotzikuiBeginKids_1 = 1;            // בעבור ילד החל מ - 1 לחודש שקדם ההולדת ניקודי זיכוי בעבור ילד _18נש_311221_12307
        /// <summary>
        /// 1, 2.25, 2.75 and 0.5 are all exact in binary floating point. Sums of these constants
        /// therefore compare exactly, with no rounding drift.
        /// </summary>
        public const double L_BH_ExtraNekudotZikuiBeginMaamadIshi_1 = 1;                        // תוספת ניקודי זיכוי_ במאמד אישי _2009_ _18נש_311221_12307
        public const double L_BH_MaleNekudotZikui_2_25 = 2.25;                                  // זכאי בנקודות זיכוי עקב היותו איש _2009_ _18נש_311221_12307
        public const double L_BH_FeMaleNekudotZikui_2_75 = 2.75;                                // זכאי בנקודות זיכוי עקב היותה אישה _2009_ _18נש_311221_12307


        public const double L_BH_ExtraNekudotZikuiForBenZug_1 = 1.0;                           // תוספת ניקודי זיכוי - בן זוג _2009
        public const double L_BH_NormalKidNekudotZikui_1 = 1.0;                                // נקודות זיכוי - ילד - רגיל _2009 _18נש_311221_12307
        public const double L_BH_SpecialKidNekudotZikui_0_5 = 0.5;                            // נקודות זיכוי - ילד - משפחה ברוכת ילדים - ילד שלא נרשם לזכותו השלמת ניקודי זיכוי בסעיף 40א _2009 _18נש_311221_12307


        // נהלי_מס_הניסיון לחישוב מס ==================================================================================================      
        // ==========================================================================================================================
        public const int L_BH_MinTkufaInDaysThatEnablesPtorMasNehehOnHahanasahAccordingTo_9_5_Is185 = 185;                                            // סעיף 9(5) - פטות ממס בעבור מי שעבודה בשכר בתקופה של לפחּות _ 185 ימים בשנת המס
        /// <summary>
        /// This is the 365-day counterpart of the 185-day limit just above. The two limits are
        /// separate constants and can be changed independently.
        /// </summary>
        public const int L_BH_MinTkufaInDaysThatEnablesPtorMasNehehOnHahanasahAccordingTo_9_5_OnTikratPtorOfYegiaIshit_Is365 = 365;                 // סעיף 9(5) - פטות ממס יגיעה אישית בלבד בעבור מי שעבודה בשכר בתקופה של לפחּות _ 365 ימים בשנת המס
        /// <summary>
        /// Goes with the 25.0 percent on the next line. Both values are kept apart from the 25 used
        /// by the fixed-rate constants below.
        /// </summary>
        public const int L_BH_TkufatHivunInYearsThatEnablesHivunOf_25_Percent_UnderPensiatMinumum = 5;                                                // סעיף 9א - תקופת ההיוון היא בת _5 שנים
        public const double L_BH_AllowedHivunPercentFor_5_Years_UnderPensiatMinumum = 25.0;                                                          // סעיף 9א - _25 % נתוני המאזן מאותה שנת מס 
        public const int L_BH_MinAgeForUsingMadregotMasMeyegiahIshsit_On_IncomeNot_MeyegiahIshsit = 60;                                              // מאמד אישי אגב חישוב במקדמות _2009 _18נש_311221_12307 נו"ה_334 מיום 13_04_15
        /// <summary>
        /// Like the other rates, this is in percentage points. The label
        /// L_S_BH_S_TaxCalculationMethod_MasShuliButNotLessThen35 repeats the number 35 as text.
        /// </summary>
        public const double L_BH_MinTaxPercentOnMeshihahSheloKadin = 35;                                                                              // נו"ה_334 מיום 13_04_15

        /// <summary>
        /// Percentage points. L_S_BH_S_TaxCalculationMethod_ProfitShareOfHivunHayavKizvaMukeret
        /// writes "15%" literally, so that label does not follow a change made here.
        /// </summary>
        public const double L_BH_TaxPercentOnProfitShareOfHivunHayavKizvaMukeret = 15;                                                                //GL_NHP_BH_00120 הוראה 43א(ג) - הוראה 284
        /// <summary>
        /// Same percentage-point convention as the rest of the class. Here the value is 25 rather
        /// than the 15 on the line above.
        /// </summary>
        public const double L_BH_TaxPercentOnProfitShareOfHivunHayavKizvaMukeret_FromL_HafkadaHadPeamitType_Lt_FromSeif_23_A_A2_Or_B2 = 25;          //הוראת עמ         //GL_NHP_BH_00120
        /// <summary>
        /// This and the next line give different rates, 25 and 20. The two names differ only by
        /// Not_ before ZmudatMadad.
        /// </summary>
        public const double L_BH_FixTaxPercentOnInvestment_ZmudatMadad = 25;                                                                          //GL_NHP_BH_00120
        public const double L_BH_FoxTaxPercentOnInvestment_Not_ZmudatMadad = 20;                                                                      //GL_NHP_BH_00120
        /// <summary>
        /// L_S_BH_S_TaxCalculationMethod_SeharDira_Private contains "10%" written as text, so this
        /// number and that label must be kept in step by hand.
        /// </summary>
        public const double L_BH_FixTaxPercentOnSeharDira_Private = 10;                                                                               //GL_NHP_BH_00120
        /// <summary>
        /// L_S_BH_S_TaxCalculationMethod_MasProfitHon writes "25%" literally. Changing this value
        /// leaves that label unchanged.
        /// </summary>
        public const double L_BH_FixTaxPercent_MasRevahHon = 25.0;                                                                                    //GL_NHP_BH_00120 
        public const double L_BH_FixTaxPercentOnInvestmentInMenayot = 25.0;                     

        public const double L_BH_FixTaxPercentOnProfitFromPizuiimAfterHithashbenut = 25;

        public const double L_BH_FixTaxPercentOnProfitFromKerenHishtalmutHafrashaOverTikra = 25;

        public const double L_BH_FixTaxPercentOnOnMeshihafHadPeamitOfKupatGemelLehashkaah = 25;
        /// <summary>
        /// An age in whole years. It goes with the five-year minimum on the next line.
        /// </summary>
        public const int L_BH_MinAgeToHavePtorOnMeshihafHadPeamitOfKupatGemelLehashkaah_60 = 60;
        public const int L_BH_MinVetekToHavePtorOnMeshihafHadPeamitOfKupatGemelLehashkaah_5 = 5;

        public const double L_BH_FixTaxPercentOnPizuiimPturimOverTikra_HadPeami = 15;

        /// <summary>
        /// The two minimum year counts, 6 here and 3 on the next line, are chosen between by
        /// whether the names' Gil Prisha condition held at the start.
        /// </summary>
        public const int L_BH_MimushKerenHishtalmutWithPtor_MinYearsFromStartHafrasha_For_Not_OverGilPrishaWhenStart = 6;
        public const int L_BH_MimushKerenHishtalmutWithPtor_MinYearsFromStartHafrasha_ForOverGilPrishaWhenStart = 3;

        /// <summary>
        /// Percentage points. The ratio constants two lines down are plain fractions instead: 0.75
        /// and 0.6666667.
        /// </summary>
        public const double L_BH_KerenHishtalmut_MaxHafrashatMaavidPercent_NormalMaavid = 7.5;
        public const double L_BH_KerenHishtalmut_MaxHafrashatMaavidPercent_OvedHoraah = 8.4;
        public const double L_BH_KerenHishtalmut_MinMaavidPercentToTotalPercentRatio_NormalMaavid = 0.75;
        /// <summary>
        /// 0.6666667 is slightly more than 2/3, while 2/3 computed in double is about
        /// 0.6666666666666666. A ratio of exactly two thirds therefore comes out below this value.
        /// </summary>
        public const double L_BH_KerenHishtalmut_MinMaavidPercentToTotalPercentRatio_OvedHoraah = 0.6666667;
                
        /// <summary>
        /// Hebrew display labels, one for each way tax is calculated. Several of them contain a
        /// rate written as text rather than read from the numeric constants.
        /// </summary>
        public const string L_S_BH_S_TaxCalculationMethod_Patur = "הכנסה פטורה";
        public const string L_S_BH_S_TaxCalculationMethod_MasShuli = "מס שולי";
        public const string L_S_BH_S_TaxCalculationMethod_MasShuliWithPrisaOptions = "מס שולי כולל אפשרות לפריסה קדימה ואחורה לפי העניין";
        public const string L_S_BH_S_TaxCalculationMethod_MasShuliButNotLessThen35 = "מס שולי אך לא פחות מ- 35% ללא אפשרות לפריסה";
        public const string L_S_BH_S_TaxCalculationMethod_MasProfitHon = "מס רווח הון בשיעור של 25%";
        public const string L_S_BH_S_TaxCalculationMethod_ProfitShareOfHivunHayavKizvaMukeret = "מס קבוע בשיעור 15% על מרכיב הרווח היחסי ללא אפשרות לפריסה";
        public const string L_S_BH_S_TaxCalculationMethod_MasShuliWithBackwardsPrisaOptions = "מס שולי כולל אפשרות לפריסה אחורה לפי העניין";        

        public const string L_S_BH_S_TaxCalculationMethod_SeharDira_Private = "מס קבוע בשיעור של 10%";

        // נהלי_מס_הניסיון שולי - שולי 33 =================================================================================================
        // ==========================================================================================================================
        public const double L_BH_ShiurPtorOnKizva9b = 35;      // סעיף 9(ב) - שיעור הפטור מתחום _35% 


        // נהלי_מס_הניסיון - נוהלי מס הניסיון חישוב מס שולי =================================================================================================
        // ============================================================================================================================
        // סעיף 9(א) - מס שנתי - פריסה 

        public const int L_BH_NohaleiMasHahnasah_NumInt_MaxYearGapToOpenShumatMas = 6;

        /// <summary>
        /// A const of a non-built-in type is only legal in C# when that type is an enum.
        /// Tlt_BH_Bool is therefore an enum, and this switch uses its Lt_True member rather than a
        /// bool.
        /// </summary>
        public const Tlt_BH_Bool L_BH_NohaleiMasHahnasah_HatavotMasOnPrisa_S45_Lt_IsAvailable = Tlt_BH_Bool.Lt_True;
        public const Tlt_BH_Bool L_BH_NohaleiMasHahnasah_HatavotMasOnPrisa_S45_Lt_ForPizuiimForwardPrisa_IsAvailableOnlyOnYearOfPrisha = Tlt_BH_Bool.Lt_True;

        public const Tlt_BH_Bool L_BH_NohaleiMasHahnasah_HatavotMasOnPrisa_S47_Lt_IsAvailable = Tlt_BH_Bool.Lt_True;
        public const Tlt_BH_Bool L_BH_NohaleiMasHahnasah_HatavotMasOnPrisa_S47_Lt_ForPizuiimForwardPrisa_IsAvailableOnlyOnYearOfPrisha = Tlt_BH_Bool.Lt_True;

        /// <summary>
        /// Both Kizva9a switches use the enum's Lt_False member. They can be flipped independently.
        /// </summary>
        public const Tlt_BH_Bool L_BH_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahToBeUsedInNushatHashiluv = Tlt_BH_Bool.Lt_False;
        public const Tlt_BH_Bool L_BH_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahWhenCalculatingMaxKizvaPtura = Tlt_BH_Bool.Lt_False;

        /// <summary>
        /// Percentage points, the same number as L_BH_ShiurPtorOnKizva9b, but kept as a separate
        /// constant.
        /// </summary>
        public const double L_BH_NohaleiMasHahnasah_Kizva9a_NumDb_ShiurOvdanPtorOnKizva9a_For_MaxOvdanPtor_BeginManakPatur = 35;
        public const Tlt_BH_Bool L_BH_NohaleiMasHahnasah_Lt_ApplyOdefMasOnHayavHadPeamiAndPrisaOfThem = Tlt_BH_Bool.Lt_False;
        
        /// <summary>
        /// The combined, backward and forward limits are all 6, but as three separate constants a
        /// change to one does not affect the others.
        /// </summary>
        public const int L_BH_NohaleiMasHahnasah_Prisa_NumInt_CombinedBackwardAndForwardPrisa_MaxPrisaYears = 6;
        public const int L_BH_NohaleiMasHahnasah_Prisa_NumInt_BackwardPrisa_MaxPrisaYears = 6;
        public const int L_BH_NohaleiMasHahnasah_Prisa_NumInt_BackwardPrisa_MinWorkingPeriod_Or_ZviratKizvaPeriod_ToHavePrisa = 2;
        public const int L_BH_NohaleiMasHahnasah_Prisa_NumInt_ForwardPrisa_MinWorkingPeriodToHavPrisaOfManakPizuiim = 4;
        public const int L_BH_NohaleiMasHahnasah_Prisa_NumInt_ForwardPrisa_MinHivunPeriodToHavPrisaOfHivun = 6;
        /// <summary>
        /// Together with the next line this spans 24 years, from age 70 to age 94.
        /// </summary>
        public const int L_BH_NohaleiMasHahnasah_Prisa_NumInt_ForwardPrisa_BasicAgeForPrisatHivun = 70;
        public const int L_BH_NohaleiMasHahnasah_Prisa_NumInt_ForwardPrisa_MaxAgeForPrisatHivun = 94;
        public const int L_BH_NohaleiMasHahnasah_Prisa_NumInt_ForwardPrisa_MaxPrisaYears = 6;
        public const int L_BH_NohaleiMasHahnasah_Prisa_NumInt_ForwardPrisa_Key = 4;
        /// <summary>
        /// Taken as a month and a day, 9 and 30 form a valid date in any year because month 9 has
        /// 30 days, so a DateTime built from them does not throw.
        /// </summary>
        public const int L_BH_NohaleiMasHahnasah_Prisa_NumInt_ForwardPrisa_MinMonthThatEnablesShiftStartPrisaToNextYear = 9;
        public const int L_BH_NohaleiMasHahnasah_Prisa_NumInt_ForwardPrisa_MinDDayThatEnablesShiftStartPrisaToNextYear = 30;
        /// <summary>
        /// A double in percentage points. Like the other rates, it needs dividing by 100 before it
        /// is applied to an amount.
        /// </summary>
        public const double L_BH_NohaleiMasHahnasah_Prisa_NumDb_ForwardPrisa_AnualShikaRate = 2;
                                            
        public const Tlt_BH_Bool L_BH_NohaleiMasHahnasah_Prisa_Lt_IsAvailablePtor_9_5_OnHahanasahPrusa = Tlt_BH_Bool.Lt_True;
        public const Tlt_BH_Bool L_BH_NohaleiMasHahnasah_Prisa_Lt_Ptor9_5_ForPizuiimForwardPrisa_IsAvailableOnlyOnYearOfPrisha = Tlt_BH_Bool.Lt_True;
        
        public const Tlt_BH_Bool L_BH_NohaleiMasHahnasah_RezefKizva_Lt_IsPossibleHarataInMultiplePhasesFromRezefKizvaWithMultipleSources  = Tlt_BH_Bool.Lt_False;
        /// <summary>
        /// TLt_BH_HarataCalculationMethodWhenNoZakautForPtorNosaf must also be an enum for this
        /// const to compile. The choice here is its Lt_AsLateManak member.
        /// </summary>
        public const TLt_BH_HarataCalculationMethodWhenNoZakautForPtorNosaf L_BH_NohaleiMasHahnasah_RezefKizva_Lt_HarataCalculationMethodWhenNoZakautForPtorNosaf = TLt_BH_HarataCalculationMethodWhenNoZakautForPtorNosaf.Lt_AsLateManak;


        /// <summary>
        /// Percentage points, so 50 applied to 10,000 gives 5,000 once divided by 100.
        /// </summary>
        public const double L_BH_NohaleiMasHahnasah_Zkifot_NumDb_FactorOfZkifaToIncomeOfHafrashaSozialitInHesderPrisha_InPercent = 50;
        // נהלי_מס_הניסיון חישוב מס לפי רצף - פרוט עפ"י הוראות המס =================================================================================================
        // ========================================================================================================================================================
        // סעיף 9(ג)(2)			
        public const int L_MaxTaxPercentOnManakHaratahFromRezefKizva = 50;
															
        // סעיף 9(א) - מס שנתי - פריסה לפי נוהלי מס הניסיון 																																						
        // ב - חישובים לצורך סעיף 9(א)														
        // (_180)											
        public const int L_MaxNumberOfDaysBetween_TkufatAvoda_NumDt_StopDate_And_RezefPizuiimRequestDateDate = 180;
        // (_180)																
        public const int L_MaxNumberOfDaysBetween_TkufatAvoda_NumDt_StopDate_And_RezefKizvaRequestDateDate = 180;
        // (_2 _)																
        public const int L_MaxNumberOfYearsBetween_TkufatAvoda_NumDt_StopDate_And_RezefPizuiimHaratahDate_ThatEnablesManakPatur = 2;
																				 																																							
        // הוספה 27_07_09 - GL_DB_20_00200 - רצף הכנסות הוראות מס 2009 - מגבלת פריסת מס מהכנסות הונאיות לרצף הכנסות בשיעור מקסימלי של 20% מהכנסות קפיטליות					 																																							
        public static DateTime L_LateBeginRezefKizva_NumDt_RequestDate_ForPtorNosaf_10_Jan_2000 = new DateTime(2000, 1, 10);		                        
									
        /// <summary>
        /// At 20 a year, five steps add up to 100, and
        /// L_NumIntHarataFromRezefKizva_MinYearsToStartAzilatPtor is also 5.
        /// </summary>
        public const double L_NumDb_HarataFromRezefKizva_AzilatPtorPerYear = 20;
        public const int L_NumIntHarataFromRezefKizva_MinYearsToStartAzilatPtor = 5;
        public const int L_NumIntHarataFromRezefKizva_MaxYearsAzilatPtor = 10;

        /// <summary>
        /// DateTime is not a type C# allows for const, so this value is static readonly. It is set
        /// once when the class is initialised and cannot be reassigned after that.
        /// </summary>
        public static readonly DateTime L_BH_StartOfHafkadaHadPeamitAccordingTo_HokHapikuahKupotGemel_Seif_23_A_A2_Or_B2_Is_2010_11_18 = new DateTime(2010, 11, 18); 
    }
}
