/*
 * Adds kizva-increase entries to a list used for tax calculation, and separately trims the stop
 * date of a tagmulim TkufatHafrasha for an employer that is being left. The first procedure works
 * out up to two increase amounts. Each one is a Hazmada factor times the Mezaka amount at kizva
 * start times a percentage. It then appends zero, one or two list elements and passes each new
 * last element to BH_WiseRetUnits_Events_1 to be filled. When both increases apply and share the
 * same period in years, a single merged entry holding the sum of both totals is added instead. The
 * second procedure acts only for an employer marked LT_True for departure whose period has no
 * match in the history lookup, and it scans the sorted present employment list at that employer's
 * index. The two procedures share no state.
 */
using System;
using BH_CommonUnits = BH_Common.BH_CommonUnits;
using BH_CommonUnits_General_0_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_CommonUnits_Finance_4_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_CommonUnits_Time_1_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_CommonConst_0_ForNameSpace = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRetClassesAndTypes_3 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRetClassesAndTypes_6 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_2
    {
        //------------------BH-Procedure-Unit-BH_WiseRetUnits_Events_2-Start------------------
        //-------------P_BH_WiseRet_PutOneKizvaProgram_Into_ListOfOneKizva9aShotefetForTaxCalculation_RezefKizvaToKizva_EndHivunLetkufaMugbelet----------start
        public static void P_BH_WiseRet_PutOneKizvaProgram_Into_ListOfOneKizva9aShotefetForTaxCalculation_RezefKizvaToKizva_EndHivunLetkufaMugbelet(
        DateTime                                   bH_WiseRetUnits_Events_2_CalculationDate,
        DateTime                                   bH_WiseRetUnits_Events_2_StartKizvaDate,
        DateTime                                   bH_WiseRetUnits_Events_2_NumDt_TkufaAvoda_StartDate,
        DateTime                                   bH_WiseRetUnits_Events_2_NumDt_TkufaAvoda_StopDate,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool                                                 bH_WiseRetUnits_Events_2_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,
        double                                     bH_WiseRetUnits_Events_2_NumDb_MekademHamaratHonLekizva_Mezaka,
        double                                     bH_WiseRetUnits_Events_2_NumDb_MekademHamaratHonLekizva_Mukeret,
        double                                     bH_WiseRetUnits_Events_2_Megulemet_Mezaka_AtStartKizvaDate,     
        double                                     bH_WiseRetUnits_Events_2_Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
        double                                     bH_WiseRetUnits_Events_2_Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun                                          bH_WiseRetUnits_Events_2_HivunDef_TkufatHivun,
        int                                        bH_WiseRetUnits_Events_2_HivunDef_NumInt_HivunPeriod,
        int                                        bH_WiseRetUnits_Events_2_HivunDef_NumInt_5_YearsPeriod_ActualTkufatHivunInYears,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim    
                                                   bH_WiseRetUnits_Events_2_ProgramGeneralDetails,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet                        
                                                   bH_WiseRetUnits_Events_2_NetunimHishuviim,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation
        )
        {
            //     Purpose
            //     """""""
            //     Add One Kizva Program to list with effect of Kizva of Hivun to be tranfered to list of Kupat Meshalemet Kizva
            //
            //              List of Side Effects
            //              1.יצירת קצבת מזכה עקב הגדלת קצבה בגין סיום היוונים קודמים
            //

            //---------------------Code-Section-----Start

            bool BH_WiseRetUnits_Events_2_IsHivun_MezakaPercentPositive;
            // True only when the main Hivun percentage passes the positivity test and the Hivun
            // kind is not BHTkufatHivun_Ad_Kapara_1F_2M_3MP_4MC_5CP. It decides whether the first
            // increase is computed and listed.
            bool BH_WiseRetUnits_Events_2_IsHivun_MezakaToBeCalculated;
            // Set from the 5-year percentage alone. Unlike the first flag, the TkufatHivun kind
            // has no effect on this track.
            bool BH_WiseRetUnits_Events_2_IsHivun_5_OverYearsFromWWiseRetRitza_MezakaToBeCalculated;
            // Set only when both tracks are on and their periods in years are equal. It sends
            // control to the single merged entry and suppresses the two separate entries further
            // down.
            bool BH_WiseRetUnits_Events_2_IsInvalidHivunCalculationFound;

            // End of the first track's Hivun, where its increase begins. It stays L_BH_DefaultDate
            // when the track is off.
            DateTime BH_WiseRetUnits_Events_2_Hivun_Mezaka_StopDate;
            // End of the 5-year track. It is derived from ActualTkufatHivunInYears, not from the
            // main Hivun period.
            DateTime BH_WiseRetUnits_Events_2_Hivun_5_YearsFromWWiseRetRitza_Mezaka_StopDate;

            // Shared by both tracks. Each branch recomputes it before use, so the first track's
            // factor is never applied to the second track's amount.
            double BH_WiseRetUnits_Events_2_Hazmada_Mezaka_Factor;
            // Mezaka amount at kizva start scaled by the Hazmada factor. It is the base that the
            // percentage is applied to.
            double BH_WiseRetUnits_Events_2_Hivun_Mezaka_CurrentAmountAtDate;
            // The increase itself, that is, the percentage of the indexed amount. It goes into the
            // total column of the entry passed to Events_1.
            double BH_WiseRetUnits_Events_2_Hivun_Mezaka_Total;
            // Counterpart of the first track's indexed amount, computed with the 5-year stop date.
            double BH_WiseRetUnits_Events_2_Hivun_5_YearsFromWWiseRetRitza_Mezaka_CurrentAmountAtDate;
            // Counterpart of the first track's increase. In the merged case it is added to the
            // first total rather than listed on its own.
            double BH_WiseRetUnits_Events_2_Hivun_5_YearsFromWWiseRetRitza_Mezaka_Total;

            // Description stored on the entry. It stays empty when its track is off.
            string BH_WiseRetUnits_Events_2_Hivun_Mezaka_KizvaFreeText;
            string BH_WiseRetUnits_Events_2_Hivun_5_YearsFromWWiseRetRitza_Mezaka_KizvaFreeText;

            // Empty objects passed to the Events_1 filler for arguments this path has no data for.
            // The same instances are passed to every call below.
            BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid BH_WiseRetUnits_Events_2_Local_MezahehMaavid
                = new BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid();
            // This empty local is separate from the caller's ProgramGeneralDetails argument. The
            // caller's object is passed second to last, and its HazmadaDetails drive the
            // indexation.
            BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim BH_WiseRetUnits_Events_2_Local_ProgramGeneralDetails
                = new BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim();
            BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva BH_WiseRetUnits_Events_2_Local_Tagmulim_ToBeTranfaredTo_KupaMeshalemetKizva
                = new BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva();
            BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers BH_WiseRetUnits_Events_2_Local_NehesFinansiIdentifiers
                = new BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers();
            BH_CommonClassesAndTypes_2.T_BH_AdditionalDetails_WhenKizvaAllreadyPayed BH_WiseRetUnits_Events_2_Local_AdditionalDetails_WhenKizvaAllreadyPayed
                = new BH_CommonClassesAndTypes_2.T_BH_AdditionalDetails_WhenKizvaAllreadyPayed();
            BH_CommonClassesAndTypes_3.T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva BH_WiseRetUnits_Events_2_Local_SpecificDetailsForMimushPrevoiuosPizuiim
                = new BH_CommonClassesAndTypes_3.T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();
            BH_CommonClassesAndTypes_0.T_BH_One_Date_Total_Hayav_Patur_Tax_Net BH_WiseRetUnits_Events_2_Local_One_Date_Total_Hayav_Patur_Tax_Net
                = new BH_CommonClassesAndTypes_0.T_BH_One_Date_Total_Hayav_Patur_Tax_Net();

            // Index of the element just appended, recomputed as Count - 1 after each AddOne. For
            // example, a list of 3 grows to 4 and index 3 is the one filled.
            int BH_Temp_DblInt;

            // The helper is given 0.0099 as its tolerance. A percentage it does not count as
            // positive leaves this flag false, and so leaves the first track's total at 0.
            BH_WiseRetUnits_Events_2_IsHivun_MezakaPercentPositive = BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(                                            
                                                        bH_WiseRetUnits_Events_2_Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
                                                        0.0099);

            // The 5-year track is switched on by its own percentage with the same 0.0099
            // tolerance. No second condition is applied to this flag.
            BH_WiseRetUnits_Events_2_IsHivun_5_OverYearsFromWWiseRetRitza_MezakaToBeCalculated = BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(                                            
                                                       bH_WiseRetUnits_Events_2_Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
                                                       0.0099);
            // Starts false, so the first track stays off unless both nested conditions below hold.
            BH_WiseRetUnits_Events_2_IsHivun_MezakaToBeCalculated = false;
            if (BH_WiseRetUnits_Events_2_IsHivun_MezakaPercentPositive)
            {
                // A positive percentage is still ignored when the Hivun kind is
                // BHTkufatHivun_Ad_Kapara_1F_2M_3MP_4MC_5CP. No stop date, amount or text is
                // derived for that kind.
                if (bH_WiseRetUnits_Events_2_HivunDef_TkufatHivun != BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.BHTkufatHivun_Ad_Kapara_1F_2M_3MP_4MC_5CP)
                {
                    BH_WiseRetUnits_Events_2_IsHivun_MezakaToBeCalculated = true;
                }
            }            

            // Defaults are set before the branch, so when the track is off its stop date is
            // L_BH_DefaultDate, its amounts are 0 and its text is empty. The merged total below
            // can then add this track's total safely.
            BH_WiseRetUnits_Events_2_Hivun_Mezaka_StopDate = BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;

            BH_WiseRetUnits_Events_2_Hivun_Mezaka_Total = 0;
            BH_WiseRetUnits_Events_2_Hivun_Mezaka_CurrentAmountAtDate = 0;
            BH_WiseRetUnits_Events_2_Hivun_Mezaka_KizvaFreeText = "";

            // Computes the first track in order: stop date, then factor for that date, then
            // indexed amount, then increase, then text. Each step uses the result of the one
            // before.
            if (BH_WiseRetUnits_Events_2_IsHivun_MezakaToBeCalculated)
                {
                // The increase starts when the Hivun ends, which is StartKizvaDate shifted by the
                // whole number of Hivun years. For a period of 5, the stop date falls on the same
                // day and month five years later.
                BH_WiseRetUnits_Events_2_Hivun_Mezaka_StopDate =
                    bH_WiseRetUnits_Events_2_StartKizvaDate.AddYears(bH_WiseRetUnits_Events_2_HivunDef_NumInt_HivunPeriod);

                // The Hazmada factor for the span from kizva start to Hivun end, evaluated at
                // CalculationDate. It uses the caller's calculation data and the program's
                // HazmadaDetails.
                BH_WiseRetUnits_Events_2_Hazmada_Mezaka_Factor =
                    BH_CommonUnits_Finance_4_ForNameSpace.BH_CommonUnits_Finance_4.F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails(
                                                        bH_WiseRetUnits_Events_2_CalculationDate,
                                                        bH_WiseRetUnits_Events_2_StartKizvaDate,
                                                        BH_WiseRetUnits_Events_2_Hivun_Mezaka_StopDate,
                                                        bH_WiseRetUnits_Events_2_NetunimHishuviim,
                                                        bH_WiseRetUnits_Events_2_ProgramGeneralDetails.HazmadaDetails);


                // Worked example: a factor of 1.05 on a Mezaka amount of 1000 at kizva start gives
                // 1050.
                BH_WiseRetUnits_Events_2_Hivun_Mezaka_CurrentAmountAtDate = BH_WiseRetUnits_Events_2_Hazmada_Mezaka_Factor * bH_WiseRetUnits_Events_2_Megulemet_Mezaka_AtStartKizvaDate;


                // The percentage is on a 0 to 100 scale, hence the 0.01. Continuing the example,
                // 25 percent of 1050 is 1050 * 25 * 0.01 = 262.5.
                BH_WiseRetUnits_Events_2_Hivun_Mezaka_Total = BH_WiseRetUnits_Events_2_Hivun_Mezaka_CurrentAmountAtDate
                                                   * bH_WiseRetUnits_Events_2_Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun * 0.01;


                // Built from the kizva start date, the period in years and the derived stop date.
                // ToShortDateString formats the dates with the current culture's short date
                // pattern.
                BH_WiseRetUnits_Events_2_Hivun_Mezaka_KizvaFreeText = "הגדלת קצבה בגין סיום היוון אשר בוצע בתאריך " +
                                                    bH_WiseRetUnits_Events_2_StartKizvaDate.ToShortDateString() + " לתקופה בת " +
                                                    bH_WiseRetUnits_Events_2_HivunDef_NumInt_HivunPeriod.ToString() +
                                                    " שנים ומסתיים בתאריך " + BH_WiseRetUnits_Events_2_Hivun_Mezaka_StopDate.ToShortDateString() +
                                                    " של קצבה מזכה שמקורה ברצף קצבה";
            }

            // The second track mirrors the first, but uses the 5-year percentage and
            // ActualTkufatHivunInYears as its period. Its defaults likewise leave a total of 0
            // when it is off.
            BH_WiseRetUnits_Events_2_Hivun_5_YearsFromWWiseRetRitza_Mezaka_StopDate = BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;

            BH_WiseRetUnits_Events_2_Hivun_5_YearsFromWWiseRetRitza_Mezaka_Total = 0;
            BH_WiseRetUnits_Events_2_Hivun_5_YearsFromWWiseRetRitza_Mezaka_CurrentAmountAtDate = 0;
            BH_WiseRetUnits_Events_2_Hivun_5_YearsFromWWiseRetRitza_Mezaka_KizvaFreeText = "";
            // Runs independently of the first track. Both branches can run in one call, and each
            // leaves its own stop date, amount, total and text.
            if (BH_WiseRetUnits_Events_2_IsHivun_5_OverYearsFromWWiseRetRitza_MezakaToBeCalculated)
            {
                // Same derivation with the 5-year period. An ActualTkufatHivunInYears of 3 puts
                // the stop date three years after StartKizvaDate.
                BH_WiseRetUnits_Events_2_Hivun_5_YearsFromWWiseRetRitza_Mezaka_StopDate =
                    bH_WiseRetUnits_Events_2_StartKizvaDate.AddYears(
                                            bH_WiseRetUnits_Events_2_HivunDef_NumInt_5_YearsPeriod_ActualTkufatHivunInYears);

                // Overwrites the shared factor with the one for this track's own end date. The two
                // tracks can therefore get different factors when their stop dates differ.
                BH_WiseRetUnits_Events_2_Hazmada_Mezaka_Factor =
                    BH_CommonUnits_Finance_4_ForNameSpace.BH_CommonUnits_Finance_4.F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails(
                                                        bH_WiseRetUnits_Events_2_CalculationDate,
                                                        bH_WiseRetUnits_Events_2_StartKizvaDate,
                                                        BH_WiseRetUnits_Events_2_Hivun_5_YearsFromWWiseRetRitza_Mezaka_StopDate,
                                                        bH_WiseRetUnits_Events_2_NetunimHishuviim,
                                                        bH_WiseRetUnits_Events_2_ProgramGeneralDetails.HazmadaDetails);

                // Example: a factor of 1.02 on a Mezaka amount of 1000 gives 1020.
                BH_WiseRetUnits_Events_2_Hivun_5_YearsFromWWiseRetRitza_Mezaka_CurrentAmountAtDate =
                                    BH_WiseRetUnits_Events_2_Hazmada_Mezaka_Factor *
                                    bH_WiseRetUnits_Events_2_Megulemet_Mezaka_AtStartKizvaDate;

                // Continuing the example with a 5-year percentage of 10, the increase is 1020 * 10
                // * 0.01 = 102.
                BH_WiseRetUnits_Events_2_Hivun_5_YearsFromWWiseRetRitza_Mezaka_Total = BH_WiseRetUnits_Events_2_Hivun_5_YearsFromWWiseRetRitza_Mezaka_CurrentAmountAtDate
                                                   * bH_WiseRetUnits_Events_2_Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years * 0.01;

                // Same text pattern as the first track, filled with this track's period and stop
                // date.
                BH_WiseRetUnits_Events_2_Hivun_5_YearsFromWWiseRetRitza_Mezaka_KizvaFreeText = "הגדלת קצבה בגין סיום היוון אשר בוצע בתאריך " +
                                                    bH_WiseRetUnits_Events_2_StartKizvaDate.ToShortDateString() + " לתקופה בת " +
                                                    bH_WiseRetUnits_Events_2_HivunDef_NumInt_5_YearsPeriod_ActualTkufatHivunInYears.ToString() +
                                                    " שנים ומסתיים בתאריך " + BH_WiseRetUnits_Events_2_Hivun_5_YearsFromWWiseRetRitza_Mezaka_StopDate.ToShortDateString() +
                                                    " של קצבה מזכה שמקורה ברצף קצבה";
            }

            // Reset before the check, so separate entries are the default outcome.
            BH_WiseRetUnits_Events_2_IsInvalidHivunCalculationFound = false;
            // The merged path needs both tracks on. With only one track on, control always reaches
            // the separate-entry block.
            if (BH_WiseRetUnits_Events_2_IsHivun_MezakaToBeCalculated && BH_WiseRetUnits_Events_2_IsHivun_5_OverYearsFromWWiseRetRitza_MezakaToBeCalculated)
            {
                // Equal periods in years mean both stop dates are StartKizvaDate plus the same
                // number of years. One entry is therefore written, with a total that adds both
                // tracks. For example, totals of 262.5 and 105 become 367.5.
                if (bH_WiseRetUnits_Events_2_HivunDef_NumInt_HivunPeriod == bH_WiseRetUnits_Events_2_HivunDef_NumInt_5_YearsPeriod_ActualTkufatHivunInYears)
                {
                    // Marks that the merged path was taken, so the separate-entry block below is
                    // skipped and neither track is listed twice.
                    BH_WiseRetUnits_Events_2_IsInvalidHivunCalculationFound = true;

                    // The caller's list grows by one first. The new last element is then handed by
                    // index to Events_1 to be filled in place.
                    ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation.AddOne();
                    BH_Temp_DblInt = ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation.Count - 1;

                        // The merged entry reuses the first track's stop date, indexed amount and
                        // free text. Only the total argument carries the sum of both tracks. Most
                        // other arguments are fixed: LT_False and default flags, L_BH_DefaultDate,
                        // zeros, Lt_BLL_Npoc_Pizuim as the money source, Lt_KizvatZikna as the
                        // kizva type, LT_SomeWhiteSomeBlack, and BHTkufatHivun_Undefined in place
                        // of the caller's Hivun kind.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutOneKizvaProgram_Into_OneKizva9aShotefetForTaxCalculation                    
                         ( 
                        BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.LT_False,
                        BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate,
                        default(BH_CommonClassesAndTypes_LT.Tlt_BH_Bool),
                        BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.LT_False,
                        BH_WiseRetUnits_Events_2_Local_AdditionalDetails_WhenKizvaAllreadyPayed,
                        BH_WiseRetUnits_Events_2_Local_Tagmulim_ToBeTranfaredTo_KupaMeshalemetKizva,

                        bH_WiseRetUnits_Events_2_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,

                        BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_BLL_Npoc_Pizuim,
                        BH_WiseRetUnits_Events_2_Local_NehesFinansiIdentifiers,
                        BH_WiseRetUnits_Events_2_Local_ProgramGeneralDetails,

                        BH_WiseRetUnits_Events_2_Local_SpecificDetailsForMimushPrevoiuosPizuiim,
                        BH_WiseRetUnits_Events_2_Local_One_Date_Total_Hayav_Patur_Tax_Net,
 
                        BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Null, 

                        BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.LT_False,
                        BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption.LT_SomeWhiteSomeBlack,

                         bH_WiseRetUnits_Events_2_NumDt_TkufaAvoda_StartDate,
                         bH_WiseRetUnits_Events_2_NumDt_TkufaAvoda_StopDate,

                        BH_WiseRetUnits_Events_2_Local_MezahehMaavid,
                        BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.LT_True,

                        bH_WiseRetUnits_Events_2_StartKizvaDate,

                        true,
                        BH_WiseRetUnits_Events_2_Hivun_Mezaka_StopDate,
                        bH_WiseRetUnits_Events_2_NumDb_MekademHamaratHonLekizva_Mezaka,
                        bH_WiseRetUnits_Events_2_NumDb_MekademHamaratHonLekizva_Mukeret,
                        0,
                        0,
                        0,
                        0,

                        BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Kizva9a_Type.Lt_KizvatZikna,
                        0,

                        BH_WiseRetUnits_Events_2_Hivun_Mezaka_CurrentAmountAtDate,
                        0,
                        0,
                        BH_WiseRetUnits_Events_2_Hivun_Mezaka_Total + BH_WiseRetUnits_Events_2_Hivun_5_YearsFromWWiseRetRitza_Mezaka_Total,
                        0,
                        0,
                        0,

                        BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.BHTkufatHivun_Undefined,
                        BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate,
                        0,
                        0,
                        0,
                        0,
                        BH_WiseRetUnits_Events_2_Hivun_Mezaka_KizvaFreeText,
                        bH_WiseRetUnits_Events_2_ProgramGeneralDetails,
                        ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation[BH_Temp_DblInt]);
                }
            }
            // Separate entries are added in a fixed order, first track then 5-year track. With
            // both tracks on and different periods, the list grows by two.
            if (!BH_WiseRetUnits_Events_2_IsInvalidHivunCalculationFound)
            {
                // Skipped when the first track is off, so a call with only the 5-year track on
                // adds a single element.
                if (BH_WiseRetUnits_Events_2_IsHivun_MezakaToBeCalculated)
                {
                    // Appends a fresh element for the first track. Its index is taken from Count
                    // right after the append, so earlier elements are never overwritten.
                    ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation.AddOne();
                    BH_Temp_DblInt = ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation.Count - 1;

                    // Same fixed arguments as the merged call. The total here is the first track's
                    // increase alone, with its own stop date, indexed amount and free text.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutOneKizvaProgram_Into_OneKizva9aShotefetForTaxCalculation

                         (
                              BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.LT_False,
                               BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate,
                              default(BH_CommonClassesAndTypes_LT.Tlt_BH_Bool),
                               BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.LT_False,
                               BH_WiseRetUnits_Events_2_Local_AdditionalDetails_WhenKizvaAllreadyPayed,
                               BH_WiseRetUnits_Events_2_Local_Tagmulim_ToBeTranfaredTo_KupaMeshalemetKizva,

                             bH_WiseRetUnits_Events_2_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,

                            BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_BLL_Npoc_Pizuim,
                            BH_WiseRetUnits_Events_2_Local_NehesFinansiIdentifiers,
                             BH_WiseRetUnits_Events_2_Local_ProgramGeneralDetails,

                             BH_WiseRetUnits_Events_2_Local_SpecificDetailsForMimushPrevoiuosPizuiim,
                             BH_WiseRetUnits_Events_2_Local_One_Date_Total_Hayav_Patur_Tax_Net,

                              BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Null,

                            BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.LT_False,
       
                             BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption.LT_SomeWhiteSomeBlack,

                              bH_WiseRetUnits_Events_2_NumDt_TkufaAvoda_StartDate,
                              bH_WiseRetUnits_Events_2_NumDt_TkufaAvoda_StopDate,

                             BH_WiseRetUnits_Events_2_Local_MezahehMaavid,
                              BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.LT_True,

                            bH_WiseRetUnits_Events_2_StartKizvaDate,
                            true,
                            BH_WiseRetUnits_Events_2_Hivun_Mezaka_StopDate,
                            bH_WiseRetUnits_Events_2_NumDb_MekademHamaratHonLekizva_Mezaka,
                            bH_WiseRetUnits_Events_2_NumDb_MekademHamaratHonLekizva_Mukeret,
                            0,
                            0,
                            0,
                            0,

                            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Kizva9a_Type.Lt_KizvatZikna,
                            0,

                            BH_WiseRetUnits_Events_2_Hivun_Mezaka_CurrentAmountAtDate,
                            0,
                            0,
                             BH_WiseRetUnits_Events_2_Hivun_Mezaka_Total,
                            0,
                            0,
                            0,

                            BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.BHTkufatHivun_Undefined,
                            BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate,
                            0,
                            0,
                            0,
                            0,

                            BH_WiseRetUnits_Events_2_Hivun_Mezaka_KizvaFreeText,

                             bH_WiseRetUnits_Events_2_ProgramGeneralDetails,
                             ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation[BH_Temp_DblInt]
                         );
                }
                // The 5-year entry is added even when the first one was, so each track ends up
                // with its own row.
                if (BH_WiseRetUnits_Events_2_IsHivun_5_OverYearsFromWWiseRetRitza_MezakaToBeCalculated)
                {
                    // Appends the element for the 5-year track. If the first track also added one
                    // just before, this index is one higher.
                    ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation.AddOne();
                    BH_Temp_DblInt = ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation.Count - 1;

                    // Passes the 5-year stop date, indexed amount, total and free text in the same
                    // positions the first track uses. Every other argument matches the first
                    // track's call.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutOneKizvaProgram_Into_OneKizva9aShotefetForTaxCalculation
                         (
                         BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.LT_False,
                        BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate,
                         default(BH_CommonClassesAndTypes_LT.Tlt_BH_Bool),
                         BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.LT_False,
                         BH_WiseRetUnits_Events_2_Local_AdditionalDetails_WhenKizvaAllreadyPayed,
                         BH_WiseRetUnits_Events_2_Local_Tagmulim_ToBeTranfaredTo_KupaMeshalemetKizva,

                        bH_WiseRetUnits_Events_2_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,

                        BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_BLL_Npoc_Pizuim,
                        BH_WiseRetUnits_Events_2_Local_NehesFinansiIdentifiers,
                        BH_WiseRetUnits_Events_2_Local_ProgramGeneralDetails,

                            BH_WiseRetUnits_Events_2_Local_SpecificDetailsForMimushPrevoiuosPizuiim,
                            BH_WiseRetUnits_Events_2_Local_One_Date_Total_Hayav_Patur_Tax_Net,

                        BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Null,

                        BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.LT_False,

                        BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption.LT_SomeWhiteSomeBlack,

                                bH_WiseRetUnits_Events_2_NumDt_TkufaAvoda_StartDate,
                                 bH_WiseRetUnits_Events_2_NumDt_TkufaAvoda_StopDate,

                               BH_WiseRetUnits_Events_2_Local_MezahehMaavid,
                                BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.LT_True,

                             bH_WiseRetUnits_Events_2_StartKizvaDate,
                             true,
                             BH_WiseRetUnits_Events_2_Hivun_5_YearsFromWWiseRetRitza_Mezaka_StopDate,
                             bH_WiseRetUnits_Events_2_NumDb_MekademHamaratHonLekizva_Mezaka,
                             bH_WiseRetUnits_Events_2_NumDb_MekademHamaratHonLekizva_Mukeret,
                             0,
                             0,
                             0,
                             0,

                             BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Kizva9a_Type.Lt_KizvatZikna,
                             0,

                                 BH_WiseRetUnits_Events_2_Hivun_5_YearsFromWWiseRetRitza_Mezaka_CurrentAmountAtDate,
                                 0,
                                 0,
                                 BH_WiseRetUnits_Events_2_Hivun_5_YearsFromWWiseRetRitza_Mezaka_Total,
                                 0,
                                 0,
                                  0,

                            BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.BHTkufatHivun_Undefined,
                            BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate,
                            0,
                            0,
                            0,
                            0,

                               BH_WiseRetUnits_Events_2_Hivun_5_YearsFromWWiseRetRitza_Mezaka_KizvaFreeText,

                                    bH_WiseRetUnits_Events_2_ProgramGeneralDetails,
                                     ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation[BH_Temp_DblInt]  
                         );
                }
            }
        }
        // ------------------------Procedure-Code-Section---Stop-----------

        //--------------Start-Procedure-BH_WiseRet_PrepareMeshihatTagmulim_AdjustTkufatHafrashaInSahirPresentMaavidFromWhichThereIsAzivatAvoda

        /// <param name="bH_WiseRetUnits_Events_2_Aux_Chosen_MaasikForAzivatAvoda"> BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneMaasikForAzivatAvoda</param>
        /// <param name="bH_WiseRetUnits_Events_2_Sorted_PresentTaasukaAndMaasik">  BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik</param>
        /// <param name="bH_WiseRetUnits_Events_2_Sorted_HistoriatMaasikim">BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_HistoriatMaasikim</param>
        /// <param name="ref_bH_WiseRetUnits_Events_2_OneTkufa_Tagmulim"> BH_CommonClassesAndTypes_2.T_BH_OneTkufa_Tagmulim</param>

        public static void P_BH_WiseRet_PrepareMeshihatTagmulim_AdjustTkufatHafrashaInSahirPresentMaavidFromWhichThereIsAzivatAvoda(
        BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_Events_2_Aux_Chosen_MaasikForAzivatAvoda,
        BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_2_Sorted_PresentTaasukaAndMaasik,
        BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_2_Sorted_HistoriatMaasikim,
        BH_CommonClassesAndTypes_2.T_BH_OneTkufa_Tagmulim ref_bH_WiseRetUnits_Events_2_OneTkufa_Tagmulim)
        {
            //Purpose
            //***********************
            //Prepare Meshihat Tagmulim
            //

            // Local_Variables Delcarations Section
            //
            bool BH_WiseRetUnits_Events_2_IsTkufat_TeumAtHafrasha_FoundFor_Maasik;
            int BH_WiseRet_Temp_DblInt;

            // Working copy of the tagmulim TkufatHafrasha. Its stop date may be capped and then
            // written back.
            BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet BH_WiseRetUnits_Events_2_Local_OneTkufa_Kelet
                = new BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();

            // Period of the chosen departing employer, built from its read-only start date and its
            // stop date. The working copy is tested against it.
            BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet BH_WiseRetUnits_Events_2_Local_OneTkufa_TeumAtHafrasha
                = new BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();

            // Nothing changes unless the chosen employer is marked as a work departure with
            // LT_True. Any other Tlt_BH_Bool value leaves the tagmulim as it was.
            if (bH_WiseRetUnits_Events_2_Aux_Chosen_MaasikForAzivatAvoda.Lt_IsAzivatAvoda
                                                                        ==
                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.LT_True)
            {
                // Starting value for the ref index before the lookup. The lookup's boolean result,
                // not this index, decides what follows.
                BH_WiseRet_Temp_DblInt = 99999999;
                // Looks in the sorted employer history for a period that matches this
                // TkufatHafrasha and MezahehMaavid. The adjustment below runs only when none is
                // found.
                BH_WiseRetUnits_Events_2_IsTkufat_TeumAtHafrasha_FoundFor_Maasik
                    = BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.F_BH_WiseRet_IsThereMaasikTkufatAvodaInHistoriatMaasikim_ToThatProgramTkufatAvoda_AndIfYes_ReturnItsIndex(

                                ref_bH_WiseRetUnits_Events_2_OneTkufa_Tagmulim.TkufatHafrasha,
                                ref_bH_WiseRetUnits_Events_2_OneTkufa_Tagmulim.MezahehMaavid,
                                bH_WiseRetUnits_Events_2_Sorted_HistoriatMaasikim,
                                ref BH_WiseRet_Temp_DblInt);

                // With a history match, the stop date is left unchanged. The scan and capping run
                // only for an unmatched period.
                if (!BH_WiseRetUnits_Events_2_IsTkufat_TeumAtHafrasha_FoundFor_Maasik)
                {

                    //    ## Initialize Preliminar
                    //
                    BH_WiseRetUnits_Events_2_Local_OneTkufa_Kelet.CopyFrom(false, ref_bH_WiseRetUnits_Events_2_OneTkufa_Tagmulim.TkufatHafrasha);

                    // Stop flag for the scan. It is set once the helper confirms the period as
                    // Sahir at this employer, which ends the scan early.
                    bool BH_WiseRetUnits_Events_2_IsSahirAtPresentMaavidFoundForLatestTkufatHafrahavMukedamet;
                    int I;
                    I = 0;
                    //    ## Locate a Matzav Sahir At Maavid Required
                    //
                    BH_WiseRetUnits_Events_2_IsSahirAtPresentMaavidFoundForLatestTkufatHafrahavMukedamet = false;
                    // Scans by index up to Count - 1. On an empty present list the condition fails
                    // at once and nothing changes.
                    while (!BH_WiseRetUnits_Events_2_IsSahirAtPresentMaavidFoundForLatestTkufatHafrahavMukedamet
                           && !(I > bH_WiseRetUnits_Events_2_Sorted_PresentTaasukaAndMaasik.Count - 1))
                    {
                        // Only entries whose tax status is Lt_Sahir are considered.
                        if (bH_WiseRetUnits_Events_2_Sorted_PresentTaasukaAndMaasik[I].Lt_NishomStatusMas
                            ==
                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NishomStatusMas.Lt_Sahir)
                        {

                            // Of those, only the entry at the chosen employer's index acts, so at
                            // most one position can lead to a change. If that entry is not Sahir,
                            // the scan runs to the end without a change.
                            if (I == bH_WiseRetUnits_Events_2_Aux_Chosen_MaasikForAzivatAvoda.IndexInListOfSortedPresentTaasukaAndMaasik)
                            {

                                // The departing employer's period starts at its read-only start
                                // date.
                                BH_WiseRetUnits_Events_2_Local_OneTkufa_TeumAtHafrasha.NumDt_StartDate =
                                    bH_WiseRetUnits_Events_2_Aux_Chosen_MaasikForAzivatAvoda.NumDt_StartDate_ReadOnly;

                                // It ends at the employer's stop date, which is then used to cap
                                // the working copy.
                                BH_WiseRetUnits_Events_2_Local_OneTkufa_TeumAtHafrasha.NumDt_StopDate =
                                    bH_WiseRetUnits_Events_2_Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate;

                                // Replaces the working copy's stop date with whichever of the two
                                // dates F_BH_GetOldestDate returns: the copy's own stop date or
                                // the employer's stop date. The result is the candidate new end
                                // date.
                                BH_WiseRetUnits_Events_2_Local_OneTkufa_Kelet.NumDt_StopDate =
                                    BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(BH_WiseRetUnits_Events_2_Local_OneTkufa_Kelet.NumDt_StopDate,
                                                                                    BH_WiseRetUnits_Events_2_Local_OneTkufa_TeumAtHafrasha.NumDt_StopDate);

                                // The helper decides whether the working copy, with its candidate
                                // stop date, counts as Sahir at this present employer, given the
                                // employer's MezahehMaavid and the tagmulim's MezahehMaavid. Its
                                // answer both ends the loop and gates the write-back.
                                BH_WiseRetUnits_Events_2_IsSahirAtPresentMaavidFoundForLatestTkufatHafrahavMukedamet =
                                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.F_BH_IsOneTkufaDataInProgramKayam_AsSahir_InThisMaasik
                                            (
                                                BH_WiseRetUnits_Events_2_Local_OneTkufa_TeumAtHafrasha,
                                                bH_WiseRetUnits_Events_2_Sorted_PresentTaasukaAndMaasik[I].PirteiMaavid.MezahehMaavid,
                                                BH_WiseRetUnits_Events_2_Local_OneTkufa_Kelet,
                                                ref_bH_WiseRetUnits_Events_2_OneTkufa_Tagmulim.MezahehMaavid
                                            );
                                // When the helper answers no, the candidate date stays only in the
                                // local copy and is discarded.
                                if (BH_WiseRetUnits_Events_2_IsSahirAtPresentMaavidFoundForLatestTkufatHafrahavMukedamet)
                                {

                                    // Only the stop date is written back to the tagmulim's
                                    // TkufatHafrasha. Its start date and other fields stay as they
                                    // were.
                                    ref_bH_WiseRetUnits_Events_2_OneTkufa_Tagmulim.TkufatHafrasha.NumDt_StopDate =
                                        BH_WiseRetUnits_Events_2_Local_OneTkufa_Kelet.NumDt_StopDate;
                                }

                            }
                        }
                        // Advances on every pass. The loop ends either at the end of the list or
                        // right after a confirmed match.
                        I = I + 1;
                    }
                }
            }
        }
        // ------------------------Procedure-Code-Section---Stop-----------


        //------------------BH-Procedure-Unit-BH_WiseRetUnits_Events_2-Stop--------------- 
    }
}
