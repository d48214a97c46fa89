/*
 * Static helpers that each work on one program. The first appends a coefficient entry to a
 * caller-owned list for an insurance program, or for one whose family definition classifies it as
 * kizva or hon-kizva. The second reads the hivun coefficient and the actual hivun period back out
 * of such a list. The third clears pizuiim amounts when a helper finds that a work period and a
 * program period overlap. The fourth grows a program's balances to a future date, with separate
 * interest for tagmulim and pizuiim. The methods don't call each other and use no class fields;
 * each one mutates the reference-typed objects and ref outputs passed to it and leaves the
 * detailed rules to helpers in the ProgramKayam_0, _1, _4, _5_0, Finance_4 and General_0 units.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_5
    {
        #region P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit
        /// <summary>
        /// Appends exactly one entry to the caller's list when the program is an insurance program
        /// or its family definition classifies it as kizva or hon-kizva; otherwise the list is left
        /// unchanged. Only the KlasiMeoravTrom1991 family is scanned for a kizva accumulation above
        /// 1, and the scan result chooses the entry's description and is passed on when the
        /// maslulim are added. Other qualifying families get an entry without a description, and
        /// false is passed in place of the scan result.
        /// </summary>
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(
            bool bH_CommonUnits_ProgramKayam_5_IsInsuranceProgram,
            DateTime bH_CommonUnits_ProgramKayam_5_BirthDate,
            Tlt_BH_Sex bH_CommonUnits_ProgramKayam_5_Sex,
            DateTime bH_CommonUnits_ProgramKayam_5_CalculationDate,
            int bH_CommonUnits_ProgramKayam_5_OriginalIndexInListPriorToSorting,
            bool bH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah_ComesFromKelet,
            Tlt_BH_IsMekademKizvaMuvtah bH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah,
            T_BH_GeneralProgramKayam bH_CommonUnits_ProgramKayam_5_GeneralProgramKayam,
            T_BH_Tagmulim_NotAdif bH_CommonUnits_ProgramKayam_5_TotatSave_Tagmulim,
            T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_ProgramKayam_5_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            Tlt_BH_Hon_Or_Kizva_Or_HonKizva bLt_HonKizva;
            string sGeneralDescription;
            bool bIsZviraMumartetLekizva_NotMumarah, bIsProgHhon_And_FamilyTypeIs_Insurance_KlasiMeoravTrom1991;
            int jInt;
            int iInt;

            // The classification is computed once here and reused both for the entry condition and
            // for each period's threshold check in the scan below.
            bLt_HonKizva = BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_ProgramKayam_5_GeneralProgramKayam.FullFamilyDefinition);

            if (bH_CommonUnits_ProgramKayam_5_IsInsuranceProgram || bLt_HonKizva == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva || bLt_HonKizva == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva)
            {
                bIsZviraMumartetLekizva_NotMumarah = false;
                bIsProgHhon_And_FamilyTypeIs_Insurance_KlasiMeoravTrom1991 = true;
                // The accumulation scan runs only for this family; for any other family the flag
                // stays false.
                if (bH_CommonUnits_ProgramKayam_5_GeneralProgramKayam.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991)
                {
                    // The loop condition reads the flag, so the scan stops at the first period
                    // whose helper call sets it. An empty period list leaves the flag false, and
                    // control falls through to the tagmulim check.
                    for (jInt = 0; jInt <= (bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1) && !bIsZviraMumartetLekizva_NotMumarah; jInt++)
                    {
                        // Each call checks the period's TotalAmounts under
                        // SaveFromTkufa_ForNonAdifProgram against a threshold of 1, together with
                        // the program's hon/kizva classification, and can set the flag through
                        // ref.
                        bH_CommonUnits_ProgramKayam_5_Sorted_TkufotData_ForNonHadPeamiProgram[jInt].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.IsPizuiimKizvaAboveThreshold(1d, bLt_HonKizva, ref bIsZviraMumartetLekizva_NotMumarah);
                    }
                    if (!bIsZviraMumartetLekizva_NotMumarah)
                    {
                        // Tagmulim are checked, against the same threshold of 1, only when no
                        // period's pizuiim qualified.
                        bH_CommonUnits_ProgramKayam_5_TotatSave_Tagmulim.IsTagmulimKizvaAboveThreshold(1d, ref bIsZviraMumartetLekizva_NotMumarah);
                    }
                }
                if (bIsProgHhon_And_FamilyTypeIs_Insurance_KlasiMeoravTrom1991)
                {
                    if (bH_CommonUnits_ProgramKayam_5_GeneralProgramKayam.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991)
                    {
                        // The description follows the scan result: no kizva accumulation found
                        // selects the first text, and a found one selects the text for the kizva
                        // annex.
                        if (!bIsZviraMumartetLekizva_NotMumarah)
                        {
                            sGeneralDescription = "איבר זה מכיל מקדמים לתוכנית מעורב טרום 1991 עבור צבירות בקלמ'ק ככל שאלה קיימים.";
                        }
                        else
                        {
                            sGeneralDescription = "איבר זה מכיל מקדמים לתוכנית מעורב טרום 1991 עבור צבירות בקצבה לפי נספח קצבה.";
                        }
                        // AddOne grows the list and the new entry is addressed as Count - 1. Every
                        // step below writes to that last entry, so nothing may be appended to the
                        // list between here and the end of this branch.
                        ref_bH_CommonUnits_ProgramKayam_5_ProgramMekadmeiHamaratHonLekizvaAndHivun.AddOne();
                        iInt = ref_bH_CommonUnits_ProgramKayam_5_ProgramMekadmeiHamaratHonLekizvaAndHivun.Count - 1;
                        ref_bH_CommonUnits_ProgramKayam_5_ProgramMekadmeiHamaratHonLekizvaAndHivun[iInt].ProgramGeneralDetails.S_GeneralDescription = sGeneralDescription;
                        // Fills the new entry's general details with the original pre-sort index,
                        // the calculation date, the default date for both date arguments, zeros
                        // for the two numeric arguments, the kelet mekadem flags and the program
                        // definition.
                        BH_CommonUnits_ProgramKayam_4.P_BH_FillProgramGeneralDetailsForMeshihatKsafim(
                            bH_CommonUnits_ProgramKayam_5_OriginalIndexInListPriorToSorting,
                                bH_CommonUnits_ProgramKayam_5_CalculationDate,
                                BH_CommonConst_0.L_BH_DefaultDate,
                                    BH_CommonConst_0.L_BH_DefaultDate,
                                        0, 0,
                                            bH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah_ComesFromKelet,
                                                bH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah,
                                                    bH_CommonUnits_ProgramKayam_5_GeneralProgramKayam,
                                                        ref_bH_CommonUnits_ProgramKayam_5_ProgramMekadmeiHamaratHonLekizvaAndHivun[iInt].ProgramGeneralDetails
                                       );

                        // Set to Lt_False in both branches, so an entry created by this method
                        // never carries the true value of this flag.
                        ref_bH_CommonUnits_ProgramKayam_5_ProgramMekadmeiHamaratHonLekizvaAndHivun[iInt].Aux_Lt_IsProgramDestinationForKupaLoMeshalemetLekizva = Tlt_BH_Bool.Lt_False;
                        // The scan result is handed to the maslulim helper along with the birth
                        // date and sex, and the helper works on the entry just appended.
                        BH_CommonUnits_ProgramKayam_4.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram(
                            bIsZviraMumartetLekizva_NotMumarah, bH_CommonUnits_ProgramKayam_5_BirthDate, bH_CommonUnits_ProgramKayam_5_Sex,
                                ref_bH_CommonUnits_ProgramKayam_5_ProgramMekadmeiHamaratHonLekizvaAndHivun[iInt]);
                    }
                    else
                    {
                        // Same steps as the branch above, except that no description is set and no
                        // scan result exists to pass on.
                        ref_bH_CommonUnits_ProgramKayam_5_ProgramMekadmeiHamaratHonLekizvaAndHivun.AddOne();
                        iInt = ref_bH_CommonUnits_ProgramKayam_5_ProgramMekadmeiHamaratHonLekizvaAndHivun.Count - 1;
                        BH_CommonUnits_ProgramKayam_4.P_BH_FillProgramGeneralDetailsForMeshihatKsafim(
                            bH_CommonUnits_ProgramKayam_5_OriginalIndexInListPriorToSorting,
                                bH_CommonUnits_ProgramKayam_5_CalculationDate,
                                BH_CommonConst_0.L_BH_DefaultDate,
                                    BH_CommonConst_0.L_BH_DefaultDate,
                                        0, 0,
                                            bH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah_ComesFromKelet,
                                                bH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah,
                                                    bH_CommonUnits_ProgramKayam_5_GeneralProgramKayam,
                                                        ref_bH_CommonUnits_ProgramKayam_5_ProgramMekadmeiHamaratHonLekizvaAndHivun[iInt].ProgramGeneralDetails
                                       );

                        ref_bH_CommonUnits_ProgramKayam_5_ProgramMekadmeiHamaratHonLekizvaAndHivun[iInt].Aux_Lt_IsProgramDestinationForKupaLoMeshalemetLekizva = Tlt_BH_Bool.Lt_False;
                        // False is passed here because no accumulation scan runs for families
                        // other than KlasiMeoravTrom1991.
                        BH_CommonUnits_ProgramKayam_4.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram(
                            false, bH_CommonUnits_ProgramKayam_5_BirthDate, bH_CommonUnits_ProgramKayam_5_Sex,
                                ref_bH_CommonUnits_ProgramKayam_5_ProgramMekadmeiHamaratHonLekizvaAndHivun[iInt]);
                    }
                }
            }
        }
        #endregion P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit
        #region P_BH_Prepare_And_GetMekademHivunAndActual_Lt_TkufatHivun_And_HivunPeriod_From_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
        /// <summary>
        /// Hands the LimitProgIndex flag, the destination flag, the policy or account number, the
        /// company, the kizva option and the list to a ProgramKayam_4 lookup, and then derives the
        /// hivun coefficient from the objects that lookup received. The max hivun percent output is
        /// always written. The remaining ref outputs are written only when more than that
        /// percentage is requested. The tkufat hivun, period and five-year outputs are written only
        /// when the basic hivun table is non-empty; otherwise they keep whatever values the caller
        /// passed in.
        /// </summary>
        public static void P_BH_Prepare_And_GetMekademHivunAndActual_Lt_TkufatHivun_And_HivunPeriod_From_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun(
            bool bH_CommonUnits_ProgramKayam_5_LimitProgIndex,
            bool bH_CommonUnits_ProgramKayam_5_ReqiuredOnlyMaxHivunPercentInProgram,
            DateTime bH_CommonUnits_ProgramKayam_5_PersonalDetails_NumDt_MuamadBirth,
            Tlt_BH_Bool bH_CommonUnits_ProgramKayam_5_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva,
            string bH_CommonUnits_ProgramKayam_5_S_MisparPolisaOrHeshbon_ReadOnly,
            TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_5_Lt_Company,
            Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_ProgramKayam_5_Actual_Lt_KizvaOption,
            Tlt_BH_TkufatHivun bH_CommonUnits_ProgramKayam_5_Requested_Lt_TkufatHivun,
            int bH_CommonUnits_ProgramKayam_5_Requested_NumInt_HivunPeriod,
            DateTime bH_CommonUnits_ProgramKayam_5_HivunStartDate,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_5_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,

            ref Tlt_BH_TkufatHivun ref_bH_CommonUnits_ProgramKayam_5_Actual_Lt_TkufatHivun,
            ref int ref_bH_CommonUnits_ProgramKayam_5_Actual_NumInt_HivunPeriod,
            ref double ref_bH_CommonUnits_ProgramKayam_5_Actual_NumDb_MekademHivun,
            ref double ref_bH_CommonUnits_ProgramKayam_5_Actual_NumDb_5_YearsPeriod_MekademHivun,
            ref int ref_bH_CommonUnits_ProgramKayam_5_NumInt_5_YearsPeriod_ActualTkufatHivunInYears,
            ref double ref_bH_CommonUnits_ProgramKayam_5_MaxHivunPercentInProgram_Kizva      
            )
        {
            double bNumDb_MekademHagdalaBasic;
            // These three objects are created empty and passed to the lookup; everything below
            // reads their state only after the lookup returns.
            T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun bHagdalaAndMekademHamtaDetails = new T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun();
            T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun bEmptyGeneralProgramDetails = new T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun();
            T_BH_ProgramGeneralCharacteristicsAboutHivun bProgramCharacteristicsAboutHivun = new T_BH_ProgramGeneralCharacteristicsAboutHivun();
            // Both start as Null and are passed by ref to the lookup.
            Tlt_BH_AllProgramsKizvaOption b_Actual_Lt_KizvaOption = Tlt_BH_AllProgramsKizvaOption.Null;
            Tlt_BH_IsMekademKizvaMuvtah lt_IsActualAndSuggestedMekademBothMuvtahByKelet = Tlt_BH_IsMekademKizvaMuvtah.Null;

            BH_CommonUnits_ProgramKayam_4.P_BH_Get_SpecificProgram_SpecificKizvaOption_MekadmeiHamaratHonLekizvaAndHivun_From_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun(
                bH_CommonUnits_ProgramKayam_5_LimitProgIndex,
                    bH_CommonUnits_ProgramKayam_5_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva,
                        bH_CommonUnits_ProgramKayam_5_S_MisparPolisaOrHeshbon_ReadOnly,
                            bH_CommonUnits_ProgramKayam_5_Lt_Company,
                                bH_CommonUnits_ProgramKayam_5_Actual_Lt_KizvaOption,
                                    bH_CommonUnits_ProgramKayam_5_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                ref b_Actual_Lt_KizvaOption,
                ref lt_IsActualAndSuggestedMekademBothMuvtahByKelet,
                bHagdalaAndMekademHamtaDetails,
                bEmptyGeneralProgramDetails,
                bProgramCharacteristicsAboutHivun
                    );

            // Assigned before the requested-only-max test so that a caller asking only for the
            // maximum percentage still receives it.
            ref_bH_CommonUnits_ProgramKayam_5_MaxHivunPercentInProgram_Kizva = bProgramCharacteristicsAboutHivun.NumDb_MaxHivunPercentInProgram;

            if (!bH_CommonUnits_ProgramKayam_5_ReqiuredOnlyMaxHivunPercentInProgram)
            {
                // When the basic hivun table is empty, the coefficient falls back to 100 and the
                // period outputs are left unchanged.
                if (bHagdalaAndMekademHamtaDetails.Sorted_BasicMekademHivunByTkufatHivun.Count > 0)
                {
                    // Returns the coefficient and sets, through ref, the actual tkufat hivun, the
                    // period, the five-year period in years and the five-year coefficient. It
                    // works from the birth date, the sorted table, the requested tkufa and period,
                    // and the hivun start date.
                    ref_bH_CommonUnits_ProgramKayam_5_Actual_NumDb_MekademHivun = BH_CommonUnits_ProgramKayam_5_0.F_BH_GetMekademHivunAndActual_Lt_TkufatHivun_And_HivunPeriod_AccordingTo_ListOfOneTkufatHivunDetailsForMekademHivun(
                        bH_CommonUnits_ProgramKayam_5_PersonalDetails_NumDt_MuamadBirth,
                            bHagdalaAndMekademHamtaDetails.Sorted_BasicMekademHivunByTkufatHivun,
                                bH_CommonUnits_ProgramKayam_5_Requested_Lt_TkufatHivun,
                                    bH_CommonUnits_ProgramKayam_5_Requested_NumInt_HivunPeriod,
                                        bH_CommonUnits_ProgramKayam_5_HivunStartDate,
                        ref ref_bH_CommonUnits_ProgramKayam_5_Actual_Lt_TkufatHivun,
                            ref ref_bH_CommonUnits_ProgramKayam_5_Actual_NumInt_HivunPeriod,
                                ref ref_bH_CommonUnits_ProgramKayam_5_NumInt_5_YearsPeriod_ActualTkufatHivunInYears,
                                    ref ref_bH_CommonUnits_ProgramKayam_5_Actual_NumDb_5_YearsPeriod_MekademHivun
                                    );
                }
                else
                {
                    ref_bH_CommonUnits_ProgramKayam_5_Actual_NumDb_MekademHivun = 100d;
                }

                // A further adjustment applies only when the general details flag the coefficient
                // as grown by actual prisha year. Its input is the value from above, including the
                // 100 fallback.
                if (bEmptyGeneralProgramDetails.B_IsMekademMugdalAccordingToActualPrishaYear == Tlt_BH_Bool.Lt_True)
                {
                    // Reset to exactly zero before being passed by ref to the age-table lookup, so
                    // no value from an earlier use is carried over.
                    bNumDb_MekademHagdalaBasic = BH_CommonConst_1.L_BH_ExactlyZeroAsDouble;
                    BH_CommonUnits_ProgramKayam_4.F_BH_GetMekademHamaratHonLekizva_From_ListOfOneAgeMekademHamaratHonLekizva_PreliminaryStage(
                        bH_CommonUnits_ProgramKayam_5_PersonalDetails_NumDt_MuamadBirth,
                            bHagdalaAndMekademHamtaDetails.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge,
                                bH_CommonUnits_ProgramKayam_5_HivunStartDate,
                                    ref bNumDb_MekademHagdalaBasic);

                    // Replaces the coefficient with a value computed from itself, the basic
                    // hagdala coefficient, the base year and base period in years taken from the
                    // general details, and the hivun start date.
                    ref_bH_CommonUnits_ProgramKayam_5_Actual_NumDb_MekademHivun = BH_CommonUnits_ProgramKayam_1.F_BH_CaculateFinalMekademHamaratHonLekizva_AccordingTo_MekademHagdalaAndDistance(
                        ref_bH_CommonUnits_ProgramKayam_5_Actual_NumDb_MekademHivun,
                            bNumDb_MekademHagdalaBasic,
                                bEmptyGeneralProgramDetails.NumInt_BasicYearForHagdala,
                                    bEmptyGeneralProgramDetails.NumInt_BasicPeriodInYearsForHagdala,
                                        bH_CommonUnits_ProgramKayam_5_HivunStartDate);
                }
            }
        }



        #endregion P_BH_Prepare_And_GetMekademHivunAndActual_Lt_TkufatHivun_And_HivunPeriod_From_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
        #region P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa
        /// <summary>
        /// Asks a ProgramKayam_4 helper whether the HistoriatMaasikim work period and the program's
        /// ProgramTkufatHafrasha period overlap, passing fresh kelet employer objects and false,
        /// Lt_False and 0 as the fixed arguments. On a true result, pizuiim under rezef pizuiim is
        /// set to 0 and pizuiim lemas is reset in both the calculated totals and their kelet copy.
        /// On a false result, neither object is changed.
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(
            T_BH_OneMezahehMaavid bH_CommonUnits_ProgramKayam_5_HistoriatMaasikim_MaasikMezahehMaavid,
            T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_5_HistoriatMaasikim_TkufatAvoda,
            T_BH_OneMezahehMaavid bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha_MezahehMaavid,
            T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha,

            T_BH_TotalAmountInProgramSave ref_bH_CommonUnits_ProgramKayam_5_TotalAmounts,
            T_BH_TotalAmountInProgramSave_Kelet ref_bH_CommonUnits_ProgramKayam_5_TotalAmounts_Kelet
            )
        {
            // Both are created new for each call and passed to the overlap test next to the
            // employer objects supplied by the caller.
            T_BH_OneMezahehMaavid_Kelet bHistoriatHasikim_MaasikMezahehMaavid_Kelet = new T_BH_OneMezahehMaavid_Kelet();
            T_BH_OneMezahehMaavid_Kelet bSelectableMaasikotHavim_ProgramTkufatHafrasha_MaasikMezahehMaavid_Kelet = new T_BH_OneMezahehMaavid_Kelet();
            bool bAux_IsAvodaMuchlefetMaasikLefnei_Shvita;

            bAux_IsAvodaMuchlefetMaasikLefnei_Shvita = BH_CommonUnits_ProgramKayam_4.F_BH_IsTkufatAvodaInMaasik_IsOverlapping_OneProgram_OneTkufa_IdenticalMaasik(
                false, Tlt_BH_Bool.Lt_False,
                    bH_CommonUnits_ProgramKayam_5_HistoriatMaasikim_TkufatAvoda, bHistoriatHasikim_MaasikMezahehMaavid_Kelet, bH_CommonUnits_ProgramKayam_5_HistoriatMaasikim_MaasikMezahehMaavid,
                        0,
                            bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha, bSelectableMaasikotHavim_ProgramTkufatHafrasha_MaasikMezahehMaavid_Kelet, bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha_MezahehMaavid
                                );
            // Both total objects are cleared together so the calculated and kelet amounts stay
            // consistent with each other.
            if (bAux_IsAvodaMuchlefetMaasikLefnei_Shvita)
            {
                // Only pizuiim under rezef pizuiim and pizuiim lemas are cleared; every other
                // amount in the totals is kept.
                ref_bH_CommonUnits_ProgramKayam_5_TotalAmounts.NumDb_PizuiimUnderRezefPizuiim = 0;
                ref_bH_CommonUnits_ProgramKayam_5_TotalAmounts.ResetOnlyPizuiimLemas();

                ref_bH_CommonUnits_ProgramKayam_5_TotalAmounts_Kelet.NumDb_PizuiimUnderRezefPizuiim = 0;
                ref_bH_CommonUnits_ProgramKayam_5_TotalAmounts_Kelet.ResetOnlyPizuiimLemas();
            }
        }
        #endregion P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa
        #region P_BH_CalculateProgSave_At_FutureRequiredDate_SingleTkufa_NoPremiot_Not_KupatGemelLehishtalmut
        /// <summary>
        /// Grows the program's tagmulim and total amounts from the save information date to the
        /// future required date, using one growth factor for tagmulim and another for pizuiim. When
        /// ribit pizuiim goes to tagmulim, a ProgramKayam_4 helper splits that interest into
        /// tagmulim. The split happens only if the grown total pizuiim is above about 0.01 while
        /// its nominal amount after hithashbenut is not. That helper also receives the totals as
        /// they were before interest.
        /// </summary>
        public static void P_BH_CalculateProgSave_At_FutureRequiredDate_SingleTkufa_NoPremiot_Not_KupatGemelLehishtalmut(
            bool bH_CommonUnits_ProgramKayam_5_Is_TotalPizuiim_Lemas,
            DateTime bH_CommonUnits_ProgramKayam_5_FutureRequiredDate,
            bool bH_CommonUnits_ProgramKayam_5_IsRibitPizGoesToTagmulim,
            double bH_CommonUnits_ProgramKayam_5_PercentOfNetSaveFromTotalZvira_InCaseOfAdif,
            double bH_CommonUnits_ProgramKayam_5_FactorPizuiimLemas,
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
            bool bH_CommonUnits_ProgramKayam_5_IsKlasiMeoravTrom1991WithNispahKizva,
            double bH_CommonUnits_ProgramKayam_5_NetInterest_Pizuiim,
            double bH_CommonUnits_ProgramKayam_5_NetInterest_Tagmulim,
            DateTime bH_CommonUnits_ProgramKayam_5_SaveInformationDate,
            T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_5_AccPremiaMeshuarechetLeOvedMaavid_FromStartTkufaToCalculationDate,
            T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_5_TotalAmounts_OriginalValuesPriorToAddingInterest,

            T_BH_Tagmulim_NotAdif ref_bH_CommonUnits_ProgramKayam_5_Tagmulim,
            T_BH_TotalAmountInProgramSave ref_bH_CommonUnits_ProgramKayam_5_TotalAmounts
            )
        {
            // Future value of 1 between the two dates at the tagmulim net interest, so the result
            // is a growth factor: for example, a factor of 1.05 turns a balance of 1000 into 1050.
            double bNumDb_FV_Tagmulim = BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(
                1d, bH_CommonUnits_ProgramKayam_5_NetInterest_Tagmulim,
                    bH_CommonUnits_ProgramKayam_5_SaveInformationDate, bH_CommonUnits_ProgramKayam_5_FutureRequiredDate
                    );
            // The same growth factor, computed at the pizuiim net interest.
            double bNumDb_FV_PizLehateret = BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(
                1d, bH_CommonUnits_ProgramKayam_5_NetInterest_Pizuiim,
                    bH_CommonUnits_ProgramKayam_5_SaveInformationDate, bH_CommonUnits_ProgramKayam_5_FutureRequiredDate
                );

            // Tagmulim are scaled by their own factor, while the totals below are scaled by the
            // pizuiim factor, so the two groups can grow at different rates. The four false and
            // four true flags on the totals call are passed exactly as written.
            ref_bH_CommonUnits_ProgramKayam_5_Tagmulim.MulByFaftorAboveThreshold(1d, bNumDb_FV_Tagmulim);
            ref_bH_CommonUnits_ProgramKayam_5_TotalAmounts.MulByFaftorAboveThreshold(
                1d, bNumDb_FV_PizLehateret,
                    false, false, false, false,
                        true, true, true, true
                    );

            double bNumDb_TotalPizuiim;
            double bNumDb_TotalPizuiim_NominalAmountAfterHithashbenut;
            bool bLt_IsThreshold;
            bool bLt_IsThreshold_NominalAmountAfterHithashbenut;

            // Nothing after the growth step runs unless ribit pizuiim goes to tagmulim.
            if (bH_CommonUnits_ProgramKayam_5_IsRibitPizGoesToTagmulim)
            {
                Tlt_BH_Hon_Or_Kizva_Or_HonKizva bKayamHon_And_Or_Kizva_Program = BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition);
                // For a pure kizva program, the stored NumDb_TotalPiz is taken as it is. Any other
                // classification, hon-kizva included, rebuilds the total with
                // MakeTotalPizuiimComponent.
                if (bKayamHon_And_Or_Kizva_Program == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva)
                {
                    bNumDb_TotalPizuiim = ref_bH_CommonUnits_ProgramKayam_5_TotalAmounts.NumDb_TotalPiz;
                }
                else
                {
                    bNumDb_TotalPizuiim = ref_bH_CommonUnits_ProgramKayam_5_TotalAmounts.MakeTotalPizuiimComponent();
                }

                // Values not above 0.00999999 count as zero: a grown total of 0.005 stops here,
                // while 250.40 continues.
                bLt_IsThreshold = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bNumDb_TotalPizuiim, 0.00999999);
                if (bLt_IsThreshold)
                {
                    // The nominal amount after hithashbenut is the component total plus the
                    // separately held NumDb_NominalAmountAfterHithashbenut_TotalPiz; both are read
                    // after the growth step.
                    bNumDb_TotalPizuiim_NominalAmountAfterHithashbenut = ref_bH_CommonUnits_ProgramKayam_5_TotalAmounts.MakeTotalPizuiim_NominalAmountAfterHithashbenut_Component();
                    bNumDb_TotalPizuiim_NominalAmountAfterHithashbenut += ref_bH_CommonUnits_ProgramKayam_5_TotalAmounts.NumDb_NominalAmountAfterHithashbenut_TotalPiz;
                    bLt_IsThreshold_NominalAmountAfterHithashbenut = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        bNumDb_TotalPizuiim_NominalAmountAfterHithashbenut, 0.00999999);
                    // The split runs only when pizuiim exist but their nominal amount after
                    // hithashbenut is effectively zero. For example, a total of 250.40 with a
                    // nominal of 0 is split, while a nominal of 100 skips the split.
                    if (!bLt_IsThreshold_NominalAmountAfterHithashbenut)
                    {
                        // Receives both the totals as grown above and the values from before
                        // interest was added, and updates the tagmulim and the totals in place.
                        BH_CommonUnits_ProgramKayam_4.P_BH_SplitRibitPizuiimIntoTagmulimAccordingToIncreaseInPizuiim_And_RelationalZvirotTagmulim(
                            bH_CommonUnits_ProgramKayam_5_Is_TotalPizuiim_Lemas,
                                bH_CommonUnits_ProgramKayam_5_PercentOfNetSaveFromTotalZvira_InCaseOfAdif,
                                    bH_CommonUnits_ProgramKayam_5_FactorPizuiimLemas,
                                        bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
                                            bH_CommonUnits_ProgramKayam_5_IsKlasiMeoravTrom1991WithNispahKizva,
                                                bH_CommonUnits_ProgramKayam_5_AccPremiaMeshuarechetLeOvedMaavid_FromStartTkufaToCalculationDate,
                                                    bH_CommonUnits_ProgramKayam_5_TotalAmounts_OriginalValuesPriorToAddingInterest,
                                                        ref_bH_CommonUnits_ProgramKayam_5_Tagmulim,
                                                            ref_bH_CommonUnits_ProgramKayam_5_TotalAmounts
                                                            );
                    }
                }
            }
        }
        #endregion P_BH_CalculateProgSave_At_FutureRequiredDate_SingleTkufa_NoPremiot_Not_KupatGemelLehishtalmut
    }

}
