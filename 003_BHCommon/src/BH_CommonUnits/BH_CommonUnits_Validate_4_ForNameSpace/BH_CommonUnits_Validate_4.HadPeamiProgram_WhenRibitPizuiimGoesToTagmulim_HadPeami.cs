/*
 * Checks one Hadpeami program whose compensation interest is copied to tagmulim, and appends a
 * single error to the caller's error data when compensation savings have no matching salaried
 * tagmulim savings. Three compensation totals (hon, kitzva, hadpeami kitzva) and their three
 * tagmulim counterparts are read from the program's non-Adif current save, then each is reduced to
 * a positive-or-not flag. If any pair has compensation without tagmulim, the method builds the
 * property hierarchy, explanation texts and wizard question lists. It then hands them all to the
 * shared Validate_3 routine, which writes the header and the error into the error data object
 * passed in. Nothing is returned, and when no pair fails the error data is left untouched.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_9 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {
        #region S_Methods
        /// <summary>
        /// This unit checks a Hadpeami program whose compensation interest goes to tagmulim: whenever a compensation component (hon / kitzva / hadpeami kitzva) holds savings, the parallel salaried tagmulim component must hold savings too, otherwise an error is added to the error data.
        /// </summary>
        public static void P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif_Addotional_WhenRibitPizuiimGoesToTagmulim_HadPeami(bool bH_CommonUnits_Validate_4_IsItemInList, int bH_CommonUnits_Validate_4_ItemIndex, string bH_CommonUnits_Validate_4_Suffix, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram, BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram bH_CommonUnits_Validate_4_HadPeamiProgram, BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            //Initialize local variables.
            Double TotalPeimaCumurim_Hon = bH_CommonUnits_Validate_4_HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.GetPizuiimComponentAboveThreshold(true, false, false, false, 1d);
            // Same call as the hon total above with only the second flag set, so this reads the
            // kitzva compensation component. The shared 1d argument is passed unchanged to all six
            // totals.
            Double TotalPeimaCumurim_Kitzva = bH_CommonUnits_Validate_4_HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.GetPizuiimComponentAboveThreshold(false, true, false, false, 1d);
            // Third flag set selects the hadpeami kitzva compensation component. The fourth flag
            // stays false in all three calls, so no compensation total is read through it here.
            Double TotalPeimaCumurim_Kitzva_Hadpeami = bH_CommonUnits_Validate_4_HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.GetPizuiimComponentAboveThreshold(false, false, true, false, 1d);
            // Tagmulim side of the hon pair. It is compared only against TotalPeimaCumurim_Hon,
            // never against the other compensation totals.
            Double TotalTagmulimSahir_Hon = bH_CommonUnits_Validate_4_HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotal_TagmulimHon_Sahir(1d);
            // MakeTotalKizva_Sahir serves two pairs: the flags (true, false) give the total paired
            // with the kitzva compensation.
            Double TotalTagmulimSahir_Kitzva = bH_CommonUnits_Validate_4_HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalKizva_Sahir(1d, true, false);
            // Flags (false, true) give the total paired with the hadpeami kitzva compensation,
            // despite the variable name.
            Double TotalTagmulimSahir_Kizva_Kitzva = bH_CommonUnits_Validate_4_HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalKizva_Sahir(1d, false, true);

            //Preform validation.
            Boolean PeimaCumurim_Hon_IsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(TotalPeimaCumurim_Hon, 0.00999999);
            // Every total goes through the same helper with the same epsilon 0.00999999, so a
            // compensation total and its tagmulim partner are always judged by one threshold.
            Boolean PeimaCumurim_Kitzva_IsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(TotalPeimaCumurim_Kitzva, 0.00999999);
            // Hadpeami kitzva compensation flag, checked in the third pair.
            Boolean PeimaCumurim_Kitzva_Hadpeami_IsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(TotalPeimaCumurim_Kitzva_Hadpeami, 0.00999999);
            // Tagmulim flags are only read in negated form below, so a tagmulim total that fails
            // the helper's test counts as missing savings.
            Boolean TagmulimSahir_Hon_IsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(TotalTagmulimSahir_Hon, 0.00999999);
            // Partner of PeimaCumurim_Kitzva_IsPositive.
            Boolean TagmulimSahir_Kitzva_IsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(TotalTagmulimSahir_Kitzva, 0.00999999);
            // Partner of PeimaCumurim_Kitzva_Hadpeami_IsPositive.
            Boolean TagmulimSahir_Kizva_Kitzva_IsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(TotalTagmulimSahir_Kizva_Kitzva, 0.00999999);

            //As long as there is at least one set of components : "Peimat Czuimim" and no "Tagmulim", then there is an error.
            Boolean Conditions_For_Error = false;
            // Each Deay_Done flag records which pair failed. Later, only the first failing pair in
            // the order hon, kitzva, hadpeami gets its own explanation and wizard questions.
            Boolean Deay_Done_1 = false;
            Boolean Deay_Done_2 = false;
            Boolean Deay_Done_3 = false;
            // Worked case: hon compensation 500 and hon tagmulim 0 set the error and flag 1.
            // Tagmulim alone without compensation never raises an error, because only compensation
            // is required to have a partner.
            if ((PeimaCumurim_Hon_IsPositive) && (!TagmulimSahir_Hon_IsPositive)) {Conditions_For_Error = true; Deay_Done_1 = true;}
            // The checks are independent ifs, so several flags can be set together.
            // Conditions_For_Error stays true if any of them is.
            if ((PeimaCumurim_Kitzva_IsPositive) && (!TagmulimSahir_Kitzva_IsPositive)) { Conditions_For_Error = true; Deay_Done_2 = true;}
            // This pair is the only one that reaches the final else branch below.
            if ((PeimaCumurim_Kitzva_Hadpeami_IsPositive) && (!TagmulimSahir_Kizva_Kitzva_IsPositive)) { Conditions_For_Error = true; Deay_Done_3 = true; }



            // With no failing pair, none of the lists are built and the error data stays
            // unchanged.
            if (Conditions_For_Error)
            {

                //Get list of questions regarding error.
                BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Another_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                // These five hierarchy lists and the five control-detail objects that follow start
                // empty. They are filled only by the
                // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call below, so
                // they must all be created before it runs.
                BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Another_HierarchyOfProprtiesNamesUntillerrorIndexReset = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Another_HierarchyOfProprtiesNamesUntillerrorIndexforActualUse = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Another_HierarchyOfProprtiesNamesUntillerrorIndexChangeAfterErrorIndexChangeAfterUse = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Another_HierarchyOfProprtiesNamesUntillerrorIndexChangeAfterErrorIndexChangeAfterErrorIndexForActualUse = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Another_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Another_ControlBasicDetailsReset = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Another_ControlBasicDetailsAfterChange = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Another_ControlBasicDetails_IsQuestionedButNotOnSingleProperty = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Another_ControlBasicDetails_Extra = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                // Explanation texts collected for the error. The general explanation is added
                // first, then one text for the failing pair.
                BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString RelevantCheckedExplanations = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                // Compensation-side wizard questions, filled by the 3rdRequest call in the chosen
                // branch.
                BH_CommonClassesAndTypes_BasicError_5.T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure Additional_PropertyForValidationOf_ValidationProcedure = new BH_CommonClassesAndTypes_BasicError_5.T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure();
                // Tagmulim-side wizard questions, filled by the 4thRequest call in the chosen
                // branch.
                BH_CommonClassesAndTypes_BasicError_5.T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure Additional_PropertyForValidationOf_ValidationProcedureAddress = new BH_CommonClassesAndTypes_BasicError_5.T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure();
                // Receives both question lists merged, and is passed to the error builder.
                BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails FinalPropertiesFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails pControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
                // Carries the group header property name, set just before the error is created.
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails erroHeaderAddress = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard tmpHierarchyOfProprtiesNamesUntillerrorHeader = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                // Extends the caller's hierarchy for this program, using the user identification
                // from the control properties. Of the lists it fills, only the last hierarchy list
                // is passed to the wizard requests below.
                bH_CommonUnits_Validate_4_HadPeamiProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram, bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification, Another_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram, Another_HierarchyOfProprtiesNamesUntillerrorIndexReset, Another_HierarchyOfProprtiesNamesUntillerrorIndexforActualUse, Another_HierarchyOfProprtiesNamesUntillerrorIndexChangeAfterErrorIndexChangeAfterUse, Another_HierarchyOfProprtiesNamesUntillerrorIndexChangeAfterErrorIndexChangeAfterErrorIndexForActualUse, Another_ControlBasicDetails, Another_ControlBasicDetailsReset, Another_ControlBasicDetailsAfterChange, Another_ControlBasicDetails_IsQuestionedButNotOnSingleProperty, Another_ControlBasicDetails_Extra);
                // A Hebrew prefix joined to the caller's suffix; an empty suffix leaves just the
                // prefix and its space.
                String ErrorSuffix = "של " + bH_CommonUnits_Validate_4_Suffix;
                // General explanation added for every failing case, ahead of the pair-specific
                // text.
                RelevantCheckedExplanations.AddOne().S_Value = "בתוכנית הנבדקת עתה ריבית הפיצויים מועתקת לתגמולים. במצב זה, כאשר יש צבירת פיצויים ברכיב מסוים (הון/קצבה/קלמ'ק), חייבת להיות צבירה מקבילה ברכיב תגמולים.";
                // If/else-if order gives hon priority: when hon and kitzva both fail, only the hon
                // text and questions are produced.
                if (Deay_Done_1)
                {
                    // Hon-specific explanation, matching the hon pair tested above.
                    RelevantCheckedExplanations.AddOne().S_Value = "באחת או יותר מתקופות ההפרשה קיימת צבירת פיצויים בהון אולם לא קיימת צבירה מקבילה בשדות תגמולים הון לשכיר.";
                    // The three component flags (true, false, false) match the hon selection used
                    // for the totals. The same epsilon 0.00999999 is passed so the requested
                    // fields line up with the values that failed.
                    BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_T_BH_ProgramSave_NotAdif_3rdRequest_Get_AdditionalPropertyForValidation_NonZeroValue_Pizuiim(true, false, false, 0.00999999, bH_CommonUnits_Validate_4_HadPeamiProgram.CurrentSave_ForNonAdifProgram, Another_HierarchyOfProprtiesNamesUntillerrorIndexChangeAfterErrorIndexChangeAfterErrorIndexForActualUse, bH_CommonUnits_Validate_4_ValidationControlPropertis, Additional_PropertyForValidationOf_ValidationProcedure);
                    // Same flag triple for the tagmulim side, writing into the separate address
                    // list rather than the compensation list.
                    BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_T_BH_ProgramSave_NotAdif_4thRequest_Get_AdditionalPropertyForValidation_TagmulimSahir(true, false, false, bH_CommonUnits_Validate_4_HadPeamiProgram.CurrentSave_ForNonAdifProgram, Another_HierarchyOfProprtiesNamesUntillerrorIndexChangeAfterErrorIndexChangeAfterErrorIndexForActualUse, bH_CommonUnits_Validate_4_ValidationControlPropertis, Additional_PropertyForValidationOf_ValidationProcedureAddress);
                }
                else if (Deay_Done_2)
                {
                    // Reached only when hon passed and the kitzva pair failed.
                    RelevantCheckedExplanations.AddOne().S_Value = "באחת או יותר מתקופות ההפרשה קיימת צבירת פיצויים בקצבה אולם לא קיימת צבירה מקבילה בשדות תגמולים קצבה לשכיר.";
                    // Flags (false, true, false) select the kitzva compensation fields for the
                    // wizard.
                    BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_T_BH_ProgramSave_NotAdif_3rdRequest_Get_AdditionalPropertyForValidation_NonZeroValue_Pizuiim(false, true, false, 0.00999999, bH_CommonUnits_Validate_4_HadPeamiProgram.CurrentSave_ForNonAdifProgram, Another_HierarchyOfProprtiesNamesUntillerrorIndexChangeAfterErrorIndexChangeAfterErrorIndexForActualUse, bH_CommonUnits_Validate_4_ValidationControlPropertis, Additional_PropertyForValidationOf_ValidationProcedure);
                    // Matching kitzva tagmulim fields, in the same flag position as the
                    // compensation request.
                    BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_T_BH_ProgramSave_NotAdif_4thRequest_Get_AdditionalPropertyForValidation_TagmulimSahir(false, true, false, bH_CommonUnits_Validate_4_HadPeamiProgram.CurrentSave_ForNonAdifProgram, Another_HierarchyOfProprtiesNamesUntillerrorIndexChangeAfterErrorIndexChangeAfterErrorIndexForActualUse, bH_CommonUnits_Validate_4_ValidationControlPropertis, Additional_PropertyForValidationOf_ValidationProcedureAddress);
                }
                else
                {
                    // Reached only when the first two pairs passed, which, given
                    // Conditions_For_Error, means the hadpeami pair failed.
                    RelevantCheckedExplanations.AddOne().S_Value = "באחת או יותר מתקופות ההפרשה קיימת צבירת פיצויים בקלמ'ק אולם לא קיימת צבירה מקבילה בשדות תגמולים קלמ'ק לשכיר.";
                    // Flags (false, false, true) select the hadpeami kitzva compensation fields.
                    BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_T_BH_ProgramSave_NotAdif_3rdRequest_Get_AdditionalPropertyForValidation_NonZeroValue_Pizuiim(false, false, true, 0.00999999, bH_CommonUnits_Validate_4_HadPeamiProgram.CurrentSave_ForNonAdifProgram, Another_HierarchyOfProprtiesNamesUntillerrorIndexChangeAfterErrorIndexChangeAfterErrorIndexForActualUse, bH_CommonUnits_Validate_4_ValidationControlPropertis, Additional_PropertyForValidationOf_ValidationProcedure);
                    // Matching tagmulim fields for the hadpeami kitzva pair.
                    BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_T_BH_ProgramSave_NotAdif_4thRequest_Get_AdditionalPropertyForValidation_TagmulimSahir(false, false, true, bH_CommonUnits_Validate_4_HadPeamiProgram.CurrentSave_ForNonAdifProgram, Another_HierarchyOfProprtiesNamesUntillerrorIndexChangeAfterErrorIndexChangeAfterErrorIndexForActualUse, bH_CommonUnits_Validate_4_ValidationControlPropertis, Additional_PropertyForValidationOf_ValidationProcedureAddress);
                }

                //Combine all lists of questions.
                Additional_PropertyForValidationOf_ValidationProcedure.Copy_Into_T_BH_ListOfOne_PropertyFullErrorWizardDetails(FinalPropertiesFullErrorWizardDetails);
                // The compensation list is copied in first and the tagmulim list is appended after
                // it, so compensation questions come before tagmulim questions in the final
                // details.
                Additional_PropertyForValidationOf_ValidationProcedureAddress.AddList_Into_T_BH_ListOfOne_PropertyFullErrorWizardDetails(FinalPropertiesFullErrorWizardDetails);

                //Create error message.
                erroHeaderAddress.S_PropertyNameInErrorMessages = BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Tagmulim_GroupHeaderString[0];
                // Header index 0 matches the element assigned to erroHeaderAddress just above, and
                // the other literal arguments are passed as they stand. The callee receives the
                // item-in-list flag, index, suffix, explanations and merged questions, and records
                // the header and error in ref_bH_CommonUnits_Validate_4_ErrorData.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, true, bH_CommonUnits_Validate_4_IsItemInList, bH_CommonUnits_Validate_4_ItemIndex, ErrorSuffix, 3, 20069, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Tagmulim_GroupHeaderString, 0, erroHeaderAddress, pControlBasicDetails, FinalPropertiesFullErrorWizardDetails, tmpHierarchyOfProprtiesNamesUntillerrorHeader, RelevantCheckedExplanations, bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);
            }
        }
        #endregion
    }
}
