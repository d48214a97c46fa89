/*
 * Adds one computed pension entry to a tax-calculation list, but only when the post-event data
 * yields a positive total kizva megulemet. The method works out two totals from the post-event
 * data and appends an empty entry to the caller's list. It fills that entry in place through the
 * Events_1 procedure, using a description, helper objects and fixed values built here. It then
 * reads a flag the fill has set on the entry and, when that flag is Lt_False, hands the same list
 * to the Events_2 procedure. The list is the only state shared with the callees, and it is changed
 * in place.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_3
    {

      
        /// <summary>
        /// The list argument carries a ref_ prefix but has no ref modifier, so the list object
        /// itself is changed and the caller's reference is never replaced. CalculationDate and
        /// NetunimHishuviim are used only in the Events_2 call. The source-program details argument
        /// is passed straight through to Events_1.
        /// </summary>
        public static void P_BH_WiseRet_PutOneKizvaProgram_Into_ListOfOneKizva9aShotefetForTaxCalculation_RezefKizvaToKizva
         (

             Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram bH_WiseRetUnits_Events_3_Lt_WhichKindOfProgramInTermsOfKizvaProgram,
             Tlt_BH_MoneySpecificSource bH_WiseRetUnits_Events_3_Lt_MoneySpecificSource,

             T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_3_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva,

             DateTime bH_WiseRetUnits_Events_3_CalculationDate,

             T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_3_NetunimHishuviim,
             T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_3_ProgramGeneralDetails,

             double bH_WiseRetUnits_Events_3_NumDb_MekademHamaratHonLekizva_Mezaka,

             Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva bH_WiseRetUnits_Events_3_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva,
             Tlt_BH_Bool bH_WiseRetUnits_Events_3_Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim,

             Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_3_Lt_KizvaOption,

             DateTime bH_WiseRetUnits_Events_3_NumDt_TkufatAvoda_StartDate,
             DateTime bH_WiseRetUnits_Events_3_NumDt_TkufatAvoda_StopDate,

             T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_3_MezahehMaavid,

             string bH_WiseRetUnits_Events_3_S_GeneralDescription_MaasikPart,

             T_BH_WiseRet_UsingTagmulimKizvaHivunDef bH_WiseRetUnits_Events_3_HivunDef,

             T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PostEventCalculatedData bH_WiseRetUnits_Events_3_PostEventCalculatedData,

             T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation ref_bH_WiseRetUnits_Events_3_ListOfOneKizva9aShotefetForTaxCalculation
         )
        {
            { 
                // The megulemet total gates the whole method and is also passed to both callees,
                // so it is computed once up front.
                double v_Temporary_TotalKizvaMegulemet_Mezaka;
                Boolean v_Temporary_IsTotalKizvaPositive;                
                v_Temporary_TotalKizvaMegulemet_Mezaka = bH_WiseRetUnits_Events_3_PostEventCalculatedData.CalculateTotalKizvaMegulemet_Mezaka();
                // The helper tests the total against the 0.0099 epsilon. When it is not treated as
                // positive, for example a total of 0.0 or a negative total, the method returns
                // without touching the list.
                v_Temporary_IsTotalKizvaPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(v_Temporary_TotalKizvaMegulemet_Mezaka, 0.0099);
                if (v_Temporary_IsTotalKizvaPositive)
                {
                    // The shotefet total is computed only after the gate passes, so a skipped
                    // program never triggers that calculation.
                    double v_Temporary_TotalKizvaShotefet_Mezaka;

                    v_Temporary_TotalKizvaShotefet_Mezaka = bH_WiseRetUnits_Events_3_PostEventCalculatedData.CalculateTotalKizvaShotefet_Mezaka();

                    // AddOne must run before the index is taken, because the Count - 1 below
                    // depends on it.
                    ref_bH_WiseRetUnits_Events_3_ListOfOneKizva9aShotefetForTaxCalculation.AddOne();
                    // This index assumes AddOne appends at the end of the list. With three entries
                    // before the call, Count becomes 4 and the new entry sits at position 3.
                    int v_Temporary_AddedOne_Position = ref_bH_WiseRetUnits_Events_3_ListOfOneKizva9aShotefetForTaxCalculation.Count - 1;

                    string v_Temporary_S_GeneralDescription;

                    // The description is built in this order: the source-of-program text, " - ",
                    // the employer part, a Hebrew joining phrase, the kizva option text, a second
                    // Hebrew joining phrase, and then the conversion factor formatted to 5 digits
                    // of precision. The factor is passed with the option that shows zero as a zero
                    // value.
                    v_Temporary_S_GeneralDescription =
                        BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.F_BH_WiseRet_GetStringOfSourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva(bH_WiseRetUnits_Events_3_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva) + " - " + bH_WiseRetUnits_Events_3_S_GeneralDescription_MaasikPart +
                        " קצבה מזכה במסלול " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption(bH_WiseRetUnits_Events_3_Lt_KizvaOption) +
                        " ומקדם המרה " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_3_NumDb_MekademHamaratHonLekizva_Mezaka, 5, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroAsZero);

                    Tlt_BH_Bool v_Temporary_Lt_IsHivunAchuz;

                    // Only Lt_NormalKupaMeshalemetKizva turns this flag on, and every other
                    // program kind gets Lt_False. The same flag value is passed to both Events_1
                    // and Events_2, so the two calls stay consistent.
                    if(bH_WiseRetUnits_Events_3_Lt_WhichKindOfProgramInTermsOfKizvaProgram==Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)
                    {
                        v_Temporary_Lt_IsHivunAchuz = Tlt_BH_Bool.Lt_True;
                    }
                    else
                    {
                        v_Temporary_Lt_IsHivunAchuz = Tlt_BH_Bool.Lt_False;
                    }

                    T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva v_Temporary_PrevoiuosKizvotKimiDetailsOrNull;

                    {
                        // Despite the OrNull name, this is always a new list. It holds exactly one
                        // entry, carrying the work-period start and stop dates and the employer
                        // identification.
                        v_Temporary_PrevoiuosKizvotKimiDetailsOrNull = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();

                        v_Temporary_PrevoiuosKizvotKimiDetailsOrNull.AddOne().CraeteMaasikBasicDetails
                        (
                            bH_WiseRetUnits_Events_3_NumDt_TkufatAvoda_StartDate,
                            bH_WiseRetUnits_Events_3_NumDt_TkufatAvoda_StopDate,
                            bH_WiseRetUnits_Events_3_MezahehMaavid
                        );
                    }
                    T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva v_Temporary_KupaLoMeshalemetLekizva_Details_OrNull;

                    {
                        // Always a freshly constructed object here. It is never filled in by this
                        // method before it is passed on.
                        v_Temporary_KupaLoMeshalemetLekizva_Details_OrNull = new T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva();
                    }

                    // The financial identifiers and the already-paid details are new default
                    // objects. They fill parameters that Events_1 requires but that this method
                    // has no data for.
                    T_BH_NehesFinansiIdentifiers v_Temporary_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();
                    T_BH_AdditionalDetails_WhenKizvaAllreadyPayed v_Temporary_KizvaAllreadyPayed_Details = new T_BH_AdditionalDetails_WhenKizvaAllreadyPayed();

                    // A new default object, passed to Events_1 in the employer-salary position.
                    T_BH_One_Date_Total_Hayav_Patur_Tax_Net v_Temporary_MaskortEmployer = new T_BH_One_Date_Total_Hayav_Patur_Tax_Net();

                    // Many parameters in this call share a type (double, DateTime, Tlt_BH_Bool),
                    // so the positional order must match the Events_1 signature exactly. A swap
                    // would compile and silently produce wrong results. The last argument is the
                    // entry appended above, and Events_1 fills it in place. Fixed choices here
                    // include Lt_True for the kupa-meshalemet-kizva flag, the default date in both
                    // date slots paired with Lt_True, default(Tlt_BH_Bool) for the exempt flag,
                    // and Lt_KizvatZikna as the kizva type. Zeros go into the numeric slots around
                    // the megulemet and shotefet totals, and the mimush date is passed twice.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutOneKizvaProgram_Into_OneKizva9aShotefetForTaxCalculation
                        (
                           Tlt_BH_Bool.Lt_True,
                           BH_CommonConst_0.L_BH_DefaultDate,

                           default(Tlt_BH_Bool), //bH_WiseRetUnits_Events_1_Lt_IsSrForExempted
                           Tlt_BH_Bool.Lt_True, //bH_WiseRetUnits_Events_1_Lt_IsKupaMeshalemetKizva

                           v_Temporary_KizvaAllreadyPayed_Details,
                           v_Temporary_KupaLoMeshalemetLekizva_Details_OrNull,
                           v_Temporary_Lt_IsHivunAchuz,
                           bH_WiseRetUnits_Events_3_Lt_MoneySpecificSource,

                           v_Temporary_NehesFinansiIdentifiers,

                           bH_WiseRetUnits_Events_3_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva,
                           v_Temporary_PrevoiuosKizvotKimiDetailsOrNull,

                           v_Temporary_MaskortEmployer,

                           bH_WiseRetUnits_Events_3_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva,

                           bH_WiseRetUnits_Events_3_Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim,

                           bH_WiseRetUnits_Events_3_Lt_KizvaOption,

                           bH_WiseRetUnits_Events_3_NumDt_TkufatAvoda_StartDate,
                           bH_WiseRetUnits_Events_3_NumDt_TkufatAvoda_StopDate,

                           bH_WiseRetUnits_Events_3_MezahehMaavid,

                           Tlt_BH_Bool.Lt_True,
                           BH_CommonConst_0.L_BH_DefaultDate,

                           true,
                           bH_WiseRetUnits_Events_3_PostEventCalculatedData.NumDt_MimushDate_ReadOnly,

                           bH_WiseRetUnits_Events_3_NumDb_MekademHamaratHonLekizva_Mezaka,
                           0,
                           bH_WiseRetUnits_Events_3_HivunDef.NumDb_MekademHivun_Mezaka,
                           bH_WiseRetUnits_Events_3_HivunDef.NumDb_MekademHivun_Mukeret,
                           bH_WiseRetUnits_Events_3_HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka,
                           bH_WiseRetUnits_Events_3_HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mukeret,

                            Tlt_BH_WiseRest_Kizva9a_Type.Lt_KizvatZikna,

                           0,
                           0,
                           v_Temporary_TotalKizvaMegulemet_Mezaka,
                           0,
                           0,
                           v_Temporary_TotalKizvaShotefet_Mezaka,
                           bH_WiseRetUnits_Events_3_HivunDef.Aux_Actual_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
                           bH_WiseRetUnits_Events_3_HivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
                           bH_WiseRetUnits_Events_3_HivunDef.Lt_TkufatHivun,
                           bH_WiseRetUnits_Events_3_PostEventCalculatedData.NumDt_MimushDate_ReadOnly,
                           bH_WiseRetUnits_Events_3_HivunDef.NumInt_HivunPeriod,
                           bH_WiseRetUnits_Events_3_HivunDef.Aux_Actual_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
                           bH_WiseRetUnits_Events_3_HivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
                           bH_WiseRetUnits_Events_3_HivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly,

                           v_Temporary_S_GeneralDescription,

                           bH_WiseRetUnits_Events_3_ProgramGeneralDetails,

                           ref_bH_WiseRetUnits_Events_3_ListOfOneKizva9aShotefetForTaxCalculation[v_Temporary_AddedOne_Position]
                        );

                    // This flag is read only after Events_1 has filled the entry, so these two
                    // steps cannot be reordered. Only an exact Lt_False starts the Events_2 step,
                    // and any other value of the flag skips it.
                    if (ref_bH_WiseRetUnits_Events_3_ListOfOneKizva9aShotefetForTaxCalculation[v_Temporary_AddedOne_Position].Lt_IsHivun_FromRezefKizva == Tlt_BH_Bool.Lt_False)
                    {
                        // Events_2 receives the ProgramGeneralDetails of the entry just filled,
                        // together with the same list object. Because the entry's details are read
                        // through the index before the call, the index is used while it still
                        // points at the entry appended by this method. Only the mezaka-side hivun
                        // percentages and periods are passed here, along with the zero in the
                        // second conversion-factor slot, matching the values given to Events_1
                        // above.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_PutOneKizvaProgram_Into_ListOfOneKizva9aShotefetForTaxCalculation_RezefKizvaToKizva_EndHivunLetkufaMugbelet
                            (
                                bH_WiseRetUnits_Events_3_CalculationDate,
                                bH_WiseRetUnits_Events_3_PostEventCalculatedData.NumDt_MimushDate_ReadOnly,
                                bH_WiseRetUnits_Events_3_NumDt_TkufatAvoda_StartDate,
                                bH_WiseRetUnits_Events_3_NumDt_TkufatAvoda_StopDate,
                                v_Temporary_Lt_IsHivunAchuz,

                                bH_WiseRetUnits_Events_3_NumDb_MekademHamaratHonLekizva_Mezaka,
                                0,
                                v_Temporary_TotalKizvaMegulemet_Mezaka,

                                bH_WiseRetUnits_Events_3_HivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
                                bH_WiseRetUnits_Events_3_HivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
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
    }
}
