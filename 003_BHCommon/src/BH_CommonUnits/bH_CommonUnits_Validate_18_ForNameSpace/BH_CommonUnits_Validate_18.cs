/*
 * Validates two kinds of program collections by first building the error-message context for the
 * level being checked and then handing each entry of the collection to a per-item check in
 * BH_CommonUnits_Validate_17. Each method asks its collection object for the property-name
 * hierarchy, which comes back in two lists: the path that includes the current kelet, and the path
 * one level up. Basic control details come back for each of the two paths as well. The simple GUI
 * general program method passes every entry straight to the single-program check. The insurance
 * method first checks that the list's activity flag is defined and agrees with the list, and only
 * for an active list registers each entry in the amounts wizard before validating it. All errors
 * found on the way are gathered in the single T_BH_ErrorData object that the caller passes to both
 * methods.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace;
using CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using CommonClassesAndTypes_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using CommonClassesAndTypes_12 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_18_ForNameSpace
{
    // ReSharper disable once InconsistentNaming

    public static partial class BH_CommonUnits_Validate_18
    {
        /// <summary>
        /// Validates every entry of a simple GUI general program list against one shared error
        /// context and adds any errors to the error data object passed in; it returns nothing. The
        /// option flags and the additional-property descriptors are passed on unchanged to
        /// BH_CommonUnits_Validate_17 for each entry, so callers set them once for the whole list.
        /// </summary>
        public static void P_BH_Validate_SimpleGuiGeneralProgram(

                // ReSharper disable once InconsistentNaming

                bool                                                    bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,

                // ReSharper disable once InconsistentNaming

                CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_18_AllowZeroZvira,

                // ReSharper disable once InconsistentNaming

                bool                                                    bH_CommonUnits_Validate_18_ChkRezafim,

                // ReSharper disable once InconsistentNaming

                CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,

                // ReSharper disable once InconsistentNaming

                CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_BirthDate,

                // ReSharper disable once InconsistentNaming

                bool                                                    bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,

                // ReSharper disable once InconsistentNaming

                CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,

                // ReSharper disable once InconsistentNaming

                CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,

                // ReSharper disable once InconsistentNaming

                string                                                  bH_CommonUnits_Validate_18_Suffix,

                // ReSharper disable once InconsistentNaming

                CommonClassesAndTypes_12.T_BH_SimpleGuiGeneralProgram   bH_CommonUnits_Validate_18_SimpleGuiGeneralProgram,

                // ReSharper disable once InconsistentNaming

                CommonClassesAndTypes_5.T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,

                // ReSharper disable once InconsistentNaming

                T_BH_ListOfOne_PropertyLevelInErrorWizard               bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,

                // ReSharper disable once InconsistentNaming

                CommonClassesAndTypes_1.T_BH_ValidationControlPropertis     bH_CommonUnits_Validate_18_ValidationControlPropertis,

                // ReSharper disable once InconsistentNaming

                CommonClassesAndTypes_4.T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,

                // ReSharper disable once InconsistentNaming

                CommonClassesAndTypes_4.T_BH_ErrorData                  ref_bH_CommonUnits_Validate_18_ErrorData)
        {
            // Find the structure above the kelet that is now being checked, including the KeletControlBasicDetails of the level above.

            string S_PropertyNameInErrorMessages;
            // These four holders are created empty and handed to the hierarchy call below, and the
            // code afterwards reads results from them, so they act as output holders and must be
            // new instances rather than shared ones.
            T_BH_ListOfOne_PropertyLevelInErrorWizard  HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails_PlusTheKelet  = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This one-level-up path, and not the caller's original hierarchy, is what each
            // single-program check receives as its hierarchy of property names.
            T_BH_ListOfOne_PropertyLevelInErrorWizard  HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Holds the control details that belong to the kelet itself. This method does not read
            // it after the call.
            T_BH_One_KeletControlBasicDetails          HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails_Of_TheKelet_Name_And_More = new T_BH_One_KeletControlBasicDetails();
            // Holds the control details of the level above the kelet. Only its
            // S_PropertyNameInErrorMessages is used below.
            T_BH_One_KeletControlBasicDetails          HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails_But_Without_TheKelet_Name_And_More = new T_BH_One_KeletControlBasicDetails();

            // Called once, before the loop, so that every entry in Data is reported under the same
            // hierarchy and the same property name.
            bH_CommonUnits_Validate_18_SimpleGuiGeneralProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,

                bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification,

                HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails_PlusTheKelet,

                HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails,           // Minus the kelet, i.e. one upper level

                HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails_Of_TheKelet_Name_And_More,

                HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails_But_Without_TheKelet_Name_And_More 
            );

            // The property name of the level above is what the single-program check receives in
            // place of a suffix, so its error messages name the enclosing property and not the
            // caller's suffix.
            S_PropertyNameInErrorMessages = HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails_But_Without_TheKelet_Name_And_More.S_PropertyNameInErrorMessages;

            // Runs from index 0 through Count - 1. For example, Count 3 gives the indexes 0, 1 and
            // 2, and an empty Data list makes no call and adds no errors.
            for (int i2102 = 0; i2102 <= bH_CommonUnits_Validate_18_SimpleGuiGeneralProgram.Data.Count - 1; i2102 ++)
            {
                // The loop index is passed as the entry's position in the list, so an error raised
                // for Data[2] carries the index 2. The error data object is the same on every
                // pass, so errors from all entries pile up in it.
                BH_CommonUnits_Validate_17.P_BH_Validate_SimpleGuiGeneralProgram_OneProgram
                (
                    bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,

                    bH_CommonUnits_Validate_18_AllowZeroZvira,
                    bH_CommonUnits_Validate_18_ChkRezafim,

                    true,

                    i2102,
                                                                             // bH_CommonUnits_Validate_17_IndexInList

                    S_PropertyNameInErrorMessages,                           // bH_CommonUnits_Validate_17_Suffix

                    bH_CommonUnits_Validate_18_SimpleGuiGeneralProgram.Data [ i2102 ],
                                                                             // bH_CommonUnits_Validate_17_OneProgram

                    HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails,
                                                                            //  bH_CommonUnits_Validate_17_ListOfData_HierarchyOfProprtiesNamesUntillNow

                    bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,

                    bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,

                    bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_BirthDate,

                    bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,

                    bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                    bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,

                    bH_CommonUnits_Validate_18_ValidationControlPropertis,
                                                                              //bH_CommonUnits_Validate_17_ValidationControlPropertis,

                                                                              //bH_CommonUnits_Validate_17_ErrorData
                    ref_bH_CommonUnits_Validate_18_ErrorData
                );
            }
        }

        /// <summary>
        /// Validates a list of insurance programs. Unlike the simple GUI method, it first checks
        /// the list flag itself, and it also takes the program amounts wizard, from which each
        /// entry receives its own ProgramData slot. Both error data and wizard are shared across
        /// all entries.
        /// </summary>
        public static void P_BH_Validate_InsuranceKlasiMeoravTrom1991(

                // ReSharper disable once InconsistentNaming

                bool                                                    bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,

                // ReSharper disable once InconsistentNaming

                CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_18_AllowZeroZvira,

                // ReSharper disable once InconsistentNaming

                CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

                // ReSharper disable once InconsistentNaming

                CommonClassesAndTypes_LT.Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

                // ReSharper disable once InconsistentNaming

                CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate,

                // ReSharper disable once InconsistentNaming

                CommonClassesAndTypes_1.T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_18_PrishaDate,

                // ReSharper disable once InconsistentNaming

                CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_BirthDate,

                // ReSharper disable once InconsistentNaming

                bool                                                    bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,

                // ReSharper disable once InconsistentNaming

                CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,

                // ReSharper disable once InconsistentNaming

                CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,

                // ReSharper disable once InconsistentNaming

                string                                                  bH_CommonUnits_Validate_18_Suffix,

                // ReSharper disable once InconsistentNaming

                T_BH_One_KeletControlBasicDetails                       bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceKlasiMeoravTrom1991,

                // ReSharper disable once InconsistentNaming

                CommonClassesAndTypes_12.T_BH_InsuranceKlasiMeoravTrom1991                  bH_CommonUnits_Validate_18_InsuranceKlasiMeoravTrom1991,

                // ReSharper disable once InconsistentNaming

                CommonClassesAndTypes_5.T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation                 bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,

                // ReSharper disable once InconsistentNaming

                T_BH_ListOfOne_PropertyLevelInErrorWizard               bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,

                // ReSharper disable once InconsistentNaming

                CommonClassesAndTypes_1.T_BH_ValidationControlPropertis                         bH_CommonUnits_Validate_18_ValidationControlPropertis,

                // ReSharper disable once InconsistentNaming

                CommonClassesAndTypes_4.T_BH_ProgramValidation_SpecialInstruction               bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,

                // ReSharper disable once InconsistentNaming

                CommonClassesAndTypes_4.T_BH_ErrorData                                          ref_bH_CommonUnits_Validate_18_ErrorData,

                // ReSharper disable once InconsistentNaming

                CommonClassesAndTypes_5.T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard)
        {
            // Find the structure above the kelet that is now being checked, including the KeletControlBasicDetails of the level above.

            T_BH_ListOfOne_PropertyLevelInErrorWizard  HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails_PlusTheKelet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This one-level-up hierarchy is what each single insurance check receives, just as in
            // the simple GUI method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard  HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The kelet's own details are used by the error routines below to name the property
            // that the list flag belongs to.
            T_BH_One_KeletControlBasicDetails          HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails_Of_TheKelet_Name_And_More = new T_BH_One_KeletControlBasicDetails();
            // The details of the level above are passed to the list check together with the
            // kelet's own details.
            T_BH_One_KeletControlBasicDetails          HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails_But_Without_TheKelet_Name_And_More = new T_BH_One_KeletControlBasicDetails();

            // Passed empty to the undefined-flag error routine. Nothing in this method fills it.
            T_BH_ListOfOne_KeletControlBasicDetails          bH_CommonUnits_Validate_3_ListOfOne_KeletControlBasicDetails           = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Passed empty to both error routines, in the slot that the list check labels
            // S_AdditionalBottom.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails    S_AdditionalBottom                                                        = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Passed to both error routines, in the slot named after the error-code parameter. It
            // starts empty here.
            T_BH_ListOfOneString       bH_CommonUnits_Validate_3_E_Lt_ErrorCodeAsParam                                        = new T_BH_ListOfOneString();

            // Builds the hierarchy once, before any check, so the flag checks and every item check
            // share the same context.
            bH_CommonUnits_Validate_18_InsuranceKlasiMeoravTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
               bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,

               bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification,

               HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails_PlusTheKelet,

               HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails,           // Minus the kelet, i.e. one upper level

               HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails_Of_TheKelet_Name_And_More,

               HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails_But_Without_TheKelet_Name_And_More
            );

            // Puts a fixed Hebrew prefix in front of the caller's suffix. For example, a suffix
            // "X" becomes that prefix followed by "X". Only the two list-level error routines use
            // this text, while each item check gets the bare suffix.
            string S_SuffixAsPartOf = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;
            
            {                                                  // Block

                // A Null activity flag counts as undefined. An Lt_UnDefined error is reported
                // under code 20116, and because the else branch is skipped, no entry of the list
                // is validated or added to the amounts wizard.
                if (bH_CommonUnits_Validate_18_InsuranceKlasiMeoravTrom1991.Lt_IsActive == CommonClassesAndTypes_LT.Tlt_BH_Bool.Null )
                {
                    // The arguments mark the error as required and not a mere warning (false), at
                    // index 0 and in class group 3. They use the same code and header string as
                    // the list check below, so both cases appear under one group.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                        CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                        false,
                                                                                   //bH_Validate_3_WarningOnlyDesirableAndNotMust, 

                        0,
                                                                                   //bH_Validate_3_IndexInList, i.e. 0
                        3,
                                                                                   // bH_Validate_3_ClassMinuzNameSpace, (=3) 


                        // ReSharper disable once RedundantArgumentDefaultValue
                        20116,
                                                                                   // L_ErrorCodeAsParam


                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                                                                                   // L_ErrorMessageAsParam 

                        S_SuffixAsPartOf,

                        bH_CommonUnits_Validate_3_E_Lt_ErrorCodeAsParam,

                        HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails_Of_TheKelet_Name_And_More,

                        bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,  

                        bH_CommonUnits_Validate_3_ListOfOne_KeletControlBasicDetails,

                        S_AdditionalBottom,

                        bH_CommonUnits_Validate_18_ValidationControlPropertis,

                                                                                   //   bH_Validate_3_ErrorData
                        ref_bH_CommonUnits_Validate_18_ErrorData
                    );
                }
                else
                {
                    // Starts false, so nothing further happens unless the list check sets it to
                    // true through the ref argument.
                    var bH_CommonUnits_Validate_3_Bool = false;

                    // Receives the activity flag and the number of entries, and reports through
                    // the ref bool whether the entries should be checked. It passes false for
                    // checking by validation level, and it uses the same index, class group, code
                    // 20116 and header as the undefined case.
                    BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList
                    (
                        false,                                                     // L_ChkFieldAccordingToValidationLevel
                        0,
                        3,
                        // ReSharper disable once RedundantArgumentDefaultValue
                        20116,                                                   // L_ErrorCodeAsParam

                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,

                        bH_CommonUnits_Validate_18_InsuranceKlasiMeoravTrom1991.Lt_IsActive,
                        bH_CommonUnits_Validate_18_InsuranceKlasiMeoravTrom1991.Data.Count,
                        S_SuffixAsPartOf,
                        bH_CommonUnits_Validate_18_ValidationControlPropertis,

                        HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails_Of_TheKelet_Name_And_More,
                        HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails_But_Without_TheKelet_Name_And_More,
                        bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                        S_AdditionalBottom,                                        //  S_AdditionalBottom,  
                        bH_CommonUnits_Validate_3_E_Lt_ErrorCodeAsParam,

                        ref_bH_CommonUnits_Validate_18_ErrorData,                  //bH_Validate_17_ErrorData,

                        ref
                        bH_CommonUnits_Validate_3_Bool                             //bH_CommonUnits_Validate_3_B
                    );

                    // Stops here whenever the list check has left the flag false. Any errors the
                    // list check added to the error data object remain there.
                    if (bH_CommonUnits_Validate_3_Bool)
                    {
                        // Entries are checked only when the flag is Lt_True. A defined flag with
                        // any other value ends the method here even when the list check set its
                        // result to true.
                        if (bH_CommonUnits_Validate_18_InsuranceKlasiMeoravTrom1991.Lt_IsActive ==
                            CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                        {
                            {
                                // Block 1B
                                int L_IndexIn_ErrorData;

                                // Goes through every entry by its position in Data. An empty list
                                // leads to no registration and no item check.
                                for (int i20107 = 0;
                                    i20107 <= bH_CommonUnits_Validate_18_InsuranceKlasiMeoravTrom1991.Data.Count - 1;
                                    i20107++)
                                {
                                    // Set back to 0 before each registration, so a slot index from
                                    // the previous entry is not carried into this call. The call
                                    // then writes this entry's slot index through the ref
                                    // argument.
                                    L_IndexIn_ErrorData = 0;

                                    // Registers the entry in the amounts wizard with its current
                                    // position, its original index before sorting, its General
                                    // section and the validation mode taken from the control
                                    // properties. This must come before the item check, because
                                    // that check receives ProgramData at the index written here.
                                    BH_CommonUnits_Validate_3.
                                    P_BH_AddItemToProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard
                                    (
                                        bH_CommonUnits_Validate_18_ValidationControlPropertis.
                                        Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave,
                                        i20107,
                                        bH_CommonUnits_Validate_18_InsuranceKlasiMeoravTrom1991.Data[i20107].OriginalIndexInListPriorToSorting,

                                        bH_CommonUnits_Validate_18_InsuranceKlasiMeoravTrom1991.Data[i20107].General,

                                        ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,

                                        ref
                                        L_IndexIn_ErrorData
                                    );

                                    // The index passed is OriginalIndexInListPriorToSorting and
                                    // not the loop counter. Errors therefore point to where the
                                    // entry stood before sorting: an entry now at position 0 that
                                    // was at position 4 is reported as 4. The last argument is the
                                    // wizard's ProgramData slot for this entry, and every check
                                    // shares the same error data object.
                                    BH_CommonUnits_Validate_17.
                                    P_BH_Validate_OneInsuranceKlasiMeoravTrom1991(
                                                                                            bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,

                                                                                            bH_CommonUnits_Validate_18_AllowZeroZvira,

                                                                                            true,
                                                                                                                        // bH_Validate_17_Chk_Responses_To_Lt_Check_Mukash_True_or_False ... true !

                                                                                            bH_CommonUnits_Validate_18_InsuranceKlasiMeoravTrom1991.Data[i20107].OriginalIndexInListPriorToSorting,

                                                                                            bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

                                                                                            bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

                                                                                            bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate,
                                                                                            bH_CommonUnits_Validate_18_PrishaDate,
                                                                                            bH_CommonUnits_Validate_18_BirthDate,

                                                                                            bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,

                                                                                            bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                                                                                            bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,

                                                                                            bH_CommonUnits_Validate_18_Suffix,

                                                                                            bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceKlasiMeoravTrom1991,

                                                                                            bH_CommonUnits_Validate_18_InsuranceKlasiMeoravTrom1991.Data [ i20107 ],

                                                                                            bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,

                                                                                            HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails,

                                                                                            bH_CommonUnits_Validate_18_ValidationControlPropertis,

                                                                                            bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,

                                                                                            ref_bH_CommonUnits_Validate_18_ErrorData,

                                                                                            ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[L_IndexIn_ErrorData]        //  bH_CommonUnits_Validate_17_ByRef_ProgramKayam_RezefKizvaOrRezefPizuiim_AmountsOfTheProgram_DetailsForValidationWizard
                                   );
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
