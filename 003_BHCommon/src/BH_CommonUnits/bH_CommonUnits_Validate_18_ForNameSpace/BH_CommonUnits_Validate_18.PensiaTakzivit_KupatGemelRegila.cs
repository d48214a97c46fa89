/*
 * Validates two list-valued elements of a program record, a PensiaTakzivit element and a
 * KupatGemelRegila element, within a partial static validation class. Both methods take the same
 * path: they ask the element for its hierarchy entries and cancel-level control details, build a
 * prefixed suffix, and then branch on the element's Lt_IsActive flag. A Null flag records one
 * undefined-property error through BH_CommonUnits_Validate_3. Any other flag goes to a
 * list-indication check against the item count, and only when that check sets NewError and the
 * flag is Lt_True is each item passed to the matching per-item validator in
 * BH_CommonUnits_Validate_17. The KupatGemelRegila path also calls
 * P_BH_AddItemToProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard for each item
 * before validating it, and hands the resulting ProgramData entry to the per-item validator.
 */
using System;
using System.Linq;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1; // T_BH_ListOfOneString

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace; // bH_CommonUnits_Validate_17
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace; // bH_CommonUnits_Validate_3

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace; // BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_18_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_18
    {
        /// <summary>
        /// Validates the PensiaTakzivit element and, when it is active, every item of its Data
        /// list. Most parameters are not read here and are only passed through to
        /// P_BH_Validate_OnePensiaTakzivit. The error object is not a ref parameter, so every
        /// callee receives the same instance the caller passed.
        /// </summary>
        public static void P_BH_Validate_PensiaTakzivit(

            bool bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
            Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_18_AllowZeroZvira,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate, // NumDt_RequestedDateOfCalculationDate.
            T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_18_PrishaDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_BirthDate,
            bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_18_Suffix,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaTakzivit,
            T_BH_PensiaTakzivit bH_CommonUnits_Validate_18_PensiaTakzivit,
            T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
            T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData
        )
        {

            // Hierarchy
            T_BH_ListOfOne_PropertyLevelInErrorWizard ArrPropertyOfHierarchyForPensiaTakzivitElements = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Passed to GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below, then
            // given to each per-item call as its past-employer control hierarchy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ArrParamForPastMaasikimAsControl = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Cancel-level control details for this element's own errors, used by both the
            // Null-state error call and the list-indication check.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_CancelLevelPensiaTakzivitElements = new T_BH_One_KeletControlBasicDetails();
            // Second set of cancel-level control details; here only the list-indication check
            // receives it.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_CancelLevelPastMaasikimAsControl = new T_BH_One_KeletControlBasicDetails();

            // Additions
            bool NewError;
            // Empty list that only the Null branch uses, in the undefined-property error call.
            T_BH_ListOfOne_KeletControlBasicDetails BH_ListOfOne_KeletControlBasicDetails_ForAdditionalErrorData = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Scratch list for the single error call that runs. Each call of this method creates
            // fresh instances, so nothing carries over from one call to the next.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ErrMessageRelevant = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Empty parameter list for the error-message text, passed to whichever of the two
            // error calls runs.
            T_BH_ListOfOneString BH_CommonClassesAndTypes_Validate_ListOfOne_PropertyFullErrorWizardDetails_Param = new T_BH_ListOfOneString();

            // Must stay ahead of both branches, because the error calls and the per-item loop read
            // the four locals it receives. The user identification from the control properties is
            // passed along with the hierarchy built so far.
            bH_CommonUnits_Validate_18_PensiaTakzivit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification, ArrPropertyOfHierarchyForPensiaTakzivitElements, ArrParamForPastMaasikimAsControl, 
                KeletControlBasicDetails_CancelLevelPensiaTakzivitElements, KeletControlBasicDetails_CancelLevelPastMaasikimAsControl);

            // Puts a fixed Hebrew prefix in front of the caller's suffix for this method's own
            // error messages; for example, a caller suffix "X" becomes "כחלק מX". The per-item
            // validator still receives the unprefixed bH_CommonUnits_Validate_18_Suffix.
            string Suffix = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;


            // A Null activity flag ends validation of this element with a single
            // undefined-property error. No list check runs and no item is validated.
            if (bH_CommonUnits_Validate_18_PensiaTakzivit.Lt_IsActive == Tlt_BH_Bool.Null)
            {
                // Here we don't care if the validation wants it or not since all the properties in the PensiaTakzivit element will be invalid
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                        Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, 3, 20116, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString, Suffix,
                        BH_CommonClassesAndTypes_Validate_ListOfOne_PropertyFullErrorWizardDetails_Param, KeletControlBasicDetails_CancelLevelPensiaTakzivitElements, bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                        BH_ListOfOne_KeletControlBasicDetails_ForAdditionalErrorData, ErrMessageRelevant, bH_CommonUnits_Validate_18_ValidationControlPropertis, ref_bH_CommonUnits_Validate_18_ErrorData);
            }
            else
            {

                // Reset before the call, because NewError is passed by ref and is read right after
                // it.
                NewError = false;
                // Passes the activity flag and Data.Count to the list-indication check. It uses
                // the same fixed arguments (false, 0, 3, 20116) and group header as the Null-state
                // error call.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(
                    false, 0, 3, 20116, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                    bH_CommonUnits_Validate_18_PensiaTakzivit.Lt_IsActive, bH_CommonUnits_Validate_18_PensiaTakzivit.Data.Count,
                    Suffix, bH_CommonUnits_Validate_18_ValidationControlPropertis, KeletControlBasicDetails_CancelLevelPensiaTakzivitElements, KeletControlBasicDetails_CancelLevelPastMaasikimAsControl,
                    bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, ErrMessageRelevant, BH_CommonClassesAndTypes_Validate_ListOfOne_PropertyFullErrorWizardDetails_Param, ref_bH_CommonUnits_Validate_18_ErrorData, ref NewError);

                // When the check leaves NewError false, the method returns here and no item is
                // validated; only a true value lets the code below run.
                if (!NewError) {return;}

                // Items are validated only when the flag is Lt_True; any other non-Null value
                // stops after the list check.
                if (bH_CommonUnits_Validate_18_PensiaTakzivit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                {
                      // Runs Count times, for indices 0 through Count-1; an empty Data list means
                      // no iterations.
                      for (int CurrentIndex = 0; CurrentIndex <= bH_CommonUnits_Validate_18_PensiaTakzivit.Data.Count - 1; CurrentIndex++)
                      {
                          // Each item passes its OriginalIndexInListPriorToSorting rather than
                          // CurrentIndex. For example, an item that sorting moved from position 2
                          // to position 0 is validated at CurrentIndex 0 but passes 2. The literal
                          // true and ArrParamForPastMaasikimAsControl are the same for every item.
                          BH_CommonUnits_Validate_17.P_BH_Validate_OnePensiaTakzivit(
                              bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count, bH_CommonUnits_Validate_18_AllowZeroZvira, true, bH_CommonUnits_Validate_18_PensiaTakzivit.Data[CurrentIndex].OriginalIndexInListPriorToSorting,
                              bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_18_PrishaDate, bH_CommonUnits_Validate_18_BirthDate, bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork, bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                              bH_CommonUnits_Validate_18_Suffix, bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaTakzivit, bH_CommonUnits_Validate_18_PensiaTakzivit.Data[CurrentIndex], bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation, ArrParamForPastMaasikimAsControl,
                              bH_CommonUnits_Validate_18_ValidationControlPropertis, bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction, ref_bH_CommonUnits_Validate_18_ErrorData);
                      }
                }
            }

        }

        /// <summary>
        /// Validates the KupatGemelRegila element the same way P_BH_Validate_PensiaTakzivit
        /// validates its element. It adds two KizvaMukeret inputs and an amounts-details object,
        /// and feeds an entry of that object to each item. Local names that mention PensiaTakzivit
        /// here hold this element's hierarchy and control details.
        /// </summary>
        public static void P_BH_Validate_KupatGemelRegila(

            bool bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,

            Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_18_AllowZeroZvira,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
            Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate, // NumDt_RequestedDateOfCalculationDate.
            T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_18_PrishaDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_BirthDate,
            bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_18_Suffix,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_KupatGemelRegila,
            T_BH_KupatGemelRegila bH_CommonUnits_Validate_18_KupatGemelRegila,
            T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
            T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData,
            T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
            )
        {
            // Hierarchy
            T_BH_ListOfOne_PropertyLevelInErrorWizard ArrPropertyOfHierarchyForPensiaTakzivitElements = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // As in the PensiaTakzivit method, given to every per-item call as the past-employer
            // control hierarchy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ArrParamForPastMaasikimAsControl = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control details shared by the Null-state error call and the list-indication check.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_CancelLevelPensiaTakzivitElements = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_CancelLevelPastMaasikimAsControl = new T_BH_One_KeletControlBasicDetails();

            // Additions
            bool NewError;
            // Set through ref on each pass by the add call, then used to choose which ProgramData
            // entry the item validator receives.
            int CurrentIndexInProgramData;
            string Suffix;
            T_BH_ListOfOne_KeletControlBasicDetails BH_ListOfOne_KeletControlBasicDetails_ForAdditionalErrorData = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ErrMessageRelevant = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString BH_CommonClassesAndTypes_Validate_ListOfOne_PropertyFullErrorWizardDetails_Param = new T_BH_ListOfOneString();

            // Called on the KupatGemelRegila element. It stays ahead of every branch because the
            // error calls and the loop read the locals it receives.
            bH_CommonUnits_Validate_18_KupatGemelRegila.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification, ArrPropertyOfHierarchyForPensiaTakzivitElements, ArrParamForPastMaasikimAsControl,
                KeletControlBasicDetails_CancelLevelPensiaTakzivitElements, KeletControlBasicDetails_CancelLevelPastMaasikimAsControl);

            // Same prefixing as in the PensiaTakzivit method; only this method's own error calls
            // use the prefixed form.
            Suffix = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;


            // A Null flag gives one undefined-property error, and the method then ends without
            // passing the amounts-details object to any call.
            if (bH_CommonUnits_Validate_18_KupatGemelRegila.Lt_IsActive == Tlt_BH_Bool.Null)
            {
                // Here we don't care if the validation wants it or not since all the properties in the KupatGemelRegila element will be invalid
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                        Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, 3, 20116, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString, Suffix,
                        BH_CommonClassesAndTypes_Validate_ListOfOne_PropertyFullErrorWizardDetails_Param, KeletControlBasicDetails_CancelLevelPensiaTakzivitElements, bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                        BH_ListOfOne_KeletControlBasicDetails_ForAdditionalErrorData, ErrMessageRelevant, bH_CommonUnits_Validate_18_ValidationControlPropertis, ref_bH_CommonUnits_Validate_18_ErrorData);



            }
            else
            {

                // Reset because the by-ref flag is read right after the check.
                NewError = false;
                // Same list-indication check as in the PensiaTakzivit method, here against
                // KupatGemelRegila.Data.Count.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(
                    false, 0, 3, 20116, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                    bH_CommonUnits_Validate_18_KupatGemelRegila.Lt_IsActive, bH_CommonUnits_Validate_18_KupatGemelRegila.Data.Count,
                    Suffix, bH_CommonUnits_Validate_18_ValidationControlPropertis, KeletControlBasicDetails_CancelLevelPensiaTakzivitElements, KeletControlBasicDetails_CancelLevelPastMaasikimAsControl,
                    bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, ErrMessageRelevant, BH_CommonClassesAndTypes_Validate_ListOfOne_PropertyFullErrorWizardDetails_Param, ref_bH_CommonUnits_Validate_18_ErrorData, ref NewError);

                // Returns when NewError stays false, so neither the add call nor any item
                // validation runs.
                if (!NewError) {return;}

             
                // Only Lt_True reaches the loop; other non-Null values end after the list check.
                if (bH_CommonUnits_Validate_18_KupatGemelRegila.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                {
                    // One pass per item and none for an empty list. The loop index goes to the add
                    // call together with the item's index from before sorting.
                    for (int CurrentIndexOfThePrmissilotToValidate = 0; CurrentIndexOfThePrmissilotToValidate <= bH_CommonUnits_Validate_18_KupatGemelRegila.Data.Count - 1; CurrentIndexOfThePrmissilotToValidate++)
                    {
                        // Reset to 0 on each pass, so the value after the call depends only on
                        // this item's add call; if that call leaves it unchanged, entry 0 is used.
                        CurrentIndexInProgramData = 0;
                        // Must come before the item validation. It receives the validation-scope
                        // setting, both indices, the item's General data and the amounts-details
                        // object, and returns through ref the index of the ProgramData entry read
                        // below.
                        BH_CommonUnits_Validate_3.P_BH_AddItemToProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard(
                            bH_CommonUnits_Validate_18_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave,
                        CurrentIndexOfThePrmissilotToValidate, bH_CommonUnits_Validate_18_KupatGemelRegila.Data[CurrentIndexOfThePrmissilotToValidate].OriginalIndexInListPriorToSorting,
                        bH_CommonUnits_Validate_18_KupatGemelRegila.Data[CurrentIndexOfThePrmissilotToValidate].General, ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                        ref CurrentIndexInProgramData);

                        // Validates one item and also passes the two KizvaMukeret inputs and the
                        // ProgramData entry at CurrentIndexInProgramData. For example, if the add
                        // call returns 4, ProgramData[4] is passed for this item.
                        BH_CommonUnits_Validate_17.P_BH_Validate_OneKupatGemelRegila(

                    bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,


                    bH_CommonUnits_Validate_18_AllowZeroZvira, true, bH_CommonUnits_Validate_18_KupatGemelRegila.Data[CurrentIndexOfThePrmissilotToValidate].OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                    bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_18_PrishaDate, bH_CommonUnits_Validate_18_BirthDate, bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork, bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                    bH_CommonUnits_Validate_18_Suffix, bH_CommonUnits_Validate_18_KeletControlBasicDetails_KupatGemelRegila, bH_CommonUnits_Validate_18_KupatGemelRegila.Data[CurrentIndexOfThePrmissilotToValidate], bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation, ArrParamForPastMaasikimAsControl,
                    bH_CommonUnits_Validate_18_ValidationControlPropertis, bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction, ref_bH_CommonUnits_Validate_18_ErrorData,
                    ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[CurrentIndexInProgramData]);
                    }
                }
            }



        }




    }
}
