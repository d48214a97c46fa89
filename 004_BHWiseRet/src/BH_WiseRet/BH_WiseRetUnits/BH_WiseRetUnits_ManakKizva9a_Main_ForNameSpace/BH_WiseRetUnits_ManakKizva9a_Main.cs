/*
 * Builds the Kizva9a Manak result by running a fixed chain of stages on one shared result object.
 * The input's AllAxis seeds the PtorOnManak_NoPrisa option, the preliminary and PtorOnManak stages
 * fill it, and its work-period indices are refreshed. When either Kizva prisha flag is True, the
 * PtorOnKizva stage derives PtorOnKizva_NoPrisa from it, and those indices are refreshed too. Each
 * stage reads what the one before wrote, so the order of calls must be kept.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_Main_ForNameSpace;

internal static class BH_WiseRetUnits_ManakKizva9a_Main
{
    public static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_AllPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis F_BH_WiseRet_CalculateManakKizva9a_AllPrishaOptions(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed
            bH_WiseRetUnits_ManakKizva9a_Main_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed
            bH_WiseRetUnits_ManakKizva9a_Main_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_AllPrishaOptions_Bool
            bH_WiseRetUnits_ManakKizva9a_Main_AllPrishaOptions_Bool,
            System.DateTime bH_WiseRetUnits_ManakKizva9a_Main_AbsoluteCalculationDate,
            System.DateTime bH_WiseRetUnits_ManakKizva9a_Main_DeathDate, 
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet      bH_WiseRetUnits_ManakKizva9a_Main_WiseRet)
    {
        // Every stage below writes into this one object, and only its PtorOnManak_NoPrisa and
        // PtorOnKizva_NoPrisa members are touched here.
        var L_Result = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_AllPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis();

        // Seeds the NoPrisa Manak option from the input's AllAxis before any stage runs, because
        // the later stages work on this option rather than on the input.
        L_Result.PtorOnManak_NoPrisa.ManakeiPizuiimAllAxis.CopyFrom(
                false,
                bH_WiseRetUnits_ManakKizva9a_Main_WiseRet.AllAxis);

        // Empty T161 and T161C objects are handed to the preliminary stage, and this method does
        // not read them afterwards.
        BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_8.T_BH_WiseRet_T161
            L_BH_WiseRet_T161 = new();

        BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5.T_BH_WiseRet_T161C
            L_BH_WiseRet_T161C = new();

        // The preliminary stage takes birth date, sex and Nehut percent from the input's general
        // data, along with the caller's death date and calculation date, and writes into
        // PtorOnManak_NoPrisa.
        BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_ManakKizva9a_1_ForNameSpace.bH_WiseRetUnits_ManakKizva9a_1.P_BH_WiseRet_CalculateManakKizva9a_PreliminaryStage(
                bH_WiseRetUnits_ManakKizva9a_Main_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                bH_WiseRetUnits_ManakKizva9a_Main_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                bH_WiseRetUnits_ManakKizva9a_Main_AbsoluteCalculationDate,
                bH_WiseRetUnits_ManakKizva9a_Main_WiseRet.NishomData.GeneralData.NumDt_Birth,

                bH_WiseRetUnits_ManakKizva9a_Main_WiseRet.NishomData.GeneralData.Lt_Sex,
                
                bH_WiseRetUnits_ManakKizva9a_1_DeathDate: bH_WiseRetUnits_ManakKizva9a_Main_DeathDate,
                
                bH_WiseRetUnits_ManakKizva9a_1_NehutPercent: bH_WiseRetUnits_ManakKizva9a_Main_WiseRet.NishomData.GeneralData.Nehut.NumDb_NehutPercent,
                bH_WiseRetUnits_ManakKizva9a_1_T161: L_BH_WiseRet_T161,

                bH_WiseRetUnits_ManakKizva9a_1_T161C: L_BH_WiseRet_T161C,

                bH_WiseRetUnits_ManakKizva9a_Main_WiseRet.Def.NetunimHishuviim,

                L_Result.PtorOnManak_NoPrisa);

        // Runs on the same option after the preliminary stage, using the calculation date and the
        // annual inflation from Def.NetunimHishuviim.
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_MainSingleOption_ForNameSpace.BH_WiseRetUnits_ManakKizva9a_MainSingleOption.P_BH_WiseRet_CalculateManakKizva9a_PtorOnManak(
                35,
                bH_WiseRetUnits_ManakKizva9a_Main_AbsoluteCalculationDate,

                bH_WiseRetUnits_ManakKizva9a_Main_WiseRet.Def.NetunimHishuviim.NumDb_AnualInflation,

                L_Result.PtorOnManak_NoPrisa);

        // Refreshes the local work-period and Manakim indices on the global axis once its Manakim
        // list has been filled.
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_0_ForNameSpace.BH_WiseRetUnits_ManakKizva9a_0.P_BH_WiseRet_Update_LocalIndexOfItemInTkufotAvodaList_And_IndexOfItemInManakimListInsideTkufatAvoda(
                L_Result.PtorOnManak_NoPrisa.ManakeiPizuiimAllAxis.GlobalAxis.ManakeiPizuiim
                        .TkufotAvodaData);

        // Skipped when neither flag is True. PtorOnKizva_NoPrisa then stays as constructed, yet
        // the index refresh below still runs on it.
        if (bH_WiseRetUnits_ManakKizva9a_Main_AllPrishaOptions_Bool.PtorOnKizva_NoPrisa == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True || bH_WiseRetUnits_ManakKizva9a_Main_AllPrishaOptions_Bool.PtorOnKizva_YesPrisa == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True) 
        {
            // Reads the finished PtorOnManak_NoPrisa, so it has to come after that option's stages
            // and index refresh.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_MainSingleOption_ForNameSpace.BH_WiseRetUnits_ManakKizva9a_MainSingleOption.P_BH_WiseRet_CalculateManakKizva9a_PtorOnKizva(
                    L_Result.PtorOnManak_NoPrisa,
                    L_Result.PtorOnKizva_NoPrisa);
        }

        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_0_ForNameSpace.BH_WiseRetUnits_ManakKizva9a_0.P_BH_WiseRet_Update_LocalIndexOfItemInTkufotAvodaList_And_IndexOfItemInManakimListInsideTkufatAvoda(
                L_Result.PtorOnKizva_NoPrisa.ManakeiPizuiimAllAxis.GlobalAxis.ManakeiPizuiim
                        .TkufotAvodaData);

        return L_Result;
    }
}
