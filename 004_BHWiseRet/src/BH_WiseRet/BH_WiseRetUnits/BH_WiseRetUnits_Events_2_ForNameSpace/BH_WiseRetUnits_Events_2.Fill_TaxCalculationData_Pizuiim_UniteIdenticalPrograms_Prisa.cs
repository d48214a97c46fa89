/*
 * These static partial-class members prepare tax-calculation data one program, one list or one
 * manak at a time. The preliminary-stage routine feeds each entry of a program's list into a local
 * list. The final-stage routine then unifies that local list and appends the result to the
 * caller's list, so the preliminary call has to come first. The merge routine shrinks a Pizuiim
 * list in place by folding matching program entries together. The forward and backward prisa
 * routines share one remaining amount passed by ref, and each subtracts what the other has already
 * taken from the manak's Hayav amount.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;
using System;
using System.Linq;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_2
    {
        /// <summary>
        /// Hands every entry of the program's list to the preliminary-stage helper in Events_1,
        /// passing false as its first argument. The same program details and the same local list go
        /// with each call. An empty list makes no calls and leaves the local list untouched.
        /// </summary>
        static public void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushKerenHishtalmutKadin_OneProgram_Preliminary
                                                    (T_BH_ProgramGeneralDetailsForMeshihatKsafim BH_WiseRetUnits_Events_2_ProgramGeneralDetails,
                                                     T_BH_WiseRet_ListOfOneAmountMeshihathKerenHishtalmutInProgram BH_WiseRetUnits_Events_2_MeshihatKerenHishtalmutInProgram,
                                                     T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation BH_WiseRetUnits_Events_2_Local_ListOfOneMeshihaKadinForTaxCalculation)

        {

            for (int iLoop1 = 0; iLoop1 <= BH_WiseRetUnits_Events_2_MeshihatKerenHishtalmutInProgram.Count - 1; iLoop1 = iLoop1 + 1)
            {

                // Only the entry's Sorted_Usage and Sorted_Usage_DetailsForTaxCalculationsResult
                // go to the helper. The local list object is the same on every iteration, so
                // whatever the helper writes into it stays there for
                // P_BH_WiseRet_PutOneHonProgram_Into_ListOfOneMeshihaKadinForTaxCalculation_Final
                // to read.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutOneHonProgram_Into_ListOfOneMeshihaKadinForTaxCalculation_OneProgram_OneMeshiha_PreliminaryStage(false, BH_WiseRetUnits_Events_2_ProgramGeneralDetails,
                                                                                                                                                              BH_WiseRetUnits_Events_2_MeshihatKerenHishtalmutInProgram[iLoop1].Sorted_Usage,
                                                                                                                                                              BH_WiseRetUnits_Events_2_MeshihatKerenHishtalmutInProgram[iLoop1].Sorted_Usage_DetailsForTaxCalculationsResult,
                                                                                                                                                              BH_WiseRetUnits_Events_2_Local_ListOfOneMeshihaKadinForTaxCalculation);

            }


        }


        /// <summary>
        /// Takes the local list built in the preliminary stage and unifies it into a new list, then
        /// appends that new list to the caller's list. The local list is only passed on here and is
        /// not changed by this method. The caller's list grows by whatever the unify helper
        /// produced.
        /// </summary>
        static public void P_BH_WiseRet_PutOneHonProgram_Into_ListOfOneMeshihaKadinForTaxCalculation_Final
                                                          (T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation BH_WiseRetUnits_Events_2_Local_ListOfOneMeshihaKadinForTaxCalculation,
                                                           T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation ref_BH_WiseRetUnits_Events_2_ListOfOneMeshihaKadinForTaxCalculation)


        {

            T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation localList;

            // A new list is made on every call, so the unify helper writes into an empty target
            // and nothing carries over from an earlier call.
            localList = new T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation();

            // When the local list is empty, the unify helper is never called and the caller's list
            // stays exactly as it was.
            if (BH_WiseRetUnits_Events_2_Local_ListOfOneMeshihaKadinForTaxCalculation.Count > 0)
            {

                BH_WiseRetUnits_1.P_BH_WiseRet_Unify_ListOfOneMeshihaKadinForTaxCalculation_WithTheSame_NumDt_MeshihaKadinDate_And_ToBeHadPeami(BH_WiseRetUnits_Events_2_Local_ListOfOneMeshihaKadinForTaxCalculation,
                                                                                                                                                localList);

                // AddList appends the unified entries, and nothing already in the caller's list is
                // cleared or replaced.
                ref_BH_WiseRetUnits_Events_2_ListOfOneMeshihaKadinForTaxCalculation.AddList(localList);

            }


        }


        /// <summary>
        /// Merges pairs of entries in the list in place. Only entries whose Aux_IsProgram is B_Yes
        /// take part, and only pairs that BH_CommonUnits_ProgramKayam_0 reports as identical from
        /// company and policy-or-account number. After each merge the scan begins again from index
        /// 0, because RemoveAt shifts the later entries. With fewer than two entries nothing
        /// happens.
        /// </summary>
        static public void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_UniteIdenticalPrograms_SingleDate
                                                   (Tlt_BH_WiseRest_InstructionEventMajorOption BH_WiseRetUnits_Events_2_InstructionEventMajorOption,
                                                    T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation ref_BH_WiseRetUnits_Events_2_Pizuiim)

        {

            bool B_LoopIndex1;
            bool B_LoopIndex2;
            bool B_IdenticalProgramsOfPizuim;
            bool B_NeedToUnify;

            int iLoop1;
            int iLoop2;

            // A single entry or an empty list has no pair to compare, so it is left alone.
            if (ref_BH_WiseRetUnits_Events_2_Pizuiim.Count > 1)
            {

                iLoop1 = 0;

                // The for loop below sets iLoop1 back to 0 on every pass. When a pass finds no
                // merge, iLoop1 ends at Count and the while stops. After a merge, the for
                // increment leaves iLoop1 one past the merged index, and the while runs again only
                // if that is still inside the shortened list. Example: with three entries where
                // entries 0 and 1 merge, Count becomes 2 and iLoop1 becomes 1, so the list is
                // scanned again.
                while (iLoop1 <= ref_BH_WiseRetUnits_Events_2_Pizuiim.Count - 1)
                {

                    B_LoopIndex1 = true;

                    for (iLoop1 = 0; iLoop1 <= ref_BH_WiseRetUnits_Events_2_Pizuiim.Count - 1 && B_LoopIndex1; iLoop1 = iLoop1 + 1)
                    {


                        // Entries whose Aux_IsProgram is not B_Yes are skipped as the first of a
                        // pair. They are never removed.
                        if (ref_BH_WiseRetUnits_Events_2_Pizuiim[iLoop1].Aux_IsProgram == Tlt_BH_Bool.B_Yes)
                        {

                            B_LoopIndex2 = true;

                            // Only entries after iLoop1 are compared with it, so each unordered
                            // pair is checked once per pass.
                            for (iLoop2 = iLoop1 + 1; iLoop2 <= ref_BH_WiseRetUnits_Events_2_Pizuiim.Count - 1 && B_LoopIndex2; iLoop2 = iLoop2 + 1)
                            {


                                if (ref_BH_WiseRetUnits_Events_2_Pizuiim[iLoop2].Aux_IsProgram == Tlt_BH_Bool.B_Yes)
                                {

                                    // Two entries count as identical only from the company and
                                    // S_MisparPolisaOrHeshbon_ReadOnly values of each. No other
                                    // field is compared here.
                                    B_IdenticalProgramsOfPizuim = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(ref_BH_WiseRetUnits_Events_2_Pizuiim[iLoop1].ProgramGeneralDetails.Lt_Company,
                                                                                                    ref_BH_WiseRetUnits_Events_2_Pizuiim[iLoop1].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                                                                                    ref_BH_WiseRetUnits_Events_2_Pizuiim[iLoop2].ProgramGeneralDetails.Lt_Company,
                                                                                                    ref_BH_WiseRetUnits_Events_2_Pizuiim[iLoop2].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly);

                                    if (B_IdenticalProgramsOfPizuim == true)
                                    {

                                        // Under the Lt_MimushTargetAndConstrain option, a pair
                                        // where either side is Lt_IsBottomRezef is treated as not
                                        // identical, so those entries are kept apart. Under every
                                        // other option this check is skipped.
                                        if (BH_WiseRetUnits_Events_2_InstructionEventMajorOption == Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain)
                                        {

                                            if (ref_BH_WiseRetUnits_Events_2_Pizuiim[iLoop1].ProgramGeneralDetails.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva == Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Lt_IsBottomRezef ||
                                                ref_BH_WiseRetUnits_Events_2_Pizuiim[iLoop2].ProgramGeneralDetails.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva == Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Lt_IsBottomRezef)
                                            {

                                                B_IdenticalProgramsOfPizuim = false;

                                            }


                                        }


                                        if (B_IdenticalProgramsOfPizuim == true)
                                        {

                                            // When
                                            // IsOne_Lt_RezefKizva_And_OtherIs_Lt_RezefPizuiimWithoutRezefKizva
                                            // returns true for the pair, the surviving entry at
                                            // iLoop1 is set to Lt_IsRezefPizuiimWithoutRezefKizva
                                            // before the merge. Otherwise its value is kept.
                                            B_NeedToUnify = ref_BH_WiseRetUnits_Events_2_Pizuiim[iLoop1].ProgramGeneralDetails.IsOne_Lt_RezefKizva_And_OtherIs_Lt_RezefPizuiimWithoutRezefKizva(ref_BH_WiseRetUnits_Events_2_Pizuiim[iLoop1].ProgramGeneralDetails,
                                                                                                                                                                          ref_BH_WiseRetUnits_Events_2_Pizuiim[iLoop2].ProgramGeneralDetails);

                                            if (B_NeedToUnify)
                                            {

                                                ref_BH_WiseRetUnits_Events_2_Pizuiim[iLoop1].ProgramGeneralDetails.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva = Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Lt_IsRezefPizuiimWithoutRezefKizva;

                                            }


                                            // Clearing both flags ends both for loops right after
                                            // this merge. That way no index into the list is used
                                            // after RemoveAt has shifted it.
                                            B_LoopIndex2 = false;
                                            B_LoopIndex1 = false;

                                            // The entry at iLoop1 goes in first and stays in the
                                            // list. The entry at iLoop2 goes in second and is
                                            // removed next.
                                            BH_WiseRetUnits_1.P_BH_WiseRet_UnifyBoth_T_BH_WiseRet_OnePizuiimForTaxCalculation_Into_1st(ref_BH_WiseRetUnits_Events_2_Pizuiim[iLoop1],
                                                                                                 ref_BH_WiseRetUnits_Events_2_Pizuiim[iLoop2]);


                                            // The removal happens after the unify call, so the
                                            // second entry is still at iLoop2 when it is read.
                                            ref_BH_WiseRetUnits_Events_2_Pizuiim.RemoveAt(iLoop2);


                                        }


                                    }


                                }


                            }


                        }


                    }


                }

            }


        }


        /// <summary>
        /// Marks one manak with SetDoNotMakePrisa and adds its total, Hayav and Patur amounts to
        /// the three per-date totals passed by ref. Calling it once for each manak of a date gives
        /// that date's sums, so the caller must set the totals before the first call. A manak
        /// passed twice is counted twice.
        /// </summary>
        static public void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_FinalStage_DetailedPrisaRequestDef_OneDate_OneManak
                                                                (T_BH_OneManakPrisaForTaxCalculation ref_BH_WiseRetUnits_Events_2_Final_OneManak,
                                                                 ref double ref_BH_WiseRetUnits_Events_2_Final_OneDate_NumDb_TotalManak_ReadOnly,
                                                                 ref double ref_BH_WiseRetUnits_Events_2_Final_OneDate_NumDb_TotalManak_Hayav_ReadOnly,
                                                                 ref double ref_BH_WiseRetUnits_Events_2_Final_OneDate_NumDb_TotalManak_Patur_ReadOnly)


        {

            ref_BH_WiseRetUnits_Events_2_Final_OneManak.SetDoNotMakePrisa();

            ref_BH_WiseRetUnits_Events_2_Final_OneDate_NumDb_TotalManak_ReadOnly = ref_BH_WiseRetUnits_Events_2_Final_OneDate_NumDb_TotalManak_ReadOnly +
                                                                                            ref_BH_WiseRetUnits_Events_2_Final_OneManak.NumDb_TotalManak_ReadOnly;

            ref_BH_WiseRetUnits_Events_2_Final_OneDate_NumDb_TotalManak_Hayav_ReadOnly = ref_BH_WiseRetUnits_Events_2_Final_OneDate_NumDb_TotalManak_Hayav_ReadOnly +
                                                                                            ref_BH_WiseRetUnits_Events_2_Final_OneManak.NumDb_ManakHayav_ReadOnly;

            ref_BH_WiseRetUnits_Events_2_Final_OneDate_NumDb_TotalManak_Patur_ReadOnly = ref_BH_WiseRetUnits_Events_2_Final_OneDate_NumDb_TotalManak_Patur_ReadOnly +
                                                                                            ref_BH_WiseRetUnits_Events_2_Final_OneManak.NumDb_ManakPatur_ReadOnly;

            // Only manaks flagged B_IsTargetAndConstrain get a new line added to
            // S_Header_ReadOnly. The text comes from the target-and-constrain details function,
            // called with false and 0. Each call adds to the header again rather than replacing
            // it.
            if (ref_BH_WiseRetUnits_Events_2_Final_OneManak.TargetAndConstrainHadPeamiDemandIndex.B_IsTargetAndConstrain == Tlt_BH_Bool.B_Yes)
            {

                ref_BH_WiseRetUnits_Events_2_Final_OneManak.S_Header_ReadOnly = ref_BH_WiseRetUnits_Events_2_Final_OneManak.S_Header_ReadOnly +
                    Environment.NewLine +
                    BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_Create_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SourceIndexeCreatingHadPeamiDemmand(false,
                                                                                                                                                             0,
                                                                                                                                                             ref_BH_WiseRetUnits_Events_2_Final_OneManak.TargetAndConstrainHadPeamiDemandIndex,
                                                                                                                                                             ref_BH_WiseRetUnits_Events_2_Final_OneManak.ProgramGeneralDetails);



            }


        }


        /// <summary>
        /// Sets the forward allocation of one manak. It works from the manak's Hayav amount minus
        /// what is already allocated backward, capped by the remaining amount, and the amount used
        /// is taken off the remaining amount. Example: Hayav 1000, backward 300 and remaining 500
        /// give an available 700, so forward becomes min(500, 700) = 500 and the remaining amount
        /// drops to 0.
        /// </summary>
        static public void P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Forward_OnePrisaDate_OneManak
                                             (Tlt_BH_PrisaRequest BH_WiseRetUnits_Events_2_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest,
                                              Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear BH_WiseRetUnits_Events_2_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,
                                              ref double ref_BH_WiseRetUnits_Events_2_ItratAmount,
                                              T_BH_OneManakPrisaForTaxCalculation ref_BH_WiseRetUnits_Events_2_OneManakPrisaForTaxCalculation)


        {

            double localValue;
            bool B_ValueToBeConsider;

            localValue = ref_BH_WiseRetUnits_Events_2_OneManakPrisaForTaxCalculation.NumDb_ManakHayav_ReadOnly - ref_BH_WiseRetUnits_Events_2_OneManakPrisaForTaxCalculation.Aux_Actual_NumDb_ManakHayavToHavePrisaBackward;
            // The helper is given 0.0099 as its epsilon. Per the helper's name, a difference that
            // is not positive beyond that leaves every forward field of the manak unchanged.
            B_ValueToBeConsider = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(localValue, 0.0099);

            if (B_ValueToBeConsider)
            {

                // The manak's forward request comes from the global forward request, the manak's
                // NumInt_Actual_MaxTkufatPrisaInYears and its ForwardPrisaRequest_Entries. It is
                // set even when the remaining amount is already 0.
                ref_BH_WiseRetUnits_Events_2_OneManakPrisaForTaxCalculation.Lt_ForwardPrisaRequest =
                                            BH_WiseRetUnits_Events_1.F_BH_WiseRet_PrisaRequestDef_GetManakPrisaRequest_AccordingTo_GlobalPrisaRequest
                                                                                   (BH_WiseRetUnits_Events_2_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest,
                                                                                    ref_BH_WiseRetUnits_Events_2_OneManakPrisaForTaxCalculation.AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears,
                                                                                    ref_BH_WiseRetUnits_Events_2_OneManakPrisaForTaxCalculation.ForwardPrisaRequest_Entries);


                ref_BH_WiseRetUnits_Events_2_OneManakPrisaForTaxCalculation.Aux_Actual_NumDb_ManakHayavToHavePrisaForward = Math.Min(ref_BH_WiseRetUnits_Events_2_ItratAmount, localValue);

                ref_BH_WiseRetUnits_Events_2_ItratAmount = ref_BH_WiseRetUnits_Events_2_ItratAmount - ref_BH_WiseRetUnits_Events_2_OneManakPrisaForTaxCalculation.Aux_Actual_NumDb_ManakHayavToHavePrisaForward;

                // The requested forward amount is set to the same value as the actual one,
                // including the capped value when the remaining amount was smaller.
                ref_BH_WiseRetUnits_Events_2_OneManakPrisaForTaxCalculation.Aux_Requested_NumDb_ManakHayavToHavePrisaForward = ref_BH_WiseRetUnits_Events_2_OneManakPrisaForTaxCalculation.Aux_Actual_NumDb_ManakHayavToHavePrisaForward;

                // The global next-year shift setting is copied only when the manak's
                // Aux_B_IsManakPizuiimPrishaOrMavet_With_DateKoveaYear_After_OriginalPrishaDateYear
                // flag is B_No and its income source is Lt_67086_4_44. In every other case the
                // manak keeps its current value.
                if (ref_BH_WiseRetUnits_Events_2_OneManakPrisaForTaxCalculation.AuxiliaryDetails_ForwardPrisa.Aux_B_IsManakPizuiimPrishaOrMavet_With_DateKoveaYear_After_OriginalPrishaDateYear == Tlt_BH_Bool.B_No)
                {

                    if (ref_BH_WiseRetUnits_Events_2_OneManakPrisaForTaxCalculation.Aux_Lt_IncomePrusaSource == Tlt_BH_IncomeExactType.Lt_67086_4_44)
                    {

                        ref_BH_WiseRetUnits_Events_2_OneManakPrisaForTaxCalculation.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = BH_WiseRetUnits_Events_2_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear;

                    }


                }


            }


        }


        /// <summary>
        /// Mirrors the forward routine for the backward allocation. The available amount is the
        /// Hayav amount minus what is already allocated forward. The amount taken is capped by the
        /// shared remaining amount, and the remaining amount is then reduced by it. Example: Hayav
        /// 800, forward 500 and remaining 1000 give an available 300, so backward becomes 300 and
        /// the remaining amount drops to 700.
        /// </summary>
        static public void P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Backward_OnePrisaDate_OneManak
                                                         (Tlt_BH_PrisaRequest BH_WiseRetUnits_Events_2_GlobalPrisaRequestDef_Lt_BackwardPrisaRequest_Actual,
                                                          ref double ref_BH_WiseRetUnits_Events_2_ItratAmount,
                                                          T_BH_OneManakPrisaForTaxCalculation ref_BH_WiseRetUnits_Events_2_OneManakPrisaForTaxCalculation)


        {

            double localValue;
            bool B_ValueToBeConsider;


            localValue = ref_BH_WiseRetUnits_Events_2_OneManakPrisaForTaxCalculation.NumDb_ManakHayav_ReadOnly - ref_BH_WiseRetUnits_Events_2_OneManakPrisaForTaxCalculation.Aux_Actual_NumDb_ManakHayavToHavePrisaForward;
            // Uses the same 0.0099 epsilon as the forward routine. An available amount at or near
            // zero leaves the backward fields as they were.
            B_ValueToBeConsider = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(localValue, 0.0099);

            if (B_ValueToBeConsider)
            {


                ref_BH_WiseRetUnits_Events_2_OneManakPrisaForTaxCalculation.Lt_BackwardPrisaRequest =
                                            BH_WiseRetUnits_Events_1.F_BH_WiseRet_PrisaRequestDef_GetManakPrisaRequest_AccordingTo_GlobalPrisaRequest
                                                                                      (BH_WiseRetUnits_Events_2_GlobalPrisaRequestDef_Lt_BackwardPrisaRequest_Actual,
                                                                                       ref_BH_WiseRetUnits_Events_2_OneManakPrisaForTaxCalculation.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears,
                                                                                       ref_BH_WiseRetUnits_Events_2_OneManakPrisaForTaxCalculation.BackwardPrisaRequest_Entries);




                // Whichever of the forward or backward routines runs second for a manak sees the
                // first one's allocation. The order of the two calls therefore decides which side
                // is filled first.
                ref_BH_WiseRetUnits_Events_2_OneManakPrisaForTaxCalculation.Aux_Actual_NumDb_ManakHayavToHavePrisaBackward = Math.Min(ref_BH_WiseRetUnits_Events_2_ItratAmount, localValue);

                ref_BH_WiseRetUnits_Events_2_ItratAmount = ref_BH_WiseRetUnits_Events_2_ItratAmount - ref_BH_WiseRetUnits_Events_2_OneManakPrisaForTaxCalculation.Aux_Actual_NumDb_ManakHayavToHavePrisaBackward;

                ref_BH_WiseRetUnits_Events_2_OneManakPrisaForTaxCalculation.Aux_Requested_NumDb_ManakHayavToHavePrisaBackward = ref_BH_WiseRetUnits_Events_2_OneManakPrisaForTaxCalculation.Aux_Actual_NumDb_ManakHayavToHavePrisaBackward;


            }


        }


        /// <summary>
        /// Rebuilds the output list of program-kayam usages from the GUI-level input. Each input
        /// entry goes, with its index, to the per-program helper in Events_1, which receives the
        /// output Data. The output is marked active only when at least one entry ends up in it.
        /// </summary>
        static public void P_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_PrepareHivunKadinCalculation_ProgramKayamRezefKizvaUsageOfmimushAsKizva
                                                 (T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun BH_WiseRetUnits_Events_2_SimpleGuiLevel_TagmulimAndKizva_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                                                  T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva ref_BH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva)

        {


            // Clearing first means the output reflects only this call, even when the input is
            // inactive and nothing is added.
            ref_BH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Clear();

            // An input that is not active skips the per-program calls, so the output stays empty
            // and is marked B_No below.
            if (BH_WiseRetUnits_Events_2_SimpleGuiLevel_TagmulimAndKizva_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_IsActive == Tlt_BH_Bool.B_Yes)
            {

                for (int iLoop1 = 0; iLoop1 <= BH_WiseRetUnits_Events_2_SimpleGuiLevel_TagmulimAndKizva_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; iLoop1 = iLoop1 + 1)
                {

                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_PrepareHivunKadinCalculation_ProgramKayamRezefKizvaUsageOfmimushAsKizva_OneProgram(iLoop1,
                                                                                            BH_WiseRetUnits_Events_2_SimpleGuiLevel_TagmulimAndKizva_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[iLoop1],
                                                                                            ref_BH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data);

                }


            }


            // Lt_IsActive on the output follows its final count, not the input flag. An active
            // input whose entries all add nothing still ends up B_No.
            if (ref_BH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count > 0)
            {

                ref_BH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_IsActive = Tlt_BH_Bool.B_Yes;

            }
            else
            {

                ref_BH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_IsActive = Tlt_BH_Bool.B_No;

            }




        }




    }




}
