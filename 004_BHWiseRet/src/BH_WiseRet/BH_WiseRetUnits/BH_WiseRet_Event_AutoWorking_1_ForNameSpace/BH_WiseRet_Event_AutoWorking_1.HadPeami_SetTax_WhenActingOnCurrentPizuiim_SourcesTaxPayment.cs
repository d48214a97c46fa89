/*
 * Applies a remaining tax reduction to per-source tax amounts, and tidies per-program and
 * per-request data for the automatic working phase. The two reduction methods share one pattern.
 * Each takes the smaller of the remaining reduction and a source's tax, subtracts it from both,
 * and records it in a parallel reduction list at the same source position. The two lists must
 * therefore line up index for index, and the ref remainder carries what is left back to the
 * caller. The first method targets one source found by its HadPeamiUsedManakIndex, while the
 * second walks the sources in sorted order and stops once the remainder falls within tolerance.
 * The other methods rewrite a program's usage list on a copy and store it back, fill a request's
 * tozar result by request type, or build a description with a remark chosen by a Tlt_BH_Bool flag,
 * and unexpected states go to the shared stop routine.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

using _For_BH_WiseRet_Event_Common =  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    /// <summary>
    /// function
    /// </summary>
    static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// when Pizuiim creates tax, the tax of the source matching the given HadPeamiUsedManakIndex is reduced by the remaining tax reduction
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetTax_SingleItem_WhenActingOnCurrentPizuiim_SourcesTaxPayment_AccordingTo_HadPeamiUsedManakIndex(int bH_WiseRet_Event_AutoWorking_1_AllUsedManakimNeyegiaIshit_SingleManak_BasiDetails_NumInt_HadPeamiUsedManakIndex,
                                                                                                                                                                                                   ref Double ref_bH_WiseRet_Event_AutoWorking_1_NumDb_TaxReduction_Itra,
                                                                                                                                                                                                   T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment,
                                                                                                                                                                                                   T_BH_ListOfOne_PairOfAmountWithIndex ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment_TaxReduction)
        {
            // Maps the manak index to a position in the source list; the same position is used in
            // the parallel reduction list below, so both lists are expected to share order and
            // length.
            int nt_CurrentSourceIndex = ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment.GetItemIndexAccordingTo_NumInt_HadPeamiUsedManakIndex(bH_WiseRet_Event_AutoWorking_1_AllUsedManakimNeyegiaIshit_SingleManak_BasiDetails_NumInt_HadPeamiUsedManakIndex);


            // A source whose tax does not pass the positive-above-tolerance test is left
            // untouched, and nothing is written to its reduction entry, so that entry keeps
            // whatever value it held before.
            Boolean b_IsThereTaxAmount_In_CurrentSource = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment[nt_CurrentSourceIndex].NumDb_TaxToPayAmount, 0.00999999);

            /////////////////////
            if (b_IsThereTaxAmount_In_CurrentSource)
            {
                // Capping at the source's own tax keeps the subtraction from overshooting; e.g.
                // remainder 100 and tax 60 give 60, the tax drops to 0 and 40 is left for the
                // caller.
                Double nt_MinimumTaxReductionAmount = Math.Min(ref_bH_WiseRet_Event_AutoWorking_1_NumDb_TaxReduction_Itra,ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment[nt_CurrentSourceIndex].NumDb_TaxToPayAmount);

                // Reduces the source's tax by exactly the capped amount, so the total removed from
                // sources always equals the total removed from the remainder.
                ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment[nt_CurrentSourceIndex].NumDb_TaxToPayAmount = ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment[nt_CurrentSourceIndex].NumDb_TaxToPayAmount - nt_MinimumTaxReductionAmount;

                // The remainder is passed by ref, so the caller sees what is left and can hand it
                // on to the next source.
                ref_bH_WiseRet_Event_AutoWorking_1_NumDb_TaxReduction_Itra =
                ref_bH_WiseRet_Event_AutoWorking_1_NumDb_TaxReduction_Itra - nt_MinimumTaxReductionAmount;

                // Assigns rather than adds, so a second call for the same source replaces the
                // amount recorded earlier.
                ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment_TaxReduction[nt_CurrentSourceIndex].NumDb_Amount = nt_MinimumTaxReductionAmount;
            }
        }

        /// <summary>
        /// when Pizuiim creates tax, the tax of the sources related to the request is reduced by the remaining tax reduction, largest index first
        /// </summary>
        /// <param name="ref_bH_WiseRet_Event_AutoWorking_1_NumDb_TaxReduction_Itra"></param>
        /// <param name="bH_WiseRet_Event_AutoWorking_1_ListOf_NumInt_HadPeamiUsedManakIndex_RelatedToThatRequest"></param>
        /// <param name="ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment"></param>
        /// <param name="ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment_TaxReduction"></param>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetTax_SingleItem_WhenActingOnCurrentPizuiim_SourcesTaxPayment_AllBut_AccordingTo_HadPeamiUsedManakIndex(ref Double ref_bH_WiseRet_Event_AutoWorking_1_NumDb_TaxReduction_Itra,
                                                                                                                                                                                                T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_1_ListOf_NumInt_HadPeamiUsedManakIndex_RelatedToThatRequest,
                                                                                                                                                                                                T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment,
                                                                                                                                                                                                T_BH_ListOfOne_PairOfAmountWithIndex ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment_TaxReduction)
        {
            ////////////////////////////////
            T_BH_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex nt_ListOfPairOfSourceIndex_And_HadPeamiUsedManakIndex = new T_BH_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex();

            // Set only from the zero-index check: it becomes false when the list reports an item
            // whose HadPeamiUsedManakIndex is zero.
            Boolean b_IsAllSourceItemsHasDifferentHadPeamiUsedManakIndex;
            ////////////////////////////////


            /////////////////
            b_IsAllSourceItemsHasDifferentHadPeamiUsedManakIndex = ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment.IsItemWith_ZeroValue_NumInt_HadPeamiUsedManakIndex() == false;

            /////////////
            if (b_IsAllSourceItemsHasDifferentHadPeamiUsedManakIndex == false)
            {
                // A zero HadPeamiUsedManakIndex on any source sends control to the stop routine
                // before any reduction is applied.
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
            }

            /////////////////////////////
            for (int ni_CurrentSourceIndex = 0; ni_CurrentSourceIndex <= ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment.Count - 1; ni_CurrentSourceIndex++)
            {
                // Each pair keeps the original source position next to its manak index, so after
                // sorting the loop below can still address the source and reduction lists by their
                // own positions.
                nt_ListOfPairOfSourceIndex_And_HadPeamiUsedManakIndex.AddOne().
                SetValues(ni_CurrentSourceIndex, ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment[ni_CurrentSourceIndex].TargetAndConstrainHadPeamiDemandIndex.NumInt_HadPeamiUsedManakIndex);
            }

            /////////////////
            BH_CommonUnits_General_1.P_BH_Sort_T_BH_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex(Tlt_BH_FirstElementOnSortedByAmount.BH_LargestOnFirst, nt_ListOfPairOfSourceIndex_And_HadPeamiUsedManakIndex);

            /////////////////
            Boolean b_LoopCanContinue = true;

            ////////////////////
            for (int ni_Itra = 0; ni_Itra <= nt_ListOfPairOfSourceIndex_And_HadPeamiUsedManakIndex.Count - 1; ni_Itra++)
            {
                // Taken from the sorted pair, so sources are visited in the sort's largest-first
                // order rather than in list order.
                int ni_CurrentSourceIndex = nt_ListOfPairOfSourceIndex_And_HadPeamiUsedManakIndex[ni_Itra].NumInt_SourceIndex;

                //////////////////////////
                if (ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment[ni_CurrentSourceIndex].TargetAndConstrainHadPeamiDemandIndex.
                B_IsTargetAndConstrain == 1)
                {

                    ////////////////
                    Boolean b_IsItemFoundInList = bH_WiseRet_Event_AutoWorking_1_ListOf_NumInt_HadPeamiUsedManakIndex_RelatedToThatRequest.
                    IsNumberInTheList(ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment[ni_CurrentSourceIndex].TargetAndConstrainHadPeamiDemandIndex.NumInt_HadPeamiUsedManakIndex);

                    /////////////
                    if (b_IsItemFoundInList == true)
                    {
                        // Unlike the single-source method there is no tolerance check on the
                        // source's tax here, so a source with zero tax gets a capped amount and a
                        // recorded reduction of 0. Example: remainder 50 and related sources
                        // visited with tax 30 then 40; the first takes 30 leaving 20, the second
                        // takes 20 leaving 0.
                        Double nt_MinimumTaxReductionAmount = Math.Min(ref_bH_WiseRet_Event_AutoWorking_1_NumDb_TaxReduction_Itra, ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment[ni_CurrentSourceIndex].NumDb_TaxToPayAmount);

                        ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment[ni_CurrentSourceIndex].NumDb_TaxToPayAmount = ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment[ni_CurrentSourceIndex].NumDb_TaxToPayAmount - nt_MinimumTaxReductionAmount;

                        // Recorded at the source's original position, not at the loop counter, so
                        // the reduction list stays aligned with the source list.
                        ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment_TaxReduction[ni_CurrentSourceIndex].NumDb_Amount = nt_MinimumTaxReductionAmount;

                        ref_bH_WiseRet_Event_AutoWorking_1_NumDb_TaxReduction_Itra = ref_bH_WiseRet_Event_AutoWorking_1_NumDb_TaxReduction_Itra - nt_MinimumTaxReductionAmount;

                        // Only updated after a matching source, so sources outside the request
                        // never end the loop; once the remainder is within tolerance (the 0 in the
                        // example above) the loop breaks, and later sources keep their tax and
                        // reduction entries.
                        b_LoopCanContinue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_1_NumDb_TaxReduction_Itra, 0.00999999);
                    }
                }
                else
                {
                    // Each source the loop reaches must have B_IsTargetAndConstrain == 1, whether
                    // or not it belongs to this request; any other value goes to the stop routine.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                }

                ///////////////
                if (b_LoopCanContinue == false)
                    break;
            }
        }

        /// <summary>
        /// for a specific program, according to the output of the compute, update the usagaot.
        /// doesn't mnatter what decision was taken: achoz patur or custom. only by the computing
        /// </summary>
        /// <param name="ref_bH_WiseRet_Event_AutoWorking_1_OneProgram_Kelet"></param>
        public static void P_BH_WiseRet_Execute_AutoWorking_ProgramMimushCurrentPizuiim_Data_CorrectionAfter_ActivatePtor_And_Tax_SingleProgram(T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRet_Event_AutoWorking_1_OneProgram_Kelet)
        {
            // Programs not flagged B_IsTargetAndConstrain == 1 are left unchanged.
            if (ref_bH_WiseRet_Event_AutoWorking_1_OneProgram_Kelet.TargetAndConstrainHadPeamiDemandIndex.B_IsTargetAndConstrain ==
            1)
            {
                ////////////////////////
                T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet nt_ListOfUsage_PaturOnly = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();

                //////////////
                if(ref_bH_WiseRet_Event_AutoWorking_1_OneProgram_Kelet.UsageKizva.Count > 0)
                {
                    // UsageKizva takes precedence, and UsageKupaLoMeshalemetLekizva is used only
                    // when UsageKizva is empty; changes are made on the copy and written back only
                    // if an entry is flagged.
                    nt_ListOfUsage_PaturOnly.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_1_OneProgram_Kelet.UsageKizva);
                }
                else if(ref_bH_WiseRet_Event_AutoWorking_1_OneProgram_Kelet.UsageKupaLoMeshalemetLekizva.Count > 0)
                {
                    nt_ListOfUsage_PaturOnly.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_1_OneProgram_Kelet.UsageKupaLoMeshalemetLekizva);
                }
                else
                {
                    // A flagged program with both usage lists empty goes to the stop routine.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                }

                /////////////////
                Boolean b_IsManakimWith_Aux_UsageWasMade_From_MimushTargetAndConstrain_Not_True = nt_ListOfUsage_PaturOnly.IsAny_Aux_UsageWasMade_From_MimushTargetAndConstrain_NotTrue();

                ////////////////////////////
                if (b_IsManakimWith_Aux_UsageWasMade_From_MimushTargetAndConstrain_Not_True == true)
                {
                    // Only one usage entry is allowed when any entry is flagged, since just item 0
                    // is updated below; more than one goes to the stop routine.
                    if(nt_ListOfUsage_PaturOnly.Count > 1)
                    {
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                    }

                    //////////////
                    nt_ListOfUsage_PaturOnly[0].Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur =
                    2;

                    // Together with the AfterUseHonPatur value just set, marks the single entry as
                    // used by the target-and-constrain step.
                    nt_ListOfUsage_PaturOnly[0].Aux_UsageWasMade_From_MimushTargetAndConstrain =
                    1;

                    // Links the entry to the program's own HadPeamiUsedManakIndex.
                    nt_ListOfUsage_PaturOnly[0].Aux_SourceIndexeCreatingHadPeamiDemmand =
                    ref_bH_WiseRet_Event_AutoWorking_1_OneProgram_Kelet.TargetAndConstrainHadPeamiDemandIndex.NumInt_HadPeamiUsedManakIndex;


                    ///////////////////////////////
                    if (ref_bH_WiseRet_Event_AutoWorking_1_OneProgram_Kelet.UsageKizva.Count > 0)
                    {
                        // Writes back to the list the copy came from: UsageKizva's count has not
                        // changed since the copy, so the same test picks it again. When no entry
                        // was flagged, no write-back happens.
                        ref_bH_WiseRet_Event_AutoWorking_1_OneProgram_Kelet.UsageKizva.CopyFrom(nt_ListOfUsage_PaturOnly);
                    }
                    else
                    {
                        ref_bH_WiseRet_Event_AutoWorking_1_OneProgram_Kelet.UsageKupaLoMeshalemetLekizva.CopyFrom(nt_ListOfUsage_PaturOnly);
                    }
               
                }
            }
        }

        /// <summary>
        /// Hands one tazrim request's Lt_TazrimRequest and its index to the fill method on
        /// UsedZvirotToMakeTozar that matches the request type.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Fill_InUsedZvirotToMakeTozar_NumInt_RequestIndexe_And_Lt_TazrimRequest_SingleRequest(Int32 bH_WiseRet_Event_AutoWorking_1_NumInt_RequestIndexe,
                                                                                                                                                                         T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim)
        {
            T_BH_WiseRet_ResultForTozarRequest nt_ResultForTozarRequest = new T_BH_WiseRet_ResultForTozarRequest();

            // Get fills the fresh result object from the request, and the Put at the end stores
            // the filled result on the request, so the two calls bracket the switch in that order.
            ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim.Get_ResultForTozarRequest(nt_ResultForTozarRequest);

            //////////////////
            switch (ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim.Lt_TazrimRequest)
            {
                // Kizva and Anona each have their own fill method; the request type is still
                // passed along with the request index.
                case Tlt_BH_TazrimRequest.BH_SachamTozarKizva: nt_ResultForTozarRequest.UsedZvirotToMakeTozar.
                    Fill_AdditionalWhenTozarIs_Kizva_NumInt_RequestIndexe_And_Lt_TazrimRequest(ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim.Lt_TazrimRequest,
                    bH_WiseRet_Event_AutoWorking_1_NumInt_RequestIndexe);
                    break;

                case Tlt_BH_TazrimRequest.BH_SachamTozarAnona: nt_ResultForTozarRequest.UsedZvirotToMakeTozar.
                   Fill_AdditionalWhenTozarIs_Anona_NumInt_RequestIndexe_And_Lt_TazrimRequest(ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim.Lt_TazrimRequest,
                   bH_WiseRet_Event_AutoWorking_1_NumInt_RequestIndexe);
                    break;

                // These four request types share the HadPeami fill, so they are handled
                // identically.
                case Tlt_BH_TazrimRequest.BH_SachamTozarHadPeami:
                case Tlt_BH_TazrimRequest.BH_TnuotTashlumAgachMaasika:
                case Tlt_BH_TazrimRequest.BH_TnuotTashlumMaasika:
                case Tlt_BH_TazrimRequest.BH_ShichvatGilMuchzarChevratHaovedTnuotMutzadotNosafot: nt_ResultForTozarRequest.UsedZvirotToMakeTozar.Fill_AdditionalWhenTozarIs_HadPeami_NumInt_RequestIndexe_And_Lt_TazrimRequest(ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim.Lt_TazrimRequest,
                    bH_WiseRet_Event_AutoWorking_1_NumInt_RequestIndexe);
                    break;
                // Any other request type goes to the stop routine; the Put below still runs if
                // control returns here.
                default:
                    T_BH_ListOfOneString nt_BH_ListOfOneString = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(nt_BH_ListOfOneString);
                    break;
            }

            ////////////////////////
            ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim.Put_ResultForTozarRequest(nt_ResultForTozarRequest);


        }

        /// <summary>
        /// Appends to the request description the remark that matches the flag. Because the flag is
        /// a Tlt_BH_Bool, the default branch covers values other than BH_True and BH_False.
        /// </summary>
        public static String F_BH_WiseRet_GetFinal_Description_PriorTo_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate(String bH_WiseRet_Event_AutoWorking_1_Request_S_Description,
                                                                                                                                                                         Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_1_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav)
        {
            ///////////////
            String nt_S_Description;

            ////////////////////////
            switch (bH_WiseRet_Event_AutoWorking_1_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav)
            {
                // BH_True gives the description, two spaces, a line break, then the remark for a
                // Pizuiim that is partly patur.
                case Tlt_BH_Bool.BH_True:
                    String nt_S_Description_Addition1 = _For_BH_WiseRet_Event_Common.BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Create_L_S_WiseRet_MimushTargetAndConstrain_SystemRemarkRegarding_32Years_Or_GilZakaut_WithoutUsingHonPatur_PartOfPizuiimIsPatur();
                    ////
                    nt_S_Description = bH_WiseRet_Event_AutoWorking_1_Request_S_Description + "  " + Environment.NewLine +
                    nt_S_Description_Addition1;

                    break;

                // BH_False joins with only a line break, without the two spaces used by the other
                // branches, and adds the all-hayav remark.
                case Tlt_BH_Bool.BH_False:
                    String nt_S_Description_Addition2 = _For_BH_WiseRet_Event_Common.BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Create_L_S_WiseRet_MimushTargetAndConstrain_SystemRemarkRegarding_32Years_Or_GilZakaut_WithoutUsingHonPatur_AllPizuiimHayav();
                    ////
                    nt_S_Description = bH_WiseRet_Event_AutoWorking_1_Request_S_Description + Environment.NewLine +
                    nt_S_Description_Addition2;
                    break;

                default:
                    // Any other value gets a fixed Hebrew-language remark instead of one built by
                    // BH_WiseRet_Event_AutoWorking_0.
                    nt_S_Description = bH_WiseRet_Event_AutoWorking_1_Request_S_Description + "  " + Environment.NewLine +
                     "חלופה לא מוכרת למערכת בהקשר של שימוש בכספי פיצויים בקצבה וקלמ'ק במימוש מיידי";
                    break;
            }

            /////////////
            return nt_S_Description;

        }
    }
}
