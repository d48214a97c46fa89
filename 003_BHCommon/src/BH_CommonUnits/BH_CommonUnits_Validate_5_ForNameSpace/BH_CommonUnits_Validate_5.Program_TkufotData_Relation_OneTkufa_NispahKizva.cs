/*
 * Runs two validations over a program's period data, and reports through the shared T_BH_ErrorData
 * passed in rather than by returning anything. The first checks the list of periods in three
 * stages using checks from Validate_4 and Validate_3. Each later stage runs only while the
 * category-3 error count still equals the count taken before the first stage, so a failing basic
 * check stops the relation checks that rest on it. The second compares the chosen NispahKizva
 * option with the representative premium computed for one period. When a premium section that the
 * option refers to received nothing, it records one ParameterError whose text holds the context
 * lines and every mismatch found.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_9 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace
{
	public static partial class BH_CommonUnits_Validate_5
	{
		/// <summary>
		/// Validates relations within one program's list of periods. Stage one checks single
		/// periods. Stage two checks the status rules and the no-periods-beyond-date rule. Stage
		/// three checks overlap, the maximum gap and the two-period rule. Only category-3 errors
		/// are counted, so errors of other categories never stop a later stage.
		/// </summary>
		public static void P_BH_Validate_Program_TkufotData_RelationInTheList(bool bH_CommonUnits_Validate_5_IsProgramInList, int bH_CommonUnits_Validate_5_ProgramIndexInList, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim abH_CommonUnits_Validate_5_Lt_Status, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_Status, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_SikukDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_ProgramStartDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_keletControlBasicDetails_Lt_IsHqafrashaShotefetAtPresent, string bH_CommonUnits_Validate_5_Suffix, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByDatesList bH_CommonUnits_Validate_5_SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_5_TkufotData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_TkufotData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
		{
			// The baseline is taken once, before stage one. Both gates below compare against it,
			// so an error added in stage one or in stage two blocks stage three.
			int iCountErrorsBeforeValidation = 0;
			int iCountErrorsAfterValidation = 0;
			// Working list for the gap check, which is given the periods oldest first. It is
			// filled only when stage three is reached.
			BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam lTkufotDataAfterSorting = new BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam();

            // MULTIPLE VALIDATIONS: VALIDATION OF ONE -  "ELEMENT-SPECIFIC TKUFA"-BASED DEPENDENCIES AND RELATIONS BETWEEN ELEMENTS

            iCountErrorsBeforeValidation = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData);
            // Stage one gets the list, its control details and the hierarchy of property names so
            // far, but none of the status or date properties.
            BH_CommonUnits_Validate_4.P_BH_Validate_Program_TkufotData_RelationInTheList_AtListOneTkufa(bH_CommonUnits_Validate_5_IsProgramInList, bH_CommonUnits_Validate_5_ProgramIndexInList, bH_CommonUnits_Validate_5_Suffix, bH_CommonUnits_Validate_5_TkufotData, bH_CommonUnits_Validate_5_KeletControlBasicDetails_TkufotData, bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_5_ValidationControlPropertis, ref_bH_CommonUnits_Validate_5_ErrorData);
            // Recounted after stage one. If stage one added any category-3 error, the count has
            // grown and neither later stage runs.
            iCountErrorsAfterValidation = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData);

            if (iCountErrorsAfterValidation == iCountErrorsBeforeValidation)
            {
                // Stage two, first check: relates the period data to the status value and its
                // validation property, under the IsHafrashaShotefetAtPresent control details.
                BH_CommonUnits_Validate_4.P_BH_Validate_Program_TkufotData_RelationInTheList_WhenMeshulemetMustBeTrueIn_Lt_IsHafrashaShotefetAtPresent(bH_CommonUnits_Validate_5_IsProgramInList, bH_CommonUnits_Validate_5_ProgramIndexInList, bH_CommonUnits_Validate_5_Suffix, bH_CommonUnits_Validate_5_keletControlBasicDetails_Lt_IsHqafrashaShotefetAtPresent, abH_CommonUnits_Validate_5_Lt_Status, bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_Status, bH_CommonUnits_Validate_5_TkufotData, bH_CommonUnits_Validate_5_KeletControlBasicDetails_TkufotData, bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_5_ValidationControlPropertis, ref_bH_CommonUnits_Validate_5_ErrorData);
                // Stage two, second check: also receives the requested calculation date and
                // SikukDate properties. There is no recount between the two stage-two checks, so
                // this one runs even when the previous check added errors.
                BH_CommonUnits_Validate_4.P_BH_Validate_Program_TkufotData_RelationInTheList_IfMesuleket_NoTkufotBeyondSilukDate(bH_CommonUnits_Validate_5_IsProgramInList, bH_CommonUnits_Validate_5_ProgramIndexInList, bH_CommonUnits_Validate_5_Suffix, bH_CommonUnits_Validate_5_keletControlBasicDetails_Lt_IsHqafrashaShotefetAtPresent, abH_CommonUnits_Validate_5_Lt_Status, bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_Status, bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_SikukDate, bH_CommonUnits_Validate_5_TkufotData, bH_CommonUnits_Validate_5_KeletControlBasicDetails_TkufotData, bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_5_ValidationControlPropertis, ref_bH_CommonUnits_Validate_5_ErrorData);

                // Compared again with the original baseline, not with the count after stage one.
                // For example, 2 errors before, still 2 after stage one and 3 after stage two
                // means stage three is skipped.
                iCountErrorsAfterValidation = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData);

                // MULTIPLE VALIDATIONS: RELATIONS BETWEEN Tkufot (IN A LIST)

                if (iCountErrorsAfterValidation == iCountErrorsBeforeValidation)
                {
                    // The overlap check uses the list as passed, in the caller's order, with the
                    // requested calculation date property. Its result does not gate the two checks
                    // below, which run even when overlaps were reported.
                    BH_CommonUnits_Validate_3.P_BH_Validate_OverlappingIn_ListOfOneTkufaDataInProgramKayam(bH_CommonUnits_Validate_5_IsProgramInList, bH_CommonUnits_Validate_5_ProgramIndexInList, bH_CommonUnits_Validate_5_Suffix, bH_CommonUnits_Validate_5_keletControlBasicDetails_Lt_IsHqafrashaShotefetAtPresent, bH_CommonUnits_Validate_5_KeletControlBasicDetails_TkufotData, bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_5_TkufotData, bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, ref_bH_CommonUnits_Validate_5_ErrorData);

                    // The sort below works on this list, filled here from the parameter list, and
                    // not on the parameter itself. The overlap check above and the two-period
                    // check at the end both receive the parameter list.
                    lTkufotDataAfterSorting.CopyFrom(bH_CommonUnits_Validate_5_TkufotData);

                    // Sorting is skipped only when the caller states the list is already oldest
                    // first. Any other value of the flag leads to a sort into oldest-first order.
                    if (bH_CommonUnits_Validate_5_SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa != BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest)
                        BH_CommonUnits_ProgramKayam_2.P_BH_Sort_ListOfOneTkufaDataInProgramKayam(BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest, lTkufotDataAfterSorting);

                    // Only this check receives the reordered list, together with the status,
                    // SikukDate and program start date properties.
                    BH_CommonUnits_Validate_4.P_BH_Validate_Program_TkufotData_RelationInTheList_MaximumGapBetweenTkufot(bH_CommonUnits_Validate_5_IsProgramInList, bH_CommonUnits_Validate_5_ProgramIndexInList, bH_CommonUnits_Validate_5_Suffix, abH_CommonUnits_Validate_5_Lt_Status, bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_Status, bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_SikukDate, bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_ProgramStartDate, lTkufotDataAfterSorting, bH_CommonUnits_Validate_5_KeletControlBasicDetails_TkufotData, bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_5_ValidationControlPropertis, ref_bH_CommonUnits_Validate_5_ErrorData);
                    // Receives the parameter list rather than the reordered one, so it sees the
                    // periods in the caller's order.
                    BH_CommonUnits_Validate_4.P_BH_Validate_Program_TkufotData_RelationInTheList_2_TkufotMeshikotCanNotBeRiscZmani(bH_CommonUnits_Validate_5_IsProgramInList, bH_CommonUnits_Validate_5_ProgramIndexInList, bH_CommonUnits_Validate_5_Suffix, bH_CommonUnits_Validate_5_TkufotData, bH_CommonUnits_Validate_5_KeletControlBasicDetails_TkufotData, bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_5_ValidationControlPropertis, ref_bH_CommonUnits_Validate_5_ErrorData);
                }
            }
        }
        /// <summary>
        /// Checks one period's chosen NispahKizva option against the premium recorded in that
        /// period. Context and mismatch lines are collected locally. On any mismatch they go to the
        /// error builder in a single call, so each call creates at most one error entry, however
        /// many mismatches it finds.
        /// </summary>
        public static void P_BH_Validate_Program_OneTkufa_NispahKizva_Vs_SalAndHafrashotDuringTkufa(bool bH_CommonUnits_Validate_5_IsProgramInList, int bH_CommonUnits_Validate_5_ProgramIndexInList, BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_CommonUnits_Validate_5_TkufatHafrasha, DateTime bH_CommonUnits_Validate_5_NumDt_RequestedDateOfCalculationDate, BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_5_FullFamilyDefinition, DateTime bH_CommonUnits_Validate_5_StartProgramDate, BH_CommonClassesAndTypes_3.T_BH_ProgramSalAndHafrashotDuringTkufa bH_CommonUnits_Validate_5_ProgramSalAndHafrashotDuringTkufa, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_Validate_5_Lt_NispahKizva, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_NispahKizva, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations, string bH_CommonUnits_Validate_5_Suffix, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {
            // Set to true once the option needs checking, and cleared by any failing check. Its
            // final value decides whether an error is recorded.
            bool bLegalResult = false;
            string sNispahKizvaHtzagaByNispahName = "";
            string sAssistanceOptionInCalculationsByNispahName = "";
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ltCurrentErrorText = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails ltCurrentErrorPropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ltNewHierarchyOfProprtiesNamesUntillNow = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails ltKeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_1.T_BH_RepresentativePremiaLeOvedMaavid uRepresentativePremiaInTkufatHafrasha = new BH_CommonClassesAndTypes_1.T_BH_RepresentativePremiaLeOvedMaavid();
            BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare Lt_KizvaByNispahKizva_Tagmulim;
            BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare Lt_KizvaByNispahKizva_Pizuim;
            BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare Lt_KizvaByNispahKizva_Hitchaivut_Employee45;
            BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare Lt_KizvaByNispahKizva_Hitchaivut_Employee47;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            int iCountMessages = 0;
            // Holds the sum of the two employee sections, S45 and S47, which are judged together
            // rather than one by one.
            double dHity45and47 = 0;



            // The options Null, Lt_NoNispah, Lt_AllPremiaInProgram and Lt_NoInformation skip the
            // whole body. No premium is computed for them and no error can be recorded.
            if (!(bH_CommonUnits_Validate_5_Lt_NispahKizva == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MeoravTrom1991_NispahKizva.Null || bH_CommonUnits_Validate_5_Lt_NispahKizva == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoNispah || bH_CommonUnits_Validate_5_Lt_NispahKizva == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AllPremiaInProgram || bH_CommonUnits_Validate_5_Lt_NispahKizva == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoInformation))
            {
                bLegalResult = true;
                // Display text of the chosen option, used only in the first context line below.
                sNispahKizvaHtzagaByNispahName = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva(bH_CommonUnits_Validate_5_Lt_NispahKizva);


                {
                    var withBlock = ltCurrentErrorText.AddOne();
                    // First context line: quotes the NispahKizva selector's display name, taken
                    // from the first entry of its RelevantPropertiesFullErrorWizardDetails,
                    // together with the chosen option text.
                    withBlock.S_Value = "לבורר [ " + bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_NispahKizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נבחרה חלופה <" + sNispahKizvaHtzagaByNispahName + " >.";
                }

                sAssistanceOptionInCalculationsByNispahName = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa(bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations);


                {
                    var withBlock1 = ltCurrentErrorText.AddOne();
                    // Second context line, in the same form, for the assistance option that
                    // decided how the period's hafrashot were derived. These lines stay at the
                    // head of the text list, so any mismatch line is added after them.
                    withBlock1.S_Value = "לבורר [ " + bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נבחרה חלופה <" + sAssistanceOptionInCalculationsByNispahName + "  > ועל פיה נקבעו ההפרשות בתקופה.";
                }

                // CALCULATE REPRESENTATIVE PREMIA:

                BH_CommonUnits_ProgramKayam_4.P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_TkufatHafrasha(false, bH_CommonUnits_Validate_5_TkufatHafrasha, bH_CommonUnits_Validate_5_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_5_FullFamilyDefinition, bH_CommonUnits_Validate_5_StartProgramDate, bH_CommonUnits_Validate_5_ProgramSalAndHafrashotDuringTkufa, uRepresentativePremiaInTkufatHafrasha);

                // uRepresentativePremiaInTkufatHafrasha now holds per-section totals from the call
                // above, made with first argument false. A third line is added empty and then
                // filled in place through its index Count - 1. With the two context lines already
                // present, Count becomes 3 and iCountMessages is 2.
                ltCurrentErrorText.AddOne();
                iCountMessages = ltCurrentErrorText.Count - 1;

                // This line lists the sections that received premium, appended in a fixed order:
                // NumDb_MaavidTag, NumDb_Piz, NumDb_S45, then NumDb_S47.
                ltCurrentErrorText[iCountMessages].S_Value = "הפרשות נקלטו בסעיפים אלה : ";

                // A section is named only when its total is above zero. If all four totals are
                // zero, the line keeps only its opening text.
                if (uRepresentativePremiaInTkufatHafrasha.Total.NumDb_MaavidTag > 0)
                    ltCurrentErrorText[iCountMessages].S_Value = ltCurrentErrorText[iCountMessages].S_Value + " <תגמולי מעביד >";

                if (uRepresentativePremiaInTkufatHafrasha.Total.NumDb_Piz > 0)
                    ltCurrentErrorText[iCountMessages].S_Value = ltCurrentErrorText[iCountMessages].S_Value + " <פיצויים >";

                if (uRepresentativePremiaInTkufatHafrasha.Total.NumDb_S45 > 0)
                    ltCurrentErrorText[iCountMessages].S_Value = ltCurrentErrorText[iCountMessages].S_Value + " <עובד 45 / פרט >";

                if (uRepresentativePremiaInTkufatHafrasha.Total.NumDb_S47 > 0)
                    ltCurrentErrorText[iCountMessages].S_Value = ltCurrentErrorText[iCountMessages].S_Value + " <עובד 47 >";

                // CALCULATE KIZVA IN THE SELECTED OPTION FOR NISPAH KIZVA:

                Lt_KizvaByNispahKizva_Tagmulim = BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;
                // All four flags start as Null because C# requires ref arguments to be definitely
                // assigned. The call below can then set each of them from the option.
                Lt_KizvaByNispahKizva_Pizuim = BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;
                Lt_KizvaByNispahKizva_Hitchaivut_Employee45 = BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;
                Lt_KizvaByNispahKizva_Hitchaivut_Employee47 = BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;

                // Turns the option into a MustBeZero, MustNotBeZero or DoNotCare state for the
                // premium sections, returned through the four ref flags in the order Tagmulim,
                // Pizuim, Employee45, Employee47.
                BH_CommonUnits_Insurance_0.P_BH_Get_KizvaResult_MustBeZero_MustNotBeZero_Or_DoNotCare_AccordingToNispahKizva_InKlasiMeoravTrom1991(bH_CommonUnits_Validate_5_Lt_NispahKizva, ref Lt_KizvaByNispahKizva_Tagmulim, ref Lt_KizvaByNispahKizva_Pizuim, ref Lt_KizvaByNispahKizva_Hitchaivut_Employee45, ref Lt_KizvaByNispahKizva_Hitchaivut_Employee47);

                // VALIDATE IF HAFRASHOT MATCH NISPAH KIZVA:

                // VALIDATION OF MAAVID TAG:

                if (Lt_KizvaByNispahKizva_Pizuim != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero)
                {
                    // Each check fails only when its flag is anything other than Lt_MustBeZero and
                    // the matching total is exactly 0. This means DoNotCare and Null also demand
                    // premium. This check pairs the flag named _Pizuim with the employer total
                    // NumDb_MaavidTag.
                    if (uRepresentativePremiaInTkufatHafrasha.Total.NumDb_MaavidTag == 0)
                    {
                        bLegalResult = false;
                        ltCurrentErrorText.AddOne().S_Value = "חלופת נספח הקצבה שנבחרה איננה תואמת את ההפרשות שנקלטו שכן הנספח מתייחס לתגמולי מעביד בעוד שבמסגרת הפרמיה בתקופה, לא נקלטו פרמיות לסעיף זה.";
                    }
                }

                // VALIDATION FOR PIZUIM:

                // By position in the call above, the fourth flag (named _Employee47) holds the
                // severance state and the second (named _Pizuim) the employer part.
                if (Lt_KizvaByNispahKizva_Hitchaivut_Employee47 != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero)
                {
                    // Pairs the flag named _Employee47 with the total NumDb_Piz. A failure adds
                    // its own text line but does not stop the check that follows.
                    if (uRepresentativePremiaInTkufatHafrasha.Total.NumDb_Piz == 0)
                    {
                        bLegalResult = false;
                        ltCurrentErrorText.AddOne().S_Value = "חלופת נספח הקצבה שנבחרה איננה תואמת את ההפרשות שנקלטו שכן הנספח מתייחס לפיצויים בעוד שבמסגרת הפרמיה בתקופה, לא נקלטו פרמיות לסעיף זה.";
                    }
                }

                // VALIDATION FOR TAGMULIM OVDIM:

                dHity45and47 = uRepresentativePremiaInTkufatHafrasha.Total.NumDb_S45 + uRepresentativePremiaInTkufatHafrasha.Total.NumDb_S47;

                if (Lt_KizvaByNispahKizva_Tagmulim != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero)
                {
                    // Employee sections pass on their sum. For example, S45 = 0 and S47 = 120
                    // gives 120 and passes; only both being zero fails. The flag named _Employee45
                    // is not read by any check in this method.
                    if (dHity45and47 == 0)
                    {
                        bLegalResult = false;
                        ltCurrentErrorText.AddOne().S_Value = "חלופת נספח הקצבה שנבחרה איננה תואמת את ההפרשות שנקלטו שכן הנספח מתייחס לתגמולי עובד בעוד שבמסגרת הפרמיה בתקופה, לא נקלטו פרמיות לסעיף זה.";
                    }
                }

                // bLegalResult is false here only if at least one check above failed. Otherwise
                // nothing is recorded, and the context and section lines built above are discarded
                // with the local list.
                if (!bLegalResult)
                {
                    {
                        // Both selector properties, NispahKizva and the assistance option, are
                        // attached to the error, so it points at the two inputs that disagree with
                        // the recorded premium.
                        ref var withBlock2 = ref ltCurrentErrorPropertyFullErrorWizardDetails;
                        withBlock2.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_NispahKizva);
                        withBlock2.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations);
                    }


                    {
                        // The error is labelled with a fixed text naming relations between several
                        // elements, set on a fresh T_BH_One_KeletControlBasicDetails rather than
                        // on any period's own control details.
                        ref var withBlock3 = ref One_KeletControlBasicDetails;
                        withBlock3.S_PropertyNameInErrorMessages = "יחסי גומלין בין מספר אלמנטים";
                    }

                    // Passes all collected text lines and both attached properties to Validate_3,
                    // with severity ParameterError, code 20080 and the period group header string.
                    // ltKeletControlBasicDetails and ltNewHierarchyOfProprtiesNamesUntillNow go in
                    // as the empty lists created at the top of the method.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, false, bH_CommonUnits_Validate_5_IsProgramInList, bH_CommonUnits_Validate_5_ProgramIndexInList,
        bH_CommonUnits_Validate_5_Suffix,
        (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ErrorSeverity.ParameterError,
        20080,
        BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString,
        0,
        One_KeletControlBasicDetails,
        ltKeletControlBasicDetails,
        ltCurrentErrorPropertyFullErrorWizardDetails,
        ltNewHierarchyOfProprtiesNamesUntillNow,
        ltCurrentErrorText,
        bH_CommonUnits_Validate_5_ValidationControlPropertis, ref_bH_CommonUnits_Validate_5_ErrorData);
                }
            }
        }
    }
}
