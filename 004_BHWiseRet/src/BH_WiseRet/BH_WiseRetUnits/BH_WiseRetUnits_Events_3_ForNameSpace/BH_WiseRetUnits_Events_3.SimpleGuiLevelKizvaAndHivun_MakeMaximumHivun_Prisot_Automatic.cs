/*
 * Updates per-program kizva auxiliary values, forces kizva mukeret on pizuiim pturim over tikra
 * after azivat avoda, spreads hivun across a sorted list of kizvaot, prepares the automatic prisa
 * options, compares current kizva and hivun values with their auxiliary ones, and finishes a
 * program after a tagmulim kizva event. Most methods here only choose a branch or loop over a
 * list, then hand each item or field to a single-item method of the same name in
 * BH_WiseRetUnits_Events_2. Results come back through ref arguments or through changes to the
 * objects that are passed in. The methods use no fields, so any state between calls lives in the
 * caller's objects.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    // Update data in kizva
    internal static partial class BH_WiseRetUnits_Events_3
    {
        /// <summary>
        /// Recomputes the zvira at start date and the calculated kizva for the program's kizvaot.
        /// The called Events_2 method writes both values through its two ref arguments into the
        /// chosen kizva's Auxiliary. It reads the requested calculation date, a net interest rate,
        /// the kizva start date, the current zvira and the mekadem hamara.
        /// </summary>
        public static void P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun_OneProgram_UpdateAuxiliary(System.DateTime bH_WiseRetUnits_Events_3_NumDt_RequestedDateOfCalculationDate, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet ref_BH_WiseRetUnits_Events_3_Final_Program)
        {
            // When Aux_IsKizvaIsFromRezefKizva is 1, only KizvaMezaka is recalculated, using the
            // pizuiim net interest, and its Lt_Show is not checked. The flag itself is also passed
            // on, so the called method knows which of the two cases it is in.
            if (ref_BH_WiseRetUnits_Events_3_Final_Program.Aux_IsKizvaIsFromRezefKizva == 1)
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun_OneProgram_UpdateAuxiliary_NumDb_ZviraAtStartDate_ReadOnly_NumDb_CalculatedKizva_ReadOnly(ref_BH_WiseRetUnits_Events_3_Final_Program.Aux_IsKizvaIsFromRezefKizva, bH_WiseRetUnits_Events_3_NumDt_RequestedDateOfCalculationDate, ref_BH_WiseRetUnits_Events_3_Final_Program.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim, ref_BH_WiseRetUnits_Events_3_Final_Program.KizvaMezaka.NumDt_StartKizvaDate, ref_BH_WiseRetUnits_Events_3_Final_Program.KizvaMezaka.Auxiliary.NumDb_CurrentZvira, ref_BH_WiseRetUnits_Events_3_Final_Program.KizvaMezaka.Auxiliary.NumDb_MekademHamara, ref ref_BH_WiseRetUnits_Events_3_Final_Program.KizvaMezaka.Auxiliary.NumDb_ZviraAtStartDate_ReadOnly, ref ref_BH_WiseRetUnits_Events_3_Final_Program.KizvaMezaka.Auxiliary.NumDb_CalculatedKizva_ReadOnly);
            }
            else
            {
                // In the non-rezef case the tagmulim net interest is used, and each kizva is
                // recalculated only when its Lt_Show is 1.
                if (ref_BH_WiseRetUnits_Events_3_Final_Program.KizvaMezaka.Lt_Show == 1)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun_OneProgram_UpdateAuxiliary_NumDb_ZviraAtStartDate_ReadOnly_NumDb_CalculatedKizva_ReadOnly(ref_BH_WiseRetUnits_Events_3_Final_Program.Aux_IsKizvaIsFromRezefKizva, bH_WiseRetUnits_Events_3_NumDt_RequestedDateOfCalculationDate, ref_BH_WiseRetUnits_Events_3_Final_Program.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim, ref_BH_WiseRetUnits_Events_3_Final_Program.KizvaMezaka.NumDt_StartKizvaDate, ref_BH_WiseRetUnits_Events_3_Final_Program.KizvaMezaka.Auxiliary.NumDb_CurrentZvira, ref_BH_WiseRetUnits_Events_3_Final_Program.KizvaMezaka.Auxiliary.NumDb_MekademHamara, ref ref_BH_WiseRetUnits_Events_3_Final_Program.KizvaMezaka.Auxiliary.NumDb_ZviraAtStartDate_ReadOnly, ref ref_BH_WiseRetUnits_Events_3_Final_Program.KizvaMezaka.Auxiliary.NumDb_CalculatedKizva_ReadOnly);
                }
                // This is a separate if, not an else, so mezaka and mukeret can both be updated in
                // one call. If neither is shown, nothing is changed.
                if (ref_BH_WiseRetUnits_Events_3_Final_Program.KizvaMukeret.Lt_Show == 1)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun_OneProgram_UpdateAuxiliary_NumDb_ZviraAtStartDate_ReadOnly_NumDb_CalculatedKizva_ReadOnly(ref_BH_WiseRetUnits_Events_3_Final_Program.Aux_IsKizvaIsFromRezefKizva, bH_WiseRetUnits_Events_3_NumDt_RequestedDateOfCalculationDate, ref_BH_WiseRetUnits_Events_3_Final_Program.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim, ref_BH_WiseRetUnits_Events_3_Final_Program.KizvaMukeret.NumDt_StartKizvaDate, ref_BH_WiseRetUnits_Events_3_Final_Program.KizvaMukeret.Auxiliary.NumDb_CurrentZvira, ref_BH_WiseRetUnits_Events_3_Final_Program.KizvaMukeret.Auxiliary.NumDb_MekademHamara, ref ref_BH_WiseRetUnits_Events_3_Final_Program.KizvaMukeret.Auxiliary.NumDb_ZviraAtStartDate_ReadOnly, ref ref_BH_WiseRetUnits_Events_3_Final_Program.KizvaMukeret.Auxiliary.NumDb_CalculatedKizva_ReadOnly);
                }
            }
        }
        // AzivatAvoda
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Event_Into_MimushNehasimFinansiim_ForceKizvaNukeretOnPizuiimPturimOverTikra(System.DateTime bH_WiseRetUnits_Events_3_NumDt_BirthDate, System.DateTime bH_WiseRetUnits_Events_3_NumDt_RequestedDateOfCalculationDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_MimushNehasimFinansiim_Kelet ref_bH_WiseRetUnits_Events_3_MimushNehasimFinansiim_Kelet)
        {
            // Force kizva mukeret on pizuiim pturim over tikra
            if (ref_bH_WiseRetUnits_Events_3_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Data.Count > 0)
            {
                // Runs only when there is at least one pizuiim pturim over tikra program. The age
                // at the requested calculation date picks one single-program handler for all of
                // them. Every call receives the same Lt_MimushNehasimFinansiimMajorOption by ref,
                // so a value that one item's call leaves there is what the next item's call sees.
                double num_AgeInYears = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, true, bH_WiseRetUnits_Events_3_NumDt_BirthDate, bH_WiseRetUnits_Events_3_NumDt_RequestedDateOfCalculationDate);
                // The age comes from the common helper, and the two true flags are passed through
                // unchanged. For example, an age of 59.9 goes to the under-60 handler, while
                // exactly 60.0 or more goes to the other loop.
                if (num_AgeInYears < 60)
                {
                    // The age-60 date is computed once, outside the loop, and shared by every
                    // item. DateTime.AddYears moves a leap-day birth date to the last day of
                    // February when the target year has no such day.
                    System.DateTime num_Dt_Ret_DateAt60 = bH_WiseRetUnits_Events_3_NumDt_BirthDate.AddYears(60);
                    // The bound Count - 1 with <= visits indexes 0 through Count - 1, so each
                    // program in Data gets exactly one call.
                    for (int num_Int_ind = 0; num_Int_ind <= ref_bH_WiseRetUnits_Events_3_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Data.Count - 1; num_Int_ind++)
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Event_Into_MimushNehasimFinansiim_ForceKizvaNukeretOnPizuiimPturimOverTikra_LessThen60_SingleProgram(num_Dt_Ret_DateAt60, ref_bH_WiseRetUnits_Events_3_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Data[num_Int_ind], ref ref_bH_WiseRetUnits_Events_3_MimushNehasimFinansiim_Kelet.Lt_MimushNehasimFinansiimMajorOption);
                }
                else
                {
                    // The 60-or-more handler gets no date; it receives only the program and the
                    // shared major option.
                    for (int num_Int_ind = 0; num_Int_ind <= ref_bH_WiseRetUnits_Events_3_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Data.Count - 1; num_Int_ind++)
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Event_Into_MimushNehasimFinansiim_ForceKizvaNukeretOnPizuiimPturimOverTikra_60_OrMore_SingleProgram(ref_bH_WiseRetUnits_Events_3_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Data[num_Int_ind], ref ref_bH_WiseRetUnits_Events_3_MimushNehasimFinansiim_Kelet.Lt_MimushNehasimFinansiimMajorOption);
                }
            }
        }
        /// <summary>
        /// Spreads the requested kizva-to-be-mehuvenet over the sorted list in two passes, then
        /// marks each entry's hivun period. The list order decides which entries are offered the
        /// hivun first.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_SpecificKizvaToBeMehuvenet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SimleMuketet_Or_Mezaka bH_WiseRetUnits_Events_3_Lt_KizvaTypeToStartHivun, double bH_WiseRetUnits_Events_3_KizvaToBeMehuvenet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_Events_3_SortedKizvaot)
        {
            // "KizvaToBeMehuvenet" is the kizva that we want to call it for it hivun first
            // we will check first "KizvaTypeToStartHivun" and after in the second round the opposite
            // this is because we want that in the first round the hivun will be only on one of the kizoft not spread between both
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SimleMuketet_Or_Mezaka num_Lt_Option_Step1;
            // This is a local copy of the amount, so the caller's value is never changed. The
            // single-kizva method reduces it through ref, and the remainder carries over from
            // entry to entry and from the first pass into the second.
            double num_KizvaToBeMehuvenet = bH_WiseRetUnits_Events_3_KizvaToBeMehuvenet;
            // The continue flag is shared by both passes. Once a single-kizva call clears it, no
            // further calls are made. If the first pass clears it, the second pass makes no calls
            // at all.
            bool bol_ContinueHivun = true;
            for (int num_Int_ind = 0; bol_ContinueHivun && num_Int_ind <= ref_bH_WiseRetUnits_Events_3_SortedKizvaot.Count - 1; num_Int_ind++)
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_SpecificKizvaToBeMehuvenet_SingleKizva(bH_WiseRetUnits_Events_3_Lt_KizvaTypeToStartHivun, ref num_KizvaToBeMehuvenet, ref bol_ContinueHivun, ref_bH_WiseRetUnits_Events_3_SortedKizvaot[num_Int_ind]);
            // The second pass uses the opposite type to the first, so only leftover amount reaches
            // the other kizva type.
            num_Lt_Option_Step1 = BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace.BH_CommonUnits_Kizva_0.F_BH_Get_GetOppositeOf_Tlt_BH_SimleMuketet_Or_Mezaka(bH_WiseRetUnits_Events_3_Lt_KizvaTypeToStartHivun);
            // Same list order as the first pass, and it starts again at index 0.
            for (int num_Int_ind = 0; bol_ContinueHivun && num_Int_ind <= ref_bH_WiseRetUnits_Events_3_SortedKizvaot.Count - 1; num_Int_ind++)
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_SpecificKizvaToBeMehuvenet_SingleKizva(num_Lt_Option_Step1, ref num_KizvaToBeMehuvenet, ref bol_ContinueHivun, ref_bH_WiseRetUnits_Events_3_SortedKizvaot[num_Int_ind]);
            // These two locals are reset or reassigned for each entry in the marking loop below.
            double num_HivunPercentageSum;
            bool bol_IsThereHivun;
            // This loop runs over every entry whatever the continue flag says. So entries that no
            // pass reached still get a hivun period of 0 or 99, depending on percentages they
            // already hold.
            for (int num_Int_ind = 0; num_Int_ind <= ref_bH_WiseRetUnits_Events_3_SortedKizvaot.Count - 1; num_Int_ind++)
            {
                // The sum is reset per entry, so each entry's hivun period depends only on its own
                // kizvaot. A kizva whose Lt_Show is not Lt_True adds nothing.
                num_HivunPercentageSum = 0d;
                //Kizva mezaka
                if (ref_bH_WiseRetUnits_Events_3_SortedKizvaot[num_Int_ind].KizvaMezaka.Lt_Show == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                    num_HivunPercentageSum += ref_bH_WiseRetUnits_Events_3_SortedKizvaot[num_Int_ind].KizvaMezaka.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
                //Kizva mukeret
                if (ref_bH_WiseRetUnits_Events_3_SortedKizvaot[num_Int_ind].KizvaMukeret.Lt_Show == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                    num_HivunPercentageSum += ref_bH_WiseRetUnits_Events_3_SortedKizvaot[num_Int_ind].KizvaMukeret.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
                // Uses the common helper with a threshold of 1e-05. For example, a shown mezaka at
                // 0.3 with a hidden mukeret at 0.5 gives a sum of 0.3, which counts as hivun. Both
                // hidden, or both shown at 0, gives 0, which does not.
                bol_IsThereHivun = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(num_HivunPercentageSum, 1e-05);
                // 99 is written when there is hivun and 0 otherwise. This overwrites whatever
                // NumInt_HivunPeriod held before the call.
                if (bol_IsThereHivun == true)
                    ref_bH_WiseRetUnits_Events_3_SortedKizvaot[num_Int_ind].NumInt_HivunPeriod = 99;
                else
                    ref_bH_WiseRetUnits_Events_3_SortedKizvaot[num_Int_ind].NumInt_HivunPeriod = 0;
            }
        }
        // CalculationData
        public static void P_BH_WiseRet_TaxCalculationData_Calculate_Prisot_Automatic_PrepareAllOptionsToBeTested(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_WiseRetUnits_Events_3_Lt_ManakTaxCalculationAndPrisaEventMajorOption, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Events_3_Lt_IsAutomaticBothWays, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_OneManakPrisaForTaxCalculation bH_WiseRetUnits_Events_3_GlobalPrisaRequestDef, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest ref_bH_WiseRetUnits_Events_3_ListOfOneManakPrisaForTaxCalculation_AutoRequest)
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneManakPrisaForTaxCalculation_AutoRequest num_One_PrisaForTaxCalculation_AutoRequest = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneManakPrisaForTaxCalculation_AutoRequest();
            // The major option decides which preparation methods run. Every call gets the same
            // global request definition and the same target list object, in the order forward,
            // backward, then both-direction.
            switch (bH_WiseRetUnits_Events_3_Lt_ManakTaxCalculationAndPrisaEventMajorOption)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Automatic_Forward:
                    // Forward
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_TaxCalculationData_Calculate_Prisot_Automatic_PrepareAllOptionsToBeTested_Forward(bH_WiseRetUnits_Events_3_GlobalPrisaRequestDef, ref_bH_WiseRetUnits_Events_3_ListOfOneManakPrisaForTaxCalculation_AutoRequest);
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Automatic_Backward:
                    // Backward
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_TaxCalculationData_Calculate_Prisot_Automatic_PrepareAllOptionsToBeTested_Backward(bH_WiseRetUnits_Events_3_GlobalPrisaRequestDef, ref_bH_WiseRetUnits_Events_3_ListOfOneManakPrisaForTaxCalculation_AutoRequest);
                    break;
                // BothWays always runs both forward and backward. The extra both-direction
                // preparation runs only when Lt_IsAutomaticBothWays is Lt_True, so with that flag
                // false the result matches calling forward and then backward.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Automatic_BothWays:
                    // Forward
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_TaxCalculationData_Calculate_Prisot_Automatic_PrepareAllOptionsToBeTested_Forward(bH_WiseRetUnits_Events_3_GlobalPrisaRequestDef, ref_bH_WiseRetUnits_Events_3_ListOfOneManakPrisaForTaxCalculation_AutoRequest);
                    // Backward
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_TaxCalculationData_Calculate_Prisot_Automatic_PrepareAllOptionsToBeTested_Backward(bH_WiseRetUnits_Events_3_GlobalPrisaRequestDef, ref_bH_WiseRetUnits_Events_3_ListOfOneManakPrisaForTaxCalculation_AutoRequest);
                    // BothWays
                    if (bH_WiseRetUnits_Events_3_Lt_IsAutomaticBothWays == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_TaxCalculationData_Calculate_Prisot_Automatic_PrepareAllOptionsToBeTested_BothDirection(bH_WiseRetUnits_Events_3_GlobalPrisaRequestDef, ref_bH_WiseRetUnits_Events_3_ListOfOneManakPrisaForTaxCalculation_AutoRequest);
                    break;
                // Any other option value, including the non-automatic ones, reaches the common
                // overflow helper with a new, empty string list, and no preparation method is
                // called.
                default:
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString num_ListOfOneString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(num_ListOfOneString);
                    break;
            }
        }
        /// <summary>
        /// Returns Lt_True only when every entry's single-kizva comparison returns Lt_True. An
        /// empty list returns Lt_True because the loop never runs.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool F_BH_WiseRet_IsEqualValuesOf_KizvaMegulemetAndAuxiliaryCalculatedKizva_And_AmountHivunAndAuxiliaryCalculatedAmountHivun_In_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet bH_WiseRetUnits_Events_3_List)
        {
            // return true if the +!+ global amount of hivun -and- the +!+ kizva megulemet in every the bH_WiseRetUnits_Events_3_List all are equal to their before value                 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool num_Lt_IsTheSame = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
            // The loop condition stops at the first entry whose comparison returns something other
            // than Lt_True. Later entries are not compared, so that first result is what gets
            // returned.
            for (int num_Int_ind = 0; num_Lt_IsTheSame == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True && num_Int_ind <= bH_WiseRetUnits_Events_3_List.Count - 1; num_Int_ind++)
                num_Lt_IsTheSame = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.F_BH_WiseRet_IsEqualValuesOf_KizvaMegulemetAndAuxiliaryCalculatedKizva_And_AmountHivunAndAuxiliaryCalculatedAmountHivun_SingleKizva(bH_WiseRetUnits_Events_3_List[num_Int_ind]);
            return num_Lt_IsTheSame;
        }
        // OneProgram
        //the final parmeters calculation
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MeshihatKizva_OneProgram_PostActivities_Not_PensiaVatikaBahesder_Or_Takzivit(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_WiseRetUnits_Events_3_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram)
        {
            // This is relevant only for "zchavut" program that depence on kizva megulemet
            if (ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.Lt_WhichKindOfProgramInTermsOfKizvaProgram != BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva)
            {
                // Update Amount
                // Note that the kupa lo mushlemet has a special calculation
                // even if the kupa will be not mushlemet
                if (bH_WiseRetUnits_Events_3_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicion)
                {
                    // The whole body is skipped for the KupaLoMeshalemetLeKizva kind. For every
                    // other kind the steps run in a fixed order: first the amounts, then copying
                    // megulemet into shotefet, then the kizva mimush dates, then the itrat zvirot
                    // update, and finally the main amount option. Under a central decision, the
                    // mukeret amount is taken from the total kizva megulemet computed on the
                    // post-event data.
                    ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.AmountDef.NumDb_Amount_Mukeret = ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.CalculateTotalKizvaMegulemet_Mukeret();
                    // The mezaka amount is filled the same way. The last step of the method, under
                    // the same central-decision test, derives the main amount option from these
                    // two amounts. With any other option the amounts are left as they were and
                    // that last step is skipped too.
                    ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.AmountDef.NumDb_Amount_Mezaka = ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.CalculateTotalKizvaMegulemet_Mezaka();
                }
                // Update Kizva Shotefet
                ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.CopyMegulemet_Into_Shotefet();
                // Update KizvaMimushDate if neccesary
                ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.ChkIfThereIsKizva_And_UpdateMimushDate(ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.KizvaMimushDate.Aux_NumDt_KizvaMimushDate_Mukeret, ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.KizvaMimushDate.Aux_NumDt_KizvaMimushDate_Mezaka);
                // UpdateItratZvirot
                // Kupa normal
                if (ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.Lt_WhichKindOfProgramInTermsOfKizvaProgram == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MeshihatKizva_OneProgram_PostActivities_UpdateItratZvirot_NormalKupaMeshalemetKizva(ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram);
                else
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MeshihatKizva_OneProgram_PostActivities_UpdateItratZvirot_KupaLoMeshalemetLeKizva(ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram);
                // Update Output variable according to changes
                // Note that the kupa lo mushlemet has a special calculation
                // even if the kupa will be not mushlemet
                if (bH_WiseRetUnits_Events_3_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicion)
                    ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva_OneProgram.AmountDef.Set_Lt_MainAmountOptionRequest_AccordingTo_NumDb_Amount_Mukeret_And_NumDb_Amount_Mezaka();
            }
        }
    }
}
