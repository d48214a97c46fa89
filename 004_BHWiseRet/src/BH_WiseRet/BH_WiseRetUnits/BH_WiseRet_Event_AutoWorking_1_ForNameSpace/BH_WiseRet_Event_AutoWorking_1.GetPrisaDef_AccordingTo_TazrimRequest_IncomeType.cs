/*
 * Static routines of the AutoWorking_1 event class that choose a PrisaDef from the income type,
 * cap and prune NumDb_ItratManakHayavAmount values in a UseingHonPaturForManakOrHivun aux list,
 * test a Kelet for a condition that must not occur, and send a maximum-Tozar preparation to one
 * usage list. Results go back by changing objects the caller passes in, not through return values.
 * Both list routines work on the same list type: 01_060 writes capped amounts, which can drop to
 * zero, and 01_063 removes entries whose amount is at or below a 0.00999999 tolerance. Unhandled
 * enum values, and the condition tested in 01_050, lead to the same BH_CommonUnits_General_0
 * overflow routine, which is called with an empty details list.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_7_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using System;

    internal static partial class BH_WiseRet_Event_AutoWorking_1
    {
        // BH_WiseRetUnits_01_010
        public static void P_BH_WiseRet_GetPrisaDef_AccordingTo_TazrimRequest_IncomeType_Lt_ZvirotTypeToMakeTozar(
            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_1_Lt_TazrimRequest,
            Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_1_Lt_IncomeType,
            Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar,
            T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_1_PrisaDef_Pizuiim_CurrentMaasik,
            T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Anona bH_WiseRet_Event_AutoWorking_1_AdditionalWhenTozarIs_Anona,
            T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami bH_WiseRet_Event_AutoWorking_1_AdditionalWhenTozarIs_HadPeami,
            T_BH_SimpleBasic_PrisaDef ref_bH_WiseRet_Event_AutoWorking_1_PrisaDef
            )
        {
            // This details list is never filled, so every overflow call in this method gets it
            // empty.
            T_BH_ListOfOneString bH_WiseRet_Event_AutoWorking_1_ErrDetails = new T_BH_ListOfOneString();
            
            // Picks the PrisaDef branch by income type. The result is written into
            // ref_..._PrisaDef through SetTo_NoPrisa or CopyFrom, so the caller must pass an
            // existing object.
            if (bH_WiseRet_Event_AutoWorking_1_Lt_IncomeType == Tlt_BH_IncomeExactType.Issre_TempPizuimim)
            {
                // Temporary Pizuimim income carries no Prisa, so the target is reset and no source
                // object is read.
                ref_bH_WiseRet_Event_AutoWorking_1_PrisaDef.SetTo_NoPrisa();
            }
            else
            if (bH_WiseRet_Event_AutoWorking_1_Lt_IncomeType == Tlt_BH_IncomeExactType.Issre_Anona)
            {
                // For Anona income, the tazrim request decides the source. Preparing auto data
                // always reads the Anona TagmulimKizva details, whatever ZvirotTypeToMakeTozar
                // holds.
                if (bH_WiseRet_Event_AutoWorking_1_Lt_TazrimRequest == Tlt_BH_TazrimRequest.Lt_PrepareAutoData)
                {
                    ref_bH_WiseRet_Event_AutoWorking_1_PrisaDef.CopyFrom(bH_WiseRet_Event_AutoWorking_1_AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_TagmulimKizva.PrisaDef);
                }
                else
                {
                    // For any other tazrim request, the Zvirot type picks which HadPeami detail
                    // block supplies the PrisaDef.
                    switch (bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar)
                    {
                        // Both TagmulimKizva2012 Mezaka types, the Kizva one and the
                        // KupaLoMeshalemetLekizva one, share the TagmulimKizva block.
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
                            {
                                ref_bH_WiseRet_Event_AutoWorking_1_PrisaDef.CopyFrom(bH_WiseRet_Event_AutoWorking_1_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_TagmulimKizva.PrisaDef);
                                break;
                            }
                            
                        // Mimush-previous-under-RezefKizva types and RezefKizva program types all
                        // read from the RezefKizva block. That block is also used below for
                        // Chevrot and YitroatZahut income.
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva:
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva:
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva:
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva:
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva:
                            {
                                ref_bH_WiseRet_Event_AutoWorking_1_PrisaDef.CopyFrom(bH_WiseRet_Event_AutoWorking_1_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.PrisaDef);
                                break;
                            }

                        // Any other Zvirot type has no mapping, and the target PrisaDef is left
                        // unchanged before the overflow routine is called.
                        default:
                            {
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                                    bH_WiseRet_Event_AutoWorking_1_ErrDetails);
                                break;
                            }

                    }
                }
            }
            else
            if (bH_WiseRet_Event_AutoWorking_1_Lt_IncomeType == Tlt_BH_IncomeExactType.Issre_PreviousPrisotFromManak)
            {
                // Previous Prisot from Manak take the PrisaDef of the current Maasik Pizuiim as
                // passed in, not one from the HadPeami or Anona details.
                ref_bH_WiseRet_Event_AutoWorking_1_PrisaDef.CopyFrom(bH_WiseRet_Event_AutoWorking_1_PrisaDef_Pizuiim_CurrentMaasik);
            }
            else
            if ((bH_WiseRet_Event_AutoWorking_1_Lt_IncomeType == Tlt_BH_IncomeExactType.Issre_PreviousPrisotFromChevrot) ||
                (bH_WiseRet_Event_AutoWorking_1_Lt_IncomeType == Tlt_BH_IncomeExactType.Issre_PreviousYitroatZahut))
            {
                // Either income type takes the RezefKizva HadPeami PrisaDef, the same source as
                // the RezefKizva Zvirot cases above.
                ref_bH_WiseRet_Event_AutoWorking_1_PrisaDef.CopyFrom(bH_WiseRet_Event_AutoWorking_1_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.PrisaDef);
            }
            else
            {
                // Income types that none of the branches above names fall through to the overflow
                // routine.
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                    bH_WiseRet_Event_AutoWorking_1_ErrDetails);
            }
        }

        // BH_WiseRetUnits_01_060
        public static void P_BH_WiseRet_LimitAmountInItems_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_SingleType_Pizuiim(
            Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_1_IncomeType,
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun
            ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun)
        {
            // Running remainder to spread: it starts as the first item's
            // NumDb_ItratManakHayavAmount and shrinks as each item takes its share.
            double bH_WiseRet_Event_AutoWorking_1_Tizrem;
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun_AuxList_Output = new T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun();

            // Builds a filtered copy of the entries that match the income type into the aux output
            // list. The changes below are made on that copy.
            ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun.CreateSelectiveList_AccordingTo_Tlt_BH_IncomeExactType(true, bH_WiseRet_Event_AutoWorking_1_IncomeType,
                bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun_AuxList_Output);
            // With zero or one matching entry nothing is redistributed and the caller's list stays
            // untouched.
            if (bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun_AuxList_Output.Count > 1)
            {
                // The first item's current amount is the total to spread across all matching
                // items, the first one included.
                bH_WiseRet_Event_AutoWorking_1_Tizrem = bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun_AuxList_Output[0].NumDb_ItratManakHayavAmount;
                // Walks every item in order, so earlier items are filled first (greedy). For
                // example, a total of 100 with ItratPizuiimHayav 30, 50, 40 gives 30, 50 and 20,
                // and the remainder ends at 0.
                for (int i01 = 0; i01 <= bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun_AuxList_Output.Count - 1; i01++)
                {
                    // If the item can hold the whole remainder, it gets exactly the remainder.
                    // From then on the remainder is 0, so any later item with a non-negative
                    // ItratPizuiimHayav gets 0.
                    if (bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun_AuxList_Output[i01].AdditionalDetailsFor_AllPizuiimItems.NumDb_ItratPizuiimHayav >= bH_WiseRet_Event_AutoWorking_1_Tizrem)
                    {
                        // The current amount and the AtStart amount are kept equal, so both show
                        // the capped value.
                        bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun_AuxList_Output[i01].NumDb_ItratManakHayavAmount = bH_WiseRet_Event_AutoWorking_1_Tizrem;
                        bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun_AuxList_Output[i01].NumDb_ManakHayavAmount_AtStart = bH_WiseRet_Event_AutoWorking_1_Tizrem;
                        bH_WiseRet_Event_AutoWorking_1_Tizrem = 0;
                    }
                    else
                    {
                        // Otherwise the item is capped at its own ItratPizuiimHayav and the
                        // remainder drops by that cap.
                        bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun_AuxList_Output[i01].NumDb_ItratManakHayavAmount =
                            bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun_AuxList_Output[i01].AdditionalDetailsFor_AllPizuiimItems.NumDb_ItratPizuiimHayav;
                        bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun_AuxList_Output[i01].NumDb_ManakHayavAmount_AtStart =
                            bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun_AuxList_Output[i01].AdditionalDetailsFor_AllPizuiimItems.NumDb_ItratPizuiimHayav;
                        bH_WiseRet_Event_AutoWorking_1_Tizrem = bH_WiseRet_Event_AutoWorking_1_Tizrem - bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun_AuxList_Output[i01].NumDb_ItratManakHayavAmount;
                    }
                }

                // Writes the adjusted copies back into the caller's list. The method name ties the
                // placement to each item's Aux NumInt IndexInList value.
                ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun.PutItems_AccordingTo_Aux_NumInt_IndexInList(
                    bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun_AuxList_Output);
            }
        }

        // BH_WiseRetUnits_01_063
        public static void P_BH_WiseRet_DeleteItemsWithZero_NumDb_ItratManakHayavAmount_In_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun(
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun)
        {
            bool bH_WiseRet_Event_AutoWorking_1_Tizrem_CheckHayavAgain;
            // Tolerance under which an amount counts as zero. Items capped to 0 by 01_060 fall
            // under it.
            double bH_WiseRet_Event_AutoWorking_1_EpsilonZeroValue = 0.00999999;
            int bH_WiseRet_Event_AutoWorking_1_IndexInList_I01;
            bool bH_WiseRet_Event_AutoWorking_1_Tizrem_00009_Found;

            // Each pass of the outer loop removes at most one item. It repeats until a full scan
            // finds nothing to remove, so the list ends with no item at or below the tolerance.
            do
            {
                bH_WiseRet_Event_AutoWorking_1_Tizrem_CheckHayavAgain = false;
                bH_WiseRet_Event_AutoWorking_1_Tizrem_00009_Found = false;
                bH_WiseRet_Event_AutoWorking_1_IndexInList_I01 = 0;
                // The scan stops at the first hit or past the last index. Stopping after a hit
                // keeps RemoveAt from shifting items that the scan has not yet reached.
                while (!(bH_WiseRet_Event_AutoWorking_1_Tizrem_00009_Found || (bH_WiseRet_Event_AutoWorking_1_IndexInList_I01 > ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun.Count - 1)))
                {
                    // Tests NumDb_ItratManakHayavAmount with tolerance 0.00999999. Amounts such as
                    // 0.005 or negative values count as found.
                    bH_WiseRet_Event_AutoWorking_1_Tizrem_00009_Found = BH_CommonUnits_General_1.F_BH_IsNumberToBeConsiderAsNegativeValue_Or_Zero(
                        ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[bH_WiseRet_Event_AutoWorking_1_IndexInList_I01].NumDb_ItratManakHayavAmount,
                        bH_WiseRet_Event_AutoWorking_1_EpsilonZeroValue);
                    if (bH_WiseRet_Event_AutoWorking_1_Tizrem_00009_Found)
                    {
                        // Removing shifts later items down one place. The index increment below
                        // then ends the while loop anyway, because found is true, and the outer
                        // loop restarts from index 0.
                        ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun.RemoveAt(bH_WiseRet_Event_AutoWorking_1_IndexInList_I01);
                        bH_WiseRet_Event_AutoWorking_1_Tizrem_CheckHayavAgain = true;
                    }

                    // Runs only on a miss or just before leaving the loop after a removal.
                    bH_WiseRet_Event_AutoWorking_1_IndexInList_I01++;
                }

            } while (bH_WiseRet_Event_AutoWorking_1_Tizrem_CheckHayavAgain);
        }

        // BH_WiseRetUnits_01_050
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_FutureProblem(
            T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet bH_WiseRet_Event_AutoWorking_1_MimushCurrentPizuiim_Kelet)
        {
            // Two conditions lead to the overflow routine. The first is that tax sources not on
            // SourcesTaxPayment total more than 0.00999999. The second is that the non-Mezuman
            // HadPeami preliminary tax request is set to the value calculated by the program. If
            // neither holds, the method does nothing.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRet_Event_AutoWorking_1_MimushCurrentPizuiim_Kelet.Calculate_TotalTaxSources_ThatAreNotOn_SourcesTaxPayment_Sources(true, true), 0.00999999)
                || (bH_WiseRet_Event_AutoWorking_1_MimushCurrentPizuiim_Kelet.PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.Lt_Show == (int)Tlt_WiseRet_ConfigRequestPreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.Lt_HadPeamiRequestCalculatedByProgram))
            {
                // The details list stays empty, as in the other overflow calls in this class.
                T_BH_ListOfOneString bH_WiseRet_Event_AutoWorking_1_ErrDetails = new T_BH_ListOfOneString();

                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                    bH_WiseRet_Event_AutoWorking_1_ErrDetails);
            }
        }

        // BH_WiseRetUnits_01_031
        public static void P_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_CurrentPizuiim_PrepareMaximumTozar(
            int usagIndex,
            string bH_WiseRet_Event_AutoWorking_1_S_Description,
            DateTime bH_WiseRet_Event_AutoWorking_1_TashlumDate,
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_1_TozarType,
            Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_1_MoneySpecificSource,
            T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_1_AnonaDetails,
            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRet_Event_AutoWorking_1_OneProgram)
        {
            // The money source picks which usage list of the program receives the maximum-Tozar
            // preparation. usagIndex must be a valid index into that chosen list.
            switch (bH_WiseRet_Event_AutoWorking_1_MoneySpecificSource)
            {
                // Land, Knisa and Anona sources all use the UsageHon list.
                case Tlt_BH_MoneySpecificSource.Lt_Land:
                case Tlt_BH_MoneySpecificSource.Lt_Knisa:
                case Tlt_BH_MoneySpecificSource.Lt_Anona:
                    {
                        // The three leading true flags and the other arguments are the same in
                        // every branch. Only the target usage entry differs.
                        BH_CommonUnits_NehasimFinansiim_7.P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_OneMimushNehesFinancy_Usage_Kelet(
                            true,
                            true,
                            true,
                            bH_WiseRet_Event_AutoWorking_1_S_Description,
                            bH_WiseRet_Event_AutoWorking_1_TozarType,
                            bH_WiseRet_Event_AutoWorking_1_MoneySpecificSource,
                            bH_WiseRet_Event_AutoWorking_1_TashlumDate,
                            bH_WiseRet_Event_AutoWorking_1_AnonaDetails,
                            ref_bH_WiseRet_Event_AutoWorking_1_OneProgram.UsageHon[usagIndex]);
                        break;
                    }

                // SpecialPitzul is routed to the KupaLoMeshalemetLekizva usage list.
                case Tlt_BH_MoneySpecificSource.Lt_SpecialPitzul:
                    {
                        BH_CommonUnits_NehasimFinansiim_7.P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_OneMimushNehesFinancy_Usage_Kelet(
                            true,
                            true,
                            true,
                            bH_WiseRet_Event_AutoWorking_1_S_Description,
                            bH_WiseRet_Event_AutoWorking_1_TozarType,
                            bH_WiseRet_Event_AutoWorking_1_MoneySpecificSource,
                            bH_WiseRet_Event_AutoWorking_1_TashlumDate,
                            bH_WiseRet_Event_AutoWorking_1_AnonaDetails,
                            ref_bH_WiseRet_Event_AutoWorking_1_OneProgram.UsageKupaLoMeshalemetLekizva[usagIndex]);
                        break;
                    }

                // PrisaLachats is routed to the Kizva usage list.
                case Tlt_BH_MoneySpecificSource.Lt_PrisaLachats:
                    {
                        BH_CommonUnits_NehasimFinansiim_7.P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_OneMimushNehesFinancy_Usage_Kelet(
                            true,
                            true,
                            true,
                            bH_WiseRet_Event_AutoWorking_1_S_Description,
                            bH_WiseRet_Event_AutoWorking_1_TozarType,
                            bH_WiseRet_Event_AutoWorking_1_MoneySpecificSource,
                            bH_WiseRet_Event_AutoWorking_1_TashlumDate,
                            bH_WiseRet_Event_AutoWorking_1_AnonaDetails,
                            ref_bH_WiseRet_Event_AutoWorking_1_OneProgram.UsageKizva[usagIndex]);
                        break;
                    }

                // Other money sources have no usage list here. No entry is prepared, and the
                // overflow routine is called instead.
                default:
                    {
                        T_BH_ListOfOneString bH_WiseRet_Event_AutoWorking_1_ErrDetails = new T_BH_ListOfOneString();

                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                            bH_WiseRet_Event_AutoWorking_1_ErrDetails);
                        break;
                    }
            }
        }
    }
}
