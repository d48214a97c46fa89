/*
 * Fills in computed dates and derived properties on several event and list objects used by the
 * WiseRet calculations, and decides where a gap after a stop of work at a Maasik ends. Most
 * PutFinalDates methods turn each stored date option into a concrete date through
 * F_BH_CalculateDateAccordingToMimushDateOption, passing the same set of personal dates, or hand
 * per-program work to BH_WiseRetUnits_1. The gap function starts at one entry of the sorted
 * HistoriatMaasikim and moves forward to later entries that fall inside a 6- or 13-month window.
 * It then asks BH_WiseRetUnits_1 whether a present Maasik lies inside the final window, and
 * returns its result plus a date and a reason text through ref parameters. The class is static and
 * keeps no state between calls.
 */
namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace;

    internal static partial class BH_WiseRetUnits_2
    {
        /// <summary>
        /// Runs only when ProgramKayamUsingKerenHishtalmut is active. It makes one pass with the
        /// AllManakim selector over GlobalUsingKerenHishtalmut, then one SingleManak pass for each
        /// element of the program's Data list, in list order. The stop date, the wished prisha date
        /// and the January-1st date are accepted but not passed on to BH_WiseRetUnits_1.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushKerenHishtalmut(

         DateTime bH_WiseRetUnits_2_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,

         DateTime bH_WiseRetUnits_2_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
         DateTime bH_WiseRetUnits_2_RequestedDateOfCalculationDate,


         DateTime bH_WiseRetUnits_2_Birth,
         DateTime bH_WiseRetUnits_2_DeathDate,
         Tlt_BH_Sex bH_WiseRetUnits_2_Sex,

         DateTime bH_WiseRetUnits_2_NishomWishesPrishaDate,



         T_BH_WiseRet_MimushKerenHishtalmutEvent ref_bH_WiseRetUnits_2_MimushKerenHishtalmut
         )
        {
            // When the flag is not Lt_On, nothing is written, not even the global details.
            if (ref_bH_WiseRetUnits_2_MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Lt_IsActive == Tlt_BH_Bool.Lt_On)
            {
                // Index 0 goes with Lt_AdditionalDetailsForAllManakim, so the callee gets the
                // GlobalUsingKerenHishtalmut object rather than a list element.
                BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushKerenHishtalmut_OneProgram
                (
                 0,  //  original value was: Dim _int_ZERO As Integer
                 Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim,
               


                 bH_WiseRetUnits_2_RequestedDateOfCalculationDate,
                 bH_WiseRetUnits_2_Birth,
                 bH_WiseRetUnits_2_DeathDate,
                 bH_WiseRetUnits_2_Sex,
              
                 ref_bH_WiseRetUnits_2_MimushKerenHishtalmut.GlobalUsingKerenHishtalmut
                 );

                // The bound is Count - 1 inclusive, so an empty Data list runs no pass and leaves
                // only the global details filled.
                for (int _int_BH_WiseRet_ManakKayamHafkadaAuchenLo_YachsanKerenHishtalmut_Or_ManakYachsanKerenHishtalmut_Index = 0; _int_BH_WiseRet_ManakKayamHafkadaAuchenLo_YachsanKerenHishtalmut_Or_ManakYachsanKerenHishtalmut_Index <= ref_bH_WiseRetUnits_2_MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data.Count - 1; _int_BH_WiseRet_ManakKayamHafkadaAuchenLo_YachsanKerenHishtalmut_Or_ManakYachsanKerenHishtalmut_Index++)
                {
                    // The loop index is passed together with the element at that index, so the
                    // callee gets both the position and the element.
                    BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushKerenHishtalmut_OneProgram
                    (
                    _int_BH_WiseRet_ManakKayamHafkadaAuchenLo_YachsanKerenHishtalmut_Or_ManakYachsanKerenHishtalmut_Index,
                    Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                 
                 

                 bH_WiseRetUnits_2_RequestedDateOfCalculationDate,
                 bH_WiseRetUnits_2_Birth,
                 bH_WiseRetUnits_2_DeathDate,
                 bH_WiseRetUnits_2_Sex,
               
                 ref_bH_WiseRetUnits_2_MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data[_int_BH_WiseRet_ManakKayamHafkadaAuchenLo_YachsanKerenHishtalmut_Or_ManakYachsanKerenHishtalmut_Index]
                    );
                }
            }
        }

        /// <summary>
        /// Looks up the maximum hivun percent for one program from its destination flag, policy or
        /// account number and company, checked against the given list. The result is written into
        /// HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_OneRezefKizvaUsageOfMimushAsKizva(

        T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_2_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,

        T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva ref_BH_WiseRetUnits_2_OneRezefKizvaUsageOfMimushAsKizva
        )
        {
            // A ref argument must be definitely assigned in C#, so the found-element counter
            // starts at 0. Its value after the call is not kept.
            int _int_ElementOfMusadFound = 0;
            // The percent is passed by ref straight into the HivunDef field, so the callee's
            // result lands on the event object without a local copy.
            BH_CommonUnits_ProgramKayam_9.P_BH_Prepare_And_Get_MaximumTkufatHivunInYears_And_MaxHivunPercent(
                    ref_BH_WiseRetUnits_2_OneRezefKizvaUsageOfMimushAsKizva.ProgramGeneralDetails.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva,
                    ref_BH_WiseRetUnits_2_OneRezefKizvaUsageOfMimushAsKizva.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                    ref_BH_WiseRetUnits_2_OneRezefKizvaUsageOfMimushAsKizva.ProgramGeneralDetails.Lt_Company,
                    bH_WiseRetUnits_2_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,

                    ref _int_ElementOfMusadFound,
                    ref ref_BH_WiseRetUnits_2_OneRezefKizvaUsageOfMimushAsKizva.HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly

                    );

        }



        /// <summary>
        /// Settles the main option for the given GUI level, then fills the MimushDate label and
        /// concrete date from the stored Lt_Option. The option itself is never changed here, except
        /// that Lt_MainOption may be forced.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T_BH_WiseRet_MimushYeudLeKizva(
         Tlt_BH_GuiLevels bH_WiseRetUnits_2_Lt_GuiLevel,

           DateTime bH_WiseRetUnits_2_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
           DateTime bH_WiseRetUnits_2_RequestedDateOfCalculationDate,


           DateTime bH_WiseRetUnits_2_Birth,
           Tlt_BH_Sex bH_WiseRetUnits_2_Sex,
           DateTime bH_WiseRetUnits_2_NishomWishesPrishaDate,
           DateTime bH_WiseRetUnits_2_NumDt_DeathDate,


            DateTime bH_WiseRetUnits_2_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,

            T_BH_WiseRet_MimushYeudLeKizva ref_bH_WiseRetUnits_2_MimushYeudLeKizva
         )
        {
            // At a GUI level where the main option cannot be determined, any earlier choice is
            // overwritten with Lt_NotDefinitive. At other levels Lt_MainOption is left as it was.
            if (!BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_Does_MimushYeudLeKizva_Lt_MainOption_CanBeDeterminedInThisGuiLevel(bH_WiseRetUnits_2_Lt_GuiLevel))
            {
                // This only downgrades the option; no branch here sets a definitive value.
                ref_bH_WiseRetUnits_2_MimushYeudLeKizva.Lt_MainOption = Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_NotDefinitive;
            }//If F_BH_WiseRet_Does_MimushYeudLeKizva_Lt_MainOption_CanBeDeterminedInThisGuiLevel(BH_WiseRetPelet_2_Lt_GuiLevel) = False Then

            // The label is taken from the same Lt_Option that the date calculation below uses, so
            // the label and the date stay consistent.
            ref_bH_WiseRetUnits_2_MimushYeudLeKizva.MimushDate.S_Lt_Option_String = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushDateOption(ref_bH_WiseRetUnits_2_MimushYeudLeKizva.MimushDate.Lt_Option);
            // The current NumDt_Date and NumInt_Years_Or_Age are passed in along with the option,
            // and the returned date replaces NumDt_Date. Depending on the option, the calculation
            // may take its base from the stop date, the calculation date, birth and sex, the
            // wished prisha date, the death date or the January-1st date.
            ref_bH_WiseRetUnits_2_MimushYeudLeKizva.MimushDate.NumDt_Date = BH_CommonUnits_Time_3.F_BH_CalculateDateAccordingToMimushDateOption(

            bH_WiseRetUnits_2_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
            bH_WiseRetUnits_2_RequestedDateOfCalculationDate,


            bH_WiseRetUnits_2_Birth,
            bH_WiseRetUnits_2_Sex,
            bH_WiseRetUnits_2_NishomWishesPrishaDate,

            bH_WiseRetUnits_2_NumDt_DeathDate,
            bH_WiseRetUnits_2_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,


            ref_bH_WiseRetUnits_2_MimushYeudLeKizva.MimushDate.Lt_Option,

                                              ref_bH_WiseRetUnits_2_MimushYeudLeKizva.MimushDate.NumDt_Date,
            ref_bH_WiseRetUnits_2_MimushYeudLeKizva.MimushDate.NumInt_Years_Or_Age

            );
        }

        /// <summary>
        /// Records which kind of ZviraAndInstructions this is, then fills the MeshihatKizvaDate and
        /// HaratahDate label and concrete date. Both are resolved independently from their own
        /// Lt_Option against the same personal dates.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions(
        Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat bH_WiseRetUnits_2_Aux_ZviraAndInstructions_OfWhat,
        DateTime bH_WiseRetUnits_2_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
        DateTime bH_WiseRetUnits_2_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
        DateTime bH_WiseRetUnits_2_RequestedDateOfCalculationDate,


        DateTime bH_WiseRetUnits_2_Birth,
        Tlt_BH_Sex bH_WiseRetUnits_2_Sex,
        DateTime bH_WiseRetUnits_2_NishomWishesPrishaDate,

        DateTime bH_WiseRetUnits_2_NumDt_DeathDate,

        T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions ref_BH_WiseRetUnits_2_ZviraAndInstructions
        )
        {
            // Stored before the dates are computed. Neither date calculation reads it.
            ref_BH_WiseRetUnits_2_ZviraAndInstructions.Aux_ZviraAndInstructions_OfWhat = bH_WiseRetUnits_2_Aux_ZviraAndInstructions_OfWhat;


            // The label for the MeshihatKizvaDate option, set from the option before the date is
            // resolved.
            ref_BH_WiseRetUnits_2_ZviraAndInstructions.MeshihatKizvaDate.S_Lt_Option_String = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushDateOption(ref_BH_WiseRetUnits_2_ZviraAndInstructions.MeshihatKizvaDate.Lt_Option);
            // Same option-to-date resolution as in the MimushYeudLeKizva method. The existing date
            // and years-or-age are passed in, and the result overwrites NumDt_Date.
            ref_BH_WiseRetUnits_2_ZviraAndInstructions.MeshihatKizvaDate.NumDt_Date = BH_CommonUnits_Time_3.F_BH_CalculateDateAccordingToMimushDateOption
            (
            bH_WiseRetUnits_2_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
            bH_WiseRetUnits_2_RequestedDateOfCalculationDate,


            bH_WiseRetUnits_2_Birth,
            bH_WiseRetUnits_2_Sex,
            bH_WiseRetUnits_2_NishomWishesPrishaDate,

            bH_WiseRetUnits_2_NumDt_DeathDate,
            bH_WiseRetUnits_2_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,

            ref_BH_WiseRetUnits_2_ZviraAndInstructions.MeshihatKizvaDate.Lt_Option,

                                                       ref_BH_WiseRetUnits_2_ZviraAndInstructions.MeshihatKizvaDate.NumDt_Date,
            ref_BH_WiseRetUnits_2_ZviraAndInstructions.MeshihatKizvaDate.NumInt_Years_Or_Age

            );


            // HaratahDate follows the same label-then-date pattern. It does not depend on the
            // MeshihatKizvaDate result just computed.
            ref_BH_WiseRetUnits_2_ZviraAndInstructions.HaratahDate.S_Lt_Option_String = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushDateOption(ref_BH_WiseRetUnits_2_ZviraAndInstructions.HaratahDate.Lt_Option);
            // Resolved with identical personal dates, so two fields with the same option and
            // years/age get the same date.
            ref_BH_WiseRetUnits_2_ZviraAndInstructions.HaratahDate.NumDt_Date = BH_CommonUnits_Time_3.F_BH_CalculateDateAccordingToMimushDateOption
            (
            bH_WiseRetUnits_2_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
            bH_WiseRetUnits_2_RequestedDateOfCalculationDate,


            bH_WiseRetUnits_2_Birth,
            bH_WiseRetUnits_2_Sex,
            bH_WiseRetUnits_2_NishomWishesPrishaDate,

            bH_WiseRetUnits_2_NumDt_DeathDate,
            bH_WiseRetUnits_2_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,


            ref_BH_WiseRetUnits_2_ZviraAndInstructions.HaratahDate.Lt_Option,

                                                       ref_BH_WiseRetUnits_2_ZviraAndInstructions.HaratahDate.NumDt_Date,
            ref_BH_WiseRetUnits_2_ZviraAndInstructions.HaratahDate.NumInt_Years_Or_Age

            );
        }

        /// <summary>
        /// Starting from HistoriatMaasikim entry IndexOfStopWork, follows a chain of later-ending
        /// entries that fall into the gap window, then checks the present Maasik list against the
        /// final window. It returns true, with the window end as the earliest date, when no present
        /// Maasik is found there. It returns false, with the final prisha date plus the gap as the
        /// earliest date, when one is found. Precondition: the index must be valid in the sorted
        /// list.
        /// </summary>
        public static bool F_BH_WiseRet_IsThere_A_Gap_FromStopWorkAtMaasikFromHistoriatMaasikim_And_PresentMaasik(

        bool bH_WiseRetUnits_2_IsWorkingOn_GapOf_6_Month_WithoutMaasik,
        DateTime bH_WiseRetUnits_2_NumDt_MuamadFinalPrishaDate,





        int bH_WiseRetUnits_2_IndexOfStopWorkAtMaasik_InSorted_HistoriatMaasikim,
        T_BH_ProgramKayam bH_WiseRetUnits_2_ProgramKayam,





        T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_2_Aux_Chosen_MaasikForAzivatAvoda,
        T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_2_Sorted_PresentTaasukaAndMaasik,
        T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_2_Sorted_HistoriatMaasikim,

        ref DateTime ref_bH_WiseRetUnits_2_EarliestDateWithGapOf_MinMonthGap,
        ref string ref_bH_WiseRetUnits_2_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit_MinMonthGap




        )
        {
            bool _bln_GapPeriodIsFromCurrentMaasikForSure;
            int _int_MinMonthGap;
            Tlt_BH_DateCompareType _Lt_DateCompareType;
            bool _bln_OverLapIsFondInsideMakefOfGap;
            bool _bln_Was_FoundOverlappingOrForwardOrBackwardGap;

            bool _bln_MaasikFoundAtTheEnd;
            DateTime _NumDt_StopDateOfHistoriatMaasikim;
            DateTime _NumDt_DateAndFiveMonthOrSixMonthGap;
            DateTime _NumDt_Aux;
            string _S_DaysText;
            T_BH_OneTkufa_Kelet NewItem = new T_BH_OneTkufa_Kelet();
            int Z, Z2;

            // The flag chooses the window length and the unit text placed in the reason string: 6
            // months, or 13 months with a longer label.
            if (bH_WiseRetUnits_2_IsWorkingOn_GapOf_6_Month_WithoutMaasik)
            {
                _S_DaysText = "חודשים";
                _int_MinMonthGap = 6;
            }
            else
            {
                _S_DaysText = "חודשים ללא הפרשת מעביד לתגמולים/קצבה";
                _int_MinMonthGap = 13;
            }

            // Z is the entry whose stop date currently starts the window; the search below may
            // move it forward.
            Z = bH_WiseRetUnits_2_IndexOfStopWorkAtMaasik_InSorted_HistoriatMaasikim;

            _bln_Was_FoundOverlappingOrForwardOrBackwardGap = false;
            // AddMonths keeps the day of month but clamps it to the target month's length. A stop
            // on the 31st of January plus 13 months gives the 28th or 29th of February of the next
            // year.
            ref_bH_WiseRetUnits_2_EarliestDateWithGapOf_MinMonthGap = bH_WiseRetUnits_2_Sorted_HistoriatMaasikim.Data[Z].Tkufa.NumDt_StopDate.AddMonths(_int_MinMonthGap);

            // With a single entry there is nothing to chain to, so the window stays anchored at
            // the given entry.
            if (bH_WiseRetUnits_2_Sorted_HistoriatMaasikim.Data.Count > 1)
            {

                // Both flags start true only so that the loops are entered.
                _bln_Was_FoundOverlappingOrForwardOrBackwardGap = true;
                _bln_GapPeriodIsFromCurrentMaasikForSure = true;
                // Each outer pass rescans the whole list for the current Z. A pass repeats only if
                // Z moved during it, and both loops stop once the overlap flag turns false.
                while ((Z <= bH_WiseRetUnits_2_Sorted_HistoriatMaasikim.Data.Count - 1) && (_bln_Was_FoundOverlappingOrForwardOrBackwardGap != false) && _bln_GapPeriodIsFromCurrentMaasikForSure)
                {
                    // Cleared at the start of each pass; a move of Z inside the pass sets it back,
                    // which asks for another pass.
                    _bln_GapPeriodIsFromCurrentMaasikForSure = false;
                    Z2 = 0;

                    // The inner scan stops early as soon as an overlap check returns false.
                    while ((Z2 <= bH_WiseRetUnits_2_Sorted_HistoriatMaasikim.Data.Count - 1) && (_bln_Was_FoundOverlappingOrForwardOrBackwardGap))
                    {
                        // Re-read each step because Z may have changed earlier in this same inner
                        // scan, so later candidates are tested against the moved window.
                        _NumDt_StopDateOfHistoriatMaasikim = bH_WiseRetUnits_2_Sorted_HistoriatMaasikim.Data[Z].Tkufa.NumDt_StopDate;
                        _NumDt_DateAndFiveMonthOrSixMonthGap = _NumDt_StopDateOfHistoriatMaasikim.AddMonths(_int_MinMonthGap);
                        // The anchor entry is never compared with itself.
                        if (Z2 != Z)
                        {
                            // Only candidates for which the compare of Z's stop date against their
                            // own stop date gives IsLessThan are considered further.
                            _Lt_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(_NumDt_StopDateOfHistoriatMaasikim, bH_WiseRetUnits_2_Sorted_HistoriatMaasikim.Data[Z2].Tkufa.NumDt_StopDate);
                            if (_Lt_DateCompareType == Tlt_BH_DateCompareType.IsLessThan)
                            {
                                // Tests the window from Z's stop to stop plus the gap against the
                                // candidate's start and stop. For example, with a 13-month window:
                                // entry A stops at month 0, and entry B runs from month 5 to month
                                // 20. The windows overlap, so in 13-month mode Z moves to B and
                                // the window becomes B's stop plus 13 months. A later-ending
                                // candidate that does not touch the window clears the flag and
                                // ends both loops.
                                _bln_Was_FoundOverlappingOrForwardOrBackwardGap = BH_CommonUnits_Time_1.F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates(_NumDt_StopDateOfHistoriatMaasikim, _NumDt_DateAndFiveMonthOrSixMonthGap, bH_WiseRetUnits_2_Sorted_HistoriatMaasikim.Data[Z2].Tkufa.NumDt_StartDate,
                                bH_WiseRetUnits_2_Sorted_HistoriatMaasikim.Data[Z2].Tkufa.NumDt_StopDate);

                                if (_bln_Was_FoundOverlappingOrForwardOrBackwardGap)
                                {
                                    // In 13-month mode any overlap is enough to move the anchor.
                                    if (!bH_WiseRetUnits_2_IsWorkingOn_GapOf_6_Month_WithoutMaasik)
                                    {
                                        Z = Z2;
                                        _bln_GapPeriodIsFromCurrentMaasikForSure = true;
                                    }//If Not bH_WiseRetUnits_2_IsWorkingOn_GapOf_6_Month_WithoutMaasik Then
                                    else
                                    {
                                        // A ref argument needs an initial value, so the earliest
                                        // date starts at the far-future constant before the lookup
                                        // fills it.
                                        _NumDt_Aux = BH_CommonConst_0.L_BH_FutureMaxDate;
                                        // Looks up, for this candidate's MezahehMaavid and period,
                                        // the earliest date within the period on which the program
                                        // shows a TagMav hafrashat.
                                        BH_CommonUnits_ProgramKayam_9.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik(
                                        bH_WiseRetUnits_2_Sorted_HistoriatMaasikim.Data[Z2].MezahehMaavid,
                                        bH_WiseRetUnits_2_Sorted_HistoriatMaasikim.Data[Z2].Tkufa,
                                        bH_WiseRetUnits_2_ProgramKayam,
                                        ref _NumDt_Aux);

                                        // In 6-month mode the anchor moves only when that earliest
                                        // date falls between the candidate's start and the end of
                                        // the current window. An overlap with no qualifying
                                        // hafrashat date in that span leaves Z where it is and the
                                        // scan continues.
                                        _bln_OverLapIsFondInsideMakefOfGap = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(
                                         bH_WiseRetUnits_2_Sorted_HistoriatMaasikim.Data[Z2].Tkufa.NumDt_StartDate,
                                         _NumDt_DateAndFiveMonthOrSixMonthGap, _NumDt_Aux);

                                        if (_bln_OverLapIsFondInsideMakefOfGap)
                                        {
                                            Z = Z2;
                                            _bln_GapPeriodIsFromCurrentMaasikForSure = true;
                                        }

                                    }//If Not bH_WiseRetUnits_2_IsWorkingOn_GapOf_6_Month_WithoutMaasik Else

                                }//If _bln_Was_FoundOverlappingOrForwardOrBackwardGap Then

                            }///If _Lt_DateCompareType = Tlt_BH_DateCompareType.IsLessThan

                        }//If Z2 <> Z Then

                        // The increment runs after a move too, so candidates before the new Z2
                        // position are not revisited until the next outer pass.
                        Z2 = Z2 + 1;

                    }//While(Z2 <= bH_WiseRetUnits_2_Sorted_HistoriatMaasikim.Data.Count - 1 && _bln_Was_FoundOverlappingOrForwardOrBackwardGap)

                }//While(Z <= bH_WiseRetUnits_2_Sorted_HistoriatMaasikim.Data.Count - 1 && _bln_Was_FoundOverlappingOrForwardOrBackwardGap != false && _bln_GapPeriodIsFromCurrentMaasikForSure)
            }//If bH_WiseRetUnits_2_Sorted_HistoriatMaasikim.Data.Count > 1 Then

            // The window is recomputed from whatever entry Z ended on, which is the original index
            // if no move happened.
            _NumDt_StopDateOfHistoriatMaasikim = bH_WiseRetUnits_2_Sorted_HistoriatMaasikim.Data[Z].Tkufa.NumDt_StopDate;
            _NumDt_DateAndFiveMonthOrSixMonthGap = _NumDt_StopDateOfHistoriatMaasikim.AddMonths(_int_MinMonthGap);

            // Checks whether a present Maasik falls in the final window, given the final prisha
            // date, the window bounds, the gap length, the program and the chosen Maasik for
            // AzivatAvoda.
            _bln_MaasikFoundAtTheEnd = BH_WiseRetUnits_1.F_BH_WiseRet_IsThereMaasikWithInGapOf_MinMonthGapInPresentTaasukaAndMaasik(


            bH_WiseRetUnits_2_IsWorkingOn_GapOf_6_Month_WithoutMaasik,

            bH_WiseRetUnits_2_NumDt_MuamadFinalPrishaDate,
             _NumDt_StopDateOfHistoriatMaasikim,
            _NumDt_DateAndFiveMonthOrSixMonthGap,
            _int_MinMonthGap, bH_WiseRetUnits_2_ProgramKayam, false,

            bH_WiseRetUnits_2_Aux_Chosen_MaasikForAzivatAvoda,

            bH_WiseRetUnits_2_Sorted_PresentTaasukaAndMaasik

              );

            // A present Maasik in the window overrides the history result: the gap can then start
            // only after the final prisha date.
            if (_bln_MaasikFoundAtTheEnd)
            {
                _bln_GapPeriodIsFromCurrentMaasikForSure = false;

                // Example: a final prisha date on the 15th of a month with a 6-month gap gives the
                // 15th of the sixth month after it.
                ref_bH_WiseRetUnits_2_EarliestDateWithGapOf_MinMonthGap = bH_WiseRetUnits_2_NumDt_MuamadFinalPrishaDate.AddMonths(_int_MinMonthGap);
                // The reason text holds the final prisha date in short-date form and the gap
                // count.
                ref_bH_WiseRetUnits_2_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit_MinMonthGap =

                "מעסיק נוכחי עד לפרישה סופית בתאריך " + bH_WiseRetUnits_2_NumDt_MuamadFinalPrishaDate.ToShortDateString() + " בתוספת " + _int_MinMonthGap
                        + " חודשים"

                    ;

            }//If _bln_MaasikFoundAtTheEnd Then

            else
            {
                // No present Maasik in the window, so the window counted from the history stop
                // date stands.
                _bln_GapPeriodIsFromCurrentMaasikForSure = true;
                // Here the earliest date is the end of the chained history window, not the
                // starting entry's window.
                ref_bH_WiseRetUnits_2_EarliestDateWithGapOf_MinMonthGap = _NumDt_DateAndFiveMonthOrSixMonthGap;
                // Built from the gap count, the mode's unit label and the stop date of the entry
                // the chain ended on.
                ref_bH_WiseRetUnits_2_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit_MinMonthGap =
                "מרווח של למעלה מ-  " + _int_MinMonthGap + " " + _S_DaysText + " החל מתאריך " + _NumDt_StopDateOfHistoriatMaasikim.ToShortDateString()
                   ;
            }

            // The result depends only on whether a present Maasik was found in the final window;
            // the chain search above affects only the dates and the text.
            return _bln_GapPeriodIsFromCurrentMaasikForSure;

        }

        /// <summary>
        /// Prepares an active ManakPizuimmLeshiurin list for date-ordered use. It sets the list's
        /// ordering direction, stamps each element with its position, and then sorts it.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_Sorted_ManakPizuimmLeshiurin(

         T_BH_WiseRet_ManakPizuimmLeshiurin ref_bH_WiseRetUnits_2_Sorted_ManakPizuimmLeshiurin
         )
        {


            // An inactive list is left completely untouched, unsorted and unstamped.
            if (ref_bH_WiseRetUnits_2_Sorted_ManakPizuimmLeshiurin.Lt_IsActive == Tlt_BH_Bool.Lt_On)
            {
                // The direction comes from the shared default rather than from the list's previous
                // value.
                ref_bH_WiseRetUnits_2_Sorted_ManakPizuimmLeshiurin.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa = BH_WiseRetUnits_General_0.F_BH_WiseRet_Get_Tlt_BH_FirstElementOnSortedByDatesList_AccordingTo_DefaultDefinition();

                // Must run before the sort, so that OriginalIndexInListPriorToSorting records the
                // pre-sort position and sorted elements can be traced back. An empty list skips
                // the loop but is still passed to the sort.
                for (int Z = 0; Z <= ref_bH_WiseRetUnits_2_Sorted_ManakPizuimmLeshiurin.Data.Count - 1; Z++)
                {
                    ref_bH_WiseRetUnits_2_Sorted_ManakPizuimmLeshiurin.Data[Z].OriginalIndexInListPriorToSorting = Z;
                }//For Z As Integer = 0 To ref_bH_WiseRetUnits_2_Sorted_ManakPizuimmLeshiurin.Data.Count - 1


                // Reordering happens in place on the same list object that the caller holds.
                BH_WiseRetUnits_1.P_BH_WiseRet_Sort_ManakPizuimmLeshiurinByDate(ref_bH_WiseRetUnits_2_Sorted_ManakPizuimmLeshiurin);

            }//If ref_bH_WiseRetUnits_2_Sorted_ManakPizuimmLeshiurin.Lt_IsActive = Tlt_BH_Bool.Lt_On Then


        }
        /// <summary>
        /// Applies the user identification to both the Present and the Future objects. Present is
        /// filled first, then Future, each through its own BH_WiseRetUnits_1 routine.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification(
         T_BH_UserIdentification bH_WiseRetPelet_2_UserIdentification,

        T_BH_WiseRet_Present ref_BH_WiseRetUnits_2_Present,
         T_BH_WiseRet_Future ref_BH_WiseRetUnits_2_Future
        )
        {
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Present(bH_WiseRetPelet_2_UserIdentification,
            ref_BH_WiseRetUnits_2_Present);

            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Future(bH_WiseRetPelet_2_UserIdentification,
            ref_BH_WiseRetUnits_2_Future);

        }//P_BH_WiseRet_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification
    }
}
