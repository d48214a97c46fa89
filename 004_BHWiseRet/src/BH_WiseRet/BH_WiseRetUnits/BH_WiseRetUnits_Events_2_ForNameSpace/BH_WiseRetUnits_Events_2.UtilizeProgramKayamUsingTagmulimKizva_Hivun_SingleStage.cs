/*
 * Two static steps of a Hivun calculation over the programs in a
 * T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent. The second method walks Data and pairs each
 * program of two chosen kinds with the next entry of two parallel stage lists.
 * BH_WiseRetUnits_Events_0 then fills that program's HivunDef, and a closing call into
 * BH_WiseRetUnits_Events_1 runs over the whole event. The first method goes through four candidate
 * lists in the order that OrderOfHivunSubjectCombination gives. It calls BH_WiseRetUnits_Events_1
 * once per program with a positive rate and writes the reduced capacities back into the list it
 * read. Its ref Double balances are shared: every per-program call updates them, and the next
 * program and the closing check read the new values.
 */
using System;

using T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro;
using T_BH_WiseRet_ListOfOneCombinationOf_Kizva9aNature_SugKupa = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOneCombinationOf_Kizva9aNature_SugKupa;
using T_BH_WiseRet_ListOfOneKizva9aBasicFullComponents = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOneKizva9aBasicFullComponents;
using T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent;
using Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa;
using Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_2
    {
        /// <summary>
        /// Spends ref_..._ItratAmountHivun program by program until the amount or a watched balance
        /// reaches 0.0099, or the candidates run out. For each combination it works on a copy of
        /// the matching candidate list. Each program is capped by its capacity times its rate and
        /// by what is still left. The copy, with reduced capacities, is written back to the list it
        /// came from. On return the caller's ItratAmountHivun and the four ItratKizvaLehivun
        /// balances hold what remains.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_Actual_SingleStage(
            Boolean bH_WiseRetUnits_Events_2_Hivun_Kadin,
            Boolean bH_WiseRetUnits_Events_2_Use_MekademHivun_RequestedTkufatHivun,
            ref Double ref_bH_WiseRetUnits_Events_2_ItratKizvaLehivun_Mukeret,
            ref Double ref_bH_WiseRetUnits_Events_2_ItratKizvaLehivun_Mezaka,
            ref Double ref_bH_WiseRetUnits_Events_2_ItratKizvaLehivun_Total,
            ref Double ref_bH_WiseRetUnits_Events_2_ItratAmountHivun,
            ref Double ref_bH_WiseRetUnits_Events_2_ItratKizvaLehivunForCurrentStage,
            T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableHivun_Mukeret_Kizva,
            T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableHivun_Mukeret_KupaLoMeshalemetLekizva,
            T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableHivun_Mezaka_Kizva,
            T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableHivun_Mezaka_KupaLoMeshalemetLekizva,
            T_BH_WiseRet_ListOfOneCombinationOf_Kizva9aNature_SugKupa bH_WiseRetUnits_Events_2_OrderOfHivunSubjectCombination,
            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva)
        {
            // Declared outside both loops but reset at the start of each combination. A
            // combination whose programs all have a non-positive rate keeps it true and is never
            // cut short.
            Boolean at_IsItratHivunLowerThenEpsilon = true;
            Double at_NumDb_ItratKizvaThatCouldBeMehuvenetInOneProgram;
            Double at_NumDb_ItratHivun;
            Double at_NumDb_ItratKizvaLehivun_OnOneProgram;
            Double at_NumDb_ItratHivunOptionAnnouled;
            // One working list is reused for every combination and refilled by CopyFrom when a
            // case below matches. The candidate lists are changed only by the write-back after the
            // inner loop.
            T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro at_Lt_ProgramsWithAvailableHivun_OnOneCombinationOfProgram = new T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro();

            Int32 at_NumInt_Index;
            // Combinations are handled strictly in the given order, so earlier groups spend the
            // shared amount before later ones. An empty order list leaves every ref value
            // untouched.
            for (Int32 at_NumInt_OrderOfHivunSubjectCombination_Index = 0; at_NumInt_OrderOfHivunSubjectCombination_Index <= bH_WiseRetUnits_Events_2_OrderOfHivunSubjectCombination.Count - 1; at_NumInt_OrderOfHivunSubjectCombination_Index++)
            {
                // Needed because a break in the previous combination left this false. Without the
                // reset the new combination would stop after its first program with a positive
                // rate.
                at_IsItratHivunLowerThenEpsilon = true;

                // Two Mezaka Meshalemet values map to the same Mezaka_Kizva list. When both appear
                // in the order, the second one starts from the capacities the first one wrote
                // back. A value that matches no case skips CopyFrom, so the working list is not
                // refilled for that combination.
                switch (bH_WiseRetUnits_Events_2_OrderOfHivunSubjectCombination[at_NumInt_OrderOfHivunSubjectCombination_Index].Lt_Value)
                {
                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_LoMeshalemet:
                        {
                            at_Lt_ProgramsWithAvailableHivun_OnOneCombinationOfProgram.CopyFrom(ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableHivun_Mezaka_KupaLoMeshalemetLekizva);
                            break;
                        }
                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_Till1997_2000:
                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_After1997_2000:
                        {
                            at_Lt_ProgramsWithAvailableHivun_OnOneCombinationOfProgram.CopyFrom(ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableHivun_Mezaka_Kizva);
                            break;
                        }
                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_LoMeshalemet:
                        {
                            at_Lt_ProgramsWithAvailableHivun_OnOneCombinationOfProgram.CopyFrom(ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableHivun_Mukeret_KupaLoMeshalemetLekizva);
                            break;
                        }
                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_Meshalemet:
                        {
                            at_Lt_ProgramsWithAvailableHivun_OnOneCombinationOfProgram.CopyFrom(ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableHivun_Mukeret_Kizva);
                            break;
                        }
                }
                // An empty candidate list skips both the allocation and the write-back, so the
                // source list stays exactly as it was.
                if (at_Lt_ProgramsWithAvailableHivun_OnOneCombinationOfProgram.Count > 0)
                {
                    for (Int32 at_NumInt_ItratHivun_PerProgramPerGroup_Index = 0; at_NumInt_ItratHivun_PerProgramPerGroup_Index <= at_Lt_ProgramsWithAvailableHivun_OnOneCombinationOfProgram.Count - 1; at_NumInt_ItratHivun_PerProgramPerGroup_Index++)
                    {
                        // The flag chooses which rate drives the program: the requested period's
                        // rate or the 5-year rate. The same flag is also passed on to the
                        // per-program call, so both sides use the same basis.
                        if (bH_WiseRetUnits_Events_2_Use_MekademHivun_RequestedTkufatHivun)
                        {
                            at_NumDb_ItratHivun = at_Lt_ProgramsWithAvailableHivun_OnOneCombinationOfProgram[at_NumInt_ItratHivun_PerProgramPerGroup_Index].NumDb_MekademHivun_RequestedTkufatHivun;
                        }
                        else
                        {
                            at_NumDb_ItratHivun = at_Lt_ProgramsWithAvailableHivun_OnOneCombinationOfProgram[at_NumInt_ItratHivun_PerProgramPerGroup_Index].NumDb_MekademHivun_5Years;
                        }
                        // A program with a rate of zero or less is skipped without a call. The
                        // flag is not touched, so the loop moves on to the next program in the
                        // group.
                        if (at_NumDb_ItratHivun > 0)
                        {
                            // Both values are passed by ref and read back after the call. Zeroing
                            // them keeps one program's results from leaking into the next
                            // program's subtraction.
                            at_NumDb_ItratHivunOptionAnnouled = 0;
                            at_NumDb_ItratKizvaLehivun_OnOneProgram = 0;
                            // Upper bound for this program: its remaining capacity scaled by the
                            // rate. For example, a capacity of 1000 at a rate of 0.25 allows 250.
                            at_NumDb_ItratKizvaThatCouldBeMehuvenetInOneProgram = at_Lt_ProgramsWithAvailableHivun_OnOneCombinationOfProgram[at_NumInt_ItratHivun_PerProgramPerGroup_Index].NumDb_ItratKizvaThatCanBeMehuvenet * at_NumDb_ItratHivun;
                            // Caps the program by what is still left overall. With 180 remaining
                            // and 250 possible, 180 is passed on; with 400 remaining, 250 is
                            // passed on.
                            Double at_NumDb_ItratKizvaThatWillBeMehuvenetInOneProgram = Math.Min(ref_bH_WiseRetUnits_Events_2_ItratAmountHivun, at_NumDb_ItratKizvaThatCouldBeMehuvenetInOneProgram);
                            // NumInt_Index points into
                            // ref_..._ProgramKayamUsingTagmulimKizva.Data, not into the working
                            // list. It picks which program's PostEventCalculatedData the call
                            // below updates.
                            at_NumInt_Index = at_Lt_ProgramsWithAvailableHivun_OnOneCombinationOfProgram[at_NumInt_ItratHivun_PerProgramPerGroup_Index].NumInt_Index;
                            // Does the actual Hivun for one program. It updates the stage,
                            // Mukeret, Mezaka and Total balances through ref. It returns the
                            // amount used by this program and the option amount annulled from its
                            // capacity.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MakeActualHivun_OneProgram(
                                bH_WiseRetUnits_Events_2_Hivun_Kadin,
                                bH_WiseRetUnits_Events_2_Use_MekademHivun_RequestedTkufatHivun,
                                bH_WiseRetUnits_Events_2_OrderOfHivunSubjectCombination[at_NumInt_OrderOfHivunSubjectCombination_Index].Lt_Value,
                               at_NumDb_ItratHivun,
                                at_Lt_ProgramsWithAvailableHivun_OnOneCombinationOfProgram[at_NumInt_ItratHivun_PerProgramPerGroup_Index].NumDb_ItratKizvaThatCanBeMehuvenet,
                                ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[at_NumInt_Index].PostEventCalculatedData,
                                at_NumDb_ItratKizvaThatWillBeMehuvenetInOneProgram,
                               ref ref_bH_WiseRetUnits_Events_2_ItratKizvaLehivunForCurrentStage,
                                ref ref_bH_WiseRetUnits_Events_2_ItratKizvaLehivun_Mukeret,
                                ref ref_bH_WiseRetUnits_Events_2_ItratKizvaLehivun_Mezaka,
                                ref ref_bH_WiseRetUnits_Events_2_ItratKizvaLehivun_Total,
                               ref at_NumDb_ItratHivunOptionAnnouled,
                                ref at_NumDb_ItratKizvaLehivun_OnOneProgram);

                            // Lowers the shared remaining amount by what this program actually
                            // used. That amount can be less than the cap computed above, and later
                            // programs see the lower figure in their Math.Min.
                            ref_bH_WiseRetUnits_Events_2_ItratAmountHivun = ref_bH_WiseRetUnits_Events_2_ItratAmountHivun - at_NumDb_ItratKizvaLehivun_OnOneProgram;

                            // The annulled amount lowers this program's capacity in the working
                            // copy. The write-back after the loop carries it into the caller's
                            // list, so a later pass cannot use it again.
                            at_Lt_ProgramsWithAvailableHivun_OnOneCombinationOfProgram[at_NumInt_ItratHivun_PerProgramPerGroup_Index].NumDb_ItratKizvaThatCanBeMehuvenet = at_Lt_ProgramsWithAvailableHivun_OnOneCombinationOfProgram[at_NumInt_ItratHivun_PerProgramPerGroup_Index].NumDb_ItratKizvaThatCanBeMehuvenet - at_NumDb_ItratHivunOptionAnnouled;
                            // Local copies are taken so the check below can override one of them
                            // without changing the caller's balances.
                            Double at_NumDb_ItratKizvaLehivun_Mukeret_ForEpsilonCheck = ref_bH_WiseRetUnits_Events_2_ItratKizvaLehivun_Mukeret;
                            Double at_NumDb_ItratKizvaLehivun_Mezaka_ForEpsilonCheck = ref_bH_WiseRetUnits_Events_2_ItratKizvaLehivun_Mezaka;
                            // Chooses which of the two balances counts for the current
                            // combination.
                            switch (bH_WiseRetUnits_Events_2_OrderOfHivunSubjectCombination[at_NumInt_OrderOfHivunSubjectCombination_Index].Lt_Value)
                            {
                                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_LoMeshalemet:
                                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_Till1997_2000:
                                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_After1997_2000:
                                    {
                                        // For a Mezaka combination the Mukeret copy is set to
                                        // 99999999.0, far above 0.0099. A low Mukeret balance then
                                        // cannot by itself change the result of the check.
                                        at_NumDb_ItratKizvaLehivun_Mukeret_ForEpsilonCheck = 99999999.0;
                                        break;
                                    }
                                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_LoMeshalemet:
                                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_Meshalemet:
                                    {
                                        // The mirror case for Mukeret combinations: the Mezaka
                                        // copy is raised so only the Mukeret side, plus the shared
                                        // values, is compared.
                                        at_NumDb_ItratKizvaLehivun_Mezaka_ForEpsilonCheck = 99999999.0;
                                        break;
                                    }
                            }
                            // Compares the stage balance, the two chosen balances, the remaining
                            // amount and the total balance against 0.0099. The result decides
                            // whether this group goes on with its next program.
                            at_IsItratHivunLowerThenEpsilon = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_AreAllParametersGreaterThenEpsilon_5_Parameters(
                                0.0099,
                                ref_bH_WiseRetUnits_Events_2_ItratKizvaLehivunForCurrentStage,
                                at_NumDb_ItratKizvaLehivun_Mukeret_ForEpsilonCheck,
                                at_NumDb_ItratKizvaLehivun_Mezaka_ForEpsilonCheck,
                                ref_bH_WiseRetUnits_Events_2_ItratAmountHivun,
                                ref_bH_WiseRetUnits_Events_2_ItratKizvaLehivun_Total);
                        }
                        // The break ends only the loop over this group's programs. The outer loop
                        // still moves on to the next combination, which resets the flag at its
                        // start.
                        if (at_IsItratHivunLowerThenEpsilon == false)
                        {
                            break;
                        }
                    }
                    // Writes the working copy, with its reduced capacities, back into the list
                    // chosen for this combination. The following combination or a later call then
                    // starts from what is left. The mapping must match the switch at the top.
                    switch (bH_WiseRetUnits_Events_2_OrderOfHivunSubjectCombination[at_NumInt_OrderOfHivunSubjectCombination_Index].Lt_Value)
                    {
                        case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_LoMeshalemet:
                            {
                                ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableHivun_Mezaka_KupaLoMeshalemetLekizva.CopyFrom(at_Lt_ProgramsWithAvailableHivun_OnOneCombinationOfProgram);
                                break;
                            }
                        case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_Till1997_2000:
                        case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_After1997_2000:
                            {
                                ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableHivun_Mezaka_Kizva.CopyFrom(at_Lt_ProgramsWithAvailableHivun_OnOneCombinationOfProgram);
                                break;
                            }
                        case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_LoMeshalemet:
                            {
                                ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableHivun_Mukeret_KupaLoMeshalemetLekizva.CopyFrom(at_Lt_ProgramsWithAvailableHivun_OnOneCombinationOfProgram);
                                break;
                            }
                        case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_Meshalemet:
                            {
                                ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableHivun_Mukeret_Kizva.CopyFrom(at_Lt_ProgramsWithAvailableHivun_OnOneCombinationOfProgram);
                                break;
                            }
                    }
                }
            }
        }

        /// <summary>
        /// Fills HivunDef for each program of the two kinds below from that program's Kizva at the
        /// Mimush date and from two stage lists. It then sets Lt_MainHivunOptionRequest for all
        /// programs in one final pass. Both stage lists are indexed by the position of a program
        /// among the qualifying programs only, not by its position in Data. Each list needs at
        /// least as many entries as there are qualifying programs.
        /// </summary>
        public static void P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CalculateLt_MainHivunOptionRequest_And_HivunPercent_AllPrograms_MainTkufatHivun_And_5Years(
            T_BH_WiseRet_ListOfOneKizva9aBasicFullComponents bH_WiseRetUnits_Events_2_KizvaMehuvenetKadinForTkufatHivun_1stStage,
            T_BH_WiseRet_ListOfOneKizva9aBasicFullComponents bH_WiseRetUnits_Events_2_KizvaMehuvenetKadinFor25Percent5Years_2ndStage,
            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva)
        {
            // Starts at -1 because the index is raised before each use, so the first qualifying
            // program reads entry 0.
            Int32 at_NumInt_KizvaMehuvenetKadinForTkufatHivun_StageIndex = -1;
            // Programs of any other kind are skipped and do not move the stage index. With kinds
            // [Normal, other, KupaMeshalemetKizvaForAll], the stage entries used are 0, none, 1.
            for (Int32 at_NumInt_ProgramKayam_Index = 0; at_NumInt_ProgramKayam_Index <= ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data.Count - 1; at_NumInt_ProgramKayam_Index++)
            {
                if (ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[at_NumInt_ProgramKayam_Index].Lt_WhichKindOfProgramInTermsOfKizvaProgram ==
                    Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)
                {
                    at_NumInt_KizvaMehuvenetKadinForTkufatHivun_StageIndex += 1;
                    // A normal Kizva-paying program takes the Kizva Mukeret/Mezaka figures: its
                    // own read-only values and the matching fields of the 1st-stage and 2nd-stage
                    // entries. The result is written into its HivunDef.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CalculateLt_MainHivunOptionRequest_And_HivunPercent_OneProgram_MainTkufatHivun_And_5Years(
                          ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[at_NumInt_ProgramKayam_Index].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly,
                          ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[at_NumInt_ProgramKayam_Index].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly,
                          bH_WiseRetUnits_Events_2_KizvaMehuvenetKadinForTkufatHivun_1stStage[at_NumInt_KizvaMehuvenetKadinForTkufatHivun_StageIndex].NumDb_Kizva_Mukeret,
                          bH_WiseRetUnits_Events_2_KizvaMehuvenetKadinForTkufatHivun_1stStage[at_NumInt_KizvaMehuvenetKadinForTkufatHivun_StageIndex].NumDb_Kizva_Mezaka,
                          bH_WiseRetUnits_Events_2_KizvaMehuvenetKadinFor25Percent5Years_2ndStage[at_NumInt_KizvaMehuvenetKadinForTkufatHivun_StageIndex].NumDb_Kizva_Mukeret,
                          bH_WiseRetUnits_Events_2_KizvaMehuvenetKadinFor25Percent5Years_2ndStage[at_NumInt_KizvaMehuvenetKadinForTkufatHivun_StageIndex].NumDb_Kizva_Mezaka,
                          ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[at_NumInt_ProgramKayam_Index].HivunDef);
                }
                else if (ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[at_NumInt_ProgramKayam_Index].Lt_WhichKindOfProgramInTermsOfKizvaProgram ==
                    Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
                {
                    // A program that pays Kizva for all KupaLoMeshalemetLeKizva takes the
                    // KupaLoMeshalemetLeKizva Mukeret/Mezaka fields instead. It still advances the
                    // same shared stage index.
                    at_NumInt_KizvaMehuvenetKadinForTkufatHivun_StageIndex += 1;
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CalculateLt_MainHivunOptionRequest_And_HivunPercent_OneProgram_MainTkufatHivun_And_5Years(
                          ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[at_NumInt_ProgramKayam_Index].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
                          ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[at_NumInt_ProgramKayam_Index].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                          bH_WiseRetUnits_Events_2_KizvaMehuvenetKadinForTkufatHivun_1stStage[at_NumInt_KizvaMehuvenetKadinForTkufatHivun_StageIndex].NumDb_KupaLoMeshalemetLeKizva_Mukeret,
                          bH_WiseRetUnits_Events_2_KizvaMehuvenetKadinForTkufatHivun_1stStage[at_NumInt_KizvaMehuvenetKadinForTkufatHivun_StageIndex].NumDb_KupaLoMeshalemetLeKizva_Mezaka,
                          bH_WiseRetUnits_Events_2_KizvaMehuvenetKadinFor25Percent5Years_2ndStage[at_NumInt_KizvaMehuvenetKadinForTkufatHivun_StageIndex].NumDb_KupaLoMeshalemetLeKizva_Mukeret,
                          bH_WiseRetUnits_Events_2_KizvaMehuvenetKadinFor25Percent5Years_2ndStage[at_NumInt_KizvaMehuvenetKadinForTkufatHivun_StageIndex].NumDb_KupaLoMeshalemetLeKizva_Mezaka,
                          ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[at_NumInt_ProgramKayam_Index].HivunDef);
                }
            }
            // Runs only after every qualifying HivunDef has been filled, since it sets
            // Lt_MainHivunOptionRequest across all programs from the actual Hivun percents
            // computed above.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_SetHivunDef_Lt_MainHivunOptionRequest_AccordingTo_ActualHivunPercent_AllPrograms(ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva);
        }
    }
}
