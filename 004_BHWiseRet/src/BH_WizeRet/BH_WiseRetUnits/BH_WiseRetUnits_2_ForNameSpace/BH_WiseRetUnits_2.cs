/*
 * Finalizes dates and actual properties for several kinds of retirement-planning record
 * collections, and orders the lists among them. The list methods share one pattern: a non-empty
 * list is marked active and given the default first-element ordering; every item then goes by
 * index through a per-item helper; the list is then sorted. So sorting only sees items whose dates
 * have already been filled in. Event groups, rezef kizva begin/end details and hon events are
 * handed to helpers group by group. A single kizva usage event gets its exercise dates computed
 * here, but only when its zvira and/or pensia total passes a small tolerance.
 */
using System;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_2
    {
        /// <summary>
        /// Works on the manak pizuiim patur list in place. Lt_IsActive comes only from the item
        /// count, so an empty list is marked false and every later step is skipped, including
        /// setting the first-element ordering. A list with items is marked true, gets the default
        /// ordering, has each item finalized by the WiseRet per-item helper and is then sorted.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_ManakPizuiimPatur_AmountAndTashlumDate(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate ref_BH_WiseRetUnits_2_ManakPizuiimPatur_AmountAndTashlumDate)
        {
            int ind;
            // One item is enough to make the list active; for example, Count 1 gives Lt_True and
            // Count 0 gives Lt_False.
            if (ref_BH_WiseRetUnits_2_ManakPizuiimPatur_AmountAndTashlumDate.Data.Count > 0)
            {
                ref_BH_WiseRetUnits_2_ManakPizuiimPatur_AmountAndTashlumDate.Lt_IsActive = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True ;
            }
            else
            {
                ref_BH_WiseRetUnits_2_ManakPizuiimPatur_AmountAndTashlumDate.Lt_IsActive = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False ;
            }
            // The branch tests the flag just written rather than the count, so the two always
            // agree here.
            if (ref_BH_WiseRetUnits_2_ManakPizuiimPatur_AmountAndTashlumDate.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True  )
            {
                // The ordering direction is stored on the list before any item is finalized or the
                // list is sorted, so it is in place for both steps.
                ref_BH_WiseRetUnits_2_ManakPizuiimPatur_AmountAndTashlumDate.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace.BH_WiseRetUnits_General_0.F_BH_WiseRet_Get_Tlt_BH_FirstElementOnSortedByDatesList_AccordingTo_DefaultDefinition() ;
                // The bound Count - 1 is inclusive, so Count 3 visits indexes 0, 1 and 2. The
                // index passed is the item's position before sorting.
                for (ind = 0 ; ind <= ref_BH_WiseRetUnits_2_ManakPizuiimPatur_AmountAndTashlumDate.Data.Count -1; ind++)
                {
                    BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_OneManakPizuiimPatur_AmountAndTashlumDate(ind, ref_BH_WiseRetUnits_2_ManakPizuiimPatur_AmountAndTashlumDate.Data[ind]);
                }
                // Sorting comes after the loop so that the items are ordered by their finalized
                // dates. Moving this call above the loop would sort the list before those dates
                // are filled in.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_Sort_ManakPizuiimPatur_AmountAndTashlumDate(ref_BH_WiseRetUnits_2_ManakPizuiimPatur_AmountAndTashlumDate) ;
            }
        }

        /// <summary>
        /// Same active, ordering, finalize and sort sequence as the manak method, applied to the
        /// Section 7 halat list. Here the per-item step is the common one-tkufa routine rather than
        /// a WiseRet helper.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Halat_Simple(BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1. T_BH_WiseRet_T161_Section7_Halat  ref_bH_WiseRetUnits_2_SortedHalat) 
        {
            int ind ;
            // An empty halat list ends up inactive, and its ordering flag and sort are left
            // untouched.
            if (ref_bH_WiseRetUnits_2_SortedHalat.Data.Count > 0)
            {
                ref_bH_WiseRetUnits_2_SortedHalat.Lt_IsActive = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True ;
            } 
            else
            {
                ref_bH_WiseRetUnits_2_SortedHalat.Lt_IsActive = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False ;
            }
            if (ref_bH_WiseRetUnits_2_SortedHalat.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True  )
            {
                // The property set here is the tat-tkufa variant of the first-element flag, but it
                // takes the same default definition as the other lists.
                ref_bH_WiseRetUnits_2_SortedHalat.Lt_FirstElementIsTheOldestOrYoungestTatTkufa = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace.BH_WiseRetUnits_General_0.F_BH_WiseRet_Get_Tlt_BH_FirstElementOnSortedByDatesList_AccordingTo_DefaultDefinition() ;
                for (ind = 0 ; ind <= ref_bH_WiseRetUnits_2_SortedHalat.Data.Count -1; ind++)
                {
                    // Each period goes to the shared BH_Common routine with its pre-sort index, so
                    // this list follows the common period rules instead of a WiseRet-specific one.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_PutFinalDatesAndActualProprties_OneTkufa(ind, ref_bH_WiseRetUnits_2_SortedHalat.Data[ind]) ;
                }
                // Runs only after every period has been through the loop.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_Sort_Halat(ref_bH_WiseRetUnits_2_SortedHalat) ;
            }
        }

        /// <summary>
        /// Same sequence again for the Section 7 misra helkit list. The per-item step is the
        /// WiseRet "simple" misra helkit helper.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_MisraHelkit_Simple(BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section7_MisraHelkit  ref_bH_WiseRetUnits_2_SortedMisraHelkit) 
        {
            int ind;
            // Zero items gives Lt_False, and the method then does nothing more.
            if (ref_bH_WiseRetUnits_2_SortedMisraHelkit.Data.Count > 0)
            {
                ref_bH_WiseRetUnits_2_SortedMisraHelkit.Lt_IsActive = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True ;
            } 
            else
            {
                ref_bH_WiseRetUnits_2_SortedMisraHelkit.Lt_IsActive = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False ;
            }
            if (ref_bH_WiseRetUnits_2_SortedMisraHelkit.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True  )
            {
                ref_bH_WiseRetUnits_2_SortedMisraHelkit.Lt_FirstElementIsTheOldestOrYoungestTatTkufa = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace.BH_WiseRetUnits_General_0.F_BH_WiseRet_Get_Tlt_BH_FirstElementOnSortedByDatesList_AccordingTo_DefaultDefinition() ;
                for (ind = 0 ; ind <= ref_bH_WiseRetUnits_2_SortedMisraHelkit.Data.Count -1; ind++)
                {
                    // Items are passed by their pre-sort index. After the sort below, that index
                    // may no longer match the item's position.
                    BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_OneMisraHelkit_Simple(ind, ref_bH_WiseRetUnits_2_SortedMisraHelkit.Data[ind]) ;
                }

                // Sorts the misra helkit list once all its items are finalized.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_Sort_MisraHelkit(ref_bH_WiseRetUnits_2_SortedMisraHelkit) ;
            }
        }

        /// <summary>
        /// Hands each of the nine event groups to the same one-group helper, together with its
        /// matching group constant. The calls are independent here and run in a fixed order. A new
        /// group added to the container needs its own call and constant, or it will not be
        /// finalized.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroups(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_AllEventGroups  ref_BH_WiseRetUnits_2_AllEventGroups) 
        {
            // The constant tells the shared helper which group it is working on. Each constant is
            // paired with the container field of the same theme.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_OneEventGroups(BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_MislakaRelatedEvent, ref_BH_WiseRetUnits_2_AllEventGroups.MislakaRelated);

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_OneEventGroups(BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_HakamtNishomRelatedEvent, ref_BH_WiseRetUnits_2_AllEventGroups.HakamtNishomRelated);

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_OneEventGroups(BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_NishomUpdateRelatedEvent, ref_BH_WiseRetUnits_2_AllEventGroups.NishomUpdateRelated);

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_OneEventGroups(BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_PrishaRelatedEvent, ref_BH_WiseRetUnits_2_AllEventGroups.PrishaRelated);

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_OneEventGroups(BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_PtiraRelatedEvent, ref_BH_WiseRetUnits_2_AllEventGroups.PtiraRelated);

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_OneEventGroups(BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_NehutRelatedEvent, ref_BH_WiseRetUnits_2_AllEventGroups.NehutRelated);

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_OneEventGroups(BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_NehasimFinansiimRelatedEvent, ref_BH_WiseRetUnits_2_AllEventGroups.NehasimFinansiimRelated);

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_OneEventGroups(BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent, ref_BH_WiseRetUnits_2_AllEventGroups.MeshihatKsafimRelated);

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_OneEventGroups(BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_NishomLookAfterRelatedEvent, ref_BH_WiseRetUnits_2_AllEventGroups.NishomLookAfterRelated);
        } 


        /// <summary>
        /// Finalizes and sorts the begin details first, then the end details. Within each list the
        /// finalize step comes before the sort, so ordering sees completed dates. The two lists are
        /// not compared with each other in this method.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Past_OneTkufaOfHistoriatMaasikim_RezefKizva(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3. T_BH_WiseRet_EndOrBeginRezefKizvaDetails  ref_BH_WiseRetUnits_2_Sorted_BeginRezefKizvaDetails , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3. T_BH_WiseRet_EndOrBeginRezefKizvaDetails  ref_BH_WiseRetUnits_2_Sorted_EndRezefKizvaDetails) 
        {
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_EndOrBeginRezefKizvaDetails(ref_BH_WiseRetUnits_2_Sorted_BeginRezefKizvaDetails) ;
            // Sorting the begin list before the end list is finalized has no effect on the end
            // list in this method, because each call receives only its own list.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_Sort_EndOrBeginRezefKizvaDetails(ref_BH_WiseRetUnits_2_Sorted_BeginRezefKizvaDetails) ;
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_EndOrBeginRezefKizvaDetails(ref_BH_WiseRetUnits_2_Sorted_EndRezefKizvaDetails) ;
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_Sort_EndOrBeginRezefKizvaDetails(ref_BH_WiseRetUnits_2_Sorted_EndRezefKizvaDetails);
        } 

        /// <summary>
        /// Prepares one kizva usage event in place, but only when its zvira/pensia total passes the
        /// tolerance test. It then records the pre-sort index, copies in the prisa-related
        /// auxiliary values and saves the had peamit setting. It then computes the kizva exercise
        /// date, looks up the hivun percent in Automatic mode only, and finally computes the
        /// one-time exercise date.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_OneUsingTagmulimKizvaEvent(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool  bH_WiseRetUnits_2_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa , DateTime  bH_WiseRetUnits_2_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa , string bH_WiseRetUnits_2_S_ReasonWhenNotPossibleToHavePrisa, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic  bH_WiseRetUnits_2_UsingTagmulimKizvaEventMajorOption, int bH_WiseRetUnits_2_ProgIndex, DateTime  bH_WiseRetUnits_2_TkufatAvoda_TkufaStartStop_NumDt_StopDate , DateTime  bH_WiseRetUnits_2_RequestedDateOfCalculationDate , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails  bH_WiseRetUnits_2_PersonalDetails , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun  bH_WiseRetUnits_2_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3. T_BH_WiseRet_OneUsingTagmulimKizvaEvent  ref_BH_WiseRetUnits_2_OneUsingTagmulimKizvaEvent )
        {
            bool isPositiveTotal;
            int ind ;
            // The total is worked out by the event itself, from whatever zvira and pensia amounts
            // it holds.
            double totalZviraAndOrPensia = ref_BH_WiseRetUnits_2_OneUsingTagmulimKizvaEvent.CalculateTotalZvira_And_Or_Pensia();
            
            // The tolerance 0.0099 goes to the common positivity test. Every assignment below sits
            // inside the true branch, so when the test fails the event keeps all its previous
            // values.
            isPositiveTotal = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(totalZviraAndOrPensia, 0.0099); 
            if (isPositiveTotal)
            {
                // Keeps the caller's program index so the event's position before sorting can
                // still be found later.
                ref_BH_WiseRetUnits_2_OneUsingTagmulimKizvaEvent.OriginalIndexInListPriorToSorting = bH_WiseRetUnits_2_ProgIndex;
                // These three auxiliary values are copied as given, and the flag, date and reason
                // are stored as a set. The same date is also used below as an input to both
                // exercise-date calculations.
                ref_BH_WiseRetUnits_2_OneUsingTagmulimKizvaEvent.Aux_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa = bH_WiseRetUnits_2_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa;
                ref_BH_WiseRetUnits_2_OneUsingTagmulimKizvaEvent.Aux_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa = bH_WiseRetUnits_2_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa;
                ref_BH_WiseRetUnits_2_OneUsingTagmulimKizvaEvent.Aux_S_ReasonWhenNotPossibleToHavePrisa = bH_WiseRetUnits_2_S_ReasonWhenNotPossibleToHavePrisa;
        
                // Runs before any date is recalculated, and only for events whose total passed the
                // test.
                ref_BH_WiseRetUnits_2_OneUsingTagmulimKizvaEvent. MeshihaHadPeamitDef.Put_Lt_MeshihaHadPeamit_Into_Aux_Original_Lt_MeshihaHadPeamit () ;

                // Takes the work-period stop date, the requested calculation date, the personal
                // birth, sex, final prisa and death dates, and the next-year January 1st date. It
                // also takes the event's own option, current date and years-or-age values. The
                // result overwrites NumDt_Date, which is also one of the inputs.
                ref_BH_WiseRetUnits_2_OneUsingTagmulimKizvaEvent.KizvaMimushDate.NumDt_Date = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.F_BH_CalculateDateAccordingToMimushDateOption(bH_WiseRetUnits_2_TkufatAvoda_TkufaStartStop_NumDt_StopDate, bH_WiseRetUnits_2_RequestedDateOfCalculationDate, bH_WiseRetUnits_2_PersonalDetails.NumDt_MuamadBirth, bH_WiseRetUnits_2_PersonalDetails.Lt_MuamadSex, bH_WiseRetUnits_2_PersonalDetails.NumDt_MuamadFinalPrishaDate, bH_WiseRetUnits_2_PersonalDetails.NumDt_DeathDate, bH_WiseRetUnits_2_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa, ref_BH_WiseRetUnits_2_OneUsingTagmulimKizvaEvent.KizvaMimushDate.Lt_Option, ref_BH_WiseRetUnits_2_OneUsingTagmulimKizvaEvent.KizvaMimushDate.NumDt_Date, ref_BH_WiseRetUnits_2_OneUsingTagmulimKizvaEvent.KizvaMimushDate.NumInt_Years_Or_Age) ;
            
                // The hivun lookup runs only when the major option is Automatic. Under DoNot or
                // either decision mode, the stored max hivun percent is left as it was.
                if (bH_WiseRetUnits_2_UsingTagmulimKizvaEventMajorOption == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Automatic)
                { 
                    // Programs classed as kupa lo meshalemet le kizva skip the lookup, even in
                    // Automatic mode.
                    if (ref_BH_WiseRetUnits_2_OneUsingTagmulimKizvaEvent.Lt_WhichKindOfProgramInTermsOfKizvaProgram != BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva)
                    {
                        // ind is passed by reference and must be set before the call. Its returned
                        // value is not used here; the result that matters is written by reference
                        // into HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly.
                        ind = 0 ;
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_Prepare_And_Get_MaximumTkufatHivunInYears_And_MaxHivunPercent(ref_BH_WiseRetUnits_2_OneUsingTagmulimKizvaEvent.ProgramGeneralDetails.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva  , ref_BH_WiseRetUnits_2_OneUsingTagmulimKizvaEvent.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly  , ref_BH_WiseRetUnits_2_OneUsingTagmulimKizvaEvent.ProgramGeneralDetails.Lt_Company  , bH_WiseRetUnits_2_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun  ,ref ind , ref ref_BH_WiseRetUnits_2_OneUsingTagmulimKizvaEvent.HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly ) ;
                    }
                }

                // Same date calculation and personal inputs as the kizva date, but driven by the
                // one-time exercise date's own option and values. The two dates are computed
                // independently of each other.
                ref_BH_WiseRetUnits_2_OneUsingTagmulimKizvaEvent.HadPeamiMimushDate.NumDt_Date = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.F_BH_CalculateDateAccordingToMimushDateOption(bH_WiseRetUnits_2_TkufatAvoda_TkufaStartStop_NumDt_StopDate, bH_WiseRetUnits_2_RequestedDateOfCalculationDate, bH_WiseRetUnits_2_PersonalDetails.NumDt_MuamadBirth, bH_WiseRetUnits_2_PersonalDetails.Lt_MuamadSex, bH_WiseRetUnits_2_PersonalDetails.NumDt_MuamadFinalPrishaDate, bH_WiseRetUnits_2_PersonalDetails.NumDt_DeathDate, bH_WiseRetUnits_2_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa, ref_BH_WiseRetUnits_2_OneUsingTagmulimKizvaEvent.HadPeamiMimushDate.Lt_Option, ref_BH_WiseRetUnits_2_OneUsingTagmulimKizvaEvent.HadPeamiMimushDate.NumDt_Date, ref_BH_WiseRetUnits_2_OneUsingTagmulimKizvaEvent.HadPeamiMimushDate.NumInt_Years_Or_Age) ;
            }
        }
        

        /// <summary>
        /// Finalizes a hon usage event. The global entry is processed first, with index 0 and the
        /// all-manakim flag. Then every program in the list is processed with its own index and the
        /// single-manak flag. All of these calls share the same requested date, birth, death and
        /// sex values.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHon2012(DateTime  bH_WiseRetUnits_2_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa , DateTime  bH_WiseRetUnits_2_TkufatAvoda_TkufaStartStop_NumDt_StopDate , DateTime  bH_WiseRetUnits_2_RequestedDateOfCalculationDate , DateTime bH_WiseRetUnits_2_Birth,
        DateTime bH_WiseRetUnits_2_DeathDate, 
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex  bH_WiseRetUnits_2_Sex, 
        DateTime bH_WiseRetUnits_2_NishomWishesPrishaDate, 
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6. T_BH_WiseRet_UsingTagmulimHonEvent  ref_bH_WiseRetUnits_2_UsingTagmulimHon ) 
        {
            int ind ;
            // The gate is the program list's Lt_IsActive flag, which is not set in this method. It
            // must already be Lt_True, or neither the global entry nor any program is processed.
            if (ref_bH_WiseRetUnits_2_UsingTagmulimHon.ProgramKayamUsingTagmulimHon.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // The global entry uses index 0, the same index as the first program. The
                // all-manakim versus single-manak flag is what tells the two calls apart.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHon2012_OneProgram(0 , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim , bH_WiseRetUnits_2_RequestedDateOfCalculationDate , bH_WiseRetUnits_2_Birth ,bH_WiseRetUnits_2_DeathDate , bH_WiseRetUnits_2_Sex , ref_bH_WiseRetUnits_2_UsingTagmulimHon.GlobalUsingTagmulimHon) ;
                // The bound Count - 1 is inclusive, so Count 2 handles programs 0 and 1. An active
                // list with no items still gets the global call above.
                for ( ind = 0; ind <= ref_bH_WiseRetUnits_2_UsingTagmulimHon.ProgramKayamUsingTagmulimHon.Data.Count -1 ; ind++)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHon2012_OneProgram(ind  , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak , bH_WiseRetUnits_2_RequestedDateOfCalculationDate , bH_WiseRetUnits_2_Birth ,bH_WiseRetUnits_2_DeathDate , bH_WiseRetUnits_2_Sex , ref_bH_WiseRetUnits_2_UsingTagmulimHon.ProgramKayamUsingTagmulimHon.Data[ind]) ;
                }
            }
        }
    }
}
