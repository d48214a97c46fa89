using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_3
    {

        /// <summary>
        /// Adds at most one annuity entry for a program whose annuity does not come from a rezef
        /// kizva, holding its Mukeret and Mezaka parts. The end of a limited hivun period may add
        /// further entries after it. The list is changed only when the total annuity is positive.
        /// </summary>
        public static void P_BH_WiseRet_PutOneKizvaProgram_Into_ListOfOneKizva9aShotefetForTaxCalculation_OtherThenRezefKizva
         (
             Tlt_BH_Bool bH_WiseRetUnits_Events_3_Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra,
             T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva bH_WiseRetUnits_Events_3_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva,
             Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram bH_WiseRetUnits_Events_3_Lt_WhichKindOfProgramInTermsOfKizvaProgram,
             Tlt_BH_MoneySpecificSource bH_WiseRetUnits_Events_3_Lt_MoneySpecificSource,
             T_BH_NehesFinansiIdentifiers bH_WiseRetUnits_Events_3_NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret,
             T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_3_ProgramGeneralDetails_Of_SourceProgram,
             T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva bH_WiseRetUnits_Events_3_MaasikDetails,
             T_BH_One_Date_Total_Hayav_Patur_Tax_Net bH_WiseRetUnits_Events_3_AmountsThatCreateKizvaFromUsage,
             Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva bH_WiseRetUnits_Events_3_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva,
             Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_3_Lt_KizvaOption,

             DateTime bH_WiseRetUnits_Events_3_NumDt_TkufatZviratZehuiot_StartDate,
             DateTime bH_WiseRetUnits_Events_3_NumDt_TkufatZviratZehuiot_StopDate,

             T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_3_MezahehMaavid,

             DateTime bH_WiseRetUnits_Events_3_CalculationDate,
             T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_3_NetunimHishuviim,
             T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_3_ProgramGeneralDetails,

             double bH_WiseRetUnits_Events_3_NumDb_MekademHamaratHonLekizva_Mezaka,
             double bH_WiseRetUnits_Events_3_NumDb_MekademHamaratHonLekizva_Mukeret,

             T_BH_WiseRet_UsingTagmulimKizvaHivunDef bH_WiseRetUnits_Events_3_HivunDef,

             T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData bH_WiseRetUnits_Events_3_PostEventCalculatedData,

             T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation ref_bH_WiseRetUnits_Events_3_ListOfOneKizva9aShotefetForTaxCalculation
         )
        {
            double v_Temporary_TotalKizvaMegulemet;
            Boolean v_Temporary_IsTotalKizvaPositive;

            v_Temporary_TotalKizvaMegulemet = bH_WiseRetUnits_Events_3_PostEventCalculatedData.CalculateTotalKizvaMegulemet();
            v_Temporary_IsTotalKizvaPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(v_Temporary_TotalKizvaMegulemet, 0.0099);
            if (v_Temporary_IsTotalKizvaPositive)
            {
                double v_Temporary_KizvaMegulemet_Mukeret = bH_WiseRetUnits_Events_3_PostEventCalculatedData.CalculateTotalKizvaMegulemet_Mukeret();
                double v_Temporary_KizvaMegulemet_Mezaka = bH_WiseRetUnits_Events_3_PostEventCalculatedData.CalculateTotalKizvaMegulemet_Mezaka();

                bool v_Temporary_IsMukeret = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(v_Temporary_KizvaMegulemet_Mukeret, 0.0099);
                bool v_Temporary_IsMezaka = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(v_Temporary_KizvaMegulemet_Mezaka, 0.0099);

                // The annuity starts at the mimush date of the part that exists. When both parts
                // exist, the earlier of their two mimush dates is taken, as for the 1st kizva start
                // date of the complex hivun case.
                DateTime v_Temporary_NumDt_StartDate;
                if (v_Temporary_IsMukeret && !v_Temporary_IsMezaka)
                {
                    v_Temporary_NumDt_StartDate = bH_WiseRetUnits_Events_3_PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly;
                }
                else if (!v_Temporary_IsMukeret && v_Temporary_IsMezaka)
                {
                    v_Temporary_NumDt_StartDate = bH_WiseRetUnits_Events_3_PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly;
                }
                else if (BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Events_3_PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly,
                                                                bH_WiseRetUnits_Events_3_PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly) == Tlt_BH_DateCompareType.Lt_Bigger)
                {
                    v_Temporary_NumDt_StartDate = bH_WiseRetUnits_Events_3_PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly;
                }
                else
                {
                    v_Temporary_NumDt_StartDate = bH_WiseRetUnits_Events_3_PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly;
                }

                // Only the program paying for all the funds that do not pay annuities carries money
                // whose original source is a kupa lo meshalemet lekizva.
                Tlt_BH_Bool v_Temporary_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva;
                if (bH_WiseRetUnits_Events_3_Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
                {
                    v_Temporary_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva = Tlt_BH_Bool.Lt_True;
                }
                else
                {
                    v_Temporary_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva = Tlt_BH_Bool.Lt_False;
                }

                double v_Temporary_MekademForDescription;
                if (v_Temporary_IsMukeret)
                {
                    v_Temporary_MekademForDescription = bH_WiseRetUnits_Events_3_NumDb_MekademHamaratHonLekizva_Mukeret;
                }
                else
                {
                    v_Temporary_MekademForDescription = bH_WiseRetUnits_Events_3_NumDb_MekademHamaratHonLekizva_Mezaka;
                }

                string v_Temporary_S_GeneralDescription =
                    bH_WiseRetUnits_Events_3_ProgramGeneralDetails.Get_Family_Company_MisparPolisaOrHeshbon(false, "") +
                    " - קצבה במסלול " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption(bH_WiseRetUnits_Events_3_Lt_KizvaOption) +
                    " ומקדם המרה " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(v_Temporary_MekademForDescription, 5, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroAsZero);

                // The new entry is appended first and then filled in place by index.
                ref_bH_WiseRetUnits_Events_3_ListOfOneKizva9aShotefetForTaxCalculation.AddOne();
                int v_Temporary_AddedOne_Position = ref_bH_WiseRetUnits_Events_3_ListOfOneKizva9aShotefetForTaxCalculation.Count - 1;

                T_BH_AdditionalDetails_WhenKizvaAllreadyPayed v_Temporary_KizvaAllreadyPayed_Details = new T_BH_AdditionalDetails_WhenKizvaAllreadyPayed();

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutOneKizvaProgram_Into_OneKizva9aShotefetForTaxCalculation
                    (
                       Tlt_BH_Bool.Lt_False,
                       BH_CommonConst_0.L_BH_DefaultDate,

                       bH_WiseRetUnits_Events_3_Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra,
                       Tlt_BH_Bool.Lt_False,

                       v_Temporary_KizvaAllreadyPayed_Details,
                       bH_WiseRetUnits_Events_3_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva,
                       v_Temporary_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,
                       bH_WiseRetUnits_Events_3_Lt_MoneySpecificSource,

                       bH_WiseRetUnits_Events_3_NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret,

                       bH_WiseRetUnits_Events_3_ProgramGeneralDetails_Of_SourceProgram,
                       bH_WiseRetUnits_Events_3_MaasikDetails,

                       bH_WiseRetUnits_Events_3_AmountsThatCreateKizvaFromUsage,

                       bH_WiseRetUnits_Events_3_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva,

                       Tlt_BH_Bool.Lt_False,

                       bH_WiseRetUnits_Events_3_Lt_KizvaOption,

                       bH_WiseRetUnits_Events_3_NumDt_TkufatZviratZehuiot_StartDate,
                       bH_WiseRetUnits_Events_3_NumDt_TkufatZviratZehuiot_StopDate,

                       bH_WiseRetUnits_Events_3_MezahehMaavid,

                       Tlt_BH_Bool.Lt_False,
                       BH_CommonConst_0.L_BH_DefaultDate,

                       false,
                       v_Temporary_NumDt_StartDate,

                       bH_WiseRetUnits_Events_3_NumDb_MekademHamaratHonLekizva_Mezaka,
                       bH_WiseRetUnits_Events_3_NumDb_MekademHamaratHonLekizva_Mukeret,
                       bH_WiseRetUnits_Events_3_HivunDef.NumDb_MekademHivun_Mezaka,
                       bH_WiseRetUnits_Events_3_HivunDef.NumDb_MekademHivun_Mukeret,
                       bH_WiseRetUnits_Events_3_HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka,
                       bH_WiseRetUnits_Events_3_HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mukeret,

                       Tlt_BH_WiseRest_Kizva9a_Type.Lt_KizvatZikna,

                       v_Temporary_KizvaMegulemet_Mukeret,
                       v_Temporary_KizvaMegulemet_Mezaka,
                       0,
                       bH_WiseRetUnits_Events_3_PostEventCalculatedData.CalculateTotalKizvaShotefet_Mukeret(),
                       bH_WiseRetUnits_Events_3_PostEventCalculatedData.CalculateTotalKizvaShotefet_Mezaka(),
                       0,
                       bH_WiseRetUnits_Events_3_HivunDef.Aux_Actual_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
                       bH_WiseRetUnits_Events_3_HivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
                       bH_WiseRetUnits_Events_3_HivunDef.Lt_TkufatHivun,
                       v_Temporary_NumDt_StartDate,
                       bH_WiseRetUnits_Events_3_HivunDef.NumInt_HivunPeriod,
                       bH_WiseRetUnits_Events_3_HivunDef.Aux_Actual_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
                       bH_WiseRetUnits_Events_3_HivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
                       bH_WiseRetUnits_Events_3_HivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly,

                       v_Temporary_S_GeneralDescription,

                       bH_WiseRetUnits_Events_3_ProgramGeneralDetails,

                       ref_bH_WiseRetUnits_Events_3_ListOfOneKizva9aShotefetForTaxCalculation[v_Temporary_AddedOne_Position]
                    );

                // The increase of the annuity at the end of each limited hivun period is appended
                // after the entry; the called routine adds nothing when no limited hivun applies.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_PutOneKizvaProgram_Into_ListOfOneKizva9aShotefetForTaxCalculation_OtherThenRezefKizva_EndHivunLetkufaMugbelet
                    (
                        Tlt_BH_Bool.Lt_False,
                        BH_CommonConst_0.L_BH_DefaultDate,
                        Tlt_BH_Bool.Lt_False,
                        v_Temporary_KizvaAllreadyPayed_Details,

                        bH_WiseRetUnits_Events_3_NumDt_TkufatZviratZehuiot_StartDate,
                        bH_WiseRetUnits_Events_3_NumDt_TkufatZviratZehuiot_StopDate,

                        bH_WiseRetUnits_Events_3_CalculationDate,
                        v_Temporary_NumDt_StartDate,
                        bH_WiseRetUnits_Events_3_CalculationDate,
                        v_Temporary_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,

                        bH_WiseRetUnits_Events_3_NumDb_MekademHamaratHonLekizva_Mezaka,
                        bH_WiseRetUnits_Events_3_NumDb_MekademHamaratHonLekizva_Mukeret,
                        v_Temporary_KizvaMegulemet_Mukeret,
                        v_Temporary_KizvaMegulemet_Mezaka,

                        bH_WiseRetUnits_Events_3_HivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
                        bH_WiseRetUnits_Events_3_HivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
                        bH_WiseRetUnits_Events_3_HivunDef.Aux_Actual_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
                        bH_WiseRetUnits_Events_3_HivunDef.Aux_Actual_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
                        bH_WiseRetUnits_Events_3_HivunDef.Lt_TkufatHivun,
                        bH_WiseRetUnits_Events_3_HivunDef.NumInt_HivunPeriod,
                        bH_WiseRetUnits_Events_3_HivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly,

                        ref_bH_WiseRetUnits_Events_3_ListOfOneKizva9aShotefetForTaxCalculation[v_Temporary_AddedOne_Position].ProgramGeneralDetails,

                        bH_WiseRetUnits_Events_3_NetunimHishuviim,
                        ref_bH_WiseRetUnits_Events_3_ListOfOneKizva9aShotefetForTaxCalculation
                    );
            }
        }
    }
}
