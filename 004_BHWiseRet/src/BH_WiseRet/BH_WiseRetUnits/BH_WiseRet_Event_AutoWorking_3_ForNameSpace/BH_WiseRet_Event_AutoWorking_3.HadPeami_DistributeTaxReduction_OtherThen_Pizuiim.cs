/*
 * Spreads a total tax-reduction amount over the records of a shared list of income-source records,
 * raising each record's NumDb_NetoHadPeami toward its
 * NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate. The first two methods fill greedily and in list
 * order: a record's room is its gross minus its current net, it takes the smaller of that room and
 * the remainder, and the amount is added both to NumDb_NetoHadPeami and to
 * NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur. The first picks records by income type, the
 * second through component indices. The other three build a filtered sub-list through
 * BH_WiseRet_Event_AutoWorking_2 and pass it to a distributor in BH_WiseRet_Event_AutoWorking_1.
 * Every method changes the passed list in place, so a later call sees the nets an earlier call
 * already raised, and therefore less room.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Quatro;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_3
    {
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Lt_HadPeami_DistributeTaxReduction_OtherThen_Pizuiim_Lt_Hivun(bool bH_WiseRet_Event_AutoWorking_3_IsCreatingHadPeami, Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_3_TazrimRequest, double bH_WiseRet_Event_AutoWorking_3_Total_NumDb_TaxReductionOn, Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_3_Lt_ManakType_ToBeUsed, T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar)
        {
            double aux_NumDb_TaxReductionOn_WhenTozarIsHadPeami;
            double aux_NumDb_TaxReductionOn;

            // Starts as the full amount and shrinks by what each matching record absorbs. For
            // example, with a total of 100, a first matching record with gross 1000 and net 940
            // takes 60, leaving 40. A second matching record with room 80 then takes the 40, which
            // leaves 0 and ends the loop.
            double aux_TheRemainTaxReductionToUse_NumDb = bH_WiseRet_Event_AutoWorking_3_Total_NumDb_TaxReductionOn;
            bool aux_ToContinue = true;
            bool aux_Lg_HadPeamiManakIsConsidered;

            // The loop has no index bound. It exits only at the check below, and aux_ToContinue
            // changes only on records whose type matches, so the loop runs until a matching record
            // leaves the remainder where the helper returns false.
            for (int aux_i = 0; ; aux_i++)
            {
                // Derives the income exact type of record aux_i from the request, the record's
                // Lt_ZvirotTypeToMakeTozar and its two one-time detail blocks. The prisa direction
                // is passed as Unknown.
                Tlt_BH_IncomeExactType aux_Lt_ManakType = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_WhenTozarIsHadPeami(bH_WiseRet_Event_AutoWorking_3_IsCreatingHadPeami,
                    bH_WiseRet_Event_AutoWorking_3_TazrimRequest,
                    ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[aux_i].GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,
                    ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[aux_i].AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva,
                    ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[aux_i].AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_TagmulimKizva,
                    Tlt_BH_IsPrisaAndPrisaDirection.Unknown);

                // Records of any other income type are skipped untouched and do not change the
                // remainder.
                if (aux_Lt_ManakType == bH_WiseRet_Event_AutoWorking_3_Lt_ManakType_ToBeUsed)
                {
                    // Reset on every matching record, so a true set for an earlier record cannot
                    // carry over to this one.
                    aux_Lg_HadPeamiManakIsConsidered = false;

                    // Only the Hotzaa_BrutoKiHadPeami request can mark the record as considered.
                    // For every other request the greedy fill below runs.
                    if (bH_WiseRet_Event_AutoWorking_3_TazrimRequest == Tlt_BH_TazrimRequest.Hotzaa_BrutoKiHadPeami)
                    {
                        // Within that request, only these two gross one-time manak types take the
                        // other branch.
                        if (
                               (aux_Lt_ManakType == Tlt_BH_IncomeExactType.Kizvat_HivunTaagidiyHivun_HadPeami_ManakBruto_PosayTzferBariHashbonit)
                               || (aux_Lt_ManakType == Tlt_BH_IncomeExactType.Kizvat_HivunTaagidiyHivun_HadPeami_TosefetMaasBruto_PosayTzferBariHashbonit)
                           )
                        {
                            aux_Lg_HadPeamiManakIsConsidered = true;
                        }
                    }

                    if (!(aux_Lg_HadPeamiManakIsConsidered))
                    {
                        // Room left in this record: its gross at the exercise date minus the net
                        // it already has. It is computed from the current net, so any earlier
                        // raise made to the same record is taken into account.
                        aux_NumDb_TaxReductionOn_WhenTozarIsHadPeami = ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[aux_i].AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate
                          - ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[aux_i].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami;

                        // The record takes no more than the remainder and no more than its own
                        // room, so its net never rises above its gross through this step. If the
                        // room is zero or below, this step passes that amount on instead.
                        aux_NumDb_TaxReductionOn = Math.Min(aux_TheRemainTaxReductionToUse_NumDb, aux_NumDb_TaxReductionOn_WhenTozarIsHadPeami);

                        ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[aux_i].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami = ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[aux_i].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami + aux_NumDb_TaxReductionOn;
                        // The same amount is added to the post-HonPatur part, so the two net
                        // fields grow together.
                        ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[aux_i].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur = ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[aux_i].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur + aux_NumDb_TaxReductionOn;
                    }
                    else
                    {
                        // In this branch the whole remainder is booked as used. The common stop
                        // routine is then called with a new string list. If that routine returns,
                        // the subtraction below brings the remainder to exactly zero.
                        aux_NumDb_TaxReductionOn = aux_TheRemainTaxReductionToUse_NumDb;

                        T_BH_ListOfOneString aux_Ovf = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(aux_Ovf);
                    }

                    aux_TheRemainTaxReductionToUse_NumDb = aux_TheRemainTaxReductionToUse_NumDb - aux_NumDb_TaxReductionOn;
                    // The common helper judges the new remainder against the 0.00999999 threshold.
                    // Its result decides whether another record is visited.
                    aux_ToContinue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(aux_TheRemainTaxReductionToUse_NumDb, 0.00999999);
                }

                if (!(aux_ToContinue))
                {
                    break;
                }
            }
        }

        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Lt_HadPeami_DistributeTaxReduction_Lt_HivunMukeret(double bH_WiseRet_Event_AutoWorking_3_Total_NumDb_TaxReductionOn, T_BH_ListOfOne_HivunKizvaMukeret_Quatro_Related bH_WiseRet_Event_AutoWorking_3_HivunKizvaMukeretComponents, T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar)
        {
            double aux_NumDb_TaxReductionOn_WhenTozarIsHadPeami;
            double aux_NumDb_TaxReductionOn;

            double aux_TheRemainTaxReductionToUse_NumDb = bH_WiseRet_Event_AutoWorking_3_Total_NumDb_TaxReductionOn;
            bool aux_ToContinue = true;

            // Here the loop condition itself tests aux_ToContinue. Because aux_ToContinue starts
            // true, the first component is always processed before any check.
            for (int aux_i = 0; aux_ToContinue; aux_i++)
            {
                // aux_i walks the component list. The component's Aux_NumInt_ZviraIndex gives the
                // position in the used list. The records are therefore filled in the order of the
                // components, not in the order of the used list, and there is no type check here.
                int aux_i_AvailableZvirot = bH_WiseRet_Event_AutoWorking_3_HivunKizvaMukeretComponents[aux_i].Aux_NumInt_ZviraIndex;

                // Room in the indexed record, found in the same way as in the type-filtered
                // distributor: gross at the exercise date minus the current net.
                aux_NumDb_TaxReductionOn_WhenTozarIsHadPeami = ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[aux_i_AvailableZvirot].AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate
                    - ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[aux_i_AvailableZvirot].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami;

                // Capped by both the remainder and the room. For example, with a remainder of 50
                // and room of 30, this record takes 30 and 20 carries over to the next component.
                aux_NumDb_TaxReductionOn = Math.Min(aux_TheRemainTaxReductionToUse_NumDb, aux_NumDb_TaxReductionOn_WhenTozarIsHadPeami);

                // Both net fields of the indexed record rise by the same amount.
                ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[aux_i_AvailableZvirot].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami = ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[aux_i_AvailableZvirot].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami + aux_NumDb_TaxReductionOn;
                ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[aux_i_AvailableZvirot].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur = ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[aux_i_AvailableZvirot].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur + aux_NumDb_TaxReductionOn;

                aux_TheRemainTaxReductionToUse_NumDb = aux_TheRemainTaxReductionToUse_NumDb - aux_NumDb_TaxReductionOn;
                // The same 0.00999999 threshold as above. Once the helper returns false, the for
                // condition stops the loop.
                aux_ToContinue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(aux_TheRemainTaxReductionToUse_NumDb, 0.00999999);
            }
        }

        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Lt_HadPeami_DistributeTaxReduction_OtherThen_Pizuiim_Lt_HaratahFromPrevoiuosRezefKizva(bool bH_WiseRet_Event_AutoWorking_3_IsCreatingHadPeami, Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_3_TazrimRequest, double bH_WiseRet_Event_AutoWorking_3_Total_NumDb_TaxReductionOn,
                Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_3_Lt_ManakType_ToBeUsed,
                T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_3_PtorOnManakPizuiimOnKizvaAndHivun_2012_OneDateHarataFromRezefKizva,
                T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_3_PirteiMaavid_MezahehMaavid,
                T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_3_TkufatAvoda,
                T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar)
        {
            int aux_i;
            // Receives the subset of records that belongs to one employer entry. It is filled by
            // the builder and then read by the distributor.
            T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar aux_ActualZvirotTypeThatMakeTozar_InListForm = new T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar();

            // Finds the position in MaasikimDetails of the entry matching this work period's start
            // and stop dates and the employer identifiers. That position selects the dates and
            // identifiers used by the builder.
            aux_i = bH_WiseRet_Event_AutoWorking_3_PtorOnManakPizuiimOnKizvaAndHivun_2012_OneDateHarataFromRezefKizva.GetMaasikIndexInList(true, bH_WiseRet_Event_AutoWorking_3_TkufatAvoda.NumDt_StartDate, bH_WiseRet_Event_AutoWorking_3_TkufatAvoda.NumDt_StopDate, bH_WiseRet_Event_AutoWorking_3_PirteiMaavid_MezahehMaavid);
            // Collects into the sub-list those records of the used list that have the requested
            // income type. The true flag makes the builder use the entry's original work-period
            // start and stop dates and its employer identifiers.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Create_T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar_Of_Specific_Tlt_BH_IncomeExactType_ForOtherThenPizuiim(bH_WiseRet_Event_AutoWorking_3_IsCreatingHadPeami, bH_WiseRet_Event_AutoWorking_3_TazrimRequest, true,
                bH_WiseRet_Event_AutoWorking_3_PtorOnManakPizuiimOnKizvaAndHivun_2012_OneDateHarataFromRezefKizva.MaasikimDetails[aux_i].DetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStartDate,
                bH_WiseRet_Event_AutoWorking_3_PtorOnManakPizuiimOnKizvaAndHivun_2012_OneDateHarataFromRezefKizva.MaasikimDetails[aux_i].DetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStopDate,
                bH_WiseRet_Event_AutoWorking_3_PtorOnManakPizuiimOnKizvaAndHivun_2012_OneDateHarataFromRezefKizva.MaasikimDetails[aux_i].PirteiMaavid_MezahehMaavid,
                bH_WiseRet_Event_AutoWorking_3_Lt_ManakType_ToBeUsed, ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar,
                aux_ActualZvirotTypeThatMakeTozar_InListForm);
            // The whole total goes to this one employer's subset. The
            // BH_WiseRet_Event_AutoWorking_1 distributor writes the raised amounts back into the
            // used list.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Distribute_Total_NumDb_TaxReductionOn_Into_UsedZvirotToMakeTozar_IntTheCaseOf_HaratahFromRezefKizva(bH_WiseRet_Event_AutoWorking_3_Total_NumDb_TaxReductionOn, aux_ActualZvirotTypeThatMakeTozar_InListForm, ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar);
        }

        public static void aaP_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Lt_HadPeami_DistributeTaxReduction_OtherThen_Pizuiim_Lt_HaratahFromPrevoiuosRezefKizva(bool bH_WiseRet_Event_AutoWorking_3_IsCreatingHadPeami, Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_3_TazrimRequest, double bH_WiseRet_Event_AutoWorking_3_Total_NumDb_TaxReductionOn,
                Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_3_Lt_ManakType_ToBeUsed,
                T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_3_PtorOnManakPizuiimOnKizvaAndHivun_2012_OneDateHarataFromRezefKizva,
                T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar)
        {
            double aux_Total_NumDb_TaxReductionOn_Part;
            double aux_Total_NumDb_ShovarGross;
            // One sub-list is reused for every employer entry, so it is cleared at the start of
            // each pass.
            T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar aux_ActualZvirotTypeThatMakeTozar_InListForm = new T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar();

            // Denominator for the shares: the total exempt manak at the harata date, summed over
            // all previous employer entries.
            aux_Total_NumDb_ShovarGross = bH_WiseRet_Event_AutoWorking_3_PtorOnManakPizuiimOnKizvaAndHivun_2012_OneDateHarataFromRezefKizva.Calculate_TotalManakPaturAtHaratahDateForAllManakimFromPriviousMaasikim();

            for (int aux_i = 0; aux_i <= bH_WiseRet_Event_AutoWorking_3_PtorOnManakPizuiimOnKizvaAndHivun_2012_OneDateHarataFromRezefKizva.MaasikimDetails.Count - 1; aux_i++)
            {
                // Without this clear, records gathered for earlier employers would receive this
                // employer's share as well.
                aux_ActualZvirotTypeThatMakeTozar_InListForm.Clear();

                // Builds this employer's subset, using its original work-period dates and
                // identifiers, with the same true flag as the single-employer variant.
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Create_T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar_Of_Specific_Tlt_BH_IncomeExactType_ForOtherThenPizuiim(bH_WiseRet_Event_AutoWorking_3_IsCreatingHadPeami, bH_WiseRet_Event_AutoWorking_3_TazrimRequest, true,
                    bH_WiseRet_Event_AutoWorking_3_PtorOnManakPizuiimOnKizvaAndHivun_2012_OneDateHarataFromRezefKizva.MaasikimDetails[aux_i].DetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStartDate,
                    bH_WiseRet_Event_AutoWorking_3_PtorOnManakPizuiimOnKizvaAndHivun_2012_OneDateHarataFromRezefKizva.MaasikimDetails[aux_i].DetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStopDate,
                    bH_WiseRet_Event_AutoWorking_3_PtorOnManakPizuiimOnKizvaAndHivun_2012_OneDateHarataFromRezefKizva.MaasikimDetails[aux_i].PirteiMaavid_MezahehMaavid,
                    bH_WiseRet_Event_AutoWorking_3_Lt_ManakType_ToBeUsed, ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar,
                    aux_ActualZvirotTypeThatMakeTozar_InListForm);

                // Each employer gets a share of the total in proportion to its NumDb_AmountPatur.
                // For example, with a total of 300, a denominator of 300 and amounts of 200 and
                // 100, the two shares are 200 and 100.
                aux_Total_NumDb_TaxReductionOn_Part = bH_WiseRet_Event_AutoWorking_3_Total_NumDb_TaxReductionOn * (bH_WiseRet_Event_AutoWorking_3_PtorOnManakPizuiimOnKizvaAndHivun_2012_OneDateHarataFromRezefKizva.MaasikimDetails[aux_i].DetailsOnRequestDateAndHarataDate.NumDb_AmountPatur / aux_Total_NumDb_ShovarGross);
                // Each share is distributed only within that employer's subset, and the passes run
                // in the order of MaasikimDetails.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Distribute_Total_NumDb_TaxReductionOn_Into_UsedZvirotToMakeTozar_IntTheCaseOf_HaratahFromRezefKizva(aux_Total_NumDb_TaxReductionOn_Part, aux_ActualZvirotTypeThatMakeTozar_InListForm, ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar);
            }
        }

        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Lt_HadPeami_DistributeTaxReduction_OtherThen_Pizuiim_Lt_HaratahFromRezefKizva(bool bH_WiseRet_Event_AutoWorking_3_IsCreatingHadPeami, Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_3_TazrimRequest, double bH_WiseRet_Event_AutoWorking_3_Total_NumDb_TaxReductionOn,
                Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_3_Lt_ManakType_ToBeUsed,
                T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar)
        {
            T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar aux_ActualZvirotTypeThatMakeTozar_InListForm = new T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar();
            // A new employer-identifier object is passed because the builder's third argument is
            // false here.
            T_BH_OneMezahehMaavid_Kelet aux_PirteiMaavid_MezahehMaavid_NotImportant = new T_BH_OneMezahehMaavid_Kelet();

            // With the false flag and default dates, the subset is not tied to a specific
            // employer's work period. It is selected from the used list by the requested income
            // type.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Create_T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar_Of_Specific_Tlt_BH_IncomeExactType_ForOtherThenPizuiim(bH_WiseRet_Event_AutoWorking_3_IsCreatingHadPeami, bH_WiseRet_Event_AutoWorking_3_TazrimRequest, false,
                 BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate,
                 aux_PirteiMaavid_MezahehMaavid_NotImportant,
                 bH_WiseRet_Event_AutoWorking_3_Lt_ManakType_ToBeUsed, ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar,
                 aux_ActualZvirotTypeThatMakeTozar_InListForm);
            // Spreads the full total over that subset through the shared
            // BH_WiseRet_Event_AutoWorking_1 distributor, updating the used list in place.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Distribute_Total_NumDb_TaxReductionOn_Into_UsedZvirotToMakeTozar_IntTheCaseOf_HaratahFromRezefKizva(bH_WiseRet_Event_AutoWorking_3_Total_NumDb_TaxReductionOn, aux_ActualZvirotTypeThatMakeTozar_InListForm, ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar);
        }
    }
}
