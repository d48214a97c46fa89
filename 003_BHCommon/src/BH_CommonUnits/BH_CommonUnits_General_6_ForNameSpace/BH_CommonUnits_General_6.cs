/*
 * Fills in final dates and derived fields for two input structures and works out two sick-day
 * amounts, building a Hebrew explanation string next to each figure. The exemption-period method
 * sets the start at age 18 and the end at the expected death date from BH_CommonUnits_Time_5, then
 * passes both, with their explanations, to BH_CommonUnits_General_5. The salary-and-contributions
 * method finishes each row, sorts the rows oldest-first and then builds the table through
 * BH_CommonUnits_ProgramKayam_5. The remaining two methods turn base salary and yearly grants into
 * a per-day value, and turn accrual, balance, a per-day value and an age-based rate into a
 * redemption grant. The class holds no state: results go back through return values, ref
 * parameters and the objects passed in.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_6_ForNameSpace
{
    public static class BH_CommonUnits_General_6
    {
        /// <summary>
        /// Does nothing unless the details object already says there is an exemption
        /// (Lt_ThereIsPtor); otherwise its dates stay as they were. The two requested dates, birth
        /// date, sex and tohelet definition are used only to compute the expected death date, which
        /// becomes the period's end.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5(DateTime bH_CommonUnits_General_6_RequestedDateOfCalculationDate, DateTime bH_CommonUnits_General_6_DateThatToheletIsRequiredFor, DateTime bH_CommonUnits_General_6_BirthDate, Tlt_BH_Sex bH_CommonUnits_General_6_Sex, T_BH_ToheletDef bH_CommonUnits_General_6_ToheletDef, T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5 ref_bH_CommonUnits_General_6_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5)
        {

            if (ref_bH_CommonUnits_General_6_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.Lt_IsPtor == Tlt_BH_IsPtor.Lt_ThereIsPtor)
            {
                {

                    // The start is birth date plus 18 years, so a birth date of 15 March 2000
                    // gives a start of 15 March 2018, whatever start the caller supplied.
                    DateTime numdt_FinalStartDate = bH_CommonUnits_General_6_BirthDate.AddYears(18);
                    string s_FinalStartDate_Explaination = "תחילת תקופת הפטור מוגבלת לגיל 18, כלומר לתאריך " + numdt_FinalStartDate.ToShortDateString() + ".";
                    
                    // A fresh properties object is filled by the call below, and only its
                    // DeathDate is read afterwards.
                    T_BH_ToheletProperties bH_CommonUnits_General_6_ToheletProperties = new T_BH_ToheletProperties();

                    BH_CommonUnits_Time_5.P_BH_CalculateToheletProperties(bH_CommonUnits_General_6_RequestedDateOfCalculationDate, bH_CommonUnits_General_6_DateThatToheletIsRequiredFor, bH_CommonUnits_General_6_BirthDate, bH_CommonUnits_General_6_Sex, bH_CommonUnits_General_6_ToheletDef, bH_CommonUnits_General_6_ToheletProperties);
                    
                    DateTime numdt_FinalEndDate = bH_CommonUnits_General_6_ToheletProperties.DeathDate;                    
                    // The end explanation tells the user that the end is capped at the expected
                    // death date and that a lifetime option, if offered, can be chosen instead.
                    string s_FinalEndDate_Explaination = "סיום תקופת הפטור מוגבל למועד הפטירה הצפוי על פי הגדרות התוחלת, כלומר לתאריך " + numdt_FinalEndDate.ToShortDateString() + ". במידה וקיימת בנושא אופציה 'לצמיתות' ניתן לבחור בה להגדרת תקופת פטור לכל החיים.";
                    

                 
                    
                    // The final dates and both explanations are written into the same details
                    // object through this call.
                    BH_CommonUnits_General_5.P_BH_PutFinalDatesAndActualProprties_DetailsRequiredForPtorMasNehehOnHahanasah(numdt_FinalStartDate,
                                                                                                     s_FinalStartDate_Explaination,
                                                                                                     numdt_FinalEndDate, 
                                                                                                     s_FinalEndDate_Explaination,
                                                                                                     ref_bH_CommonUnits_General_6_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5);
                }
            }
        }
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramSalAndHafrashotDuringTkufa(T_BH_NetunimHishuviim_Kelet bH_CommonUnits_General_6_NetunimHishuviim, T_BH_OneTkufa_Kelet bH_CommonUnits_General_6_TkufatHafrasha, Tlt_BH_ProgramType bH_CommonUnits_General_6_Lt_ProgramType, Tlt_BH_Bool bH_CommonUnits_General_6_Lt_IsRiscZmani, TLt_BH_Yesod_Or_Mekifa bH_CommonUnits_General_6_Lt_Yesod_Or_Mekifa, TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_General_6_Family, T_BH_ProgramSalAndHafrashotDuringTkufa ref_bH_CommonUnits_General_6_ProgramSalAndHafrashotDuringTkufa)
        {
            // The sort flag must be set before the sort below, which reads it to put the oldest
            // period first.
            ref_bH_CommonUnits_General_6_ProgramSalAndHafrashotDuringTkufa.SoredTavlatSalAndHafrashot_FirstElementIsTheOldestTkufaOrYoungestHafrasha = Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest;

            // The hazmada details are finalized on every call, even when the salary table is
            // empty.
            BH_CommonUnits_General_0.P_BH_PutFinalDatesAndActualProprties_HazmadaDetails(ref_bH_CommonUnits_General_6_ProgramSalAndHafrashotDuringTkufa.HazmadaDetails);

            
            // With an empty list, both the per-row pass and the sort are skipped, and the table is
            // still built below.
            if (ref_bH_CommonUnits_General_6_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.Count > 0)
            {
                {
                    for (int i = 0; i <= ref_bH_CommonUnits_General_6_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.Count - 1; i++)
                    {

                        // Each row gets its index in the list as it arrived, before sorting, so
                        // row numbers refer to the input order.
                        BH_CommonUnits_General_1.P_BH_PutFinalDatesAndActualProprties_ProgramSalAndHafrashotDuringTkufa_OneSalAndHafrashot(i, ref_bH_CommonUnits_General_6_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[i]);

                    }

                    // The sort runs only after every row has been finalized, so it works on the
                    // final dates rather than the raw input.
                    BH_CommonUnits_General_1.P_BH_Sort_ListOfOneSalAndHafrashot(ref_bH_CommonUnits_General_6_ProgramSalAndHafrashotDuringTkufa.SoredTavlatSalAndHafrashot_FirstElementIsTheOldestTkufaOrYoungestHafrasha, ref_bH_CommonUnits_General_6_ProgramSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet);
                }
            }
            
            // The table is built last, from the sorted, finalized list and the calling data, and
            // is stored in the same object.
            BH_CommonUnits_ProgramKayam_5.P_BH_Create_TavlatSalAndHafrashot(
                                                                             bH_CommonUnits_General_6_NetunimHishuviim,                                                                             
                                                                             bH_CommonUnits_General_6_TkufatHafrasha,
                                                                             bH_CommonUnits_General_6_Lt_ProgramType,
                                                                             bH_CommonUnits_General_6_Lt_IsRiscZmani,
                                                                             bH_CommonUnits_General_6_Lt_Yesod_Or_Mekifa,
                                                                             bH_CommonUnits_General_6_Family,
                                                                             ref_bH_CommonUnits_General_6_ProgramSalAndHafrashotDuringTkufa);
        }
        /// <summary>
        /// Returns the sick-day redemption grant. The caller's value in
        /// ref_bH_CommonUnits_General_6_Aux_NumDb_ShiurNizulYemeiMahala is kept when the user
        /// accrual is not above about 0.01; otherwise it is replaced by the usage percentage. The
        /// explanation ref is always overwritten.
        /// </summary>
        public static double F_BH_Calculate_PidionYemeiMahala_Iriah(
                                                                    bool bH_CommonUnits_General_6_IsPensiaTakzivit,
                                                                    DateTime bH_CommonUnits_General_6_StopWorkDate,
                                                                    DateTime bH_CommonUnits_General_6_NumDt_BirthDate,
                                                                    double bH_CommonUnits_General_6_NumDb_TkufatAvodaNetInMonth,
                                                                    double bH_CommonUnits_General_6_Aux_Calculated_NumDb_ZviratYemeiMahalaAccordintToTkufatAvoda,
                                                                    double bH_CommonUnits_General_6_NumDb_ZviratYemeiMahalaAccordintToTkufatAvoda_FromUser,
                                                                    double bH_CommonUnits_General_6_NumDb_ItratYemeiMahala,
                                                                    double bH_CommonUnits_General_6_NumDb_ShoviYomMahala_FromUser,
                                                                    ref double ref_bH_CommonUnits_General_6_Aux_NumDb_ShiurNizulYemeiMahala,
                                                                    ref string ref_bH_CommonUnits_General_6_Aux_S_ManakPidionYemeiMahala_Explaination
                                                                    )
        {

            double numdb_ManakPidionYemeiMahala;






            // Age is measured at the stop-work date, not at the calculation date, and feeds both
            // the explanation and the compensation-rate lookup.
            double numdb_Age = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, true, bH_CommonUnits_General_6_NumDt_BirthDate, bH_CommonUnits_General_6_StopWorkDate);


            // The 2.5 days per month appears only in the text. The accrued figure shown is the one
            // the caller computed, and this method does not recompute it.
            string s_ManakPidionYemeiMahala_Explaination = "על בסיס גיל העובד במועד סיום העבודה " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(numdb_Age, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " שנה ותקופת עבודה נטו בת " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_6_NumDb_TkufatAvodaNetInMonth, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " חודשים, וצבירת " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(2.5, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ימי מחלה לכל חודש עבודה, לפי חישוב המערכת נצברו " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_6_Aux_Calculated_NumDb_ZviratYemeiMahalaAccordintToTkufatAvoda, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ימי מחלה.";



            // A user accrual within 0.1 day of the computed one counts as the same and adds no
            // note. Any larger gap is explained, and the user value is what the formula uses.
            bool b_AreEqualInEpsilon = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(bH_CommonUnits_General_6_Aux_Calculated_NumDb_ZviratYemeiMahalaAccordintToTkufatAvoda, bH_CommonUnits_General_6_NumDb_ZviratYemeiMahalaAccordintToTkufatAvoda_FromUser, 0.1);

            if (!b_AreEqualInEpsilon)
            {
                s_ManakPidionYemeiMahala_Explaination = s_ManakPidionYemeiMahala_Explaination + " הערך שהוזן על ידי המשתמש הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_6_NumDb_ZviratYemeiMahalaAccordintToTkufatAvoda_FromUser, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " והוא זה שהחישוב יבוצע לפיו.";
            }

            bool BH_IsToBeConsiderWithinEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_General_6_NumDb_ZviratYemeiMahalaAccordintToTkufatAvoda_FromUser, 0.00999999);
            if (BH_IsToBeConsiderWithinEpsilon)
            {
                // Usage percentage is 100 × (1 − balance ÷ accrual). For an accrual of 90 and a
                // balance of 60 this gives about 33.33. A balance above the accrual gives a
                // negative value, which then falls into the 8-day band.
                ref_bH_CommonUnits_General_6_Aux_NumDb_ShiurNizulYemeiMahala = 100 * (1 - bH_CommonUnits_General_6_NumDb_ItratYemeiMahala / (bH_CommonUnits_General_6_NumDb_ZviratYemeiMahalaAccordintToTkufatAvoda_FromUser));
            }
     
            
            s_ManakPidionYemeiMahala_Explaination = s_ManakPidionYemeiMahala_Explaination + " נותרו לניצול " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_6_NumDb_ItratYemeiMahala, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ימים. שיעור ניצול ימי המחלה הינו " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_CommonUnits_General_6_Aux_NumDb_ShiurNizulYemeiMahala, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "%.";
                        

            // Over 65 percent usage gives no grant. From above 35 up to 65 gives 6 days per 30-day
            // balance. 35 or less, including negatives, gives 8 days.
            if (ref_bH_CommonUnits_General_6_Aux_NumDb_ShiurNizulYemeiMahala > 65)
            {

                numdb_ManakPidionYemeiMahala = 0;

                ref_bH_CommonUnits_General_6_Aux_S_ManakPidionYemeiMahala_Explaination = s_ManakPidionYemeiMahala_Explaination + " לפיכך, אין זכאות למענק פדיון ימי מחלה.";


            }
            else
            {

                int BH_CommonUnits_General_6_SumDays_AccordingToUsage;

                if (ref_bH_CommonUnits_General_6_Aux_NumDb_ShiurNizulYemeiMahala <= 35)
                {
                    BH_CommonUnits_General_6_SumDays_AccordingToUsage = 8;
                }
                else
                {
                    BH_CommonUnits_General_6_SumDays_AccordingToUsage = 6;
                }


                // The compensation rate is a whole-number percent taken from age, birth date and
                // whether the pension is budgetary.
                int BH_CommonUnits_General_6_IntPidionYemeiMahalaShiurPizui = BH_CommonUnits_General_5.F_BH_F_BH_Calculate_PidionYemeiMahala_Iriah_PidionYemeiMahalaShiurPizui(numdb_Age, bH_CommonUnits_General_6_NumDt_BirthDate, bH_CommonUnits_General_6_IsPensiaTakzivit);

                // Grant = balance ÷ 30 × band days × day value × rate ÷ 100. A balance of 60, 8
                // days, a day value of 500 and a rate of 100 give 2 × 8 × 500 × 1 = 8000.
                numdb_ManakPidionYemeiMahala = (bH_CommonUnits_General_6_NumDb_ItratYemeiMahala / 30 * BH_CommonUnits_General_6_SumDays_AccordingToUsage * bH_CommonUnits_General_6_NumDb_ShoviYomMahala_FromUser * BH_CommonUnits_General_6_IntPidionYemeiMahalaShiurPizui * 0.01);
                ref_bH_CommonUnits_General_6_Aux_S_ManakPidionYemeiMahala_Explaination = s_ManakPidionYemeiMahala_Explaination + " על בסיס " + BH_CommonUnits_General_6_SumDays_AccordingToUsage.ToString() + " ימים לכל יתרת " + (30).ToString() + " ימים, שיעור פיצוי מחושב לפי גיל העובד בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_CommonUnits_General_6_IntPidionYemeiMahalaShiurPizui, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "% ושווי פדיון יום מחלה אשר הוזן על ידי המשתמש בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_6_NumDb_ShoviYomMahala_FromUser, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח, מענק פדיון ימי מחלה הינו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(numdb_ManakPidionYemeiMahala, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";


            }

            return numdb_ManakPidionYemeiMahala;
        }
        /// <summary>
        /// Returns the value of one sick day: (base salary + yearly grants ÷ 12) ÷ 25. The clothing
        /// grant counts only when the flag is true, and the recovery grant always counts. The
        /// explanation ref is always overwritten.
        /// </summary>
        public static double F_BH_Calculate_ShoviYomMahala_Iriah(bool bH_CommonUnits_General_6_IsZakayManakBigudToBeFactorForShoviYomMahala, double bH_CommonUnits_General_6_ManakHavraah, double bH_CommonUnits_General_6_ManakBigud, double bH_CommonUnits_General_6_SalBasis, ref string ref_bH_CommonUnits_General_6_Aux_S_ShoviYomMahala_Explaination)
        {

            double numdb_ShoviYomMahala;



            double numdb_ZakayManakBigudAndHavraah;
            double numdb_SebivatHodsheit;

            if (bH_CommonUnits_General_6_IsZakayManakBigudToBeFactorForShoviYomMahala)
            {

                // For a base of 10000, a recovery grant of 2400 and a clothing grant of 600, the
                // yearly total is 3000, which adds 250 a month, so the result is 10250 ÷ 25 = 410.
                numdb_ZakayManakBigudAndHavraah = (bH_CommonUnits_General_6_ManakHavraah + bH_CommonUnits_General_6_ManakBigud);
                                

                ref_bH_CommonUnits_General_6_Aux_S_ShoviYomMahala_Explaination = "שווי יום מחלה חושב על בסיס " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(25, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ימים בחודש. ערכו חושב על בסיס שכר בסיס בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_6_SalBasis, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח, על בסיס מענק הבראה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_6_ManakHavraah, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח ועל מענק ביגוד בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_6_ManakBigud, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";


            }
            else
            {
                // With the clothing grant left out, the same figures give 10000 + 2400 ÷ 12 =
                // 10200, and 10200 ÷ 25 = 408. The 25-day divisor is still applied, though only
                // the other branch's text mentions it.
                numdb_ZakayManakBigudAndHavraah = (bH_CommonUnits_General_6_ManakHavraah);
                ref_bH_CommonUnits_General_6_Aux_S_ShoviYomMahala_Explaination = "שווי יום מחלה חושב על בסיס שכר בסיס בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_6_SalBasis, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח, ועל בסיס מענק הבראה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_6_ManakHavraah, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";
            }
            
            
            numdb_SebivatHodsheit = (bH_CommonUnits_General_6_SalBasis + (numdb_ZakayManakBigudAndHavraah / 12));

            numdb_ShoviYomMahala = (numdb_SebivatHodsheit / (25));

            return numdb_ShoviYomMahala;
        }
    }
}
