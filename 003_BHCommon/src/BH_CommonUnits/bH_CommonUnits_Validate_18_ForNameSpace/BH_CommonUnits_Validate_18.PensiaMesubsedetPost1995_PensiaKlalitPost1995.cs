/*
 * Validates two collections of pension records, the Post1995 "Mesubsedet" list and the Post1995
 * "Klalit" list, using two methods that follow the same steps and differ only in the collection
 * type and the per-item validator they call. Each method first asks the collection for its
 * error-wizard hierarchy and control details, and builds a message suffix. If the collection's
 * Lt_IsActive is Null, it records error 20116 through BH_CommonUnits_Validate_3. Otherwise it
 * validates the list indication, and only when that passes and Lt_IsActive is Lt_True does it walk
 * every item. For each item it registers an entry in the shared wizard-details object and hands
 * the item to BH_CommonUnits_Validate_17. All findings go into the caller's T_BH_ErrorData, and
 * the wizard-details object is filled as a side effect.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using static BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_18_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_18
    {
        /// <summary>
        /// Validates the PensiaMesubsedetPost1995 collection in three stages: it reports an
        /// undefined Lt_IsActive, checks the list indication, and validates each item when the
        /// indication passes and the list is active. Most parameters are not used here and are
        /// forwarded unchanged to BH_CommonUnits_Validate_17 for every item. The error data and the
        /// wizard-details object are mutated in place, so the caller sees every error and every
        /// wizard entry added here.
        /// </summary>
        public static void P_BH_Validate_PensiaMesubsedetPost1995(
            bool bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count
            , Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_18_AllowZeroZvira
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion
            , Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate
            , T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_18_PrishaDate
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_BirthDate
            , bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork
            , string bH_CommonUnits_Validate_18_Suffix
            , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaMesubsedetPost1995
            , T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_Validate_18_PensiaMesubsedetPost1995
            , T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow
            , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis
            , T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction
            , T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData
            , T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
        )
        {
            //variables for input
            var hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The copy is the hierarchy that is later handed to each per-item validation, so every
            // item is validated under the same parent path, the one filled in by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.
            var copyOfhierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These two objects are created empty and filled by the collection's GetHierarchy call
            // below. They must be filled before any of the Validate_3 calls, which read them to
            // describe the group in error messages.
            var keletControlBasicDetails_PensiaMesubsedetPost1995 = new T_BH_One_KeletControlBasicDetails();
            // The collection-level control details go to the indication check. The Kelet details
            // received as a parameter are kept separate and passed only to the per-item validator.
            var controlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            //variables for output
            bool blnIsThereIndicationOfList;
            // Output accumulators for the Validate_3 calls. Only the full list and the message
            // list reach the indication check. The lite list is used only in the Null branch.
            T_BH_ListOfOne_KeletControlBasicDetails par_listOfkeletControlBasicDetails_lite = new T_BH_ListOfOne_KeletControlBasicDetails();
            // The full list is created fresh for each call of this method, so entries from another
            // collection never mix into this one.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails par_listOfkeletControlBasicDetails_full = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Receives the text assembled from the control details for the user message. Because
            // it is created here, nothing from an earlier call leaks into it.
            T_BH_ListOfOneString par_concatenationOfinformationFromkeletControlBasicDetails_for_userMessage = new T_BH_ListOfOneString();

            /* hierarchyOfProprtiesNamesUntillNow_andCopy_and_ControlBasicDetails holds ControlLevel of just _PensiaMesubsedetPost1995 
            */
            bH_CommonUnits_Validate_18_PensiaMesubsedetPost1995.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow
                , bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification
                , hierarchyOfProprtiesNamesUntillNow
                , copyOfhierarchyOfProprtiesNamesUntillNow
                , keletControlBasicDetails_PensiaMesubsedetPost1995
                , controlBasicDetails);
            // Builds the message suffix by putting a fixed Hebrew phrase, roughly "as part of", in
            // front of the caller's suffix. For example, a caller suffix S becomes "כחלק מ"
            // followed by S. Only the Validate_3 calls in this method use this prefixed form. The
            // per-item call below passes the caller's original suffix unchanged.
            string suffix = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;

            /*
            PensiaMesubsedetPost1995.Lt_IsActive = Null  
            */
            if (bH_CommonUnits_Validate_18_PensiaMesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Null)
            {
                /*Code: 20116, IsUndesired: false, ntyField: General.GroupHeader  
                Error:  Not Defined Or Disabled Or Forced
                */
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined
                    , false
                    , 0, 3
                    , 20116, L_P_BH_Validate_ProgramKayam_General_GroupHeaderString
                    , suffix
                    , par_concatenationOfinformationFromkeletControlBasicDetails_for_userMessage
                    , keletControlBasicDetails_PensiaMesubsedetPost1995
                    , bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow
                    , par_listOfkeletControlBasicDetails_lite
                    , par_listOfkeletControlBasicDetails_full
                    , bH_CommonUnits_Validate_18_ValidationControlPropertis
                    , ref_bH_CommonUnits_Validate_18_ErrorData);
            }
            else
            {    //data from KeletControlBasicDetails into ListOfParams
                /*
               Hold ControlBasicDetails of all KeletControlBasicDetails inside the Array and validates for Indication and adding one parameter of Pass_Or_NotPass_OR_NotTested Into an_ErrorData for Indication 
                */
                blnIsThereIndicationOfList = false;
                // Runs only when Lt_IsActive is not Null. It receives Lt_IsActive and Data.Count
                // together with error code 20116, so it can judge the indication against the list
                // length. It writes its Pass/NotPass/NotTested result into the error data and
                // reports, through the ref boolean, whether item-level validation may go on. The
                // boolean is set to false just before the call, so a call that never sets it
                // leaves it false.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(false
                    , 0, 3
                    , 20116, L_P_BH_Validate_ProgramKayam_General_GroupHeaderString
                    , bH_CommonUnits_Validate_18_PensiaMesubsedetPost1995.Lt_IsActive//Lt_IsActive
                    , bH_CommonUnits_Validate_18_PensiaMesubsedetPost1995.Data.Count
                    , suffix
                    , bH_CommonUnits_Validate_18_ValidationControlPropertis
                    , keletControlBasicDetails_PensiaMesubsedetPost1995
                    , controlBasicDetails
                    , bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow
                    , par_listOfkeletControlBasicDetails_full
                    , par_concatenationOfinformationFromkeletControlBasicDetails_for_userMessage
                    , ref_bH_CommonUnits_Validate_18_ErrorData
                    , ref blnIsThereIndicationOfList);

                // The items are validated only if the indication check allowed it. Otherwise the
                // errors already recorded for the group are the only output, which avoids extra
                // errors from a list that is already rejected.
                if (blnIsThereIndicationOfList == true)
                {
                    /* if (PensiaMesubsedetPost1995.Lt_IsActive == Lt_True) 
                    */
                    if (bH_CommonUnits_Validate_18_PensiaMesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    {
                        // The loop runs only when Lt_IsActive is exactly Lt_True. Any other
                        // non-Null value passes the indication check but validates no items. An
                        // empty Data list gives no iterations, since the bound is Count - 1 = -1.
                        // With Count 3 the loop visits ii = 0, 1 and 2 in list order.
                        for (int ii = 0; ii <= bH_CommonUnits_Validate_18_PensiaMesubsedetPost1995.Data.Count - 1; ii++)
                        {
                            //PensiaMesubsedetPost1995.Data[ii] 
                            int selectedIndexInRezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard = 0;
                            // Registers this item in the shared wizard-details object before the
                            // item is validated. It passes the loop position ii, the item's
                            // OriginalIndexInListPriorToSorting and its General part, and the mode
                            // flag from the validation control properties. The index is reset to 0
                            // for each item and passed by ref, and its value after the call
                            // selects the ProgramData entry given to the item validator. Because
                            // of this dependence, this call must stay before the validation call.
                            BH_CommonUnits_Validate_3.P_BH_AddItemToProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard(bH_CommonUnits_Validate_18_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave
                                , ii
                                , bH_CommonUnits_Validate_18_PensiaMesubsedetPost1995.Data[ii].OriginalIndexInListPriorToSorting
                                , bH_CommonUnits_Validate_18_PensiaMesubsedetPost1995.Data[ii].General
                                , ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
                                , ref selectedIndexInRezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);

                            // Validates one item. It forwards the caller's flags, dates,
                            // work-period properties and special instruction unchanged, with the
                            // literal true as the third argument and the item's
                            // OriginalIndexInListPriorToSorting as its index. The copied hierarchy
                            // gives every item the same parent path. The last argument is the
                            // ProgramData entry picked by the index returned from the registration
                            // call, so the item's findings go into the wizard entry that belongs
                            // to it.
                            BH_CommonUnits_Validate_17.P_BH_Validate_OnePensiaMesubsedetPost1995(bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count
                                , bH_CommonUnits_Validate_18_AllowZeroZvira
                                , true
                                , bH_CommonUnits_Validate_18_PensiaMesubsedetPost1995.Data[ii].OriginalIndexInListPriorToSorting
                                , bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion
                                , bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion
                                , bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate
                                , bH_CommonUnits_Validate_18_PrishaDate
                                , bH_CommonUnits_Validate_18_BirthDate
                                , bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork
                                , bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork
                                , bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork
                                , bH_CommonUnits_Validate_18_Suffix
                                , bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaMesubsedetPost1995
                                , bH_CommonUnits_Validate_18_PensiaMesubsedetPost1995.Data[ii]
                                , bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation
                                , copyOfhierarchyOfProprtiesNamesUntillNow
                                , bH_CommonUnits_Validate_18_ValidationControlPropertis
                                , bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction
                                , ref_bH_CommonUnits_Validate_18_ErrorData
                                , ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[selectedIndexInRezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard]
                                );
                        }
                    }///// when Lt_IsActive = True
                }

            }
        }
        /// <summary>
        /// Validates the PensiaKlalitPost1995 collection in the same way as the Mesubsedet method
        /// above. It reports an undefined Lt_IsActive as error 20116, then checks the list
        /// indication, then validates each item through
        /// BH_CommonUnits_Validate_17.P_BH_Validate_OnePensiaKlalitPost1995. It shares the error
        /// data and the wizard-details object with the caller, so its errors and wizard entries add
        /// to whatever the caller has gathered before. A change made to one of the two methods
        /// usually has to be made to the other as well.
        /// </summary>
        public static void P_BH_Validate_PensiaKlalitPost1995(
           bool bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count
            , Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_18_AllowZeroZvira
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion
            , Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate
            , T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_18_PrishaDate
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_BirthDate
            , bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork
            , string bH_CommonUnits_Validate_18_Suffix
            , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaKlalitPost1995
            , T_BH_PensiaKlalitPost1995 bH_CommonUnits_Validate_18_PensiaKlalitPost1995
            , T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow
            , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis
            , T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction
            , T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData
            , T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
        )
        {
            //variables for input
            var hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This copy is the parent hierarchy given to each Klalit item's validation. The
            // collection's GetHierarchy call below fills it.
            var copyOfhierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Filled by the collection's GetHierarchy call and then read by the Validate_3 calls,
            // which use it to build the group-level message. It has to be filled before they run.
            var keletControlBasicDetails_PensiaKlalitPost1995 = new T_BH_One_KeletControlBasicDetails();
            // The collection-level control details go only to the indication check. The Kelet
            // details received as a parameter are passed on to each item's validation.
            var controlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            //variables for output
            bool blnIsThereIndicationOfList;
            // The lite list is used only when Lt_IsActive is Null. The indication check does not
            // take it.
            T_BH_ListOfOne_KeletControlBasicDetails par_listOfkeletControlBasicDetails_lite = new T_BH_ListOfOne_KeletControlBasicDetails();
            // The full list is created fresh for each call, so entries from the Mesubsedet
            // validation, or from an earlier Klalit call, do not carry over.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails par_listOfkeletControlBasicDetails_full = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Collects the user-message text built from the control details. It is used by
            // whichever Validate_3 call runs.
            T_BH_ListOfOneString par_concatenationOfinformationFromkeletControlBasicDetails_for_userMessage = new T_BH_ListOfOneString();

            /* hierarchyOfProprtiesNamesUntillNow_andCopy_and_ControlBasicDetails holds ControlLevel of just _PensiaKlalitPost1995 
            */
            bH_CommonUnits_Validate_18_PensiaKlalitPost1995.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow
                , bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification
                , hierarchyOfProprtiesNamesUntillNow
                , copyOfhierarchyOfProprtiesNamesUntillNow
                , keletControlBasicDetails_PensiaKlalitPost1995
                , controlBasicDetails);
            // The same Hebrew "as part of" prefix is put before the caller's suffix here. The
            // per-item call below still receives the original suffix without the prefix.
            string suffix = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;

            /*
            PensiaKlalitPost1995.Lt_IsActive = Null  
            */
            if (bH_CommonUnits_Validate_18_PensiaKlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Null)
            {
                /*Code: 20116, IsUndesired: false, ntyField: General.GroupHeader  
                Error:  Not Defined Or Disabled Or Forced
                */
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined
                    , false
                    , 0, 3
                    , 20116, L_P_BH_Validate_ProgramKayam_General_GroupHeaderString
                    , suffix
                    , par_concatenationOfinformationFromkeletControlBasicDetails_for_userMessage
                    , keletControlBasicDetails_PensiaKlalitPost1995
                    , bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow
                    , par_listOfkeletControlBasicDetails_lite
                    , par_listOfkeletControlBasicDetails_full
                    , bH_CommonUnits_Validate_18_ValidationControlPropertis
                    , ref_bH_CommonUnits_Validate_18_ErrorData);
            }
            else
            {    //data from KeletControlBasicDetails into ListOfParams
                /*
               Hold ControlBasicDetails of all KeletControlBasicDetails inside the Array and validates for Indication and adding one parameter of Pass_Or_NotPass_OR_NotTested Into an_ErrorData for Indication 
                */
                blnIsThereIndicationOfList = false;
                // Checks the Klalit list indication against Lt_IsActive and Data.Count and records
                // the outcome under code 20116. The ref boolean, preset to false, decides whether
                // the items are examined at all.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(false
                    , 0, 3
                    , 20116, L_P_BH_Validate_ProgramKayam_General_GroupHeaderString
                    , bH_CommonUnits_Validate_18_PensiaKlalitPost1995.Lt_IsActive//Lt_IsActive
                    , bH_CommonUnits_Validate_18_PensiaKlalitPost1995.Data.Count
                    , suffix
                    , bH_CommonUnits_Validate_18_ValidationControlPropertis
                    , keletControlBasicDetails_PensiaKlalitPost1995
                    , controlBasicDetails
                    , bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow
                    , par_listOfkeletControlBasicDetails_full
                    , par_concatenationOfinformationFromkeletControlBasicDetails_for_userMessage
                    , ref_bH_CommonUnits_Validate_18_ErrorData
                    , ref blnIsThereIndicationOfList);

                // Item checks are skipped when the indication did not pass, so a rejected list
                // produces only group-level errors.
                if (blnIsThereIndicationOfList == true)
                {
                    /* if (PensiaKlalitPost1995.Lt_IsActive == Lt_True) 
                    */
                    if (bH_CommonUnits_Validate_18_PensiaKlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    {
                        // Runs only for an Lt_True list and goes through the items by position.
                        // With Count 0 the bound is -1 and nothing runs.
                        for (int ii = 0; ii <= bH_CommonUnits_Validate_18_PensiaKlalitPost1995.Data.Count - 1; ii++)
                        {
                            //PensiaKlalitPost1995.Data[ii] 
                            int selectedIndexInRezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard = 0;
                            // Registers the Klalit item in the shared wizard details and returns,
                            // through the ref index, which ProgramData entry belongs to it. It
                            // must run before the item is validated, because that validation reads
                            // ProgramData at this index.
                            BH_CommonUnits_Validate_3.P_BH_AddItemToProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard(bH_CommonUnits_Validate_18_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave
                                , ii
                                , bH_CommonUnits_Validate_18_PensiaKlalitPost1995.Data[ii].OriginalIndexInListPriorToSorting
                                , bH_CommonUnits_Validate_18_PensiaKlalitPost1995.Data[ii].General
                                , ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
                                , ref selectedIndexInRezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);

                            // Validates one Klalit item with the same forwarded arguments as the
                            // Mesubsedet path. It passes the literal true, the item's original
                            // pre-sort index, the copied hierarchy, and the ProgramData entry
                            // chosen by the registration call.
                            BH_CommonUnits_Validate_17.P_BH_Validate_OnePensiaKlalitPost1995(bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count
                                , bH_CommonUnits_Validate_18_AllowZeroZvira
                                , true
                                , bH_CommonUnits_Validate_18_PensiaKlalitPost1995.Data[ii].OriginalIndexInListPriorToSorting
                                , bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion
                                , bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion
                                , bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate
                                , bH_CommonUnits_Validate_18_PrishaDate
                                , bH_CommonUnits_Validate_18_BirthDate
                                , bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork
                                , bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork
                                , bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork
                                , bH_CommonUnits_Validate_18_Suffix
                                , bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaKlalitPost1995
                                , bH_CommonUnits_Validate_18_PensiaKlalitPost1995.Data[ii]
                                , bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation
                                , copyOfhierarchyOfProprtiesNamesUntillNow
                                , bH_CommonUnits_Validate_18_ValidationControlPropertis
                                , bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction
                                , ref_bH_CommonUnits_Validate_18_ErrorData
                                , ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[selectedIndexInRezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard]
                                );
                        }
                    }///// when Lt_IsActive = True
                }

            }
        }
    }
}
