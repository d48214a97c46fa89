/*
 * Builds the record lists for two sections of report 161A, RequestRezefPizuiim and
 * RequestRezefKizva, from a list of MifratLebitzua items, then finishes each list. Each
 * CreateListOfSources method scans the source list and, for each qualifying item, appends an empty
 * record. It then gets a KodSugMeshalem index from BH_WiseRetUnits_General_2_0 and has a
 * BH_WiseRetUnits_Reports_1 fill helper write the record. Each FinalStage method works on the
 * records already built: it runs the BH_WiseRetUnits_Reports_2 Zimzum pass unless told not to, and
 * always calls the Reports_1 MakeStrings step afterwards. The Pizuiim list always ends with at
 * least one record, while the Kizva list can stay empty.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_Reports_3
    {
        /// <summary>
        /// Appends one RezefPizuiim record for each Pizuiim item carrying an
        /// InstructionRelatedToTozar whose amount passes the epsilon check. The stop date is
        /// written into every record, together with the new employer name and start date. If no
        /// record results, a single placeholder record is added instead.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestRezefPizuiim_CreateListOfSources(DateTime bH_WiseRetUnits_Reports_3_Chosen_MaasikForAzivatAvoda_NumDt_StopDate, string bH_WiseRetUnits_Reports_3_S_NewMaavid, DateTime bH_WiseRetUnits_Reports_3_NumDt_NewMaavidStartDate, T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_3_MezahehMaavid, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_Reports_3_MifratLebitzuaSource, T_BH_WiseRet_T161A_Section4_5_1_RequestRezefPizuiim_Pelet ref_bH_WiseRetUnits_Reports_3_RequestRezefPizuiim)
        {
            bool                    B_NeedToCreateZeroRecord;
            // Becomes true as soon as any Pizuiim item with an InstructionRelatedToTozar is seen,
            // even if its amount is too small or its source matches no case below.
            bool                    B_Result_SomethingFound = false;
            bool                    B_Result_IsBiggerToEpsilonValue;
            bool                    B_Result_IsInRangeOfEpsilon;
            int                     I_Index_NeveEmpty;
            int                     I_KodSugMeshalemIndex;

            // Items are handled in list order, so the appended records follow the order of the
            // source list.
            for (int I_i = 0; I_i <= bH_WiseRetUnits_Reports_3_MifratLebitzuaSource.Count - 1; I_i++)
            {
                if (bH_WiseRetUnits_Reports_3_MifratLebitzuaSource[I_i].Lt_MasterSubject == Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Pizuiim)
                {
                    if (bH_WiseRetUnits_Reports_3_MifratLebitzuaSource[I_i].Lt_MasterSection == Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar)
                    {
                        B_Result_SomethingFound = true;

                        // Each of the three sources keeps its amount in its own sub-object of
                        // AmountAndInstruction, so each case reads a different path. Any other
                        // source value adds nothing.
                        switch (bH_WiseRetUnits_Reports_3_MifratLebitzuaSource[I_i].InstructionRelatedToTozar.Lt_TozarSource)
                        {
                            case Tlt_BH_MifratLebitzua_TozarSource.Lt_Mezuman:
                                B_Result_IsBiggerToEpsilonValue = true;
                                // The helper is asked whether the amount is positive beyond
                                // 0.00999999; only then is a record made. The true set on the line
                                // before is always overwritten here.
                                B_Result_IsBiggerToEpsilonValue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_3_MifratLebitzuaSource[I_i].InstructionRelatedToTozar.AmountAndInstruction.KabalatMezumanRelated.NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim, 0.00999999);

                                if (B_Result_IsBiggerToEpsilonValue)
                                {
                                    // For a Mezuman source, the lookup gets a constant true, the
                                    // MaanakMezuman tozar type and the fixed MISHTALEM family
                                    // instead of a family from the item.
                                    I_KodSugMeshalemIndex = BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugMeshalem_AccordingTo_Family_And_TozarType(true, Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_MaanakMezuman, TLt_BH_KupatGemelInsurancePensia_Family.Lt_MISHTALEM_BH_WiseRet);
                                    // AddOne appends an empty record first; the fill helper below
                                    // then writes into that last slot.
                                    ref_bH_WiseRetUnits_Reports_3_RequestRezefPizuiim.Data.AddOne();
                                    // The new record is the last one, so Count - 1 is its index.
                                    // For example, after the third AddOne, Count is 3 and the
                                    // record sits at index 2.
                                    I_Index_NeveEmpty = ref_bH_WiseRetUnits_Reports_3_RequestRezefPizuiim.Data.Count - 1;

                                    // Unlike the other sources, this one passes a fixed text where
                                    // the policy or account number goes, and the caller's
                                    // MezahehMaavid as the identifier.
                                    BH_WiseRetUnits_Reports_1.P_BH_WiseRet_Fill_OneT161A_Section4_5_1_RezefPizuiim_Pelet(I_KodSugMeshalemIndex, bH_WiseRetUnits_Reports_3_Chosen_MaasikForAzivatAvoda_NumDt_StopDate, bH_WiseRetUnits_Reports_3_MifratLebitzuaSource[I_i].InstructionRelatedToTozar.AmountAndInstruction.KabalatMezumanRelated.NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim, "יהיה בהמשך", bH_WiseRetUnits_Reports_3_S_NewMaavid,
                                                                      bH_WiseRetUnits_Reports_3_NumDt_NewMaavidStartDate, bH_WiseRetUnits_Reports_3_MezahehMaavid, ref_bH_WiseRetUnits_Reports_3_RequestRezefPizuiim.Data[I_Index_NeveEmpty]);
                                }
                                break;

                            case Tlt_BH_MifratLebitzua_TozarSource.Lt_MerkazitKupot:
                                B_Result_IsBiggerToEpsilonValue = true;
                                B_Result_IsBiggerToEpsilonValue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_3_MifratLebitzuaSource[I_i].InstructionRelatedToTozar.AmountAndInstruction.KabalatKupaMerkazitRelated.NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim, 0.00999999);

                                if (B_Result_IsBiggerToEpsilonValue)
                                {
                                    // For a central fund, the lookup again gets a constant true
                                    // and the MISHTALEM family, but with the KupaMerkazit tozar
                                    // type.
                                    I_KodSugMeshalemIndex = BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugMeshalem_AccordingTo_Family_And_TozarType(true, Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_KupaMerkazit, TLt_BH_KupatGemelInsurancePensia_Family.Lt_MISHTALEM_BH_WiseRet);
                                    ref_bH_WiseRetUnits_Reports_3_RequestRezefPizuiim.Data.AddOne();
                                    I_Index_NeveEmpty = ref_bH_WiseRetUnits_Reports_3_RequestRezefPizuiim.Data.Count - 1;

                                    // An empty string takes the policy or account position, and
                                    // the fund's own MezahehKupa is the identifier.
                                    BH_WiseRetUnits_Reports_1.P_BH_WiseRet_Fill_OneT161A_Section4_5_1_RezefPizuiim_Pelet(I_KodSugMeshalemIndex, bH_WiseRetUnits_Reports_3_Chosen_MaasikForAzivatAvoda_NumDt_StopDate, bH_WiseRetUnits_Reports_3_MifratLebitzuaSource[I_i].InstructionRelatedToTozar.AmountAndInstruction.KabalatKupaMerkazitRelated.NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim, "", bH_WiseRetUnits_Reports_3_S_NewMaavid,
                                                                      bH_WiseRetUnits_Reports_3_NumDt_NewMaavidStartDate, bH_WiseRetUnits_Reports_3_MifratLebitzuaSource[I_i].InstructionRelatedToTozar.AmountAndInstruction.KabalatKupaMerkazitRelated.MezahehKupa, ref_bH_WiseRetUnits_Reports_3_RequestRezefPizuiim.Data[I_Index_NeveEmpty]);
                                }
                                break;

                            // For programs, the amount check is the same, but the KodSugMeshalem
                            // lookup also depends on a second amount and on the program's own
                            // family.
                            case Tlt_BH_MifratLebitzua_TozarSource.Lt_Tokniyot:
                                B_Result_IsBiggerToEpsilonValue = 
                                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_3_MifratLebitzuaSource[I_i].InstructionRelatedToTozar.AmountAndInstruction.KabalatPizuiimProgramRelated.NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim, 0.00999999);

                                if (B_Result_IsBiggerToEpsilonValue)
                                {
                                    // Tests whether
                                    // NumDb_ItratPizuiim_Lemas_Kizva_And_KupaLoMeshalemetLekizva
                                    // counts as zero within 0.00999999. For example, an amount of
                                    // 0 gives true, the same flag the other two sources pass,
                                    // while 250.00 gives false and can change the returned index.
                                    B_Result_IsInRangeOfEpsilon = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Reports_3_MifratLebitzuaSource[I_i].InstructionRelatedToTozar.AmountAndInstruction.KabalatPizuiimProgramRelated.NumDb_ItratPizuiim_Lemas_Kizva_And_KupaLoMeshalemetLekizva, 0.00999999);

                                    I_KodSugMeshalemIndex = BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugMeshalem_AccordingTo_Family_And_TozarType(B_Result_IsInRangeOfEpsilon, Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_FromProgram, bH_WiseRetUnits_Reports_3_MifratLebitzuaSource[I_i].InstructionRelatedToTozar.AmountAndInstruction.KabalatPizuiimProgramRelated.ProgramDetails.Family);
                                    ref_bH_WiseRetUnits_Reports_3_RequestRezefPizuiim.Data.AddOne();
                                    I_Index_NeveEmpty = ref_bH_WiseRetUnits_Reports_3_RequestRezefPizuiim.Data.Count - 1;

                                    // Programs are the only source here that passes a real policy
                                    // or account number, along with the program's MezahehProgram.
                                    BH_WiseRetUnits_Reports_1.P_BH_WiseRet_Fill_OneT161A_Section4_5_1_RezefPizuiim_Pelet(I_KodSugMeshalemIndex, bH_WiseRetUnits_Reports_3_Chosen_MaasikForAzivatAvoda_NumDt_StopDate, bH_WiseRetUnits_Reports_3_MifratLebitzuaSource[I_i].InstructionRelatedToTozar.AmountAndInstruction.KabalatPizuiimProgramRelated.NumDb_ItratPizuiimAfterRezefKizva_Lemas_That_CanHaveRezefPizuiim, bH_WiseRetUnits_Reports_3_MifratLebitzuaSource[I_i].InstructionRelatedToTozar.AmountAndInstruction.KabalatPizuiimProgramRelated.ProgramDetails.S_MisparPolisaOrHeshbon, bH_WiseRetUnits_Reports_3_S_NewMaavid,
                                                                      bH_WiseRetUnits_Reports_3_NumDt_NewMaavidStartDate, bH_WiseRetUnits_Reports_3_MifratLebitzuaSource[I_i].InstructionRelatedToTozar.AmountAndInstruction.KabalatPizuiimProgramRelated.ProgramDetails.MezahehProgram, ref_bH_WiseRetUnits_Reports_3_RequestRezefPizuiim.Data[I_Index_NeveEmpty]);
                                }
                                break;
                        }
                    }
                }
            }

            // A placeholder record is needed in two cases: no Pizuiim item with an
            // InstructionRelatedToTozar was found, or items were found but every one was skipped.
            B_NeedToCreateZeroRecord = false;

            if (!B_Result_SomethingFound)
            {
                B_NeedToCreateZeroRecord = true;
            }
            else
            {
                // This covers items that set the found flag but added nothing, such as an amount
                // of 0.005 or a source outside the three cases.
                if (ref_bH_WiseRetUnits_Reports_3_RequestRezefPizuiim.Data.Count == 0)
                {
                    B_NeedToCreateZeroRecord = true;
                }
            }

            // The placeholder carries only the stop date and the new employer details, with no
            // amount or KodSugMeshalem.
            if (B_NeedToCreateZeroRecord)
            {
                ref_bH_WiseRetUnits_Reports_3_RequestRezefPizuiim.Data.AddOne();

                // The record is addressed as Data[0], which is the one just added when the list
                // started empty.
                ref_bH_WiseRetUnits_Reports_3_RequestRezefPizuiim.Data[0].NumDt_PrishaDate = bH_WiseRetUnits_Reports_3_Chosen_MaasikForAzivatAvoda_NumDt_StopDate;
                ref_bH_WiseRetUnits_Reports_3_RequestRezefPizuiim.Data[0].S_NewMaavid = bH_WiseRetUnits_Reports_3_S_NewMaavid;
                ref_bH_WiseRetUnits_Reports_3_RequestRezefPizuiim.Data[0].NumDt_NewMaavidStartDate = bH_WiseRetUnits_Reports_3_NumDt_NewMaavidStartDate;
            }
        }

        /// <summary>
        /// Finishes the RezefPizuiim list. The Zimzum pass runs first so that MakeStrings builds
        /// its strings from the list as that pass leaves it.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestRezefPizuiim_FinalStage(Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem bH_WiseRetUnits_Reports_3_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim, T_BH_WiseRet_ListOfOneT161A_Section4_5_1_RezefPizuiim_Pelet ref_bH_WiseRetUnits_Reports_3_RequestRezefPizuiim)
        {
            // Every instruction value except Lt_DoNotMakeZimzum triggers the pass; the value
            // itself is not passed on.
            if (bH_WiseRetUnits_Reports_3_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim != Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_DoNotMakeZimzum)
            {
                        BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestRezefPizuiim_FinalStage_MakeZimzumIdenticalGoremMeshalem(ref_bH_WiseRetUnits_Reports_3_RequestRezefPizuiim);
            }

            // Runs whether or not the Zimzum pass ran.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RezefPizuiim_FinalStage_MakeStrings(ref_bH_WiseRetUnits_Reports_3_RequestRezefPizuiim);
        }

        /// <summary>
        /// Appends one RezefKizva record for each item whose Instruction_Not_RelatedToTozar is a
        /// RezefKizva request. Unlike the Pizuiim method, it adds no placeholder, so a source list
        /// with no such request leaves the list unchanged.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestRezefKizva_CreateListOfSources(T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_Reports_3_MifratLebitzuaSource, DateTime bH_WiseRetUnits_Reports_3_Chosen_MaasikForAzivatAvoda_NumDt_StopDate , T_BH_WiseRet_T161A_Section4_5_2_RequestRezefKizva_Pelet ref_bH_WiseRetUnits_Reports_3_RequestRezefKizva)
        {
            bool    B_Result_FoundSomething;
            int     I_KodSugMeshalemIndex;
            int     I_Index_NeveEmpty;

            for (int I_i = 0; I_i <= bH_WiseRetUnits_Reports_3_MifratLebitzuaSource.Count - 1; I_i++)
            {
                // Either a future or an immediate Mimush request qualifies. MasterSubject and
                // MasterSection are not checked here, so every item's
                // Instruction_Not_RelatedToTozar is read.
                B_Result_FoundSomething = bH_WiseRetUnits_Reports_3_MifratLebitzuaSource[I_i].Instruction_Not_RelatedToTozar.Lt_InstructionType == Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_RezefKizvaRequestWithFutureMimush || (bH_WiseRetUnits_Reports_3_MifratLebitzuaSource[I_i].Instruction_Not_RelatedToTozar.Lt_InstructionType == Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_RezefKizvaRequestWithImmediateMimush);

                if (B_Result_FoundSomething)
                {
                    // As in the Pizuiim method, the empty record is appended first and its index
                    // taken as Count - 1 before the fill helper writes into it.
                    ref_bH_WiseRetUnits_Reports_3_RequestRezefKizva.Data.AddOne();
                    I_Index_NeveEmpty = ref_bH_WiseRetUnits_Reports_3_RequestRezefKizva.Data.Count - 1;
                    // Always passes false and the FromProgram tozar type, with the family taken
                    // from the request's program details.
                    I_KodSugMeshalemIndex = BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugMeshalem_AccordingTo_Family_And_TozarType(false, Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_FromProgram, bH_WiseRetUnits_Reports_3_MifratLebitzuaSource[I_i].Instruction_Not_RelatedToTozar.RezefKizvaRequest.ProgramDetails.Family);

                    // The amount comes straight from RezefKizvaRequest.NumDb_Amount with no
                    // epsilon check, so a zero amount still yields a record.
                    BH_WiseRetUnits_Reports_1.P_BH_WiseRet_Fill_OneT161A_Section4_5_2_RezefKizva_Pelet(false, I_KodSugMeshalemIndex, bH_WiseRetUnits_Reports_3_Chosen_MaasikForAzivatAvoda_NumDt_StopDate, bH_WiseRetUnits_Reports_3_MifratLebitzuaSource[I_i].Instruction_Not_RelatedToTozar.RezefKizvaRequest.NumDb_Amount, 
                                                                      bH_WiseRetUnits_Reports_3_MifratLebitzuaSource[I_i].Instruction_Not_RelatedToTozar.RezefKizvaRequest.ProgramDetails.S_MisparPolisaOrHeshbon, bH_WiseRetUnits_Reports_3_MifratLebitzuaSource[I_i].Instruction_Not_RelatedToTozar.RezefKizvaRequest.ProgramDetails.MezahehProgram, ref_bH_WiseRetUnits_Reports_3_RequestRezefKizva.Data[I_Index_NeveEmpty]);
                }
            }
        }

        /// <summary>
        /// Finishes the RezefKizva list in the same order as the Pizuiim one: the optional Zimzum
        /// pass, then MakeStrings.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestRezefKizva_FinalStage(Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem bH_WiseRetUnits_Reports_3_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefPizuiim, T_BH_WiseRet_ListOfOneT161A_Section4_5_2_RezefKizva_Pelet ref_bH_WiseRetUnits_Reports_3_RequestRezefKizva)
        {
            // Although the parameter name mentions RequestRezefPizuiim, this value controls the
            // Zimzum pass for the RezefKizva list.
            if (bH_WiseRetUnits_Reports_3_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefPizuiim != Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_DoNotMakeZimzum)
            {
                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestRezefKizva_FinalStage_MakeZimzumIdenticalGoremMeshalem(ref_bH_WiseRetUnits_Reports_3_RequestRezefKizva);
            }

            // Always runs last, on the list as the optional pass left it.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RezefKizva_FinalStage_MakeStrings(ref_bH_WiseRetUnits_Reports_3_RequestRezefKizva);
        }
    }
}
