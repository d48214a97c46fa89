/*
 * Runs several steps of a calculation for program lists and their global totals by handing the
 * real work to the sibling units Events_1, Events_2, Events_3 and Events_5. Most routines first
 * clear or copy the object they write to, then call those units, then write back only chosen
 * parts. The first routine clears every program's results and runs a preparation step and an
 * actual step on shared accumulators, keeping HivunDef unchanged around them. The second copies a
 * GUI-level snapshot into an output object. The third calculates on detached copies and merges
 * back only selected fields. The fourth rebuilds tax calculation data from the programs of an
 * event.
 */
using System;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_6
    {
        /// <summary>
        /// Clears every program's results and marks each as DoNotTakeKizva. Unless the global main
        /// amount option is DoNotTakeKizva, it then runs the Events_5 preparation step and the
        /// Events_2 actual step over all programs. Per-program post activities then always run, and
        /// for Lt_SpecificDesicion the per-program results are summed into the global event.
        /// Programs that the central steps do not select keep the cleared, not-taking state set at
        /// the start.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatKizva
                (DateTime bH_WiseRetUnits_Events_6_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_WiseRetUnits_Events_6_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef, T_BH_PersonalDetails bH_WiseRetUnits_Events_6_PersonalDetails, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_6_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, DateTime bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly, DateTime bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly, double bH_WiseRetUnits_Events_6_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly, T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva, T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva)
        {
            Int32 index;
            // Seven accumulators passed by ref to both central steps, so the values the
            // preparation step leaves in them are what the actual step reads.
            Double amount1, amount2, amount3, amount4, amount5, amount6, amount7;
            // Seven trio objects created fresh on each call and passed, in the same order, first
            // to the preparation step and then to the actual step.
            T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit
                trio1 = new T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit(),
                trio2 = new T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit(),
                trio3 = new T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit(),
                trio4 = new T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit(),
                trio5 = new T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit(),
                trio6 = new T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit(),
                trio7 = new T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit();
            // Fresh combination list filled and consumed only within this call's central pass.
            T_BH_WiseRet_ListOfOneCombinationOf_Kizva9aNature_SugKupa kizvaNatureCombinations = new T_BH_WiseRet_ListOfOneCombinationOf_Kizva9aNature_SugKupa();
            // Holds one HivunDef copy per program in Data order, so it can be restored after the
            // central steps.
            T_BH_WiseRet_ListOfOneUsingTagmulimKizvaHivunDef savedHivunDefs = new T_BH_WiseRet_ListOfOneUsingTagmulimKizvaHivunDef();

            // Runs before the option check, so even when the central pass is skipped no program
            // keeps results or a take-kizva choice from an earlier calculation.
            for (index = 0; index <= ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data.Count - 1; index += 1)
            {
                ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[index].PostEventCalculatedData.Reset();
                ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[index].PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.Reset();
                // Each program starts as not taking. Only the central steps can change this, so it
                // is the result whenever they are skipped.
                ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[index].Set_Lt_DoNotTakeKizva();
            }

            // When the global request is DoNotTakeKizva, the whole central pass is skipped. The
            // post activities at the loop below still run on the cleared programs.
            if (ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva.AmountDef.Lt_MainAmountOptionRequest != Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_DoNotTakeKizva)
            {
                for (index = 0; index <= ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data.Count - 1; index += 1)
                {
                    // Copies rather than references are stored, so later changes the central steps
                    // make to HivunDef do not reach the snapshot.
                    savedHivunDefs.AddOne().CopyFrom(ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[index].HivunDef);
                }

                // Zeroed before being passed by ref, because the preparation step receives them
                // already holding a value.
                amount1 = 0d; amount2 = 0d; amount3 = 0d; amount4 = 0d; amount5 = 0d; amount6 = 0d; amount7 = 0d;

                // Receives the calculation date, the major option, the exemption amount and dates,
                // personal details and the mekadem list. It fills the accumulators, the
                // combination list and the trio objects that the actual step consumes.
                BH_WiseRetUnits_Events_5.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatKizva_Preparations
                    (bH_WiseRetUnits_Events_6_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_6_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef, bH_WiseRetUnits_Events_6_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly,
                    bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly, bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                    bH_WiseRetUnits_Events_6_PersonalDetails, bH_WiseRetUnits_Events_6_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva, ref amount1, ref amount2, ref amount3, ref amount4, ref amount5, ref amount6, ref amount7,
                    ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva, kizvaNatureCombinations, trio1, trio2, trio3, trio4, trio5, trio6, trio7);

                // Uses only what the preparation step produced together with the program list, and
                // applies the central decision to each program.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatKizva_Actual
                            (ref amount1, ref amount2, ref amount3, ref amount4, ref amount5, ref amount6, ref amount7,
                            kizvaNatureCombinations, trio1, trio2, trio3, trio4, trio5, trio6, trio7,
                            ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva);

                // Restores each program's HivunDef by index. This assumes the two central steps
                // keep Data's count and order. If they added or reordered entries,
                // savedHivunDefs[index] would not match the program at that index.
                for (index = 0; index <= ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data.Count - 1; index += 1)
                {
                    ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[index].HivunDef.CopyFrom(savedHivunDefs[index]);
                }
            }

            // Runs for every program whether or not the central pass ran, passing the major option
            // so each program can finish its own post-event state.
            for (index = 0; index <= ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data.Count - 1; index += 1)
            {
                BH_WiseRetUnits_Events_5.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MeshihatKizva_OneProgram_PostActivities(bH_WiseRetUnits_Events_6_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef, ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva.Data[index]);
            }

            // Only for Lt_SpecificDesicion are the per-program results summed into the global
            // event, with all seven flags true. For other options the global event gets no
            // summation here.
            if (bH_WiseRetUnits_Events_6_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicion)
            {
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_SummationOfProgramKayamUsingTagmulimKizva_Into_Global
                            (true, true, true, true, true, true, true, ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva, ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva);
            }
        }

        /// <summary>
        /// Builds the outgoing GUI-level event from the at-start snapshot. It copies the
        /// all-kizvaot settings and the flexible mapping directly, and passes each of the three
        /// program lists to a sibling routine that copies the at-start data into the outgoing data.
        /// </summary>
        public static void P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False
            (DateTime bH_WiseRetUnits_Events_6_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet bH_WiseRetUnits_Events_6_SimpleGuiLevel_TagmulimAndKizvaEvent_AtStart, T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet ref_bH_WiseRetUnits_Events_6_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet)
        {
            // Start date option, start date, kizva option with its option flag, and the
            // Till1997_2000 choice are taken as they stood at start. Any values already in the
            // output object are overwritten.
            ref_bH_WiseRetUnits_Events_6_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Lt_AllKizvaot_StartKizvaDate_Option = bH_WiseRetUnits_Events_6_SimpleGuiLevel_TagmulimAndKizvaEvent_AtStart.Lt_AllKizvaot_StartKizvaDate_Option;
            ref_bH_WiseRetUnits_Events_6_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.NumDt_AllKizvaot_StartKizvaDate = bH_WiseRetUnits_Events_6_SimpleGuiLevel_TagmulimAndKizvaEvent_AtStart.NumDt_AllKizvaot_StartKizvaDate;
            ref_bH_WiseRetUnits_Events_6_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Lt_AllKizvaot_KizvaOption_Option = bH_WiseRetUnits_Events_6_SimpleGuiLevel_TagmulimAndKizvaEvent_AtStart.Lt_AllKizvaot_KizvaOption_Option;
            ref_bH_WiseRetUnits_Events_6_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Lt_AllKizvaot_KizvaOption = bH_WiseRetUnits_Events_6_SimpleGuiLevel_TagmulimAndKizvaEvent_AtStart.Lt_AllKizvaot_KizvaOption;
            ref_bH_WiseRetUnits_Events_6_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = bH_WiseRetUnits_Events_6_SimpleGuiLevel_TagmulimAndKizvaEvent_AtStart.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_MeshihaHadPeamitKadin_Tagmulim
                (bH_WiseRetUnits_Events_6_SimpleGuiLevel_TagmulimAndKizvaEvent_AtStart.ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data, ref_bH_WiseRetUnits_Events_6_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data);
            // Same Events_5 routine as the next call. It is called with false for the
            // ProgramKayamUsingTagmulimKizva list and with true for the rezef list, so the flag is
            // the only thing that tells the two list kinds apart inside it.
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun
                (bH_WiseRetUnits_Events_6_NumDt_RequestedDateOfCalculationDate, false, bH_WiseRetUnits_Events_6_SimpleGuiLevel_TagmulimAndKizvaEvent_AtStart.ProgramKayamUsingTagmulimKizva.Data, ref_bH_WiseRetUnits_Events_6_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.ProgramKayamUsingTagmulimKizva.Data);
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun
                (bH_WiseRetUnits_Events_6_NumDt_RequestedDateOfCalculationDate, true, bH_WiseRetUnits_Events_6_SimpleGuiLevel_TagmulimAndKizvaEvent_AtStart.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data, ref_bH_WiseRetUnits_Events_6_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data);
            // Copied last, after the program lists, from the at-start mapping into the output
            // mapping.
            ref_bH_WiseRetUnits_Events_6_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.KizvaotMapping.FlexibleLeshoniot.CopyFrom(bH_WiseRetUnits_Events_6_SimpleGuiLevel_TagmulimAndKizvaEvent_AtStart.KizvaotMapping.FlexibleLeshoniot);
        }

        /// <summary>
        /// Runs the DoNotChoose calculations for both the ProgramKayamUsingTagmulimKizva part and
        /// the rezef part on detached copies of the 2012 event. It then writes back only the Pre
        /// and Post data, plus, for the program lists, the kizva option, mekadem and TkufatHivun
        /// fields. All other fields of the event keep the values they had before the call.
        /// </summary>
        public static void P_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Calculate_MeshihatKizva_Hivun_MeshihatHadPeami_Preliminary
            (DateTime bH_WiseRetUnits_Events_6_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
             T_BH_PersonalDetails bH_WiseRetUnits_Events_6_PersonalDetails, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_6_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
             T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012)
        {
            // Working copies, so the called routines can change whatever they touch without
            // affecting the event directly. Only the fields merged back at the end reach the
            // caller.
            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent programKayamCopy = new T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent();
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent globalCopy = new T_BH_WiseRet_OneUsingTagmulimKizvaEvent();
            T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva rezefProgramKayamCopy = new T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva();
            T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva rezefGlobalCopy = new T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva();

            // All four copies are taken before either calculation runs, so both work from the
            // event's state as it was on entry.
            programKayamCopy.CopyFrom(ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva);
            globalCopy.CopyFrom(ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva);
            rezefProgramKayamCopy.CopyFrom(ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva);
            rezefGlobalCopy.CopyFrom(ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012.GlobalRezefKizvaUsageOfmimushAsKizva);

            // Uses the event's own zakaut dates and writes its results only into programKayamCopy
            // and globalCopy.
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_DoNotChooseTakeKizvaOrHadPeami
                (bH_WiseRetUnits_Events_6_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_6_PersonalDetails, bH_WiseRetUnits_Events_6_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly, ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly, programKayamCopy, globalCopy);

            // Rezef calculation over its own copies. It does not depend on the results of the
            // previous call.
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_Calculate_RezefKizvaUsageOfMimushAsKizva_DoNotChooseHivun
                (bH_WiseRetUnits_Events_6_PersonalDetails, bH_WiseRetUnits_Events_6_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, rezefProgramKayamCopy, rezefGlobalCopy);

            // Program lists get Pre and Post plus the option and mekadem fields back. The two
            // global objects get only Pre and Post, so any other changes made to globalCopy or
            // rezefGlobalCopy are dropped.
            ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.CopyFrom_Only_Pre_And_Post(programKayamCopy);
            ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.CopyKizvaOption_And_MekademHamaratHonLekizva_And_MekademHivun_And_TkufatHivun(programKayamCopy);
            ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.CopyFrom_Only_Pre_And_Post(globalCopy);
            ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.CopyFrom_Only_Pre_And_Post(rezefProgramKayamCopy);
            ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.CopyKizvaOption_And_MekademHamaratHonLekizva_And_MekademHivun_And_TkufatHivun(rezefProgramKayamCopy);
            ref_bH_WiseRetUnits_Events_6_UsingTagmulimKizvaEvent_2012.GlobalRezefKizvaUsageOfmimushAsKizva.CopyFrom_Only_Pre_And_Post(rezefGlobalCopy);
        }

        /// <summary>
        /// Rebuilds the tax calculation data from the current pizuiim event. The target is always
        /// reset first. When the event is active, each of its programs is added to a fresh list by
        /// Events_5, and Events_2 turns that list into the final tax data.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushCurrentPizuiim
            (T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_6_ProgramMimushCurrentPizuiim, T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiim)
        {
            // Collects one entry per program from the per-program step. Created fresh, so entries
            // from an earlier call cannot remain.
            T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation taxCalculationPrograms = new T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation();
            Int32 index;

            // Reset comes before the activity check, so an inactive event leaves the target in its
            // reset state rather than holding stale data.
            ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiim.Reset();

            if (bH_WiseRetUnits_Events_6_ProgramMimushCurrentPizuiim.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (index = 0; index <= bH_WiseRetUnits_Events_6_ProgramMimushCurrentPizuiim.Data.Count - 1; index += 1)
                {
                    // The true flag is passed to both the per-program and final-stage routines.
                    // The per-program routine appends to taxCalculationPrograms, which the final
                    // stage reads after every program has been added.
                    BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram
                        (true, bH_WiseRetUnits_Events_6_ProgramMimushCurrentPizuiim.Data[index], taxCalculationPrograms);
                }

                // Writes the collected programs into the target. With an empty Data list it still
                // runs, on an empty list.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_FinalStage
                    (true, taxCalculationPrograms, ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiim);

                // Set only on the active path after filling. For an inactive event the
                // show-position value is whatever Reset left.
                ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiim.Set_Lt_Show_Components_In_PrevoiuosPizuiimBasicDetails_To_DoNot_ShowPosition();
            }
        }
    }
}
