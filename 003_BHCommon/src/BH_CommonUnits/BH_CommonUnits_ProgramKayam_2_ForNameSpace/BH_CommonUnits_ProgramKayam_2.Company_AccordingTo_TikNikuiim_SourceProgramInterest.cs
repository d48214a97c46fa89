using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_2
    {
        #region F_BH_Find_TLt_BH_KupatGemelInsurancePensia_Family_OfInsuranceProgram_When_NumDt_StartDate_IsKnown_From1991_PriorTo2004
        /// <summary>
        /// Finds the insurance family of a program that started from 1991-01-01 up to 2003-12-31.
        /// A start date inside the Adif1991_1992 window goes to the rules of that period; any later
        /// start date goes to the rules that also use the company.
        /// </summary>
        public static TLt_BH_KupatGemelInsurancePensia_Family F_BH_Find_TLt_BH_KupatGemelInsurancePensia_Family_OfInsuranceProgram_When_NumDt_StartDate_IsKnown_From1991_PriorTo2004(
            bool bH_CommonUnits_ProgramKayam_2_IsZvirot_Hon,
            bool bH_CommonUnits_ProgramKayam_2_IsZvirot_HonKizva,
            TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_2_OneProgram_General_Lt_Company,
            DateTime bH_CommonUnits_ProgramKayam_2_OneProgram_General_NumDt_StartDate)
        {
            TLt_BH_KupatGemelInsurancePensia_Family bh_Ret;
            bool bh_IsInsidePeriodOf_Adif1991_1992;

            // The window check comes first because only the Adif1991_1992 rule is special. Every
            // other start date from 1991 up to 2003 falls to the second rule.
            bh_IsInsidePeriodOf_Adif1991_1992 = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(BH_CommonConst_0.L_BH_MinDateToStartInsurance_Adif1991_1992,
                                                                                                           BH_CommonConst_0.L_BH_MaxDateToStartInsurance_Adif1991_1992,
                                                                                                           bH_CommonUnits_ProgramKayam_2_OneProgram_General_NumDt_StartDate);
            if (bh_IsInsidePeriodOf_Adif1991_1992 == true)
            {
                // Inside the window only the Hon flag and the start year count. The company and
                // the HonKizva flag are not used on this branch.
                bh_Ret = BH_CommonUnits_ProgramKayam_1.F_BH_Find_TLt_BH_KupatGemelInsurancePensia_Family_OfInsuranceProgram_When_NumDt_StartDate_IsKnown_InsidePeriodOf_Adif1991_1992(
                    bH_CommonUnits_ProgramKayam_2_IsZvirot_Hon, bH_CommonUnits_ProgramKayam_2_OneProgram_General_NumDt_StartDate.Year);
            }
            else
            {
                // Outside the window the full start date, both flags and the company are all used,
                // so a wrong company can change the family only on this branch.
                bh_Ret = BH_CommonUnits_ProgramKayam_1.F_BH_Find_TLt_BH_KupatGemelInsurancePensia_Family_OfInsuranceProgram_When_NumDt_StartDate_IsKnown_Post1991_PriorTo2004_ButNot_Adif1991_1992(
                    bH_CommonUnits_ProgramKayam_2_IsZvirot_Hon, bH_CommonUnits_ProgramKayam_2_IsZvirot_HonKizva,
                    bH_CommonUnits_ProgramKayam_2_OneProgram_General_NumDt_StartDate, bH_CommonUnits_ProgramKayam_2_OneProgram_General_Lt_Company);
            }

            return bh_Ret;
        }
        #endregion

        #region P_BH_Get_Lt_Company_And_Lt_MasterFamilyInDetailsWhenPensia_AccordingTo_TikNikuiim
        /// <summary>
        /// Looks up a withholding-file number in the company lists of the master families, in the
        /// order of the enum, and returns the master family and the company of the first match.
        /// When nothing matches, the found flag is false and both ref values are left as passed.
        /// </summary>
        public static void P_BH_Get_Lt_Company_And_Lt_MasterFamilyInDetailsWhenPensia_AccordingTo_TikNikuiim(int bH_CommonUnits_ProgramKayam_2_TikNikuiimNumber,
            ref TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia ref_bH_CommonUnits_ProgramKayam_2_Lt_MasterFamilyInDetailsWhenPensia,
            ref TLt_BH_KupatGemelInsurancePensia_Company ref_bH_CommonUnits_ProgramKayam_2_Lt_Company,
            ref bool ref_bH_CommonUnits_ProgramKayam_2_IsFound)
        {
            // This reset is required, not just tidy. Each per-family search does nothing while the
            // flag is true. If a caller passed in true, all nine searches would be skipped, and
            // the caller's own family and company would come back marked as found.
            ref_bH_CommonUnits_ProgramKayam_2_IsFound = false;

            // The order of these nine calls is the priority order. A withholding-file number that
            // appears in more than one list resolves to the first family called. For example, a
            // number in both the insurance list and the severance list is reported as insurance.
            // Reordering the calls changes the result for such numbers.
            P_BH_Get_Lt_Company_AccordingTo_TikNikuiim_OneMasterFamily(bH_CommonUnits_ProgramKayam_2_TikNikuiimNumber, TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance, BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance,
                ref ref_bH_CommonUnits_ProgramKayam_2_Lt_MasterFamilyInDetailsWhenPensia, ref ref_bH_CommonUnits_ProgramKayam_2_Lt_Company, ref ref_bH_CommonUnits_ProgramKayam_2_IsFound);
            P_BH_Get_Lt_Company_AccordingTo_TikNikuiim_OneMasterFamily(bH_CommonUnits_ProgramKayam_2_TikNikuiimNumber, TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaMesubsedetPost1995, BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaMesubsedetPost1995,
                ref ref_bH_CommonUnits_ProgramKayam_2_Lt_MasterFamilyInDetailsWhenPensia, ref ref_bH_CommonUnits_ProgramKayam_2_Lt_Company, ref ref_bH_CommonUnits_ProgramKayam_2_IsFound);
            P_BH_Get_Lt_Company_AccordingTo_TikNikuiim_OneMasterFamily(bH_CommonUnits_ProgramKayam_2_TikNikuiimNumber, TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaKlalitPost1995, BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaKlalitPost1995,
                ref ref_bH_CommonUnits_ProgramKayam_2_Lt_MasterFamilyInDetailsWhenPensia, ref ref_bH_CommonUnits_ProgramKayam_2_Lt_Company, ref ref_bH_CommonUnits_ProgramKayam_2_IsFound);
            P_BH_Get_Lt_Company_AccordingTo_TikNikuiim_OneMasterFamily(bH_CommonUnits_ProgramKayam_2_TikNikuiimNumber, TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaBahesder, BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaBahesder,
                ref ref_bH_CommonUnits_ProgramKayam_2_Lt_MasterFamilyInDetailsWhenPensia, ref ref_bH_CommonUnits_ProgramKayam_2_Lt_Company, ref ref_bH_CommonUnits_ProgramKayam_2_IsFound);
            P_BH_Get_Lt_Company_AccordingTo_TikNikuiim_OneMasterFamily(bH_CommonUnits_ProgramKayam_2_TikNikuiimNumber, TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaMeuzenet, BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaMeuzenet,
                ref ref_bH_CommonUnits_ProgramKayam_2_Lt_MasterFamilyInDetailsWhenPensia, ref ref_bH_CommonUnits_ProgramKayam_2_Lt_Company, ref ref_bH_CommonUnits_ProgramKayam_2_IsFound);
            P_BH_Get_Lt_Company_AccordingTo_TikNikuiim_OneMasterFamily(bH_CommonUnits_ProgramKayam_2_TikNikuiimNumber, TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelRegilaLepizuiimVetagmulim, BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelRegila,
                ref ref_bH_CommonUnits_ProgramKayam_2_Lt_MasterFamilyInDetailsWhenPensia, ref ref_bH_CommonUnits_ProgramKayam_2_Lt_Company, ref ref_bH_CommonUnits_ProgramKayam_2_IsFound);
            P_BH_Get_Lt_Company_AccordingTo_TikNikuiim_OneMasterFamily(bH_CommonUnits_ProgramKayam_2_TikNikuiimNumber, TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelTsuaMuvtahatLeazmaiim, BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelTsuaMuvtahat,
                ref ref_bH_CommonUnits_ProgramKayam_2_Lt_MasterFamilyInDetailsWhenPensia, ref ref_bH_CommonUnits_ProgramKayam_2_Lt_Company, ref ref_bH_CommonUnits_ProgramKayam_2_IsFound);
            P_BH_Get_Lt_Company_AccordingTo_TikNikuiim_OneMasterFamily(bH_CommonUnits_ProgramKayam_2_TikNikuiimNumber, TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelLehishtalmut, BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelLehishtalmut,
                ref ref_bH_CommonUnits_ProgramKayam_2_Lt_MasterFamilyInDetailsWhenPensia, ref ref_bH_CommonUnits_ProgramKayam_2_Lt_Company, ref ref_bH_CommonUnits_ProgramKayam_2_IsFound);
            P_BH_Get_Lt_Company_AccordingTo_TikNikuiim_OneMasterFamily(bH_CommonUnits_ProgramKayam_2_TikNikuiimNumber, TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaTakzivit, BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaTakzivit,
                ref ref_bH_CommonUnits_ProgramKayam_2_Lt_MasterFamilyInDetailsWhenPensia, ref ref_bH_CommonUnits_ProgramKayam_2_Lt_Company, ref ref_bH_CommonUnits_ProgramKayam_2_IsFound);
        }

        /// <summary>
        /// Searches one master family's company list. It does nothing once an earlier list has
        /// already matched, so the first master family in the calling order wins.
        /// </summary>
        private static void P_BH_Get_Lt_Company_AccordingTo_TikNikuiim_OneMasterFamily(int bH_CommonUnits_ProgramKayam_2_TikNikuiimNumber,
            TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia bH_CommonUnits_ProgramKayam_2_Lt_MasterFamilyInDetailsWhenPensia,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_KupaCompany_And_MezahehCompany bH_CommonUnits_ProgramKayam_2_ListOf_KupaCompany_And_MezahehCompany,
            ref TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia ref_bH_CommonUnits_ProgramKayam_2_Lt_MasterFamilyInDetailsWhenPensia,
            ref TLt_BH_KupatGemelInsurancePensia_Company ref_bH_CommonUnits_ProgramKayam_2_Lt_Company,
            ref bool ref_bH_CommonUnits_ProgramKayam_2_IsFound)
        {
            // The loop also stops as soon as the found flag is true. One match ends the search in
            // this list. A flag already set by an earlier list means the loop never runs, so the
            // ref values from the earlier match stay. An empty list gives Count - 1 = -1, so the
            // loop body never runs and nothing changes.
            for (int i = 0; i <= bH_CommonUnits_ProgramKayam_2_ListOf_KupaCompany_And_MezahehCompany.Count - 1 && ref_bH_CommonUnits_ProgramKayam_2_IsFound == false; i++)
            {
                if (bH_CommonUnits_ProgramKayam_2_ListOf_KupaCompany_And_MezahehCompany[i].MezahehCompany.TikNikuiim.NumInt_Number == bH_CommonUnits_ProgramKayam_2_TikNikuiimNumber)
                {
                    ref_bH_CommonUnits_ProgramKayam_2_IsFound = true;
                    ref_bH_CommonUnits_ProgramKayam_2_Lt_MasterFamilyInDetailsWhenPensia = bH_CommonUnits_ProgramKayam_2_Lt_MasterFamilyInDetailsWhenPensia;
                    // The family and the company are set only on a match, together with the flag.
                    // Without a match in any list, the caller's values are returned unchanged.
                    ref_bH_CommonUnits_ProgramKayam_2_Lt_Company = bH_CommonUnits_ProgramKayam_2_ListOf_KupaCompany_And_MezahehCompany[i].Lt_Company;
                }
            }
        }
        #endregion

        #region P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest
        /// <summary>
        /// Interest of one program with a single rate.
        /// </summary>
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_Interest(bool bH_CommonUnits_ProgramKayam_2_IsComplexGui,
            int bH_CommonUnits_ProgramKayam_2_OriginalIndexInListPriorToSorting, int bH_CommonUnits_ProgramKayam_2_NumDt_StartDate_Year,
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_2_Family, TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_2_Lt_Company,
            double bH_CommonUnits_ProgramKayam_2_Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_2_HierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification bH_CommonUnits_ProgramKayam_2_UserIdentification,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_ProgramKayam_2_One_AdditionalPropertyForValidationOf_SourceProgramInterest)
        {
            // An empty suffix marks a single rate. On the simple level nothing is appended, and on
            // the complex level the empty suffix is passed on as it is.
            P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Actual(bH_CommonUnits_ProgramKayam_2_IsComplexGui, bH_CommonUnits_ProgramKayam_2_OriginalIndexInListPriorToSorting,
                bH_CommonUnits_ProgramKayam_2_NumDt_StartDate_Year, bH_CommonUnits_ProgramKayam_2_Family, bH_CommonUnits_ProgramKayam_2_Lt_Company,
                bH_CommonUnits_ProgramKayam_2_Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, "",
                bH_CommonUnits_ProgramKayam_2_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_ProgramKayam_2_UserIdentification,
                ref_bH_CommonUnits_ProgramKayam_2_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
        }

        /// <summary>
        /// Interest of one guaranteed-yield program (normal or special rate, one result).
        /// </summary>
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_TsuaMuvtahatInterest(bool bH_CommonUnits_ProgramKayam_2_IsComplexGui,
            int bH_CommonUnits_ProgramKayam_2_OriginalIndexInListPriorToSorting, int bH_CommonUnits_ProgramKayam_2_NumDt_StartDate_Year,
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_2_Family, TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_2_Lt_Company,
            double bH_CommonUnits_ProgramKayam_2_Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_2_HierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification bH_CommonUnits_ProgramKayam_2_UserIdentification,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_ProgramKayam_2_One_AdditionalPropertyForValidationOf_SourceProgramInterest)
        {
            // This is the same as the single-rate case: one rate, one target and an empty suffix.
            P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Actual(bH_CommonUnits_ProgramKayam_2_IsComplexGui, bH_CommonUnits_ProgramKayam_2_OriginalIndexInListPriorToSorting,
                bH_CommonUnits_ProgramKayam_2_NumDt_StartDate_Year, bH_CommonUnits_ProgramKayam_2_Family, bH_CommonUnits_ProgramKayam_2_Lt_Company,
                bH_CommonUnits_ProgramKayam_2_Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, "",
                bH_CommonUnits_ProgramKayam_2_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_ProgramKayam_2_UserIdentification,
                ref_bH_CommonUnits_ProgramKayam_2_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
        }

        /// <summary>
        /// Interest of one program with separate severance and contribution rates; each rate goes
        /// to its own result object.
        /// </summary>
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_DualInterest(bool bH_CommonUnits_ProgramKayam_2_IsComplexGui,
            int bH_CommonUnits_ProgramKayam_2_OriginalIndexInListPriorToSorting, int bH_CommonUnits_ProgramKayam_2_NumDt_StartDate_Year,
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_2_Family, TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_2_Lt_Company,
            double bH_CommonUnits_ProgramKayam_2_Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim,
            double bH_CommonUnits_ProgramKayam_2_Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_2_HierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification bH_CommonUnits_ProgramKayam_2_UserIdentification,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_ProgramKayam_2_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_ProgramKayam_2_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim)
        {
            // Severance is filled first and contribution second. Each call resets only its own
            // target. The hierarchy passed in is shared by both calls, while any index-bearing
            // hierarchy is a new local in each call.
            P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Actual(bH_CommonUnits_ProgramKayam_2_IsComplexGui, bH_CommonUnits_ProgramKayam_2_OriginalIndexInListPriorToSorting,
                bH_CommonUnits_ProgramKayam_2_NumDt_StartDate_Year, bH_CommonUnits_ProgramKayam_2_Family, bH_CommonUnits_ProgramKayam_2_Lt_Company,
                bH_CommonUnits_ProgramKayam_2_Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim, "בפיצויים",
                bH_CommonUnits_ProgramKayam_2_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_ProgramKayam_2_UserIdentification,
                ref_bH_CommonUnits_ProgramKayam_2_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim);

            // This is the same program, year, family and company as the severance call. Only the
            // rate, the suffix text and the target differ, so the two results can be told apart
            // only by the suffix.
            P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Actual(bH_CommonUnits_ProgramKayam_2_IsComplexGui, bH_CommonUnits_ProgramKayam_2_OriginalIndexInListPriorToSorting,
                bH_CommonUnits_ProgramKayam_2_NumDt_StartDate_Year, bH_CommonUnits_ProgramKayam_2_Family, bH_CommonUnits_ProgramKayam_2_Lt_Company,
                bH_CommonUnits_ProgramKayam_2_Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim, "בתגמולים",
                bH_CommonUnits_ProgramKayam_2_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_ProgramKayam_2_UserIdentification,
                ref_bH_CommonUnits_ProgramKayam_2_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim);
        }

        /// <summary>
        /// Unit-linked interest: separate severance and contribution rates, in that order.
        /// </summary>
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_Interest_UL(bool bH_CommonUnits_ProgramKayam_2_IsComplexGui,
            int bH_CommonUnits_ProgramKayam_2_OriginalIndexInListPriorToSorting, int bH_CommonUnits_ProgramKayam_2_NumDt_StartDate_Year,
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_2_Family, TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_2_Lt_Company,
            double bH_CommonUnits_ProgramKayam_2_Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim,
            double bH_CommonUnits_ProgramKayam_2_Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_2_HierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification bH_CommonUnits_ProgramKayam_2_UserIdentification,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_ProgramKayam_2_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_ProgramKayam_2_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim)
        {
            // This goes through the dual-rate path, so the severance-then-contribution order and
            // the separate targets apply here as well.
            P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_DualInterest(bH_CommonUnits_ProgramKayam_2_IsComplexGui, bH_CommonUnits_ProgramKayam_2_OriginalIndexInListPriorToSorting,
                bH_CommonUnits_ProgramKayam_2_NumDt_StartDate_Year, bH_CommonUnits_ProgramKayam_2_Family, bH_CommonUnits_ProgramKayam_2_Lt_Company,
                bH_CommonUnits_ProgramKayam_2_Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim, bH_CommonUnits_ProgramKayam_2_Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim,
                bH_CommonUnits_ProgramKayam_2_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_ProgramKayam_2_UserIdentification,
                ref_bH_CommonUnits_ProgramKayam_2_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim,
                ref_bH_CommonUnits_ProgramKayam_2_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim);
        }

        /// <summary>
        /// Guaranteed-yield interest of a preferred pre-1991 policy: separate severance and
        /// contribution rates, in that order.
        /// </summary>
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_TsuaMuvtahatInterest_Adif(bool bH_CommonUnits_ProgramKayam_2_IsComplexGui,
            int bH_CommonUnits_ProgramKayam_2_OriginalIndexInListPriorToSorting, int bH_CommonUnits_ProgramKayam_2_NumDt_StartDate_Year,
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_2_Family, TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_2_Lt_Company,
            double bH_CommonUnits_ProgramKayam_2_Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Pizuiim,
            double bH_CommonUnits_ProgramKayam_2_Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Tagmulim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_2_HierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification bH_CommonUnits_ProgramKayam_2_UserIdentification,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_ProgramKayam_2_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_ProgramKayam_2_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim)
        {
            // This is also the dual-rate path. The preferred policy's two rates are handled
            // exactly like any other pair.
            P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_DualInterest(bH_CommonUnits_ProgramKayam_2_IsComplexGui, bH_CommonUnits_ProgramKayam_2_OriginalIndexInListPriorToSorting,
                bH_CommonUnits_ProgramKayam_2_NumDt_StartDate_Year, bH_CommonUnits_ProgramKayam_2_Family, bH_CommonUnits_ProgramKayam_2_Lt_Company,
                bH_CommonUnits_ProgramKayam_2_Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Pizuiim, bH_CommonUnits_ProgramKayam_2_Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Tagmulim,
                bH_CommonUnits_ProgramKayam_2_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_ProgramKayam_2_UserIdentification,
                ref_bH_CommonUnits_ProgramKayam_2_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim,
                ref_bH_CommonUnits_ProgramKayam_2_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim);
        }

        /// <summary>
        /// Fills one result object: the rate to use, and the wizard path and name of the program's
        /// interest. On the complex GUI level the path goes down to the program (by its index before
        /// sorting) and its Interest property; on the simple level the interest is not kept per
        /// program, so the path stops at the program list.
        /// </summary>
        private static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Actual(bool bH_CommonUnits_ProgramKayam_2_IsComplexGui,
            int bH_CommonUnits_ProgramKayam_2_OriginalIndexInListPriorToSorting, int bH_CommonUnits_ProgramKayam_2_NumDt_StartDate_Year,
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_2_Family, TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_2_Lt_Company,
            double bH_CommonUnits_ProgramKayam_2_NumDb_InterestToBeUsed, string bH_CommonUnits_ProgramKayam_2_PropertyNameSuffix,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_2_HierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification bH_CommonUnits_ProgramKayam_2_UserIdentification,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_ProgramKayam_2_One_AdditionalPropertyForValidationOf_SourceProgramInterest)
        {
            string bh_ProgramString;
            // A new value holder is made on each call, so the two targets of a dual rate never
            // start from the same holder.
            T_BH_GeneralPropertyValue bh_PropertyValueToBeUsed = new T_BH_GeneralPropertyValue();

            // The text reads as family, company and start year. For a start year of 2001 it ends
            // with " משנת 2001". The year is the only date part that appears.
            bh_ProgramString = "תוכנית מסוג " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(bH_CommonUnits_ProgramKayam_2_Family)
                + " בחברת " + BH_CommonUnits_General_2.F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_Lt_Company("", bH_CommonUnits_ProgramKayam_2_Family, bH_CommonUnits_ProgramKayam_2_Lt_Company)
                + " משנת " + bH_CommonUnits_ProgramKayam_2_NumDt_StartDate_Year.ToString();

            bh_PropertyValueToBeUsed.NumDb_Value = bH_CommonUnits_ProgramKayam_2_NumDb_InterestToBeUsed;

            // The target is reset before it is filled, so nothing from an earlier use of the same
            // object stays. This also means the severance and contribution calls must get two
            // different target objects. If both got the same object, the second call would wipe
            // the first and only the contribution result would remain.
            ref_bH_CommonUnits_ProgramKayam_2_One_AdditionalPropertyForValidationOf_SourceProgramInterest.Reset();

            if (bH_CommonUnits_ProgramKayam_2_IsComplexGui)
            {
                // These objects are new on every call, so no control detail from an earlier
                // program carries over into this result.
                T_BH_ListOfOne_PropertyLevelInErrorWizard bh_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_One_KeletControlBasicDetails bh_KeletControlBasicDetails_General = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bh_KeletControlBasicDetails_Interest = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bh_KeletControlBasicDetails_DmeiNihulPremia = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bh_KeletControlBasicDetails_SpecificProgramGeneral = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bh_KeletControlBasicDetails_SaveInformationDate = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bh_KeletControlBasicDetails_CurrentSave = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bh_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bh_KeletControlBasicDetails_HadPeamiProgram = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails bh_KeletControlBasicDetails_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_One_KeletControlBasicDetails();

                // The program's index goes into a new local hierarchy. The caller's hierarchy
                // object is the one passed to the create call only on the simple level.
                bh_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_ProgramKayam_2_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                    bH_CommonUnits_ProgramKayam_2_OriginalIndexInListPriorToSorting);

                // All nine control detail objects are passed to this call, but only the Interest
                // one is used below. The others are created just to fill the argument list.
                BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetControlBasicDetails(bH_CommonUnits_ProgramKayam_2_UserIdentification,
                    bh_KeletControlBasicDetails_General, bh_KeletControlBasicDetails_Interest, bh_KeletControlBasicDetails_DmeiNihulPremia,
                    bh_KeletControlBasicDetails_SpecificProgramGeneral, bh_KeletControlBasicDetails_SaveInformationDate, bh_KeletControlBasicDetails_CurrentSave,
                    bh_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram, bh_KeletControlBasicDetails_HadPeamiProgram,
                    bh_KeletControlBasicDetails_Details_ForCalculatingKizvaMukeretFromTagmulim);

                // On this level the suffix is passed separately and is not appended to the program
                // text. The text built here therefore stays without it.
                ref_bH_CommonUnits_ProgramKayam_2_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
                    bh_ProgramString, bh_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bh_KeletControlBasicDetails_Interest,
                    bh_PropertyValueToBeUsed, bH_CommonUnits_ProgramKayam_2_PropertyNameSuffix);
            }
            else
            {
                // The suffix is added with a space only when it is not empty. A single-rate
                // program keeps the plain program text. A dual rate gets the program text, a
                // space, and then the severance or contribution word.
                if (bH_CommonUnits_ProgramKayam_2_PropertyNameSuffix != "")
                {
                    bh_ProgramString = bh_ProgramString + " " + bH_CommonUnits_ProgramKayam_2_PropertyNameSuffix;
                }

                // On the simple level the path stops at the first level. The program text, with
                // any suffix, is the only thing that identifies the program in the result.
                ref_bH_CommonUnits_ProgramKayam_2_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CreateOneFrom_1stLevel_Hierarchy(bH_CommonUnits_ProgramKayam_2_HierarchyOfProprtiesNamesUntillNow, bh_ProgramString);
                // On this path the rate is set after the hierarchy is built. On the complex path
                // it goes in with the create call instead.
                ref_bH_CommonUnits_ProgramKayam_2_One_AdditionalPropertyForValidationOf_SourceProgramInterest.PropertyValueToBeUsed.CopyFrom(bh_PropertyValueToBeUsed);
            }
        }
        #endregion

        #region P_BH_IsDetectedZvirotOfLayersPriorToProgramStartDate_Aux
        /// <summary>
        /// Checks one savings layer. The layer is flagged when it holds an amount and its last date
        /// comes before the program start date. A flagged layer sets its own flag and the shared
        /// flag, and lowers the first savings date to the layer's last date when that is earlier.
        /// Nothing is cleared here; an unflagged layer leaves all three ref values as they were.
        /// </summary>
        public static void P_BH_IsDetectedZvirotOfLayersPriorToProgramStartDate_Aux(DateTime bH_CommonUnits_ProgramKayam_2_NumDt_StartDate,
            double bH_CommonUnits_ProgramKayam_2_NumDb_LayerAmount,
            DateTime bH_CommonUnits_ProgramKayam_2_NumDt_LayerLastDate,
            ref bool ref_bH_CommonUnits_ProgramKayam_2_IsDetected_Layer,
            ref bool ref_bH_CommonUnits_ProgramKayam_2_IsDetected_AnyLayer,
            ref DateTime ref_bH_CommonUnits_ProgramKayam_2_NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot)
        {
            bool bh_IsAmount;
            bool bh_IsLayerPriorToStartDate;

            // A layer counts as holding an amount only when the helper judges it positive beyond
            // L_BH_SmallNumber_0000000001. A zero, a negative amount or a leftover near zero does
            // not flag the layer, whatever its date.
            bh_IsAmount = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_ProgramKayam_2_NumDb_LayerAmount, BH_CommonConst_0.L_BH_SmallNumber_0000000001);

            bh_IsLayerPriorToStartDate = BH_CommonUnits_Time_0_0_0.F_BH_Is1stDatePriorTo2ndDate(bH_CommonUnits_ProgramKayam_2_NumDt_LayerLastDate, bH_CommonUnits_ProgramKayam_2_NumDt_StartDate);

            // Both conditions are needed. An early layer with no amount, or an amount whose last
            // date is not before the start date, leaves all three ref values unchanged.
            if (bh_IsAmount && bh_IsLayerPriorToStartDate)
            {
                ref_bH_CommonUnits_ProgramKayam_2_IsDetected_Layer = true;
                ref_bH_CommonUnits_ProgramKayam_2_IsDetected_AnyLayer = true;

                // The running first-savings date can only move earlier here, never later. If its
                // value is already earlier than every flagged layer's last date, it never changes.
                // If it starts later than a flagged layer's last date, it becomes that layer's
                // last date. The caller therefore chooses where this value starts, and no layer
                // can raise it.
                ref_bH_CommonUnits_ProgramKayam_2_NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot = BH_CommonUnits_Time_1.F_BH_GetOldestDate(
                    ref_bH_CommonUnits_ProgramKayam_2_NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot, bH_CommonUnits_ProgramKayam_2_NumDt_LayerLastDate);
            }
        }
        #endregion

        #region P_BH_PutFinalDatesAndActualProprties_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_For_HadPeami_And_NotHadPeami
        /// <summary>
        /// Refreshes the user data for the recognized-annuity calculation from the contributions of
        /// the program: the one-time deposit's save for a one-time deposit, the current save
        /// otherwise. The read-only totals are then copied back to the input (Kelet) object so the
        /// screen shows them; the values the user edits there are left as they are.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_For_HadPeami_And_NotHadPeami(
            TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_ProgramKayam_2_General_Lt_Status,
            Tlt_BH_HafkadaHadPeamitType bH_CommonUnits_ProgramKayam_2_HadPeami_Lt_FromSeif_23_A_A2_Or_B2,
            double bH_CommonUnits_ProgramKayam_2_HadPeami_HafrashaOvedMaavid_NumDb_S47,
            T_BH_Tagmulim_NotAdif bH_CommonUnits_ProgramKayam_2_HadPeamiProgram_Tagmulim,
            T_BH_Tagmulim_NotAdif bH_CommonUnits_ProgramKayam_2_CurrentSave_Tagmulim,
            T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim ref_bH_CommonUnits_ProgramKayam_2_Details_ForCalculatingKizvaMukeretFromTagmulim,
            T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet ref_bH_CommonUnits_ProgramKayam_2_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet)
        {
            T_BH_Tagmulim_NotAdif bh_Tagmulim;

            // Only the one-time deposit status uses the one-time program's contributions. Every
            // other status, whatever it is, takes the current save's contributions.
            if (bH_CommonUnits_ProgramKayam_2_General_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                bh_Tagmulim = bH_CommonUnits_ProgramKayam_2_HadPeamiProgram_Tagmulim;
            }
            else
            {
                bh_Tagmulim = bH_CommonUnits_ProgramKayam_2_CurrentSave_Tagmulim;
            }

            // This must run before the copy below, because the copy reads the DataFromUser that
            // this call writes. Swapping the two would show the totals from the previous refresh.
            BH_CommonUnits_ProgramKayam_1.P_BH_PutFinalDatesAndActualProprties_T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet(
                bH_CommonUnits_ProgramKayam_2_General_Lt_Status,
                bH_CommonUnits_ProgramKayam_2_HadPeami_Lt_FromSeif_23_A_A2_Or_B2,
                bH_CommonUnits_ProgramKayam_2_HadPeami_HafrashaOvedMaavid_NumDb_S47,
                bh_Tagmulim,
                ref_bH_CommonUnits_ProgramKayam_2_Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser);

            // Only the read-only part goes back to the input object. The values the user types on
            // that screen are not overwritten by the refreshed totals.
            ref_bH_CommonUnits_ProgramKayam_2_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet.DataFromUser.CopyFrom_Only_ReadOnly(
                ref_bH_CommonUnits_ProgramKayam_2_Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser);
        }
        #endregion

        #region P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails
        /// <summary>
        /// Decides from the family and the start date whether a transfer into the program is
        /// possible, with the reason text. When it is not possible, the transfer state is fixed to
        /// not possible with its standard text; otherwise the transfer details entered are kept.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_2_Family,
            DateTime bH_CommonUnits_ProgramKayam_2_NumDt_StartDate,
            T_BH_NiudDetails ref_bH_CommonUnits_ProgramKayam_2_NiudDetails)
        {
            // The reason text is written into the details through the ref argument whether or not
            // a transfer is possible.
            ref_bH_CommonUnits_ProgramKayam_2_NiudDetails.B_IsPossibleToHaveNiudIntoThatProgram = BH_CommonUnits_ProgramKayam_1.F_BH_IsPossibleToHaveNiudIntoThatProgram(
                bH_CommonUnits_ProgramKayam_2_Family, bH_CommonUnits_ProgramKayam_2_NumDt_StartDate,
                ref ref_bH_CommonUnits_ProgramKayam_2_NiudDetails.Ayx_S_ExplainForB_IsPossibleToHaveNiudIntoThatProgram);

            // Only Lt_False overrides the transfer state. Any other value of the flag leaves
            // Lt_IsNiud and S_Explain as the user entered them. The reason text written just above
            // stays in every case.
            if (ref_bH_CommonUnits_ProgramKayam_2_NiudDetails.B_IsPossibleToHaveNiudIntoThatProgram == Tlt_BH_Bool.Lt_False)
            {
                ref_bH_CommonUnits_ProgramKayam_2_NiudDetails.Lt_IsNiud = Tlt_BH_Niud.Lt_NotPossibleToHaveNiudIntoThatProgram;
                // The text is taken from Lt_IsNiud after it was set on the line above. Moving this
                // line first would describe the old state.
                ref_bH_CommonUnits_ProgramKayam_2_NiudDetails.S_Explain = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Niud(ref_bH_CommonUnits_ProgramKayam_2_NiudDetails.Lt_IsNiud);
            }
        }
        #endregion
    }
}
