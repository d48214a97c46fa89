/*
 * Three procedures that each hand most of their work to other units and then set flags on the
 * object they received. The first picks the present maasik through unit 4 and then builds the
 * sorted MisraHelkit list with rezef-pizuiim data added. The second sets final dates for a
 * previous-usage event: first its non-rezef part through unit 2, then its rezef part through unit
 * 6. The third sets up the future kizvaot-and-hivunim details, choosing its path by whether kizva
 * data exists and by the calling screen phase. None of them keeps state between calls.
 */
namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_7_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits;
    using BH_WizeRet.BH_WiseRetClassesAndTypes;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetUnits;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_6_ForNameSpace;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_4_ForNameSpace;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_6_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

    internal static class BH_WiseRetUnits_7
    {

        /// <summary>
        /// Runs in two steps on the same object. The rezef step that follows reads
        /// PirteiMaavid.MezahehMaavid, SortedMisraHelkit and KirvaShlitaBaalut from
        /// ref_bH_WiseRetUnits_7_Chosen_PresentMaasik, so it must come after the unit 4 call that
        /// received that object.
        /// </summary>
        public static void P_BH_WiseRet_GetChosenPresentMaasik_From_Chosen_MaasikForAzivatAvoda_AndCalculate_TkufatAvoda_MisraHelkit_Halat_IncludingRezefPizuiim(
            T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_7_Sorted_PresentTaasukaAndMaasik, 
            T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_7_Chosen_MaasikForAzivatAvoda, 
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_7_Sorted_HistoriatMaasikim, 
            T_BH_WiseRet_OnePresentTaasukaAndMaasik ref_bH_WiseRetUnits_7_Chosen_PresentMaasik)
        {

            bool B_TargetlSearchWasOK;
            bool B_IsThereAtLeastOneMezahehMaavidInDb_MatchingTargetlSearch;
            bool B_IsThereAtLeastOneMezahehMaavidInDb_MatchingTargetlSearch_IncludingRezefPizuiim;
            T_BH_KirvaShlitaBaalut Aux_KirvaShlitaBaalut;

            // Does the non-rezef selection and the TkufatAvoda, MisraHelkit and Halat calculation.
            // The rezef handling below builds on its output.
            BH_WiseRetUnits_4.P_BH_WiseRet_GetChosenPresentMaasik_From_Chosen_MaasikForAzivatAvoda_AndCalculate_TkufatAvoda_MisraHelkit_Halat(
                bH_WiseRetUnits_7_Sorted_PresentTaasukaAndMaasik,
                bH_WiseRetUnits_7_Chosen_MaasikForAzivatAvoda,
                ref_bH_WiseRetUnits_7_Chosen_PresentMaasik);

            // Set to true unconditionally, before the rezef search runs and whatever that search
            // finds.
            ref_bH_WiseRetUnits_7_Chosen_PresentMaasik.B_IsInformationAboutEndingListOfMaasikim_ForMaavidimUnderRezefPizuiim =
                true;

            // C# requires ref arguments to be definitely assigned, so the three search flags are
            // cleared before they are passed below.
            B_TargetlSearchWasOK = false;
            B_IsThereAtLeastOneMezahehMaavidInDb_MatchingTargetlSearch = false;
            B_IsThereAtLeastOneMezahehMaavidInDb_MatchingTargetlSearch_IncludingRezefPizuiim = false;
            
            // A new T_BH_KirvaShlitaBaalut is passed separately from the object's own
            // KirvaShlitaBaalut, so the object's field is not used as that argument.
            Aux_KirvaShlitaBaalut =
                new T_BH_KirvaShlitaBaalut();

            // Passes the maasik history and the object's
            // SortedMisraHelkit_IncludingMaavidimUnderRezefPizuiim field together with the current
            // identity and sorted list. The three flags it sets by ref are not returned from this
            // method.
            BH_WiseRetUnits_RezefPizuiim_6.P_BH_WiseRet_BuildSortedMisraHelkit_ToBeUsed_Including_RezefPizuiim(
                ref_bH_WiseRetUnits_7_Chosen_PresentMaasik.PirteiMaavid.MezahehMaavid,
                ref_bH_WiseRetUnits_7_Chosen_PresentMaasik.SortedMisraHelkit,
                ref_bH_WiseRetUnits_7_Chosen_PresentMaasik.KirvaShlitaBaalut,
                bH_WiseRetUnits_7_Sorted_HistoriatMaasikim,
                ref_bH_WiseRetUnits_7_Chosen_PresentMaasik.SortedMisraHelkit_IncludingMaavidimUnderRezefPizuiim,
                Aux_KirvaShlitaBaalut,
                ref B_TargetlSearchWasOK,
                ref B_IsThereAtLeastOneMezahehMaavidInDb_MatchingTargetlSearch,
                ref B_IsThereAtLeastOneMezahehMaavidInDb_MatchingTargetlSearch_IncludingRezefPizuiim
                );
        }

        /// <summary>
        /// Splits the event into its two parts and finalizes each with its own unit. The non-rezef
        /// part comes first, and the rezef part second.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent(
            DateTime bH_WiseRetUnits_7_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
            DateTime bH_WiseRetUnits_7_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
            DateTime bH_WiseRetUnits_7_RequestedDateOfCalculationDate,
            DateTime bH_WiseRetUnits_7_Birth,
            Tlt_BH_Sex bH_WiseRetUnits_7_Sex,
            DateTime bH_WiseRetUnits_7_NishomWishesPrishaDate,
            DateTime bH_WiseRetUnits_7_DeathDate,
            T_BH_WiseRet_MimushPrevoiuosPizuiimEvent ref_bH_WiseRetUnits_7_MimushPrevoiuosPizuiimEvent)
        {

            // The non-rezef step receives only the calculation date, birth, death and sex. The
            // January 1st date, the work stop date and the wished prisha date are used only by the
            // rezef step.
            BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(
                bH_WiseRetUnits_7_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_7_Birth,
                bH_WiseRetUnits_7_DeathDate,
                bH_WiseRetUnits_7_Sex,
                ref_bH_WiseRetUnits_7_MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                ref_bH_WiseRetUnits_7_MimushPrevoiuosPizuiimEvent.GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                );

            // Handles the per-maasik rezef data and the global rezef data of the same event, using
            // every date argument.
            BH_WiseRetUnits_6.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva(
                bH_WiseRetUnits_7_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
                bH_WiseRetUnits_7_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
                bH_WiseRetUnits_7_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_7_Birth,
                bH_WiseRetUnits_7_Sex,
                bH_WiseRetUnits_7_NishomWishesPrishaDate,
                bH_WiseRetUnits_7_DeathDate,
                ref_bH_WiseRetUnits_7_MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                ref_bH_WiseRetUnits_7_MimushPrevoiuosPizuiimEvent.GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                );

        }

        /// <summary>
        /// When ProgramKayamUsingTagmulimKizva holds data, the visibility flags are set to "cannot
        /// be determined" and the unit 6 2012 procedure finalizes the details. Otherwise both flags
        /// become false and that procedure is not called. In either case, the calling phase is then
        /// compared with Lt_FutureKizvaotAndHivunim, and only a true result changes
        /// Lt_ContinueRefereshOption. A false result leaves Lt_ContinueRefereshOption as the caller
        /// set it.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_FutureKizvaotAndHivunim(
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_7_Lt_MainRequiredCalculationTarget,
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_7_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            DateTime bH_WiseRetUnits_7_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
            DateTime bH_WiseRetUnits_7_RequestedDateOfCalculationDate,
            T_BH_PersonalDetails bH_WiseRetUnits_7_PersonalDetails,
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_7_FennoVex_CallingScreenPhase,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_7_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
            T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim ref_bH_WiseRetUnits_7_FennoVex_FutureKizvaotAndHivunim)
        {

            bool B_IsCallFrom_Lt_FutureKizvaotAndHivunim;
            
            // Count > 0 is the only test, so a list with one item already takes the full path.
            if (ref_bH_WiseRetUnits_7_FennoVex_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data.Count > 0)
            {

                // Both flags are set to "need to check property" before the call below. They are
                // set here, not decided here.
                ref_bH_WiseRetUnits_7_FennoVex_FutureKizvaotAndHivunim.Details.Lt_Show = Tlt_BH_Bool.Lt_CannotBeDetermined_NeedToCheckProperty;
                ref_bH_WiseRetUnits_7_FennoVex_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Lt_IsActive = Tlt_BH_Bool.Lt_CannotBeDetermined_NeedToCheckProperty;


                // The second argument is passed as the constant true, and only the Details part of
                // the object is passed on.
                BH_WiseRetUnits_6.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012(
                    bH_WiseRetUnits_7_Lt_MainRequiredCalculationTarget,
                    true,
                    bH_WiseRetUnits_7_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    bH_WiseRetUnits_7_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
                    bH_WiseRetUnits_7_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_7_PersonalDetails,
                    bH_WiseRetUnits_7_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                    ref_bH_WiseRetUnits_7_FennoVex_FutureKizvaotAndHivunim.Details);

            }
            else //no need to scroll down if no kizvaotAndHivunim
            {
                // With no data, the program and its display are both marked false, and the unit 6
                // procedure is skipped.
                ref_bH_WiseRetUnits_7_FennoVex_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                ref_bH_WiseRetUnits_7_FennoVex_FutureKizvaotAndHivunim.Details.Lt_Show = Tlt_BH_Bool.Lt_False; 
            }


            // Passes the calling phase as the first value and Lt_FutureKizvaotAndHivunim as the
            // second, so the result depends on that order.
            B_IsCallFrom_Lt_FutureKizvaotAndHivunim =
                BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Aftet_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(
                    bH_WiseRetUnits_7_FennoVex_CallingScreenPhase,
                    Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim);

            // When the check is true, refresh is set to Lt_IgnoreForPurpose; otherwise the
            // caller's setting stays.
            if (B_IsCallFrom_Lt_FutureKizvaotAndHivunim)
            {
                ref_bH_WiseRetUnits_7_FennoVex_FutureKizvaotAndHivunim.Lt_ContinueRefereshOption =
                    Tlt_BH_General_ContinueRefereshOption.Lt_IgnoreForPurpose;
            }


        }
    }
}
