namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_0
    {
        /// <summary>
        /// Second part of one capital withdrawal, run only after the withdrawal passed its
        /// validation: the usages of the prepared asset become the usages of the withdrawal, as
        /// in the calculation of one withdrawal. Nothing is written to the error data here.
        /// </summary>
        static public void P_BH_WiseRet_CalcMeshihatTagmulimHon_Vestion1_Parttwo_ActualAddingOfMeshihatTagmulimHonParts_AfterValidation(
            System.Boolean bH_WiseRetUnits_0_B_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_0_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            System.Int32 bH_WiseRetUnits_0_ProgramIndex,
            System.String bH_WiseRetUnits_0_Suffix,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OnePikadonMezuman bH_WiseRetUnits_0_OnePikadonMezuman,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneSaveProgram bH_WiseRetUnits_0_OneSaveProgram,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneNehesNadlan bH_WiseRetUnits_0_OneNehesNadlan,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneNehesMenaiot bH_WiseRetUnits_0_OneNehesMenaiot,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneInheritance bH_WiseRetUnits_0_OneInheritance,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_0_MekadmeiHamaratHonLekizvaAndHivun_SourceProgram,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation bH_WiseRetUnits_0_Lt_HonMimushDate_PtorExistanceLimitation,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_0_ProgramGeneralDetails,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneMimushNehesFinancy bH_WiseRetUnits_0_OneMimushNehesFinancy_TagmulimHon,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon bH_WiseRetUnits_0_DataForMimushAsNehesFinnancy_OneTagmulimHon,
            System.Int32 bH_WiseRetUnits_0_MaxNumberOfUsages,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram ref_bH_WiseRetUnits_0_OneAmountMeshihatTagmulimHonInProgram,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_0_ErrorData)
        {
            // The usage is copied into the existing list and not assigned, so the withdrawal keeps
            // its own instance.
            ref_bH_WiseRetUnits_0_OneAmountMeshihatTagmulimHonInProgram.Sorted_Usage.CopyFrom(bH_WiseRetUnits_0_OneMimushNehesFinancy_TagmulimHon.Sorted_Usage);
        }
    }
}
