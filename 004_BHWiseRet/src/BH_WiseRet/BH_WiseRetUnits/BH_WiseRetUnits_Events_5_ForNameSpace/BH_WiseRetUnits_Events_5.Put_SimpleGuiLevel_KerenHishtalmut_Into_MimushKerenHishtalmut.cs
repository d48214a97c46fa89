using System;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_5
    {
        /// <summary>
        /// Builds the study-fund withdrawal event from the simple-level screen: one withdrawal
        /// entry per fund on the screen, each prepared by the single-program step, and the global
        /// part summed from the programs and dated at the calculation date.
        /// </summary>
        public static void P_BH_WiseRet_Put_SimpleGuiLevel_KerenHishtalmut_Into_MimushKerenHishtalmut(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            DateTime bH_WiseRetUnits_Events_5_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_5_NetunimHishuviim,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_WiseRetUnits_Events_5_PersonalDetails,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_5_Instruction_PrishaDef_Lt_KizvaOption,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_5_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent bH_WiseRetUnits_Events_5_SimpleGuiLevel_KerenHishtalmutEvent,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_MimushKerenHishtalmutEvent ref_bH_WiseRetUnits_Events_5_MimushKerenHishtalmutEvent)
        {
            Int32 LocDataCount;

            ref_bH_WiseRetUnits_Events_5_MimushKerenHishtalmutEvent.Lt_Show = bH_WiseRetUnits_Events_5_SimpleGuiLevel_KerenHishtalmutEvent.Lt_Show;

            // Every program carries its own withdrawal request from the screen.
            ref_bH_WiseRetUnits_Events_5_MimushKerenHishtalmutEvent.Lt_MimushKerenHishtalmutEventMajorOption =
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicion;

            // Copied as is, even when the screen has no programs.
            ref_bH_WiseRetUnits_Events_5_MimushKerenHishtalmutEvent.ProgramKayamUsingKerenHishtalmut.Lt_IsActive =
                bH_WiseRetUnits_Events_5_SimpleGuiLevel_KerenHishtalmutEvent.Details.Lt_IsActive;

            // The target list is not cleared here, so new entries follow any it already holds.
            // That is why the target index comes from its Count and not from i. With no programs
            // on the screen the loop is skipped, and only the date below is written to the global
            // part.
            for (Int32 i = 0; i <= bH_WiseRetUnits_Events_5_SimpleGuiLevel_KerenHishtalmutEvent.Details.Data.Count - 1; i++)
            {
                ref_bH_WiseRetUnits_Events_5_MimushKerenHishtalmutEvent.ProgramKayamUsingKerenHishtalmut.Data.AddOne();
                // AddOne appends at the end, so the new entry is the last index.
                LocDataCount = ref_bH_WiseRetUnits_Events_5_MimushKerenHishtalmutEvent.ProgramKayamUsingKerenHishtalmut.Data.Count - 1;

                // The global TotalZvira and the event's major option go by ref, so the one-program
                // step can change them. Each program sees the values left by the programs before
                // it, and the option set above is only the starting value.
                BH_WiseRetUnits_Events_4.P_BH_WiseRet_Put_SimpleGuiLevel_KerenHishtalmut_Into_MimushKerenHishtalmut_OneProgram(
                    bH_WiseRetUnits_Events_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    bH_WiseRetUnits_Events_5_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_Events_5_NetunimHishuviim,
                    bH_WiseRetUnits_Events_5_PersonalDetails,
                    bH_WiseRetUnits_Events_5_Instruction_PrishaDef_Lt_KizvaOption,
                    bH_WiseRetUnits_Events_5_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                    bH_WiseRetUnits_Events_5_SimpleGuiLevel_KerenHishtalmutEvent.Details.Data[i],
                    ref_bH_WiseRetUnits_Events_5_MimushKerenHishtalmutEvent.ProgramKayamUsingKerenHishtalmut.Data[LocDataCount],
                    ref ref_bH_WiseRetUnits_Events_5_MimushKerenHishtalmutEvent.GlobalUsingKerenHishtalmut.PreEventCalculatedData.NumDb_TotalZvira_ReadOnly,
                    ref ref_bH_WiseRetUnits_Events_5_MimushKerenHishtalmutEvent.Lt_MimushKerenHishtalmutEventMajorOption);

                // This runs after the one-program step, so the entry's PreEventCalculatedData is
                // filled before it is added into the global part. The global date is not touched
                // here.
                ref_bH_WiseRetUnits_Events_5_MimushKerenHishtalmutEvent.GlobalUsingKerenHishtalmut.PreEventCalculatedData.AddByRef_WithotSaveInformationDate(
                    ref_bH_WiseRetUnits_Events_5_MimushKerenHishtalmutEvent.ProgramKayamUsingKerenHishtalmut.Data[LocDataCount].PreEventCalculatedData);
            }

            // Dated once, after all programs have been added.
            ref_bH_WiseRetUnits_Events_5_MimushKerenHishtalmutEvent.GlobalUsingKerenHishtalmut.PreEventCalculatedData.NumDt_SaveInformationDate_ReadOnly =
                bH_WiseRetUnits_Events_5_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate;
        }
    }
}
