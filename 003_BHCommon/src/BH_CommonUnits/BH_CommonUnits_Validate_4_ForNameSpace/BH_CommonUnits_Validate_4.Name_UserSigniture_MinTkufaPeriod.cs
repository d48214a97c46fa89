/*
 * Validates the fields of several input records and turns each failure into an entry in a shared
 * error-data object. Name and signature records are checked field by field through the common
 * string validator, each field with its own control details. Periods are checked for minimum
 * length against a minimum-period definition, either one at a time or as a list. For a list, each
 * failing item is reported under its index from before sorting. No method returns a value: results
 * are passed back only through the error-data argument and the helper calls that update it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {
        /// <summary>
        /// Validates the three parts of a name (first, middle, sir) by running the common string
        /// validator once per part. All three calls use the same flags and the same
        /// allowed-character list, so only the value and its control details change between them.
        /// The item-in-list flag and the index are passed through unchanged, so an error can point
        /// at the right entry when the name belongs to a list item.
        /// </summary>
        public static void P_BH_Validate_Name(bool bH_CommonUnits_Validate_4_IsItemInList, int bH_CommonUnits_Validate_4_ItemIndex, string bH_CommonUnits_Validate_4_NameOfWho, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Name, T_BH_Name_Kelet bH_CommonUnits_Validate_4_Name, T_BH_ListOfOneString bH_CommonUnits_Validate_4_AditionalStringList, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            T_BH_One_KeletControlBasicDetails sCDataFirstName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails sCDataMidName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails sCDataSirName = new T_BH_One_KeletControlBasicDetails();
            // Fills the three empty detail objects made above, one per name part, for the current
            // user identification. Each one is then given to the matching validation call below,
            // so the order of the three output arguments must match the order of the calls.
            bH_CommonUnits_Validate_4_Name.GetControlBasicDetails(bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification, sCDataFirstName, sCDataMidName, sCDataSirName);


            // The message suffix joins a fixed Hebrew prefix, the property name of the whole name
            // control and the caller's description of whose name it is. That way every part's
            // error names both the name field and its owner.
            string strSuffixForUserMessage = "במסגרת " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Name.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_4_NameOfWho;

            // These two lists are created once and passed to all three validation calls, so
            // whatever a call adds to them is still there for the calls after it.
            T_BH_ListOfOne_KeletControlBasicDetails validationAdditionalKeletControlBasicDetails_ToManuallyFixThisError = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails additionalListOfPropertyFullErrorWizardDetails_ToManuallyFixThisError = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();



            // First name. The caller's extra string list, hierarchy, control properties and error
            // data are passed through unchanged.
            BH_CommonUnits_Validate_3.P_BH_Validate_String(true, true, bH_CommonUnits_Validate_4_IsItemInList, bH_CommonUnits_Validate_4_ItemIndex, true, true, false, false, false, false
                         , true, BH_CommonConst_1.L_BH_AdditionalSpecificCharacters_For_Name
                         , bH_CommonUnits_Validate_4_Name.S_FirstName, strSuffixForUserMessage, sCDataFirstName
                         , validationAdditionalKeletControlBasicDetails_ToManuallyFixThisError, additionalListOfPropertyFullErrorWizardDetails_ToManuallyFixThisError
                         , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_4_AditionalStringList, bH_CommonUnits_Validate_4_ValidationControlPropertis
                         , ref_bH_CommonUnits_Validate_4_ErrorData);


            // Middle name, checked with exactly the same arguments as the first name except for
            // the value and its control details.
            BH_CommonUnits_Validate_3.P_BH_Validate_String(true, true, bH_CommonUnits_Validate_4_IsItemInList, bH_CommonUnits_Validate_4_ItemIndex, true, true, false, false, false, false
                         , true, BH_CommonConst_1.L_BH_AdditionalSpecificCharacters_For_Name
                         , bH_CommonUnits_Validate_4_Name.S_MidName, strSuffixForUserMessage, sCDataMidName
                         , validationAdditionalKeletControlBasicDetails_ToManuallyFixThisError, additionalListOfPropertyFullErrorWizardDetails_ToManuallyFixThisError
                         , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_4_AditionalStringList, bH_CommonUnits_Validate_4_ValidationControlPropertis
                         , ref_bH_CommonUnits_Validate_4_ErrorData);


            // Sir name, the last of the three checks. Each check reports into the same error-data
            // object, so a single name can produce up to three separate errors.
            BH_CommonUnits_Validate_3.P_BH_Validate_String(true, true, bH_CommonUnits_Validate_4_IsItemInList, bH_CommonUnits_Validate_4_ItemIndex, true, true, false, false, false, false
                         , true, BH_CommonConst_1.L_BH_AdditionalSpecificCharacters_For_Name
                         , bH_CommonUnits_Validate_4_Name.S_SirName, strSuffixForUserMessage, sCDataSirName
                         , validationAdditionalKeletControlBasicDetails_ToManuallyFixThisError, additionalListOfPropertyFullErrorWizardDetails_ToManuallyFixThisError
                         , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_4_AditionalStringList, bH_CommonUnits_Validate_4_ValidationControlPropertis
                         , ref_bH_CommonUnits_Validate_4_ErrorData);

        }

        /// <summary>
        /// Validates the name, title and company strings of a user signature. Unlike the name check
        /// above, it is never treated as a list item: the in-list flag is false and the index is 0.
        /// The message suffix is taken from the caller as is.
        /// </summary>
        public static void P_BH_Validate_UserSigniture(string bH_CommonUnits_Validate_4_Suffix, T_BH_UserSigniture_Kelet bH_CommonUnits_Validate_4_UserSigniture, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            // These three hierarchy lists and the three detail objects below are all filled by the
            // call on the signature object further down.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_Name = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_Title = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_Company = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Name = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Title = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Company = new T_BH_One_KeletControlBasicDetails();

            // As in the name check, these lists are shared by all three field checks below.
            T_BH_ListOfOne_KeletControlBasicDetails validationAdditionalKeletControlBasicDetails_ToManuallyFixThisError = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails additionalListOfPropertyFullErrorWizardDetails_ToManuallyFixThisError = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // A fresh, empty extra string list is passed to every field check, unlike the name
            // check, which uses the caller's list.
            T_BH_ListOfOneString aditionalStringList = new T_BH_ListOfOneString();




            // Fills the per-field hierarchy lists and control details for this user identification
            // before any field is checked.
            bH_CommonUnits_Validate_4_UserSigniture.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification, hierarchyOfProprtiesNamesUntillNow_Name, hierarchyOfProprtiesNamesUntillNow_Title, hierarchyOfProprtiesNamesUntillNow_Company, keletControlBasicDetails_Name, keletControlBasicDetails_Title, keletControlBasicDetails_Company);

            string strSuffixForUserMessage = bH_CommonUnits_Validate_4_Suffix;
            // Name and title use the same flag pattern (…, false, true, true, true) and the title
            // character list. This is unlike the name check above, which uses the name character
            // list.
            BH_CommonUnits_Validate_3.P_BH_Validate_String(true, true, false, 0, true, true, false, true, true, true
                          , true, BH_CommonConst_1.L_BH_AdditionalSpecificCharacters_For_Title
                          , bH_CommonUnits_Validate_4_UserSigniture.S_Name, strSuffixForUserMessage, keletControlBasicDetails_Name
                          , validationAdditionalKeletControlBasicDetails_ToManuallyFixThisError, additionalListOfPropertyFullErrorWizardDetails_ToManuallyFixThisError
                          , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, aditionalStringList, bH_CommonUnits_Validate_4_ValidationControlPropertis
                          , ref_bH_CommonUnits_Validate_4_ErrorData);


            BH_CommonUnits_Validate_3.P_BH_Validate_String(true, true, false, 0, true, true, false, true, true, true
                        , true, BH_CommonConst_1.L_BH_AdditionalSpecificCharacters_For_Title
                        , bH_CommonUnits_Validate_4_UserSigniture.S_Title, strSuffixForUserMessage, keletControlBasicDetails_Title
                        , validationAdditionalKeletControlBasicDetails_ToManuallyFixThisError, additionalListOfPropertyFullErrorWizardDetails_ToManuallyFixThisError
                        , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, aditionalStringList, bH_CommonUnits_Validate_4_ValidationControlPropertis
                        , ref_bH_CommonUnits_Validate_4_ErrorData);


            // Company differs from name and title in the seventh to tenth flags (true, false,
            // false, false) and uses its own allowed-character list. Any change to one field's
            // rules has to be made in its own call.
            BH_CommonUnits_Validate_3.P_BH_Validate_String(true, true, false, 0, true, true, true, false, false, false
                        , true, BH_CommonConst_1.L_BH_AdditionalSpecificCharacters_For_MezahehMaavid_S_Name
                        , bH_CommonUnits_Validate_4_UserSigniture.S_Company, strSuffixForUserMessage, keletControlBasicDetails_Company
                        , validationAdditionalKeletControlBasicDetails_ToManuallyFixThisError, additionalListOfPropertyFullErrorWizardDetails_ToManuallyFixThisError
                        , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, aditionalStringList, bH_CommonUnits_Validate_4_ValidationControlPropertis
                        , ref_bH_CommonUnits_Validate_4_ErrorData);
        }

        /// <summary>
        /// Checks each period in a list against a minimum-period definition and reports one error
        /// for each period that is too short. The same method handles two kinds of list, chosen by
        /// the IsValidatingListOfOneTkufa flag. The control details of the first element are read
        /// once and reused for every item, so the list must hold at least one element. The errors
        /// found are added to the caller's error data.
        /// </summary>
        public static void P_BH_Validate_MinTkufaPeriod_In_Days_Months_Or_Years_ForListOfPeriods_InFormatOfMisraHelkit(bool bH_CommonUnits_Validate_4_Create_Separated_LastExplanation_Line_InValidationError, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_MinimumPeriodDef_Halat, T_BH_MinimumPeriodDef bH_CommonUnits_Validate_4_MinimumPeriodDef, string bH_CommonUnits_Validate_4_ListOfOneTkufaInWhatSubject, bool bH_CommonUnits_Validate_4_IsThisValidatedSubjectIsItemInList, int bH_CommonUnits_Validate_4_ItemIndex, bool bH_CommonUnits_Validate_4_IsValidatingListOfOneTkufa_AndNot_ListOfOneMisraHelkit, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_SubTkufut_Lt_IsActive, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_SubTkufut_Data, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_ListOfOneMisraHelkit bH_CommonUnits_Validate_4_ListOfOneTkufa, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            // Builds the list of extra wizard properties, shared by every error this call reports.
            // It starts from a copy of the upper-level list, then adds the sub-period data
            // control, the sub-period active control and the relevant properties of the validation
            // procedure, in that order.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails aditionalListOfPropertyFullErrorWizardDetails_ToManuallyFixThisError = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Period_ForErrorMessageIfAny = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Period_In_Hebrew = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_InsideTkufa = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetailsToDisplayInErrorMessage_DtStartAndDtEnd = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_Period_Date_ForErrorMessage = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_Period_For_Error_PriorToAddingSerialNumbersToListOfProperties = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_Period_Date_ForErrorMessage_Subsetted_If_Hit_Short_Period = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOneString strListOfOne = new T_BH_ListOfOneString();

            aditionalListOfPropertyFullErrorWizardDetails_ToManuallyFixThisError.CopyFrom(bH_CommonUnits_Validate_4_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel);
            aditionalListOfPropertyFullErrorWizardDetails_ToManuallyFixThisError.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_4_KeletControlBasicDetails_SubTkufut_Data, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow);
            aditionalListOfPropertyFullErrorWizardDetails_ToManuallyFixThisError.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_4_KeletControlBasicDetails_SubTkufut_Lt_IsActive, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow);
            aditionalListOfPropertyFullErrorWizardDetails_ToManuallyFixThisError.AddListToThisList(bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_MinimumPeriodDef_Halat.RelevantPropertiesFullErrorWizardDetails);

            // Only for the non-Tkufa kind of list, element 0 gives the inner, general and
            // start/stop-date control details. The start/stop details are later used to extend the
            // error path for that kind of list.
            if (!bH_CommonUnits_Validate_4_IsValidatingListOfOneTkufa_AndNot_ListOfOneMisraHelkit)
                bH_CommonUnits_Validate_4_ListOfOneTkufa[0].GetControlBasicDetails(bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification, keletControlBasicDetails_InsideTkufa, keletControlBasicDetails, keletControlBasicDetailsToDisplayInErrorMessage_DtStartAndDtEnd);
            // The period control details also come from element 0, before the loop. So an empty
            // list fails here, and every reported error uses the first element's period controls.
            bH_CommonUnits_Validate_4_ListOfOneTkufa[0].Period.GetControlBasicDetails(bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification, keletControlBasicDetails_Period_ForErrorMessageIfAny, keletControlBasicDetails_Period_In_Hebrew);
            // The base error path is the caller's hierarchy plus the sub-period data control. Each
            // failing item later adds its own index to this base path.
            hierarchyOfProprtiesNamesUntillNow_Period_For_Error_PriorToAddingSerialNumbersToListOfProperties.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_4_KeletControlBasicDetails_SubTkufut_Data);

            // Loops over every position in the list, from 0 to Count-1, in the list's current
            // order.
            for (int evarItemIndex = 0; evarItemIndex <= bH_CommonUnits_Validate_4_ListOfOneTkufa.Count - 1; evarItemIndex++)
            {
                // The output list and the three strings are reset for each item, so an item's
                // detail lines never carry text from the previous item.
                strListOfOne.Clear();
                string strErrorMessageIfAny = "";
                string str_EvarNumberSuffixForErrorMessage = "";
                string strSuffixForUserMessage = "";



                // Compares this item's start and stop dates with the minimum definition. The
                // caller's flag is passed on, and it decides whether a separate last explanation
                // line is produced. When the period is too short, the detail lines go into the
                // output list, which becomes the body of the error below.
                bool bln_Is_An_ExtraLongEnoughPeriodFound = BH_CommonUnits_Time_3.F_BH_IsTkufa_IsLongEnough_AccordingTo_MinimumPeriodDef(bH_CommonUnits_Validate_4_Create_Separated_LastExplanation_Line_InValidationError, bH_CommonUnits_Validate_4_ListOfOneTkufa[evarItemIndex].Period.NumDt_StartDate, bH_CommonUnits_Validate_4_ListOfOneTkufa[evarItemIndex].Period.NumDt_StopDate, bH_CommonUnits_Validate_4_MinimumPeriodDef, ref strErrorMessageIfAny, ref strSuffixForUserMessage, ref str_EvarNumberSuffixForErrorMessage, strListOfOne);

                if (!bln_Is_An_ExtraLongEnoughPeriodFound)
                {//create validation error
                    // The error uses the index the item had before sorting, so it points at the
                    // entry as the user entered it. For example, if loop position 0 holds an item
                    // whose original index is 2, the path and the header number are built from 2,
                    // not from 0.
                    int evarOrigenalIndexInListOfSubPeriods_PriorToSorting = bH_CommonUnits_Validate_4_ListOfOneTkufa[evarItemIndex].OriginalIndexInListPriorToSorting;
                    hierarchyOfProprtiesNamesUntillNow_Period_Date_ForErrorMessage.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(hierarchyOfProprtiesNamesUntillNow_Period_For_Error_PriorToAddingSerialNumbersToListOfProperties, evarOrigenalIndexInListOfSubPeriods_PriorToSorting);
                    // For a Tkufa list the indexed path is used as is. For the other kind, the
                    // start/stop-date control details read from element 0 are appended, so the
                    // error points at the dates inside the item.
                    if (bH_CommonUnits_Validate_4_IsValidatingListOfOneTkufa_AndNot_ListOfOneMisraHelkit)
                        hierarchyOfProprtiesNamesUntillNow_Period_Date_ForErrorMessage_Subsetted_If_Hit_Short_Period.CopyFrom(hierarchyOfProprtiesNamesUntillNow_Period_Date_ForErrorMessage);
                    else
                        hierarchyOfProprtiesNamesUntillNow_Period_Date_ForErrorMessage_Subsetted_If_Hit_Short_Period.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow_Period_Date_ForErrorMessage, keletControlBasicDetailsToDisplayInErrorMessage_DtStartAndDtEnd);
                                  
                    //Set the message that users will see as part of full validation error message
                    string evarNumberPrefixForErrorHeader = BH_CommonUnits_General_1.F_BH_GetEvarNumberInListString_InsideParenthesis(true, evarOrigenalIndexInListOfSubPeriods_PriorToSorting);
                    // The header subject is the item's number in parentheses, a space, then the
                    // caller's subject text.
                    string strListOfOneTkufaInWhatSubject_WithEvarNumber = evarNumberPrefixForErrorHeader + " " + bH_CommonUnits_Validate_4_ListOfOneTkufaInWhatSubject;

                    // The header is built with an empty prefix and the sub-period data property
                    // name. The caller's in-list flag and index are passed on, so the header can
                    // also identify the outer item that owns this list.
                    string strValidationErrorMessage = BH_CommonUnits_Validate_1.F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(false, bH_CommonUnits_Validate_4_IsThisValidatedSubjectIsItemInList, bH_CommonUnits_Validate_4_ItemIndex, "", strListOfOneTkufaInWhatSubject_WithEvarNumber, bH_CommonUnits_Validate_4_KeletControlBasicDetails_SubTkufut_Data.S_PropertyNameInErrorMessages);

                    T_BH_ListOfOne_KeletControlBasicDetails validationAdditionalKeletControlBasicDetails_ToManuallyFixThisError_DtStartAndDtEnd = new T_BH_ListOfOne_KeletControlBasicDetails();
                    // A new list is made for each error, holding only a copy of the period
                    // details. This keeps errors from sharing one list of manual-fix controls.
                    validationAdditionalKeletControlBasicDetails_ToManuallyFixThisError_DtStartAndDtEnd.AddOne().CopyFrom(keletControlBasicDetails_Period_In_Hebrew);



                    // Records one error under the not-long-enough group header, using the detail
                    // lines for this item, the period control details, the path built above and
                    // the shared wizard list. The fixed numeric arguments are the same as in the
                    // single-period check below, so both checks report in the same way.
                    BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, 3, 20009, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NotLongEnoughPeriodInInListOfOneTkufa_GroupHeaderString, 0, "", strValidationErrorMessage, strListOfOne
                                                                                                                                                             , keletControlBasicDetails_Period_ForErrorMessageIfAny, hierarchyOfProprtiesNamesUntillNow_Period_Date_ForErrorMessage_Subsetted_If_Hit_Short_Period
                                                                                                                                                             , validationAdditionalKeletControlBasicDetails_ToManuallyFixThisError_DtStartAndDtEnd, aditionalListOfPropertyFullErrorWizardDetails_ToManuallyFixThisError, ref_bH_CommonUnits_Validate_4_ErrorData);
                }
            }
        }


        /// <summary>
        /// Single-period form of the check above. It tests one period against the minimum
        /// definition and reports at most one error. The error path is the caller's hierarchy,
        /// unchanged, and no extra wizard properties are added.
        /// </summary>
        public static void P_BH_Validate_MinTkufaPeriod_In_Days_Months_Or_Years(T_BH_MinimumPeriodDef bH_CommonUnits_Validate_4_MinimumPeriodDef, string bH_CommonUnits_Validate_4_TkufaOfWhat, bool bH_CommonUnits_Validate_4_IsThisValidatedSubjectIsItemInList, int bH_CommonUnits_Validate_4_ItemIndex, T_BH_OneTkufa_Kelet bH_CommonUnits_Validate_4_Tkufa, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            T_BH_ListOfOne_PropertyFullErrorWizardDetails validationListOfPropertyFullErrorWizardDetails_ToManuallyFixThisError = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_ForErrorMessage = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOneString strListOfOne_All_Dates_ErrorMessages = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails validationAdditionalKeletControlBasicDetails_ToManuallyFixThisError = new T_BH_ListOfOne_KeletControlBasicDetails();



            // Reads the general control details and the error-message control details of the
            // period. The first becomes the error's main control, and the second becomes the only
            // manual-fix control.
            bH_CommonUnits_Validate_4_Tkufa.GetControlBasicDetails(bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification, keletControlBasicDetails, keletControlBasicDetails_ForErrorMessage);
            strListOfOne_All_Dates_ErrorMessages.Clear();

            bool bln_Is_An_ExtraLongEnoughPeriodFound;
            string strErrorMessageIfAny = "";
            string strSuffixForUserMessage = "";
            string str_EvarNumberSuffixForErrorMessage = "";
            string strValidationErrorMessage = "";


            // Always asks for the separate last explanation line (true here), whereas the list
            // form lets the caller choose.
            bln_Is_An_ExtraLongEnoughPeriodFound = BH_CommonUnits_Time_3.F_BH_IsTkufa_IsLongEnough_AccordingTo_MinimumPeriodDef(true, bH_CommonUnits_Validate_4_Tkufa.NumDt_StartDate, bH_CommonUnits_Validate_4_Tkufa.NumDt_StopDate, bH_CommonUnits_Validate_4_MinimumPeriodDef, ref strErrorMessageIfAny, ref strSuffixForUserMessage, ref str_EvarNumberSuffixForErrorMessage, strListOfOne_All_Dates_ErrorMessages);

            if (!bln_Is_An_ExtraLongEnoughPeriodFound)
            {//create validation error
                // The header is built with an empty prefix and subject, with the caller's
                // description of the period as the property name. The in-list flag and index are
                // passed through.
                strValidationErrorMessage = BH_CommonUnits_Validate_1.F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(false, bH_CommonUnits_Validate_4_IsThisValidatedSubjectIsItemInList, bH_CommonUnits_Validate_4_ItemIndex, "", "", bH_CommonUnits_Validate_4_TkufaOfWhat);
                // The manual-fix list holds only the error-message control details of this period.
                validationAdditionalKeletControlBasicDetails_ToManuallyFixThisError.AddOne().CopyFrom(keletControlBasicDetails_ForErrorMessage);

                // The detail lines collected by the length check become the body of the single
                // error added to the caller's error data.
                BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, 3, 20009, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NotLongEnoughPeriodInInListOfOneTkufa_GroupHeaderString, 0, "", strValidationErrorMessage, strListOfOne_All_Dates_ErrorMessages, keletControlBasicDetails, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, validationAdditionalKeletControlBasicDetails_ToManuallyFixThisError, validationListOfPropertyFullErrorWizardDetails_ToManuallyFixThisError, ref_bH_CommonUnits_Validate_4_ErrorData);
            }
        }
    }//BH_CommonUnits_Validate_4
}//BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
