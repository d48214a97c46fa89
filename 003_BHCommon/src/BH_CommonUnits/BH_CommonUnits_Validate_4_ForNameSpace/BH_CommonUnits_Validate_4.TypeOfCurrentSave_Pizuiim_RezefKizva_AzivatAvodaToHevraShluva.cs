namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    using global::System;

    using global::BH_Common.BH_CommonUnits;

    using global::BH_Common.BH_CommonConst;

    using global::BH_Common.BH_CommonKeletPeletClassesAndTypes;

    using global::BH_Common.BH_CommonClassesAndTypes;
    

    public static partial class BH_CommonUnits_Validate_4
    {

        /// <summary>
        /// Reports an error when a salaried/managers saving period has a severance option that does
        /// not give full severance data. The error text lists the options that would be accepted.
        /// </summary>
        public static void P_BH_Validate_ProgramSave_TypeOfCurrentSave_Vs_Lt_AssistanceOptionInCalculations_Pizuiim(
            bool bH_CommonUnits_Validate_4_IsProgramInList,
            int bH_CommonUnits_Validate_4_ProgramIndexInList,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_4_FullFamilyDefinition,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TypeOfCurrentSave bH_CommonUnits_Validate_4_TypeOfCurrentSave,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_Validate_4_ProgramSave_Lt_AssistanceOptionInCalculations_Pizuiim,
            string bH_CommonUnits_Validate_4_Suffix,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {





            // These collections are created fresh on each call, so no text or wizard detail
            // carries over from one validated program to the next.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails ErrorWizardDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString erroText = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString(); // One dimension string that should not contain internal row terminations.
          
          

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ListOfPossibleStrings = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();// One dimension string that should not contain internal row terminations.
            
            string TotalAmounts_TypeInProgramSave_asString;

            bool isThereFullInfo;

            string TypeOfCurrentSave_asString;





            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails SingleError_FinalListOf_I_BH_KeletControlBasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            int PossiblestrIndex;



            // The check applies only when the period's program type is the salaried/managers kind.
            // For any other save type the method returns without touching the error data.
            if (bH_CommonUnits_Validate_4_TypeOfCurrentSave == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TypeOfCurrentSave.Lt_OnePeriodOfProgramAs_ProgramType_Lt_Menahalim)
            {
                TotalAmounts_TypeInProgramSave_asString = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo(bH_CommonUnits_Validate_4_ProgramSave_Lt_AssistanceOptionInCalculations_Pizuiim);

                // Besides its boolean result, this call is expected to fill ListOfPossibleStrings
                // with the alternatives that count as full severance information. The loop below
                // lists them to the user, so the list must be filled by this call.
                isThereFullInfo = BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.F_BH_IsThereFullDataOn_ProgramSavePizuiim_AccordingTo_CurrentSave_Lt_AssistanceOptionInCalculations_Pizuiim(
                    bH_CommonUnits_Validate_4_FullFamilyDefinition,
                    bH_CommonUnits_Validate_4_ProgramSave_Lt_AssistanceOptionInCalculations_Pizuiim, ListOfPossibleStrings);

                if (isThereFullInfo == false)
                {
                    // The program-type selector of the period is added to the wizard steps, so the
                    // user can change either that selector or the severance option to clear the
                    // error.
                    ErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa);

                    erroText.AddOne().S_Value = "לבורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim.S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " + TotalAmounts_TypeInProgramSave_asString + " > .";


                    TypeOfCurrentSave_asString = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TypeOfCurrentSave(bH_CommonUnits_Validate_4_TypeOfCurrentSave);
                    // Index 0 is read without a bounds check, so
                    // RelevantPropertiesFullErrorWizardDetails of the additional property must
                    // hold at least one entry, or this line throws.
                    erroText.AddOne().S_Value = "לבורר [ " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " + TypeOfCurrentSave_asString + " > שמשמעותה שמדובר בתקופת הפרשה במסגרת תקופת העסקה כשכיר.";
                    erroText.AddOne().S_Value = "כאשר סוג התוכנית בתקופת ההפרשה הוא מסוג מנהלים/שכירים, חובה שיהיה קיים מידע מלא אודות הפיצויים.";
                    erroText.AddOne().S_Value = "לפיכך, יש להעביר את בורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim.S_PropertyNameInErrorMessages + " ] לאחת מחלופות אלה :";
                    // The message names every alternative offered by the helper, one row each, for
                    // example " - < X > ." for each entry. If the helper returns no alternatives,
                    // the message ends at the "one of these alternatives" line.
                    for (PossiblestrIndex = 0; PossiblestrIndex <= ListOfPossibleStrings.Count - 1; PossiblestrIndex++)
                    {
                        erroText.AddOne().S_Value = " - < " + ListOfPossibleStrings[PossiblestrIndex].S_Value + " > .";
                    }


                    // Error type 3 with procedure code 20070 identifies this rule in the error
                    // list; another rule must not reuse this pair.
                    bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        // Recoding system:
                        true,
                        // Descriptive text:
                        true,
                        // Error identification within the entire list of errors:
                        bH_CommonUnits_Validate_4_IsProgramInList,
                        bH_CommonUnits_Validate_4_ProgramIndexInList,
                        bH_CommonUnits_Validate_4_Suffix,
                        // Error unique type identification code: <bH_CommonUnits_Validate_4_ErrorType>:
                        3,
                        //
                        // Error validation procedure identification code: <bH_CommonUnits_Validate_4_ErrorValue>:
                        20070,
                        //
                        // Text in Hierarchy box  (center) for Group level:
                        BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString,
                        //
                        // Index of error within the main error list - for a red coloured error this will be zero (0).
                        0,
                        //
                        // Text in Hierarchy box (upper):
                        bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                        //
                        // Text in Parts within error message:
                        SingleError_FinalListOf_I_BH_KeletControlBasicDetails,
                        //
                        // Text in Next steps (in order to repear the problem or to ignore it):
                        ErrorWizardDetails,
                        //
                        // Hierarchy box at the upper right corner:
                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                        //
                        // A list of text rows that contains details about error:
                        erroText,
                        // A list of parameters that decide that enabled errors are displayed and disabled errors are not:
                        bH_CommonUnits_Validate_4_ValidationControlPropertis,
                        // The entire list of errors:
                        ref_bH_CommonUnits_Validate_4_ErrorData);




                }
                // (isThereFullInfo == false) - END


            }
            // (bH_CommonUnits_Validate_4_TypeOfCurrentSave == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TypeOfCurrentSave.Lt_OnePeriodOfProgramAs_ProgramType_Lt_Menahalim) - END





        }
        //  Back from: P_BH_Validate_ProgramSave_TypeOfCurrentSave_Vs_Lt_AssistanceOptionInCalculations_Pizuiim










        public static void P_BH_Validate_ProgramSaveTotalAmounts_RezefKizva_Or_Pizuiim_ActualValidation_InCaseOfAzivatAvodaToHevraShluvaAndRelated(
             bool bH_CommonUnits_Validate_4_IsProgramInList,

             int bH_CommonUnits_Validate_4_ProgramIndexInList,


             // Value 'True' when checking against rezef kizva (not for rezef pizuiim):
             bool bH_CommonUnits_Validate_4_IsChkingRezefKizva,


             // The entire adittional structure: value preset as ",Item " (with a comma and a blank space at the beginning) for programs, or null for 'rezef bitachon':
             string bH_CommonUnits_Validate_4_Suffix,


             // The actual value of 'pizuiim_pizuiim_holech_v_satum' name, or 'rezef_pizuiim' name, being validated now:
             double bH_CommonUnits_Validate_4_NumDb_PizuiimUnderRezefKizva_Or_RezefPizuiim,


             // A structure that hold the 'pizuiim_pizuiim_holech_v_satum' or 'rezef_pizuiim' name identifier (for selection by the user):
             BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_NumDb_PizuiimUnderRezefKizva_Or_RezefPizuiim,


             // For an Error: A reflection of hierarchy of properties names in the 'I_BH_ProgramSave' family from the entire
             // family down to property where the error occurs. This variable it is not intended for determination of whether
             // an error exists so no need it in a recoding system:
             BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,



             BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard bH_CommonUnits_Validate_4_OneTkufaOfHistoriatMaasikimForValidationWizard,



             BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Program_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,


             // General structure that contains all additional parameters that are not part of the entire structure:
             BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,



             // For an Error: A 'T_BH_ErrorData structure':
             BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData,


             // Set to true when the range validation of the value should be skipped:
             ref bool ref_bH_CommonUnits_Validate_4_SkipValidationOf_NumDb_PizuiimUnderRezefKizva_Or_RezefPizuiim_Range)
        {




            // ------------------------------------ ------------------------------------
            // ------------------------------------ ------------------------------------
            // ------------------------------------ ------------------------------------




            string KizvaOr_Pizuiim_TextToDisplayAsAfter_RezefWord;



            // These holders are created fresh on each call, so no text or wizard detail carries
            // over from one validated value to the next.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails ErrorWizardDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString erroText = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString(); // One dimension string that should not contain internal row terminations.
           




            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails SingleError_FinalListOf_I_BH_KeletControlBasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
           
            
            string kabel_ReplacementIndex_asString;





            // ---------------------------------------------------

            if (bH_CommonUnits_Validate_4_OneTkufaOfHistoriatMaasikimForValidationWizard.IsThisMaasikAzivatAvodaWasTo_HevraShluva == true)
            {


                // The skip flag is raised before the value test, so for a move to an affiliated
                // employer the range validation is bypassed even when the value is zero and no
                // error is written here.
                ref_bH_CommonUnits_Validate_4_SkipValidationOf_NumDb_PizuiimUnderRezefKizva_Or_RezefPizuiim_Range = true;

                // Only a strictly positive value is reported; zero and negative values pass this
                // check silently, and negative ones are still exempt from the range check because
                // the skip flag is already set.
                if (bH_CommonUnits_Validate_4_NumDb_PizuiimUnderRezefKizva_Or_RezefPizuiim > 0)
                {


                    // This only picks the word shown after "continuity" in the message; the rule
                    // itself is the same for pension and severance.
                    if (bH_CommonUnits_Validate_4_IsChkingRezefKizva == true)
                    {
                        KizvaOr_Pizuiim_TextToDisplayAsAfter_RezefWord = "רצף קצבה";
                    }
                    else
                    {
                        KizvaOr_Pizuiim_TextToDisplayAsAfter_RezefWord = "רצף פיצויים";
                    }


                    // The value is formatted with the field's own required precision, and zero is
                    // shown as a word. Because only positive values reach this point, the zero
                    // form is not used here.
                    kabel_ReplacementIndex_asString = BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        bH_CommonUnits_Validate_4_NumDb_PizuiimUnderRezefKizva_Or_RezefPizuiim,
                        bH_CommonUnits_Validate_4_keletControlBasicDetails_NumDb_PizuiimUnderRezefKizva_Or_RezefPizuiim.NumInt_RequiredPrecision,
                        BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);



                    erroText.AddOne().S_Value = "לשדה " + bH_CommonUnits_Validate_4_keletControlBasicDetails_NumDb_PizuiimUnderRezefKizva_Or_RezefPizuiim.S_PropertyNameInErrorMessages + " נקלט ערך " + kabel_ReplacementIndex_asString + ".";


                    // The message names the employer, its deductions file number and the
                    // employment dates. ToShortDateString follows the current culture, so the date
                    // format depends on the machine running the check.
                    erroText.AddOne().S_Value = "נבדקים עתה מרכיבי החיסכון שנצבר בתקופת הפרשה במהלך תקופת עבודה אצל " + bH_CommonUnits_Validate_4_OneTkufaOfHistoriatMaasikimForValidationWizard.MezahehMaavid_S_Name.PropertyValueToBeUsed.S_Value + " שמספר תיק הניכויים שלו הוא " + bH_CommonUnits_Validate_4_OneTkufaOfHistoriatMaasikimForValidationWizard.MezahehMaavid_TikNikuiim_NumInt_Number.PropertyValueToBeUsed.NumInt_Value + " בתקופת העסקה שהחלה בתאריך " + bH_CommonUnits_Validate_4_OneTkufaOfHistoriatMaasikimForValidationWizard.TkufatAvoda_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " והסתיימה בתאריך " + bH_CommonUnits_Validate_4_OneTkufaOfHistoriatMaasikimForValidationWizard.TkufatAvoda_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
                    // Index 0 is read without a check, so the post-employment status property must
                    // carry at least one wizard detail.
                    erroText.AddOne().S_Value = "בסיום תקופת ההעסקה, לבורר [ " + bH_CommonUnits_Validate_4_OneTkufaOfHistoriatMaasikimForValidationWizard.Lt_StatusPostSiumAvoda.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " + bH_CommonUnits_Validate_4_OneTkufaOfHistoriatMaasikimForValidationWizard.Lt_StatusPostSiumAvoda.PropertyValueToBeUsed.S_Value + " >.";
                    erroText.AddOne().S_Value = "במצב זה לא מבוצע הליך של " + KizvaOr_Pizuiim_TextToDisplayAsAfter_RezefWord + ". לכן, ערכו של שדה " + bH_CommonUnits_Validate_4_keletControlBasicDetails_NumDb_PizuiimUnderRezefKizva_Or_RezefPizuiim.S_PropertyNameInErrorMessages + " חייב להיות אפס.";
                    // Continuation (like add the suffix) inside: BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData






                    ErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_OneTkufaOfHistoriatMaasikimForValidationWizard.MezahehMaavid_S_Name);
                    ErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_OneTkufaOfHistoriatMaasikimForValidationWizard.MezahehMaavid_TikNikuiim_NumInt_Number);
                    ErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_OneTkufaOfHistoriatMaasikimForValidationWizard.TkufatAvoda_NumDt_StartDate);
                    ErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_OneTkufaOfHistoriatMaasikimForValidationWizard.TkufatAvoda_NumDt_StopDate);
                    ErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_OneTkufaOfHistoriatMaasikimForValidationWizard.Lt_StatusPostSiumAvoda);



                    // The program's own saving-period properties are appended after the employer
                    // details, so they come last in the list of next steps.
                    ErrorWizardDetails.AddListToThisList(bH_CommonUnits_Validate_4_Program_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa);



                    // ---------------------------------------------------
                    bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        // Recoding system:
                        true,
                        // Descriptive text:
                        true,
                        // Error identification within the entire list of errors:
                        bH_CommonUnits_Validate_4_IsProgramInList,
                        bH_CommonUnits_Validate_4_ProgramIndexInList,
                        bH_CommonUnits_Validate_4_Suffix,
                        // Error unique type identification code: <bH_CommonUnits_Validate_4_ErrorType>:
                        3,
                        //
                        // Error validation procedure identification code: <bH_CommonUnits_Validate_4_ErrorValue>:
                        20075,
                        //
                        // Text in Hierarchy box  (center) for Group level:
                        BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PizuiimUnderRezefKizva_Or_Pizuiim_InCaseOfAzivatAvodaToHevraShluvaAndRelated_GroupHeaderString,
                        //
                        // Index of error within the main error list - for a red coloured error this will be zero (0).
                        0,
                        //
                        // Text in Hierarchy box (upper):
                        bH_CommonUnits_Validate_4_keletControlBasicDetails_NumDb_PizuiimUnderRezefKizva_Or_RezefPizuiim,
                        //
                        // Text in Parts within error message:
                        SingleError_FinalListOf_I_BH_KeletControlBasicDetails,
                        //
                        // Text in Next steps (in order to repear the problem or to ignore it):
                        ErrorWizardDetails,
                        //
                        // Hierarchy box at the upper right corner:
                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                        //
                        // A list of text rows that contains details about error:
                        erroText,
                        // A list of parameters that decide that enabled errors are displayed and disabled errors are not:
                        bH_CommonUnits_Validate_4_ValidationControlPropertis,
                        // The entire list of errors:
                        ref_bH_CommonUnits_Validate_4_ErrorData);


                }
                // (NumDb_PizuiimUnderRezefKizva_Or_RezefPizuiim > 0) - END






            }
            // (bH_CommonUnits_Validate_4_OneTkufaOfHistoriatMaasikimForValidationWizard.IsThisMaasikAzivatAvodaWasTo_HevraShluva == true) - END
            else
            {


                // When the period is not itself a move to an affiliated employer but ends a chain
                // of such moves, only the range validation is skipped; no error is produced in
                // this branch and the value is not tested.
                if (bH_CommonUnits_Validate_4_OneTkufaOfHistoriatMaasikimForValidationWizard.IsThisMaasikEndsRezefAzivotTo_HevrotShluvot == true)
                {




                    // The skip flag is only ever set to true by this method, never reset to false,
                    // so the caller must initialise it before the call; a true value from an
                    // earlier check survives.
                    ref_bH_CommonUnits_Validate_4_SkipValidationOf_NumDb_PizuiimUnderRezefKizva_Or_RezefPizuiim_Range = true;
                }
                // (bH_CommonUnits_Validate_4_OneTkufaOfHistoriatMaasikimForValidationWizard.IsThisMaasikEndsRezefAzivotTo_HevrotShluvot == true) - END



            }


            // ------------------------------------ ------------------------------------
            // ------------------------------------ ------------------------------------
            // ------------------------------------ ------------------------------------



        }
        //  Back from: P_BH_Validate_ProgramSaveTotalAmounts_RezefKizva_Or_Pizuiim_ActualValidation_InCaseOfAzivatAvodaToHevraShluvaAndRelated

















        // Area structure in memory for string that is not part of array:
        public static void P_BH_Validate_OneString_Tlt_BH_Bool_Pair(
            // The entire adittional structure: value preset as ",Item " (with a comma and a blank space at the beginning) for programs, or null for 'rezef bitachon':
            string bH_CommonUnits_Validate_4_Suffix,
            
            // Part A From 4: More Parameters that display in the entire Validation Wizard error list for error recoding system:
            int bH_CommonUnits_Validate_4_ErrorCategory,
            int bH_CommonUnits_Validate_4_ErrorValue,


            // Part B From 4: More Parameters about location in the program tree and actual Group display in the entire Validation Wizard error list:
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_4_GroupHeaderString,
            int bH_CommonUnits_Validate_4_ItemIndex,



            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair.T_BH_OneString_Tlt_BH_Bool_Pair bH_CommonUnits_Validate_4_OneString_Tlt_BH_Bool_Pair,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_OneString_Tlt_BH_Bool_Pair,
            //
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            //
            // For an Error: A 'T_BH_ErrorData structure':
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {



            string ErrorText_Prefix;

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_ForSpecificVariablePropertyOrStrucutre = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_ForConstantPropertySuchAsString = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_ValueForRegularValidation = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_ValueForSingleStringValidation = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString erroText = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            //
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails SingleError_FinalListOf_I_BH_KeletControlBasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails ErrorWizardDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // This list is passed still empty to the "undefined" call, so that error carries no
            // extra detail rows of its own.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString NoOfderedListForLastItem_ListOfOneString = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();







            // This fills the four freshly made holders: two hierarchy lists and two control-detail
            // sets. The Null branch uses the single-string details, and the length branch uses the
            // regular details, so both must be filled before branching.
            bH_CommonUnits_Validate_4_OneString_Tlt_BH_Bool_Pair.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                // HierarchyOfProprtiesNamesUntillNow
                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification,
                    // For a property - Add new matched entry to HierarchyOfProprtiesNamesUntillNow
                    HierarchyOfProprtiesNamesUntillNow_ForSpecificVariablePropertyOrStrucutre,
                    // For a constant:
                    HierarchyOfProprtiesNamesUntillNow_ForConstantPropertySuchAsString,
                    // Single value
                    ControlBasicDetails_ValueForRegularValidation,
                    // List of value:
                    ControlBasicDetails_ValueForSingleStringValidation);





            // ---------------------------------------
            ErrorText_Prefix = "במסגרת " + bH_CommonUnits_Validate_4_keletControlBasicDetails_OneString_Tlt_BH_Bool_Pair.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_4_Suffix;



            // A Null option means the selector was never defined, so an "undefined" entry is
            // written instead of the length check; a pair with no defined option never has its
            // string tested.
            if (bH_CommonUnits_Validate_4_OneString_Tlt_BH_Bool_Pair.Lt_option == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null)
            {
                // ---------------------------------------
                bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    // Lt_UnDefined_Or_UdDesired_Or_Disable_Or_Force
                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    // Recoding system:
                    // bool isPropertyCategoriesFromLevelsOfError
                    false,
                    //
                    // int PropertyLevelIndex
                    0,
                    //
                    // Parameters that display in the entire Validation Wizard error list for error recoding system:
                    // UI4_ErrorCategory
                    bH_CommonUnits_Validate_4_ErrorCategory,
                    // UI4_ErrorType
                    bH_CommonUnits_Validate_4_ErrorValue,
                    // Parameters in Wizard value buffers:
                    // T_BH_ListOfOneString_Constant Group_HeaderString
                    bH_CommonUnits_Validate_4_GroupHeaderString,
                    // Prefix of the error text:
                    ErrorText_Prefix,
                    // A list of text rows that contains details about error:
                    NoOfderedListForLastItem_ListOfOneString,
                    // Text in Hierarchy box (upper):
                    ControlBasicDetails_ValueForSingleStringValidation,
                    //
                    // Hierarchy box at the upper right corner:
                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                    //
                    // Text in Parts within error message:
                    SingleError_FinalListOf_I_BH_KeletControlBasicDetails,
                    //
                    // Text in Next steps (in order to repear the problem or to ignore it):
                    ErrorWizardDetails,
                    //
                    // A list of parameters that decide that enabled errors are displayed and disabled errors are not:
                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    //
                    // The entire list of errors:
                    ref_bH_CommonUnits_Validate_4_ErrorData);
            }
            else
            {


                // Unlike the list check below, an empty string is not exempt here: a defined pair
                // with a string of length 0 to 4 is reported. A null S_String would throw before
                // this test.
                if (bH_CommonUnits_Validate_4_OneString_Tlt_BH_Bool_Pair.S_String.Length < 5)
                {
                    erroText.AddOne().S_Value = "התעוררה בעיה של מספר תווים בשורה.";
                    erroText.AddOne().S_Value = "לא סביר שיהיו פחות מ- " + "5" + " תווים בשורה.";

                    // The error is filed as a list item (true) at the given item index, and the
                    // prefix takes the place of the suffix argument, so the item position is
                    // carried in the prefix text as well.
                    bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        // Recoding system:
                        true,
                        // Descriptive text:
                        true,
                        // Error identification within the entire list of errors:
                        true,
                        bH_CommonUnits_Validate_4_ItemIndex,
                        ErrorText_Prefix,
                        //
                        // Error unique type identification code: <bH_CommonUnits_Validate_4_ErrorType>:
                        bH_CommonUnits_Validate_4_ErrorCategory,
                        //
                        // Error validation procedure identification code: <bH_CommonUnits_Validate_4_ErrorValue>:
                        bH_CommonUnits_Validate_4_ErrorValue,
                        //
                        // Text in Hierarchy box (center) for Group level:
                        bH_CommonUnits_Validate_4_GroupHeaderString,
                        //
                        // Index of error within the main error list - for a red coloured error this will be zero (0).
                        0,
                        //
                        // Text in Hierarchy box (upper):
                        ControlBasicDetails_ValueForRegularValidation,
                        //
                        // Text in Parts within error message:
                        SingleError_FinalListOf_I_BH_KeletControlBasicDetails,
                        //
                        // Text in Next steps (in order to repear the problem or to ignore it):
                        ErrorWizardDetails,
                        //
                        // Hierarchy box at the upper right corner:
                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                        //
                        // A list of text rows that contains details about error:
                        erroText,
                        //
                        // A list of parameters that decide that enabled errors are displayed and disabled errors are not:
                        bH_CommonUnits_Validate_4_ValidationControlPropertis,
                        //
                        // The entire list of errors:
                        ref_bH_CommonUnits_Validate_4_ErrorData);
                }



            }


        }
        //  Back from: P_BH_Validate_OneString_Tlt_BH_Bool_Pair


        public static void P_BH_Validate_T_BH_ListOfOneString(
            // The entire adittional structure: value preset as ",Item " (with a comma and a blank space at the beginning) for programs, or null for 'rezef bitachon':
            string bH_CommonUnits_Validate_4_Suffix,
            // 
            // Part A From 4: More Parameters that display in the entire Validation Wizard error list for error recoding system:
            int bH_CommonUnits_Validate_4_ErrorCategory,
            int bH_CommonUnits_Validate_4_ErrorValue,



            // Part B From 4: More Parameters about location in the program tree and actual Group display in the entire Validation Wizard error list:
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_4_GroupHeaderString,

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_4_ListOfOneString,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_ListOfOneString,
            //
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            //
            // For an Error: A 'T_BH_ErrorData structure':
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {





            // The flag is set both by an empty list and by any short line, and it decides whether
            // a single error is written at the end.
            bool isThereAnyError = false;


            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString erroText = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString(); // One dimension string that should not contain internal row terminations.
           
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails SingleError_FinalListOf_I_BH_KeletControlBasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails ErrorWizardDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();





            // -------------------------------------
            isThereAnyError = false;


            int StrIndex;

            // An empty list is an error in its own right and gets a different message from the
            // short-line case; the two texts never appear together because the branches exclude
            // each other.
            if (bH_CommonUnits_Validate_4_ListOfOneString.Count == 0)
            {

                isThereAnyError = true;

                // -------------------------------------
                erroText.AddOne().S_Value = "לא נקלט טקסט כל שהוא. מצב זה איננו תקין.";

            }
            else
            {

                // The loop keeps going after the first short line, but the outcome is a single
                // error with one fixed text, so the count of short lines and their positions is
                // not reported.
                for (StrIndex = 0; StrIndex <= bH_CommonUnits_Validate_4_ListOfOneString.Count - 1; StrIndex++)
                {
                    // Empty lines are exempt so that blank separator rows are allowed; only a
                    // non-empty line of 1 to 4 characters counts as too short. For lines of
                    // lengths 0, 3 and 12 the error is raised once, because of the 3.
                    if (bH_CommonUnits_Validate_4_ListOfOneString[StrIndex].S_Value.Length > 0)
                    {
                        if (bH_CommonUnits_Validate_4_ListOfOneString[StrIndex].S_Value.Length < 5)
                        {
                            isThereAnyError = true;
                        }
                    }

                }

                if (isThereAnyError == true)
                {
                    // This assignment repeats the value already tested and changes nothing.
                    isThereAnyError = true;

                    erroText.AddOne().S_Value = "התעוררה בעיה של מספר תווים בשורה.";
                    erroText.AddOne().S_Value = "לא סביר שיהיו פחות מ- " + "5" + " תווים בשורה.";

                }

            } // if (bH_CommonUnits_Validate_4_ListOfOneString.Count == 0) - END



            // *** *** *** *** *** *** ***
            if (isThereAnyError == true)
            {
                // Only one error entry is written per call, whatever the number of offending
                // lines. It is filed as not belonging to a program in a list (false, index 0), so
                // the suffix passed in is used as given.
                bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    // Recoding system:
                    true,
                    // Descriptive text:
                    true,
                    // Error identification within the entire list of errors:
                    false,
                    0,
                    bH_CommonUnits_Validate_4_Suffix,
                    //
                    // Error unique type identification code: <bH_CommonUnits_Validate_4_ErrorType>:
                    bH_CommonUnits_Validate_4_ErrorCategory,
                    //
                    // Error validation procedure identification code: <bH_CommonUnits_Validate_4_ErrorValue>:
                    bH_CommonUnits_Validate_4_ErrorValue,
                    //
                    // Text in Hierarchy box (center) for Group level:
                    bH_CommonUnits_Validate_4_GroupHeaderString,
                    //
                    // Index of error within the main error list - for a red coloured error this will be zero (0).
                    0,
                    //
                    // Text in Hierarchy box (upper):
                    bH_CommonUnits_Validate_4_keletControlBasicDetails_ListOfOneString,
                    //
                    // Text in Parts within error message:
                    SingleError_FinalListOf_I_BH_KeletControlBasicDetails,
                    //
                    // Text in Next steps (in order to repear the problem or to ignore it):
                    ErrorWizardDetails,
                    //
                    // Hierarchy box at the upper right corner:
                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                    //
                    // A list of text rows that contains details about error:
                    erroText,
                    // A list of parameters that decide that enabled errors are displayed and disabled errors are not:
                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    // The entire list of errors:
                    ref_bH_CommonUnits_Validate_4_ErrorData);

            }
            // if (isThereAnyError == true) - END


        }
        // Back from: P_BH_Validate_T_BH_ListOfOneString



    }
}
