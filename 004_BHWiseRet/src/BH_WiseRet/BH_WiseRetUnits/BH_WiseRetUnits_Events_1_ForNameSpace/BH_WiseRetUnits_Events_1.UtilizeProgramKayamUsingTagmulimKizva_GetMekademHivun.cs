/*
 * Computes and accumulates per-program data for using existing programs (ProgramKayam) in a
 * TagmulimKizva event. For a single program, the hivun definition (mekadem values, Lt_TkufatHivun,
 * NumInt_HivunPeriod) is filled in by a shared routine in BH_CommonUnits_ProgramKayam_8, first for
 * the Mezaka side and, for KerenVatika programs, for the Mukeret side as well. Two loops hand each
 * entry of a program list to one-program routines in BH_WiseRetUnits_Events_0, applying a global
 * hivun definition or a global event definition. Another method sorts the programs into lists of
 * candidates by family and then sorts five of those lists. The last method adds one program's
 * pre-calculated kizva amounts into running totals owned by the caller, so it is meant to be
 * called once per program against the same ref accumulators.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Fills the HivunDef of one program in place. The common routine receives the current
        /// HivunDef settings as plain arguments and the same HivunDef fields again as ref
        /// arguments, so it reads the existing settings and writes its results back into those same
        /// fields. The Mezaka run always comes first, because its results are what the copy branch
        /// below reuses when the Mukeret and Mezaka dates are equal.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_GetMekademHivunAndRelated_OneProgram(
            T_BH_PersonalDetails BH_WiseRetUnits_Events_1_PersonalDetails,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun BH_WiseRetUnits_Events_1_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram)
        {

            // Receives the ref output that the first call writes into
            // NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly, so that the Mukeret run
            // cannot overwrite the value already stored from the Mezaka run. The value left here
            // is never read.
            Int32 Buf_Index;

            // Programs whose kind is Lt_KupaLoMeshalemetLeKizva are skipped completely, and none
            // of their HivunDef fields change here.
            if (ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.Lt_WhichKindOfProgramInTermsOfKizvaProgram != Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva)
            {

                // Mezaka run: Aux_NumDt_KizvaMimushDate_Mezaka is passed in both date positions,
                // together with the Mezaka mekadem fields. Besides the two Mezaka mekadem values,
                // this call rewrites Lt_TkufatHivun, NumInt_HivunPeriod, the 5-year actual period
                // in years and NumDb_MaxHivunPercentInProgram_ReadOnly.
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_8_ForNameSpace.BH_CommonUnits_ProgramKayam_8.P_BH_Prepare_And_GetMekademHivunAndActual_Lt_TkufatHivun_And_HivunPeriod_FromKelet_OrFrom_PreparedList(
                    false,
                    BH_WiseRetUnits_Events_1_PersonalDetails.NumDt_MuamadBirth,
                    ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva,
                    ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                    ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.Lt_Company,
                    ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.KizvaMimushDate.Aux_NumDt_KizvaMimushDate_Mezaka,
                    ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.AmountDef.Lt_KizvaOption,

                    ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.Lt_MekademSource,
                    ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.Lt_TkufatHivun,
                    ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumInt_HivunPeriod,
                    ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_MekademHivun_Mezaka,
                    ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka,
                    ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.KizvaMimushDate.Aux_NumDt_KizvaMimushDate_Mezaka,

                    BH_WiseRetUnits_Events_1_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,

                    ref ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.Lt_TkufatHivun,
                    ref ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumInt_HivunPeriod,
                    ref ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_MekademHivun_Mezaka,
                    ref ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka,
                    ref ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly,
                    ref ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly
                    );
                // Only programs flagged as KerenVatika get their own Mukeret mekadem values. For
                // every other program, NumDb_MekademHivun_Mukeret and its 5-year counterpart keep
                // whatever they held before.
                if (ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.Lt_IsThisProgramDefinedAs_KerenVatika == Tlt_BH_Bool.True)
                {
                    // When the Mukeret and Mezaka mimush dates differ, the routine runs a second
                    // time with the Mukeret date. When the dates are equal, the Mezaka results are
                    // copied instead of calling it again.
                    if (ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.KizvaMimushDate.Aux_NumDt_KizvaMimushDate_Mukeret != ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.KizvaMimushDate.Aux_NumDt_KizvaMimushDate_Mezaka)
                    {
                        // Reset before each use so that the routine starts from 0 in this slot.
                        Buf_Index = 0;
                        // Mukeret run. It mirrors the first call but takes
                        // Aux_NumDt_KizvaMimushDate_Mukeret in both date positions and the Mukeret
                        // mekadem fields. Lt_TkufatHivun, NumInt_HivunPeriod and
                        // NumDb_MaxHivunPercentInProgram_ReadOnly are passed by ref again, so
                        // after this call they hold the Mukeret run's values and replace what the
                        // Mezaka run wrote. Code that reads those fields later sees the Mukeret
                        // result for KerenVatika programs whose two dates differ.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_8_ForNameSpace.BH_CommonUnits_ProgramKayam_8.P_BH_Prepare_And_GetMekademHivunAndActual_Lt_TkufatHivun_And_HivunPeriod_FromKelet_OrFrom_PreparedList(
                            false,
                            BH_WiseRetUnits_Events_1_PersonalDetails.NumDt_MuamadBirth,
                            ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva,
                            ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                            ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.Lt_Company,
                            ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.KizvaMimushDate.Aux_NumDt_KizvaMimushDate_Mukeret,
                            ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.AmountDef.Lt_KizvaOption,

                            ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.Lt_MekademSource,
                            ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.Lt_TkufatHivun,
                            ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumInt_HivunPeriod,
                            ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_MekademHivun_Mukeret,
                            ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mukeret,
                            ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.KizvaMimushDate.Aux_NumDt_KizvaMimushDate_Mukeret,

                            BH_WiseRetUnits_Events_1_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,

                            ref ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.Lt_TkufatHivun,
                            ref ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumInt_HivunPeriod,
                            ref ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_MekademHivun_Mukeret,
                            ref ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mukeret,
                            ref Buf_Index,
                            ref ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly
                            );
                    }
                    else
                    {
                        // On this path Lt_TkufatHivun, NumInt_HivunPeriod and the max hivun
                        // percent keep the values written by the Mezaka run. Only the two Mukeret
                        // mekadem fields are set, equal to their Mezaka counterparts.
                        ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_MekademHivun_Mukeret = ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_MekademHivun_Mezaka;
                        ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mukeret = ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka;
                    }
                }
            }

        }
        //========================================================================
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_Hivun_SetProgramsHivunDefAccordingToGlobalHivunDef(
            T_BH_WiseRet_UsingTagmulimKizvaHivunDef BH_WiseRetUnits_Events_1_GlobalHivunDef,
            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva)
        {
            Int32 Index;

            // Visits each entry of Data in index order; the bound Count - 1 with <= covers indices
            // 0 to Count - 1. Each entry is handed to the one-program routine with the same global
            // hivun definition, and that routine updates the entry in place. An empty Data list
            // leaves everything unchanged.
            for (Index = 0; Index <= ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data.Count - 1; Index++)
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_Hivun_SetProgramsHivunDefAccordingToGlobalHivunDef_OneProgram(
                    BH_WiseRetUnits_Events_1_GlobalHivunDef,
                    ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[Index]);
            }
        }
        //========================================================================
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_SetProgramsDefAccordingToGlobalDef(
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent BH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizvaEvent,
            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva)
        {
            Int32 Index;

            // Same pattern as the hivun loop: every entry of Data, in index order, goes to the
            // one-program routine in BH_WiseRetUnits_Events_0 with the same global event
            // definition. An empty list does nothing.
            for (Index = 0; Index <= ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data.Count - 1; Index++)
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_SetProgramsDefAccordingToGlobalDef_OneProgram(
                    BH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizvaEvent,
                    ref_BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[Index]);
            }
        }
        //====================================================================================
        public static void P_BH_WiseRet_CraeteListOfProgramsAvailableToMeshihatKizva_DivededIntoCombinations(
            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva,
            T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_BH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatKizva_Mukeret_Kizva,
            T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_BH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatKizva_Mukeret_KupaLoMeshalemetLekizva,
            T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_BH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_Till1997_2000,
            T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_BH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_After1997_2000,
            T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_BH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatKizva_Mezaka_KupaLoMeshalemetLekizva,
            T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_BH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatKizva_Mezaka_Takzivit,
            T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_BH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatKizva_Mezaka_PensiaVatikaBahesder
            )
        {
            Int32 Program_Index;

            // Sends each program to exactly one routine, chosen by FullFamilyDefinition.Family.
            // The two special families go only to their own dedicated list, and every other family
            // goes to a routine that chooses among the five remaining lists. Nothing in this
            // method clears the lists, so whatever they already hold stays in them.
            for (Program_Index = 0; Program_Index <= BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data.Count - 1; Program_Index++)
            {
                // Lt_KerenHezkefet programs are passed only by index and go to the Takzivit list.
                // The program object is not passed, so that routine works from Program_Index
                // alone.
                if (BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[Program_Index].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KerenHezkefet)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.P_BH_WiseRet_CraeteListOfProgramsAvailableToMeshihatKizva_DivededIntoCombinations_OneProgram_VatikaBahesder_Or_Takzivit(
                        Program_Index,
                        ref_BH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatKizva_Mezaka_Takzivit);
                }
                else if (BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[Program_Index].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Pensia_VatikotBahesder_Rikuz)
                {
                    // Lt_Pensia_VatikotBahesder_Rikuz programs use the same index-only routine but
                    // target the PensiaVatikaBahesder list.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.P_BH_WiseRet_CraeteListOfProgramsAvailableToMeshihatKizva_DivededIntoCombinations_OneProgram_VatikaBahesder_Or_Takzivit(
                        Program_Index,
                        ref_BH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatKizva_Mezaka_PensiaVatikaBahesder);
                }
                else
                {
                    // All other families: this routine receives the program itself as well as its
                    // index, along with the two Mukeret lists and the three Mezaka lists. It
                    // decides there which of those lists the program enters. The Takzivit and
                    // PensiaVatikaBahesder lists are not passed to it.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.P_BH_WiseRet_CraeteListOfProgramsAvailableToMeshihatKizva_DivededIntoCombinations_OneProgram_Not_VatikaBahesder_Or_Takzivit(
                        Program_Index,
                        BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[Program_Index],
                        ref_BH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatKizva_Mukeret_Kizva,
                        ref_BH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatKizva_Mukeret_KupaLoMeshalemetLekizva,
                        ref_BH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_Till1997_2000,
                        ref_BH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_After1997_2000,
                        ref_BH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatKizva_Mezaka_KupaLoMeshalemetLekizva);
                }
            }
            // Sorting happens only after the whole loop has finished, so each list is ordered over
            // all of its entries. All five calls pass false as the first argument. The Takzivit
            // and PensiaVatikaBahesder lists are not sorted here and keep the order in which their
            // entries arrived.
            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_Sort_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit(
                false,
                ref_BH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatKizva_Mukeret_Kizva);
            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_Sort_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit(
                false,
                ref_BH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatKizva_Mukeret_KupaLoMeshalemetLekizva);
            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_Sort_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit(
                false,
                ref_BH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_Till1997_2000);
            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_Sort_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit(
                false,
                ref_BH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_After1997_2000);
            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_Sort_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit(
                false,
                ref_BH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatKizva_Mezaka_KupaLoMeshalemetLekizva);
        }
        //=======================================================================================================
        public static void P_BH_WiseRet_PrepareMeshihatKizva_AddMaxAvailableMezakaAndMukeret_OneProgram_Not_PensiaVatikaBahesder_Or_Takzivit(
            DateTime BH_WiseRetUnits_Events_1_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
            DateTime BH_WiseRetUnits_Events_1_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData BH_WiseRetUnits_Events_1_OneProgram_PreEventCalculatedData,
            ref Double ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mukeret,
            ref Double ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mezaka,
            ref Double ref_BH_WiseRetUnits_Events_1_ItratKizva_Mukeret_Kizva,
            ref Double ref_BH_WiseRetUnits_Events_1_ItratKizva_Mezaka_Kizva,
            ref Double ref_BH_WiseRetUnits_Events_1_ItratKizva_Mukeret_KupaLoMeshalemetLekizva,
            ref Double ref_BH_WiseRetUnits_Events_1_ItratKizva_Mezaka_KupaLoMeshalemetLekizva,
            ref Double ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mukeret_WithZakaitLeptor,
            ref Double ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mezaka_WithZakaitLeptor,
            ref Double ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_MezakaAfter2000_1997,
            ref Double ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_MezakaAfter2000_1997_WithZakaitLeptor
            )
        {
            // Value is reused as scratch for each amount, and each amount is added straight to its
            // accumulators. Lt_DateCompareResult is likewise reused for both date checks.
            Double Value;
            Tlt_BH_DateCompareType Lt_DateCompareResult;

            // CalculateTotalKizvaMezaka(false) gives the After2000_1997 part, per the comment
            // further down. It is added for every program, whatever the zakaut dates are, and the
            // same amount is added again below to the WithZakaitLeptor total when the Mezaka date
            // check passes.
            Value = BH_WiseRetUnits_Events_1_OneProgram_PreEventCalculatedData.CalculateTotalKizvaMezaka(false);
            ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_MezakaAfter2000_1997 += Value;
            // Compares the Mukeret zakaut date for ptor with this program's Mukeret mimush date.
            // The program's total Mukeret kizva counts toward the WithZakaitLeptor total for every
            // compare result except Earlier.
            Lt_DateCompareResult =
            BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(
                BH_WiseRetUnits_Events_1_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                BH_WiseRetUnits_Events_1_OneProgram_PreEventCalculatedData.MumDt_MimushDate_Mukeret);
            if (Lt_DateCompareResult != Tlt_BH_DateCompareType.Earlier)
            {
                Value = BH_WiseRetUnits_Events_1_OneProgram_PreEventCalculatedData.CalculateTotalKizvaMukeret();
                ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mukeret_WithZakaitLeptor += Value;
            }
            Lt_DateCompareResult =
            BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(
                BH_WiseRetUnits_Events_1_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                BH_WiseRetUnits_Events_1_OneProgram_PreEventCalculatedData.MumDt_MimushDate_Mezka);
            // Same check for the Mezaka side, using the Mezaka zakaut date and
            // MumDt_MimushDate_Mezka. On every result except Earlier, both Mezaka parts are added
            // to their WithZakaitLeptor totals.
            if (Lt_DateCompareResult != Tlt_BH_DateCompareType.Earlier)
            {
                // The Mezaka WithZakaitLeptor total gets the true variant of
                // CalculateTotalKizvaMezaka. Its After2000_1997 counterpart gets the false
                // variant, which was already added unconditionally to the plain
                // MezakaAfter2000_1997 total above.
                Value = BH_WiseRetUnits_Events_1_OneProgram_PreEventCalculatedData.CalculateTotalKizvaMezaka(true); //Before2000_1997
                ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mezaka_WithZakaitLeptor += Value;
                Value = BH_WiseRetUnits_Events_1_OneProgram_PreEventCalculatedData.CalculateTotalKizvaMezaka(false); //After2000_1997
                ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_MezakaAfter2000_1997_WithZakaitLeptor += Value;
            }
            // The four blocks below run for every program. Each component is added both to its
            // side's overall maximum and to its own Itrat accumulator, so each side's overall
            // maximum grows by exactly the sum of its two Itrat additions. For example, if
            // Calculate_Mukeret_Kizva returns 100 and Calculate_Mukeret_KupaLoMeshalemetLeKizva
            // returns 40, MaxAvailable_Mukeret grows by 140, ItratKizva_Mukeret_Kizva by 100 and
            // ItratKizva_Mukeret_KupaLoMeshalemetLekizva by 40.
            Value = BH_WiseRetUnits_Events_1_OneProgram_PreEventCalculatedData.Calculate_Mukeret_Kizva();
            ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mukeret += Value;
            ref_BH_WiseRetUnits_Events_1_ItratKizva_Mukeret_Kizva += Value;


            // Second Mukeret component: its amount goes into both the Mukeret maximum and the
            // Mukeret KupaLoMeshalemetLekizva Itrat accumulator.
            Value = BH_WiseRetUnits_Events_1_OneProgram_PreEventCalculatedData.Calculate_Mukeret_KupaLoMeshalemetLeKizva();
            ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mukeret += Value;
            ref_BH_WiseRetUnits_Events_1_ItratKizva_Mukeret_KupaLoMeshalemetLekizva += Value;


            // The Mezaka side follows the same rule, starting with the kizva component. This adds
            // to MaxAvailable_Mezaka, which is separate from the After2000_1997 and
            // WithZakaitLeptor totals filled above.
            Value = BH_WiseRetUnits_Events_1_OneProgram_PreEventCalculatedData.Calculate_Mezaka_Kizva();
            ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mezaka += Value;
            ref_BH_WiseRetUnits_Events_1_ItratKizva_Mezaka_Kizva += Value;


            // Last component. This method only adds to the ref accumulators and never sets or
            // resets them, so their starting values come entirely from the caller across
            // successive calls.
            Value = BH_WiseRetUnits_Events_1_OneProgram_PreEventCalculatedData.Calculate_Mezaka_KupaLoMeshalemetLekizva();
            ref_BH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mezaka += Value;
            ref_BH_WiseRetUnits_Events_1_ItratKizva_Mezaka_KupaLoMeshalemetLekizva += Value;

        }
        //========================================================================
    }
}
