/*
 * Builds and post-processes kizva 9a components by dispatching to the Kizva9a_1, Kizva9a_2 and
 * Kizva9a_3 helpers. One method picks between two builders of the megulemet components, depending
 * on whether a hivun event is relevant. Another runs only when the unified program's
 * Lt_isPresentOrFuture is FalseValue; it prepares per-type details and appends one hivun event per
 * type while calling the single-kizva calculation. A third turns a list of monthly components into
 * a new list carrying zakaut-leptor data, advancing the age one month per entry. The last splits
 * one year's pidion tagmulim among programs, handing them one at a time against a local copy of
 * the year's premia and passing the remainder to an all-programs helper once its total stops being
 * positive.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_4_ForNameSpace
{
    internal static class BH_WiseRetUnits_Kizva9a_4
    {
        /// <summary>
        /// Returns whatever list the chosen builder returns, with no further processing here.
        /// </summary>
        public static T_BH_WiseRet_ListOfOneKizva9aBasicComponents
            F_BH_WiseRet_Create_Kizva9aMegulemet(DateTime bH_WiseRetUnits_Kizva9a_4_CalculationDate,
           T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForPreliminaryStage
                bH_WiseRetUnits_Kizva9a_4_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Kizva9a_4_NetunimHishuviim,
            T_BH_WiseRet_Kizva9A_EventsIndexesAndDates bH_WiseRetUnits_Kizva9a_4_Kizva9A_EventsIndexesAndDates)
        {
             T_BH_WiseRet_ListOfOneKizva9aBasicComponents lt_bH_WiseRetUnits_Kizva9a_4_Kizva_Basic_Components;

            // When the flag is not true this branch calls the builder named for the no-indexation
            // case; the other builder, which gets the whole details object and the calculation
            // date, runs when the flag is true.
            if (bH_WiseRetUnits_Kizva9a_4_Kizva9A_EventsIndexesAndDates.IsHivunEventRelevantToCalculation !=
                Tlt_BH_Bool.TrueValue)
            {

                // This builder gets individual pieces: the kizva start and death-date indexes from
                // the events object, the start date, hazmada details and start components from the
                // fix details, and the netunim.
                lt_bH_WiseRetUnits_Kizva9a_4_Kizva_Basic_Components =
                    BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_Create_Kizva9aMegulemet_WhenHivun_IsNot_Involve
                  (bH_WiseRetUnits_Kizva9a_4_Kizva9A_EventsIndexesAndDates.KizvaStart.IndexInArray_AccordingTo_DateToBeUsed,
                  bH_WiseRetUnits_Kizva9a_4_Kizva9A_EventsIndexesAndDates.DeathDateIndexInArray,
                  bH_WiseRetUnits_Kizva9a_4_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.Num_StartKizvaDate,
                   bH_WiseRetUnits_Kizva9a_4_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.AdditionalDataForKizva
                   .HazmadaDetails, bH_WiseRetUnits_Kizva9a_4_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.
                   StartKizvaComponents, bH_WiseRetUnits_Kizva9a_4_NetunimHishuviim);
            }
            else
            {
                    lt_bH_WiseRetUnits_Kizva9a_4_Kizva_Basic_Components =
                         BH_WiseRetUnits_Kizva9a_3.
                    F_BH_WiseRet_Create_Kizva9aMegulemet_WhenHivun_Is_Involve(bH_WiseRetUnits_Kizva9a_4_CalculationDate,
                     bH_WiseRetUnits_Kizva9a_4_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails,
                    bH_WiseRetUnits_Kizva9a_4_NetunimHishuviim, bH_WiseRetUnits_Kizva9a_4_Kizva9A_EventsIndexesAndDates);
            }

            return lt_bH_WiseRetUnits_Kizva9a_4_Kizva_Basic_Components;
        }

        /// <summary>
        /// Does nothing, not even touching the hivun events, unless Lt_isPresentOrFuture is
        /// FalseValue. In that case Lt_HivunEvents is set to FalseValue before any event is added,
        /// and new events are appended to Data after any already there.
        /// </summary>
        public static void
         P_BH_WiseRet_Calculate_PresentHivun_And_DecreaseFromTotalPtor_PresentHivunPatur_AllKizvaot9a
            (T_BH_WiseRet_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForFinalStage
               ref_bH_WiseRetUnits_Kizva9a_4_DetailsForCalculatingKizvaPtura
           , T_BH_WiseRet_HivunEvents ref_bH_WiseRetUnits_Kizva9a_4_HivunEvents)

        {
            T_BH_WiseRet_ListOfOne_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun
               lt_BH_WiseRetUnits_Kizva9a_4_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun;
            int num_KizvaotIndex, num_SugKizvaIndex;
            T_BH_ListOfOneInteger lt_BH_WiseRetUnits_Kizva9a_4_SugKizvaIndexes_OneHivunMeyuhad;

            if (ref_bH_WiseRetUnits_Kizva9a_4_DetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.
               FixDetails.UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun.Lt_isPresentOrFuture ==
               Tlt_BH_Bool.FalseValue)
            {
                ref_bH_WiseRetUnits_Kizva9a_4_HivunEvents.Lt_HivunEvents = Tlt_BH_Bool.FalseValue;

                // The empty list is handed to the preparation call, and the loop then reads it at
                // every index of the returned list, so it must come back holding one kizvaot index
                // per returned entry.
                lt_BH_WiseRetUnits_Kizva9a_4_SugKizvaIndexes_OneHivunMeyuhad = new T_BH_ListOfOneInteger();

                lt_BH_WiseRetUnits_Kizva9a_4_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun =
                     BH_WiseRetUnits_Kizva9a_1.
                    F_BH_WiseRet_MakePreparationsFor_Kizva9A_PresentHivun(ref_bH_WiseRetUnits_Kizva9a_4_DetailsForCalculatingKizvaPtura.KizvaotDataAfterUnifying,
                     lt_BH_WiseRetUnits_Kizva9a_4_SugKizvaIndexes_OneHivunMeyuhad);


                for (num_SugKizvaIndex = 0;
                    num_SugKizvaIndex <=
                    lt_BH_WiseRetUnits_Kizva9a_4_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun.Count - 1;
                    num_SugKizvaIndex++)
                {
                    // Maps the position in the prepared list to an entry of
                    // KizvaotDataAfterUnifying, whose monthly details are passed together with the
                    // united monthly details.
                    num_KizvaotIndex =
                        lt_BH_WiseRetUnits_Kizva9a_4_SugKizvaIndexes_OneHivunMeyuhad[num_SugKizvaIndex].NumInt_Value;

                    // AddOne comes before Count - 1 so the index points at the newly added event,
                    // which the single-kizva call receives to fill. Example: with two events
                    // already present, the new slot is at index 2.
                    ref_bH_WiseRetUnits_Kizva9a_4_HivunEvents.Data.AddOne();
                    var lt_i1 = ref_bH_WiseRetUnits_Kizva9a_4_HivunEvents.Data.Count - 1;

                    BH_WiseRetUnits_Kizva9a_3.
                    P_BH_WiseRet_Calculate_PresentHivun_And_DecreaseFromTotalPtor_PresentHivunPatur_SingleKizva9a
                        (lt_BH_WiseRetUnits_Kizva9a_4_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun[num_SugKizvaIndex],
                        ref_bH_WiseRetUnits_Kizva9a_4_DetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails,
                        ref_bH_WiseRetUnits_Kizva9a_4_DetailsForCalculatingKizvaPtura.KizvaotDataAfterUnifying[num_KizvaotIndex].MonthlyDetails,
                   ref_bH_WiseRetUnits_Kizva9a_4_HivunEvents.Data[lt_i1]);
                }
            }
        }

        /// <summary>
        /// Returns a new list with one entry per input month, in the same order; an empty input
        /// gives an empty list. The zikaron flag is true only for Lt_KizvatSherim.
        /// </summary>
        public static T_BH_WiseRet_ListOfOneKizva9aBasicComponents
            F_BH_WiseRet_Create_Kizva9aWithZakautLeptor_From_Kizva9a(
                T_BH_WiseRet_OneKizva9aBasicComponents
                bH_WiseRetUnits_Kizva9a_4_EmptyOneMonthlyKizvaFor_Lt_BelongTo_And_S_Header,
                Tlt_BH_WiseRest_Kizva9a_Type bH_WiseRetUnits_Kizva9a_4_Kizva9a_Type,
             Double bH_WiseRetUnits_Kizva9a_4_NehutPercentRelatedToKizva,
             Double bH_WiseRetUnits_Kizva9a_4_AgeAtCalculationDate,
             Double bH_WiseRetUnits_Kizva9a_4_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn,
             DateTime bH_WiseRetUnits_Kizva9a_4_StartKizvaDate,
            T_BH_WiseRet_ListOfOneKizva9aBasicComponents bH_WiseRetUnits_Kizva9a_4_Kizva)
        {
         T_BH_WiseRet_ListOfOneKizva9aBasicComponents   lt_BH_WiseRetUnits_Kizva9a_4_Kizva_Monthly;
            Boolean lt_bH_WiseRetUnits_Kizva9a_4_IsKizvatZikaron;

            Double num_bH_WiseRetUnits_Kizva9a_4_AgeAtCalculationDate;

            if (bH_WiseRetUnits_Kizva9a_4_Kizva9a_Type == Tlt_BH_WiseRest_Kizva9a_Type.
                Lt_KizvatSherim)
            {
                lt_bH_WiseRetUnits_Kizva9a_4_IsKizvatZikaron = true;
            }
            else
            {
                lt_bH_WiseRetUnits_Kizva9a_4_IsKizvatZikaron = false;
            }

            // Starting one twelfth of a year below the given age and adding it at the top of each
            // pass makes the first month use the given age. Example: age 67.0 gives 67.0, then
            // about 67.0833, then about 67.1667.
            num_bH_WiseRetUnits_Kizva9a_4_AgeAtCalculationDate = bH_WiseRetUnits_Kizva9a_4_AgeAtCalculationDate -
                                                                 0.08333333333333333;

            lt_BH_WiseRetUnits_Kizva9a_4_Kizva_Monthly = new T_BH_WiseRet_ListOfOneKizva9aBasicComponents();
            for (var lt_bH_WiseRetUnits_Kizva9a_4_i = 0;
                lt_bH_WiseRetUnits_Kizva9a_4_i <= bH_WiseRetUnits_Kizva9a_4_Kizva.Count - 1;
                lt_bH_WiseRetUnits_Kizva9a_4_i++)
            {
                num_bH_WiseRetUnits_Kizva9a_4_AgeAtCalculationDate += 0.08333333333333333;

                var lt_bH_WiseRetUnits_Kizva9a_4_Kizva9a_Basic_Components_One_Kizva9a =
                    BH_WiseRetUnits_Kizva9a_3.F_BH_WiseRet_AssembleKizva9aBasicComponents_WithZakautLeptor(
                        bH_WiseRetUnits_Kizva9a_4_EmptyOneMonthlyKizvaFor_Lt_BelongTo_And_S_Header,
                        lt_bH_WiseRetUnits_Kizva9a_4_IsKizvatZikaron,
                        bH_WiseRetUnits_Kizva9a_4_NehutPercentRelatedToKizva,
                        num_bH_WiseRetUnits_Kizva9a_4_AgeAtCalculationDate,
                        bH_WiseRetUnits_Kizva9a_4_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn,
                        bH_WiseRetUnits_Kizva9a_4_Kizva9a_Type,
                        bH_WiseRetUnits_Kizva9a_4_StartKizvaDate, bH_WiseRetUnits_Kizva9a_4_Kizva[
                            lt_bH_WiseRetUnits_Kizva9a_4_i]);

                // AddOne adds a slot and CopyFrom with false fills it at index i; the two match
                // because the list grows by exactly one each pass.
                lt_BH_WiseRetUnits_Kizva9a_4_Kizva_Monthly.AddOne();
                lt_BH_WiseRetUnits_Kizva9a_4_Kizva_Monthly[lt_bH_WiseRetUnits_Kizva9a_4_i].CopyFrom(false,
                    lt_bH_WiseRetUnits_Kizva9a_4_Kizva9a_Basic_Components_One_Kizva9a);
            }

            return lt_BH_WiseRetUnits_Kizva9a_4_Kizva_Monthly;
        }

/// <summary>
/// The caller's result list is indexed by program position, so it needs at least as many entries as
/// Data.
/// </summary>
public static void P_BH_WiseRet_CalculatePidionTagmulimFrom2000ThatCreateKizvaMukeretNotMukeret_OneYear(
    T_BH_OneSalAndHafrashot bH_WiseRetUnits_Kizva9a_4_AnualPremiaThatTheoreticallyCanCreateKizvaMukeret,
    T_BH_ProgramTagmulimAndPremiaNominalitDetails
        bH_WiseRetUnits_Kizva9a_4_ProgramTagmulimAndPremiaNominalitDetails,
    T_BH_WiseRet_ListOfOneProgramTagmulimKizvaMukeretNotMukeret
        ref_bH_WiseRetUnits_Kizva9a_4_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret)
{
    Double num_lt_bH_WiseRet_OverAllTagmulimHafrashot;
    Boolean  lt_bH_WiseRetUnits_Kizva9a_4_IsContinueProcess;
    int lt_bH_WiseRetUnits_Kizva9a_4_i;
    int lt_bH_WiseRetUnits_Kizva9a_4_NumOfHandledPrograms;

    T_BH_OneSalAndHafrashot lt_bH_WiseRetUnits_Kizva9a_4_AnualPremiaThatTheoreticallyCanCreateKizvaMukeret;

    // The per-program step receives this local object rather than the parameter, and its
    // HafrashaOvedMaavid total is what the loop rechecks.
    lt_bH_WiseRetUnits_Kizva9a_4_AnualPremiaThatTheoreticallyCanCreateKizvaMukeret = new T_BH_OneSalAndHafrashot();
    lt_bH_WiseRetUnits_Kizva9a_4_AnualPremiaThatTheoreticallyCanCreateKizvaMukeret.CopyFrom(
        bH_WiseRetUnits_Kizva9a_4_AnualPremiaThatTheoreticallyCanCreateKizvaMukeret);

    num_lt_bH_WiseRet_OverAllTagmulimHafrashot =
       lt_bH_WiseRetUnits_Kizva9a_4_AnualPremiaThatTheoreticallyCanCreateKizvaMukeret.HafrashaOvedMaavid.MakeTotal();


    // When the total counts as zero within 0.00999999, no per-program step runs. Instead, the
    // all-programs helper is called with 0 as its first argument, the year of the premia date, the
    // programs and the result list.
    lt_bH_WiseRetUnits_Kizva9a_4_IsContinueProcess = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(num_lt_bH_WiseRet_OverAllTagmulimHafrashot,
        0.00999999);
    if (lt_bH_WiseRetUnits_Kizva9a_4_IsContinueProcess == true)
    {

        BH_WiseRetUnits_Kizva9a_2.
            P_BH_WiseRet_AddAllPidionTagmulimKizvaIntoPidionThatCreateKizvaNotMukeret_SpecificYear_AllProgram(0,
                bH_WiseRetUnits_Kizva9a_4_AnualPremiaThatTheoreticallyCanCreateKizvaMukeret.NumDt_Date.Year,
        bH_WiseRetUnits_Kizva9a_4_ProgramTagmulimAndPremiaNominalitDetails,
        ref_bH_WiseRetUnits_Kizva9a_4_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret);
    }
    else
    {
        lt_bH_WiseRetUnits_Kizva9a_4_IsContinueProcess = true;
        lt_bH_WiseRetUnits_Kizva9a_4_NumOfHandledPrograms = 0;

        // The loop stops at the end of Data, or as soon as the recomputed total is no longer
        // positive beyond 0.00999999. The counter is raised before each call, so it equals the
        // number of programs passed to the per-program step.
        for (lt_bH_WiseRetUnits_Kizva9a_4_i = 0;
            lt_bH_WiseRetUnits_Kizva9a_4_i <= bH_WiseRetUnits_Kizva9a_4_ProgramTagmulimAndPremiaNominalitDetails.Data.Count - 1 &&
            lt_bH_WiseRetUnits_Kizva9a_4_IsContinueProcess;
            lt_bH_WiseRetUnits_Kizva9a_4_i++)
        {
            lt_bH_WiseRetUnits_Kizva9a_4_NumOfHandledPrograms++;

            BH_WiseRetUnits_Kizva9a_3.
                P_BH_WiseRet_ChkAndCalculatePidionTagmulimFrom2000_NotFromSeif_23_A_A2_Or_B2_ThatCreateKizvaMukeretNotMukeret_OneYear_OneProgram(
                    bH_WiseRetUnits_Kizva9a_4_ProgramTagmulimAndPremiaNominalitDetails.Data[lt_bH_WiseRetUnits_Kizva9a_4_i],
                    lt_bH_WiseRetUnits_Kizva9a_4_AnualPremiaThatTheoreticallyCanCreateKizvaMukeret,
                    ref_bH_WiseRetUnits_Kizva9a_4_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret[
                        lt_bH_WiseRetUnits_Kizva9a_4_i]);

            // Recomputed after each program; since the per-program step received the local object,
            // any change it makes to the total is what ends the loop.
            num_lt_bH_WiseRet_OverAllTagmulimHafrashot =
                lt_bH_WiseRetUnits_Kizva9a_4_AnualPremiaThatTheoreticallyCanCreateKizvaMukeret.HafrashaOvedMaavid.
                    MakeTotal();

            lt_bH_WiseRetUnits_Kizva9a_4_IsContinueProcess =
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    num_lt_bH_WiseRet_OverAllTagmulimHafrashot,
                   0.00999999);
        }

        // Calls the all-programs helper only if some programs were not reached, passing the
        // handled count as its first argument. Example: with three programs and the total no
        // longer positive after the second, the count is 2 and 2 <= 2 holds. If all three ran, 3
        // <= 2 fails; with no programs, 0 <= -1 fails.
        if (lt_bH_WiseRetUnits_Kizva9a_4_NumOfHandledPrograms <=
            bH_WiseRetUnits_Kizva9a_4_ProgramTagmulimAndPremiaNominalitDetails.Data.Count - 1)
        {
            BH_WiseRetUnits_Kizva9a_2.
                P_BH_WiseRet_AddAllPidionTagmulimKizvaIntoPidionThatCreateKizvaNotMukeret_SpecificYear_AllProgram(
            lt_bH_WiseRetUnits_Kizva9a_4_NumOfHandledPrograms,
            bH_WiseRetUnits_Kizva9a_4_AnualPremiaThatTheoreticallyCanCreateKizvaMukeret.NumDt_Date.Year,
            bH_WiseRetUnits_Kizva9a_4_ProgramTagmulimAndPremiaNominalitDetails,
            ref_bH_WiseRetUnits_Kizva9a_4_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret);
        }
    }
}
}
}
