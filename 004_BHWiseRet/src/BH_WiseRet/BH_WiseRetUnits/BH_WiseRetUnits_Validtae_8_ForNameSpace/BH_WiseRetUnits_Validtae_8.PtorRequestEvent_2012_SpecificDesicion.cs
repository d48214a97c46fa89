/*
 * Checks one detailed request event, but only when it is flagged active. It derives working copies
 * of the property hierarchy and control details, then runs the single-item validator in
 * BH_WiseRetUnits_Validtae_7 on each entry of Data. It counts general input errors in the shared
 * error data before and after that loop. Only when the loop added none does it call the
 * request-level check in BH_WiseRetUnits_Validtae_1. Every routine it calls writes into the same
 * error data object that the caller passes in.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_8
    {
        /// <summary>
        /// The suffix, the major option string and its additional property are passed unchanged to
        /// both called validators. The incoming hierarchy and control details are used as they are
        /// in some places and replaced by derived copies in others.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PtorRequestEvent_2012_SpecificDesicion(
            string bH_WiseRetUnits_Validate_8_Suffix,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_8_One_AdditionalPropertyForValidationOf_PtorOnKizvaMezaka_ZakautDate,
            string bH_WiseRetUnits_Validate_8_FinalOptionString_Lt_PtorRequest_MajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
            T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Validate_8_DetailedPtorRequest,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_DetailedPtorRequest,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_8_KeletControlBasicDetails_DetailedPtorRequest,

            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_8_ValidationControlPropertis,


            T_BH_ErrorData ref_bH_WiseRetUnits_Validate_8_ErrorData)
        {

            // The four new objects are given to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. The _Copy_Copy
            // hierarchy becomes the base for each entry's indexed path, and the _Copy_Copy control
            // details go to the request-level check. The _Copy versions are used only by that
            // call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_DetailedPtorRequest_Copy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_DetailedPtorRequest_Copy_Copy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_8_KeletControlBasicDetails_DetailedPtorRequest_Copy = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_8_KeletControlBasicDetails_DetailedPtorRequest_Copy_Copy = new T_BH_One_KeletControlBasicDetails();


            // A single object is reused across the loop and rebuilt for each entry, so it holds
            // only the current entry's path and index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_DetailedPtorRequest_Copy_To_Use_In_Bedika = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Starts empty and is assigned only inside the active branch, which is also the only
            // place it is read.
            String bH_WiseRetUnits_Validate_8_EndPartSBPHiddenString_Copy = "";


            // Only the difference between these two counts matters. Their absolute values are
            // never used.
            Int32 numberOfErrorsBeforeValidations = 0;
            Int32 numberOfErrorsAfterValidations = 0;




            // For an inactive request nothing is validated and the error data is left untouched.
            if (bH_WiseRetUnits_Validate_8_DetailedPtorRequest.Lt_IsActive == Tlt_BH_Bool.Lt_IsActive)
            {

                // Must run before the loop and before the request-level call, because both read
                // objects that this call receives.
                bH_WiseRetUnits_Validate_8_DetailedPtorRequest.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                            bH_WiseRetUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_DetailedPtorRequest,
                                            bH_WiseRetUnits_Validate_8_ValidationControlPropertis.UserIdentification,
                                            bH_WiseRetUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_DetailedPtorRequest_Copy,
                                            bH_WiseRetUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_DetailedPtorRequest_Copy_Copy,
                                            bH_WiseRetUnits_Validate_8_KeletControlBasicDetails_DetailedPtorRequest_Copy,
                                            bH_WiseRetUnits_Validate_8_KeletControlBasicDetails_DetailedPtorRequest_Copy_Copy);

                // Uses the property name from the incoming control details, not from the copies.
                // For example, a name "A" and a suffix "B" produce "A B". The loop and the
                // request-level check share this string.
                bH_WiseRetUnits_Validate_8_EndPartSBPHiddenString_Copy = bH_WiseRetUnits_Validate_8_KeletControlBasicDetails_DetailedPtorRequest.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_8_Suffix;

                //---Start of copy vaid 123

                //You have to count how many mistakes exist before the validations

                numberOfErrorsBeforeValidations = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                 (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors,
                                 ref_bH_WiseRetUnits_Validate_8_ErrorData.ErrorData);

                // Runs from index 0 to Count - 1. If Data is empty there are no iterations, both
                // counts stay equal, and the request-level check still runs.
                for (Int32 indexForDoUntil = 0; indexForDoUntil <= bH_WiseRetUnits_Validate_8_DetailedPtorRequest.Data.Count - 1; indexForDoUntil++)
                {
                    // Adds the current index to the base path from _Copy_Copy, so each error
                    // raised for this entry points to its position in the list.
                    bH_WiseRetUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_DetailedPtorRequest_Copy_To_Use_In_Bedika.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                        bH_WiseRetUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_DetailedPtorRequest_Copy_Copy,
                        indexForDoUntil);

                    // Validates the entry at this index as a single manak, with the flag and
                    // numeric arguments fixed. It receives the original control details rather
                    // than a copy. Any errors it finds are added to the shared error data, which
                    // the count below then reflects.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace.BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_One_PtorOnManakPizuiimOnKizvaAndHivun_2012(false,
                        false,
                        0,
                        0,
                        Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                        true,
                        indexForDoUntil,
                        bH_WiseRetUnits_Validate_8_EndPartSBPHiddenString_Copy,
                        bH_WiseRetUnits_Validate_8_One_AdditionalPropertyForValidationOf_PtorOnKizvaMezaka_ZakautDate,
                        bH_WiseRetUnits_Validate_8_FinalOptionString_Lt_PtorRequest_MajorOption,
                        true,
                        bH_WiseRetUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
                        bH_WiseRetUnits_Validate_8_DetailedPtorRequest.Data[indexForDoUntil],
                        bH_WiseRetUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_DetailedPtorRequest_Copy_To_Use_In_Bedika,
                        bH_WiseRetUnits_Validate_8_KeletControlBasicDetails_DetailedPtorRequest,
                        bH_WiseRetUnits_Validate_8_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validate_8_ErrorData);

                }



                // Counts the same single category again. Errors in other categories do not change
                // this comparison and so do not stop the request-level check.
                numberOfErrorsAfterValidations = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                    (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors,
                                    ref_bH_WiseRetUnits_Validate_8_ErrorData.ErrorData);

                //---End of copy vaid 123

                //---Calling to BH_WiseRetUnits_Validtae_1_ForNameSpace.P_BH_WiseRet_Validate_PtorRequestEvent_2012_SpecificDesicion_AtLeastOneRequest

                if (numberOfErrorsAfterValidations == numberOfErrorsBeforeValidations)
                {

                    // Reached only when no entry added a general input error. Any request-level
                    // error is therefore reported only after every entry has passed. This call
                    // gets the incoming hierarchy and the _Copy_Copy control details, unlike the
                    // per-entry calls above.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_PtorRequestEvent_2012_SpecificDesicion_AtLeastOneRequest(
                                 bH_WiseRetUnits_Validate_8_EndPartSBPHiddenString_Copy,
                                 bH_WiseRetUnits_Validate_8_FinalOptionString_Lt_PtorRequest_MajorOption,
                                 bH_WiseRetUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
                                 bH_WiseRetUnits_Validate_8_DetailedPtorRequest,
                                 bH_WiseRetUnits_Validate_8_KeletControlBasicDetails_DetailedPtorRequest,
                                 bH_WiseRetUnits_Validate_8_KeletControlBasicDetails_DetailedPtorRequest_Copy_Copy,
                                 bH_WiseRetUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_DetailedPtorRequest,
                                 bH_WiseRetUnits_Validate_8_ValidationControlPropertis,
                                 ref_bH_WiseRetUnits_Validate_8_ErrorData);

                }



            }

        }


    }
}
