/*
 * Turns a request list into the caller's ref result list, then finishes every entry in a fixed
 * order. The list is created, adjusted for the pizuiim case, ranked and sorted, and given prisa
 * definitions and a source index; then each entry gets its basic values and year indexes. Next,
 * each entry receives a value-shifting factor that runs from the calculation date to its own use
 * date, chosen by the tagmulim flag and the payer kind. Finally, a second ref parameter reports
 * whether the list holds one entry or several, and whether any two entries overlap in AnualHayav
 * years.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_5 //Event
    {
        /// <summary>
        /// Both ref parameters are outputs. The list is filled by the create call below and then
        /// changed in place by every later step, and the overlapping state is assigned on every
        /// path that reaches the end. Birth date is used only for the prisa definition step. The
        /// source index is only stamped onto the list, and the tagmulim flag only picks the factor
        /// branch.
        /// </summary>
        public static void P_BH_WiseRet_BasicCreationOf_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka(DateTime bH_WiseRet_Event_AutoWorking_5_BirthDate,
                                                                                                                                                           Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax bH_WiseRet_Event_AutoWorking_5_WhoPaysBrutoAmountUsedToPayTax,
                                                                                                                                                           int bH_WiseRet_Event_AutoWorking_5_SourceIndexeCreatingHadPeamiDemmand,
                                                                                                                                                           bool bH_WiseRet_Event_AutoWorking_5_IsTagmulimIncreaseKizvaAndCreateBrutoAmountRequiredToPayTax,
                                                                                                                                                           DateTime bH_WiseRet_Event_AutoWorking_5_AuxData_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                           T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_5_AuxData_PrisaDef_Pizuiim,
                                                                                                                                                           T_BH_DetailedPrisaRequestDef_Kelet bH_WiseRet_Event_AutoWorking_5_DetailedPrisaRequestDef_Kelet,
                                                                                                                                                           T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers     bH_WiseRet_Event_AutoWorking_5_GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax,
                                                                                                                                                           T_BH_WiseRet_ListOfOne_RequestForTazrim                            bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit,
                                                                                                                                                           ref T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
                                                                                                                                                           ref Tlt_BH_WiseRest_ZviraAndOverlapping ref_bH_WiseRet_Event_AutoWorking_5_UsedZviroMeyegiaIshitInOtherRequestAndOverlappingState)
        {
            // A separate object created here, not the result list. The create call receives it
            // alongside the result list, and it is then handed to the pizuiim adjustment step, so
            // both calls see the same instance.
            var lv_ListOfOne_YegiaIshitByProgram_PtorMaasar = new T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka();
            // Starting value for a ref argument. The query below may replace it, and whatever it
            // holds afterwards is passed on to the pizuiim adjustment step.
            int lv_NumInt_MesleulPtorMaasar = 99999999;
            // Starts at zero and is also filled by ref in the query below. It must be read before
            // the create call, because that call takes it as its first argument.
            double lv_NumDb_Peiut_PtorMaasar = 0;

            // Must run first. Its bool result and both ref outputs feed the create and adjust
            // steps that follow, so moving it later would pass them only their starting values.
            bool lv_IsAny_PtorMaasar = bH_WiseRet_Event_AutoWorking_5_DetailedPrisaRequestDef_Kelet.IsAny_TrueValue_For_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon(ref lv_NumDb_Peiut_PtorMaasar,
                                                                                                                                                                          ref lv_NumInt_MesleulPtorMaasar);

            // Reported back by the create call through ref, then passed to the adjustment step. It
            // lets that step know whether creation succeeded.
            bool lv_IsOk = false;
            // Fills the caller's result list from the request list. It uses the value from the
            // query above, the requested calculation date, the pizuiim prisa definition and the
            // payer's general identifiers, and it also receives the separate object made at the
            // top.
            bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit.
                Create_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka(lv_NumDb_Peiut_PtorMaasar,
                                                                                                                             bH_WiseRet_Event_AutoWorking_5_AuxData_NumDt_RequestedDateOfCalculationDate,
                                                                                                                             bH_WiseRet_Event_AutoWorking_5_AuxData_PrisaDef_Pizuiim,
                                                                                                                             bH_WiseRet_Event_AutoWorking_5_GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax,
                                                                                                                             ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
                                                                                                                             lv_ListOfOne_YegiaIshitByProgram_PtorMaasar,
                                                                                                                             ref lv_IsOk);

            // Corrects the freshly created list for the pizuiim case. It works from the query
            // outcome, the creation status, the number from the query, the detailed request
            // definition and the separate object, so it must follow both earlier calls.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_BasicCreationOf_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_AdjustPizuiimCase(lv_IsAny_PtorMaasar,
                                                                                                                                                                                     lv_IsOk,
                                                                                                                                                                                     lv_NumInt_MesleulPtorMaasar,
                                                                                                                                                                                     bH_WiseRet_Event_AutoWorking_5_DetailedPrisaRequestDef_Kelet,
                                                                                                                                                                                     lv_ListOfOne_YegiaIshitByProgram_PtorMaasar,
                                                                                                                                                                                     ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax);

            // Ranks the entries by the payer kind and sorts the list. The prisa definition, source
            // index and per-entry loops below all work on this sorted order.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Set_NumInt_RankForSorting_And_Sort_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka(bH_WiseRet_Event_AutoWorking_5_WhoPaysBrutoAmountUsedToPayTax,
                                                                                                                                                                                       ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax);

            // Sets prisa definitions on the entries, using the calculation date, birth date, payer
            // kind and pizuiim definition. The basic-values loop below reads
            // PrisaDef_Of_WhoPaysBrutoAmountUsedToPayTax, so this step has to come before it.
            BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Set_PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun_PLus_PrisaDef_Of_WhoPaysBrutoAmountUsedToPayTax(bH_WiseRet_Event_AutoWorking_5_AuxData_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                                          bH_WiseRet_Event_AutoWorking_5_BirthDate,
                                                                                                                                                                                          bH_WiseRet_Event_AutoWorking_5_WhoPaysBrutoAmountUsedToPayTax,
                                                                                                                                                                                          bH_WiseRet_Event_AutoWorking_5_AuxData_PrisaDef_Pizuiim,
                                                                                                                                                                                          ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax);

           // Applies the caller's source index to the whole list at once.
           ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.
               Set_NumInt_SourceIndexeCreatingHadPeamiDemmand(bH_WiseRet_Event_AutoWorking_5_SourceIndexeCreatingHadPeamiDemmand);

            // For each entry, the basic values are fed from that entry's own use date, its
            // tax-amount date and its payer prisa definition. Its year indexes are then built
            // relative to the calculation year. For example, a calculation date in 2030 passes
            // 2030 to every entry. An empty list skips the loop, because Count - 1 is -1.
            for (int a = 0; a <= ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count - 1; a += 1)
            {
                ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[a].BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.SetBasicValues(ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[a].NumDt_ActualDateOfUseAccordingToRequeatDate,
                                                                          ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[a].NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn,
                                                                          ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[a].PrisaDef_Of_WhoPaysBrutoAmountUsedToPayTax);

               ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[a].
                 Create_YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit(bH_WiseRet_Event_AutoWorking_5_AuxData_NumDt_RequestedDateOfCalculationDate.Year);
            }

            // The factor branch depends first on the tagmulim flag. When the flag is false, the
            // payer kind decides the factor. When it is true, the tagmulim rate is used for every
            // entry whatever the payer kind.
            if (bH_WiseRet_Event_AutoWorking_5_IsTagmulimIncreaseKizvaAndCreateBrutoAmountRequiredToPayTax == false)
            {
                switch (bH_WiseRet_Event_AutoWorking_5_WhoPaysBrutoAmountUsedToPayTax)
                {
                    // When the payer is kizva, no shift is applied and each entry's factor is set
                    // to exactly 1.
                    case Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.Lt_IfSourceThatPaysTaxIsHivunWhoPaysBrutoAmountUsedToPayTax_IsKizva:
                        for (int a = 0; a <= ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count - 1; a += 1)
                        {
                            ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[a].NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse = 1;
                        }
                        break;

                    // For pizuiim or yegia ishit payers, each entry gets its own factor. The date
                    // comes from the AutoWorking_2 helper for that entry, and the rate is the
                    // pizuiim net interest of the payer's program. The calculation date and the
                    // entry's date bound the shift.
                    case Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax_IsPizuiim_Or_YegiaIshit:
                        for (int a = 0; a <= ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count - 1; a += 1)
                        {
                            // Computed per entry, because the target date depends on the entry's
                            // own data. The calculation date is always the starting point.
                            var lv_NumDt_RequestedDateOfCalculationDateFromWhichBrutoAmountUsedToPayTaxUsed = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Get_DateToUseBrutoAmountUsedToPayTax_WhenSourceThatPaysTax_IsHivun(ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[a]);
                            // The first argument is 1, so the stored value is a pure multiplier
                            // rather than an amount. For example, a result of 1.04 means one unit
                            // at the calculation date becomes 1.04 at the entry's date under the
                            // pizuiim rate.
                            ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[a].NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse =
                                 BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculateFvGivenPin_Pizuiim(1,
                                                                                                          ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[a].GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                                                                                                          bH_WiseRet_Event_AutoWorking_5_AuxData_NumDt_RequestedDateOfCalculationDate,
                                                                                                          lv_NumDt_RequestedDateOfCalculationDateFromWhichBrutoAmountUsedToPayTaxUsed);
                        }
                        break;

                    // Any other payer kind reaches this case. A new T_BH_ListOfOneString is handed
                    // to the common routine named for stopping the program, and no factor is set
                    // on the entries.
                    default:
                        var lv_ListOfOneString = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(lv_ListOfOneString);
                        break;

                }
            }
            else
            {
                // Tagmulim branch. It uses the same per-entry date helper as the pizuiim case, but
                // takes the program's tagmulim net interest and the tagmulim kizva / kupa lo
                // meshalemet lekizva finance function.
                for (int a = 0; a <= ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count - 1; a += 1)
                {
                    var lv_NumDt_RequestedDateOfCalculationDateFromWhichBrutoAmountUsedToPayTaxUsed = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Get_DateToUseBrutoAmountUsedToPayTax_WhenSourceThatPaysTax_IsHivun(ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[a]);
                    // As in the pizuiim case, passing 1 makes the stored factor a per-unit
                    // multiplier from the calculation date to the entry's date. Only the rate and
                    // the finance function differ.
                    ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[a].NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse =
                                BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculateFvGivenPin_TagmulimKizva_And_KupaLoMeshalemetLekizva(1,
                                                                                                                                           ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[a].GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim,
                                                                                                                                           bH_WiseRet_Event_AutoWorking_5_AuxData_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                           lv_NumDt_RequestedDateOfCalculationDateFromWhichBrutoAmountUsedToPayTaxUsed);
                }
            }

            // Classifies the finished list by size and year overlap. Exactly one entry gives
            // Lt_SingleZvira. Every other count, including zero, goes to the else branch.
            if (ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count == 1)
            {
                ref_bH_WiseRet_Event_AutoWorking_5_UsedZviroMeyegiaIshitInOtherRequestAndOverlappingState = Tlt_BH_WiseRest_ZviraAndOverlapping.Lt_SingleZvira;
            }
            else
            {
                // Becomes true on the first overlapping pair found. Both loop conditions test it,
                // so once it is true no later comparison runs and it cannot be reset to false.
                bool bb_Flag_IsOverlapping = false;
                // Set before the scan as the default for several entries. An empty list keeps this
                // value, because the outer loop limit Count - 2 is negative and the loop never
                // runs.
                ref_bH_WiseRet_Event_AutoWorking_5_UsedZviroMeyegiaIshitInOtherRequestAndOverlappingState = Tlt_BH_WiseRest_ZviraAndOverlapping.Lt_SeveralZvirot_Without_Overlapping;

                // Visits each unordered pair once, with a before b. With three entries the pairs
                // are (0,1), (0,2) and (1,2). If (0,2) overlaps, the remaining pair (1,2) is never
                // compared.
                for (int a = 0; a <= ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count - 2 && bb_Flag_IsOverlapping == false; a += 1)
                {
                    for (int b = a + 1; b <= ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count - 1 && bb_Flag_IsOverlapping == false; b += 1)
                    {
                        // Compares the AnualHayav years of entries a and b. The method is called
                        // on entry a's AnualHayav, and that same object is also passed as the
                        // first argument, with entry b's as the second.
                        bb_Flag_IsOverlapping = ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[a].AnualHayav.IsAnyYearOverlapping(ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[a].AnualHayav,
                                                                                                                                                                                                                                                                                                                ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[b].AnualHayav);
                    }
                }

                // Only a found overlap upgrades the state. Otherwise the default set before the
                // scan stays in place.
                if (bb_Flag_IsOverlapping)
                {
                    ref_bH_WiseRet_Event_AutoWorking_5_UsedZviroMeyegiaIshitInOtherRequestAndOverlappingState = Tlt_BH_WiseRest_ZviraAndOverlapping.Lt_SeveralZvirot_With_Overlapping;
                }
            }
        }
    }

}
