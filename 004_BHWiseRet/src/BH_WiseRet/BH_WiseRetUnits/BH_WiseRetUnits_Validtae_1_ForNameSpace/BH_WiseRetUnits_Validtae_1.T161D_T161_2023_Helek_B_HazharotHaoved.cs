/*
 * Checks that three flag fields of a T_BH_WiseRet_T161_2023_Section_B_3_HazharotHaoved_Pelet
 * object each hold 0 or 1, and records an undefined-value error in category 3 of the passed
 * T_BH_ErrorData for a field that does not. Before any check, the method asks the object for
 * per-field control details and builds the shared error context: one description string, a list of
 * three context strings and a list of three additional validation properties. The checks run in a
 * fixed order. Each later check runs only if the earlier ones added no category 3 error, which is
 * found by counting category 3 errors before and after each step. The method returns nothing; its
 * only output is what the error calls add to the error data.
 */
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Runs the three 0-or-1 checks in order and stops at the first that adds a category 3
        /// error. The caller's error value, group header, hierarchy list and validation control
        /// properties are forwarded unchanged to every error call, so all errors from this method
        /// share them.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_Helek_B_FromUser_HazharotHaoved
            (int bH_WiseRetUnits_Validtae_1_ErrorValue,
             T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_1_GroupHeaderString,
             string bH_WiseRetUnits_Validtae_1_Suffix,
             string bH_WiseRetUnits_Validtae_1_EventString,
             string bH_WiseRetUnits_Validtae_1_Lt_UserClassification_String,
             string bH_WiseRetUnits_Validtae_1_Lt_OvedHeevir_Section_B_String,
             T_BH_WiseRet_T161_2023_Section_B_3_HazharotHaoved_Pelet bH_WiseRetUnits_Validtae_1_HazharotHaoved,
             T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HazharotHaoved,
             T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_HazharotHaoved,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_EventType,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UserClassification,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_OvedHeevir_Section_B,
             T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
             T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
             )
        {
            // Snapshots of the category 3 error count. The first is taken before any check and the
            // second after the first check. The third is taken after the second check, and only if
            // that check ran.
            int  hinTemp_BH_WiseRet_HazharotHaoved_NumberERrorsUntillNow;
            int  hinTemp_BH_WiseRet_HazharotHaoved_NumberERrorsUntillNow2;
            int  hinTemp_BH_WiseRet_HazharotHaoved_NumberERrorsUntillNow3;


            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_HnZehut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_HnBeno_Or_BatZugo_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_HnBeno_Or_BatZugo_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // One control-details object per checked field. The first goes with
            // Lt_NoManakimPturimInPast, the second with Lt_NoRezafimPast and the third with
            // Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot. Each is passed only to its own
            // field's error call.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_AlreadyFilledElsewhereOn_HnZehut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_AlreadyFilledElsewhereOn_HnBeno_Or_BatZugo_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_AlreadyFilledElsewhereOn_HnBeno_Or_BatZugo_2 = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_ListOfOneString_First2_Or3 = new T_BH_ListOfOneString();
            string bH_WiseRetUnits_Validtae_1_DescriptionMeeadif;

            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_1_ListOf_PropertyFullErrorWizardDetails_22_3 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Nothing is added to this list here, so every error call receives it empty.
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_1_ListOf_KeletControlBasicDetails_22_2_and_3 = new T_BH_ListOfOne_KeletControlBasicDetails();



            // The object fills the six locals above from the caller's hierarchy list and the user
            // identification in the validation control properties. This must happen before the
            // checks, because the control details filled here are what each error call reports.
            bH_WiseRetUnits_Validtae_1_HazharotHaoved.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_HazharotHaoved, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                                                                           bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_HnZehut, bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_HnBeno_Or_BatZugo_1, bH_CommonUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_HnBeno_Or_BatZugo_2,
                                                                           bH_CommonUnits_Validate_1_KeletControlBasicDetails_AlreadyFilledElsewhereOn_HnZehut, bH_CommonUnits_Validate_1_KeletControlBasicDetails_AlreadyFilledElsewhereOn_HnBeno_Or_BatZugo_1, bH_CommonUnits_Validate_1_KeletControlBasicDetails_AlreadyFilledElsewhereOn_HnBeno_Or_BatZugo_2);


            // Builds one Hebrew description that joins the error-message name of the whole
            // section, taken from its control details, with the caller's suffix. The same text is
            // used for whichever field fails.
            bH_WiseRetUnits_Validtae_1_DescriptionMeeadif = "כחלק מ" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HazharotHaoved.S_PropertyNameInErrorMessages + " במסגרת " + bH_WiseRetUnits_Validtae_1_Suffix;

            // The order of these three additions fixes the order in which the context strings
            // reach the error call.
            bH_WiseRetUnits_Validtae_1_ListOfOneString_First2_Or3.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_EventString;
            bH_WiseRetUnits_Validtae_1_ListOfOneString_First2_Or3.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_UserClassification_String;
            bH_WiseRetUnits_Validtae_1_ListOfOneString_First2_Or3.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_OvedHeevir_Section_B_String;

            // Same order as the strings above: event type, user classification, OvedHeevir section
            // B. Each additional property lines up with the string in the same position.
            bH_CommonUnits_Validate_1_ListOf_PropertyFullErrorWizardDetails_22_3.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_EventType);
            bH_CommonUnits_Validate_1_ListOf_PropertyFullErrorWizardDetails_22_3.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UserClassification);
            bH_CommonUnits_Validate_1_ListOf_PropertyFullErrorWizardDetails_22_3.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_OvedHeevir_Section_B);





            // This is the baseline count before any check. It counts every category 3 error
            // already in the data, including errors from earlier validations, so only the
            // difference matters below.
            hinTemp_BH_WiseRet_HazharotHaoved_NumberERrorsUntillNow = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            // Any value other than 0 or 1 is reported as undefined, for example -1 or 2. Valid
            // values add nothing. The literal 3 passed below is the same category that the counts
            // read, which is what lets the count comparison detect this call's error.
            if (!(bH_WiseRetUnits_Validtae_1_HazharotHaoved.Lt_NoManakimPturimInPast == 0 || bH_WiseRetUnits_Validtae_1_HazharotHaoved.Lt_NoManakimPturimInPast == 1))
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Is_UnDefined,
                                                                                                                              false,
                                                                                                                              0,
                                                                                                                              3,
                                                                                                                              bH_WiseRetUnits_Validtae_1_ErrorValue,
                                                                                                                              bH_WiseRetUnits_Validtae_1_GroupHeaderString,
                                                                                                                              bH_WiseRetUnits_Validtae_1_DescriptionMeeadif,
                                                                                                                              bH_WiseRetUnits_Validtae_1_ListOfOneString_First2_Or3,
                                                                                                                              bH_CommonUnits_Validate_1_KeletControlBasicDetails_AlreadyFilledElsewhereOn_HnZehut,
                                                                                                                              bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_HazharotHaoved,
                                                                                                                              bH_CommonUnits_Validate_1_ListOf_KeletControlBasicDetails_22_2_and_3,
                                                                                                                              bH_CommonUnits_Validate_1_ListOf_PropertyFullErrorWizardDetails_22_3,
                                                                                                                              bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                                                              ref_bH_WiseRetUnits_Validtae_1_ErrorData);


            // Compares the count after the first check with the baseline. Example: baseline 2,
            // Lt_NoManakimPturimInPast is 5, an error is added and the count becomes 3; 3 differs
            // from 2, so neither later field is checked. If the field is 0, the count stays 2 and
            // checking goes on.
            hinTemp_BH_WiseRet_HazharotHaoved_NumberERrorsUntillNow2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);
            if (hinTemp_BH_WiseRet_HazharotHaoved_NumberERrorsUntillNow2 == hinTemp_BH_WiseRet_HazharotHaoved_NumberERrorsUntillNow)
            {
                // Same 0-or-1 rule for Lt_NoRezafimPast. It is reported with the second
                // control-details object, so this error points at its own field.
                if (!(bH_WiseRetUnits_Validtae_1_HazharotHaoved.Lt_NoRezafimPast == 0 || bH_WiseRetUnits_Validtae_1_HazharotHaoved.Lt_NoRezafimPast == 1))
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Is_UnDefined,
                                                                                                                                  false,
                                                                                                                                  0,
                                                                                                                                  3,
                                                                                                                                  bH_WiseRetUnits_Validtae_1_ErrorValue,
                                                                                                                                  bH_WiseRetUnits_Validtae_1_GroupHeaderString,
                                                                                                                                  bH_WiseRetUnits_Validtae_1_DescriptionMeeadif,
                                                                                                                                  bH_WiseRetUnits_Validtae_1_ListOfOneString_First2_Or3,
                                                                                                                                  bH_CommonUnits_Validate_1_KeletControlBasicDetails_AlreadyFilledElsewhereOn_HnBeno_Or_BatZugo_1,
                                                                                                                                  bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_HazharotHaoved,
                                                                                                                                  bH_CommonUnits_Validate_1_ListOf_KeletControlBasicDetails_22_2_and_3,
                                                                                                                                  bH_CommonUnits_Validate_1_ListOf_PropertyFullErrorWizardDetails_22_3,
                                                                                                                                  bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                                                                  ref_bH_WiseRetUnits_Validtae_1_ErrorData);

                // The second check is judged against the count taken after the first check, not
                // against the baseline. This isolates whatever the second check added.
                hinTemp_BH_WiseRet_HazharotHaoved_NumberERrorsUntillNow3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);
                // The braceless nested if makes the third check depend on both earlier checks
                // adding nothing. It applies the same 0-or-1 rule to
                // Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot and reports with the third
                // control-details object. Nothing runs after it, so no count is taken once it
                // finishes.
                if (hinTemp_BH_WiseRet_HazharotHaoved_NumberERrorsUntillNow3 == hinTemp_BH_WiseRet_HazharotHaoved_NumberERrorsUntillNow2)
                    if (!(bH_WiseRetUnits_Validtae_1_HazharotHaoved.Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot == 0 || bH_WiseRetUnits_Validtae_1_HazharotHaoved.Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot == 1))
                        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Is_UnDefined,
                                                                                                                                      false,
                                                                                                                                      0,
                                                                                                                                      3,
                                                                                                                                      bH_WiseRetUnits_Validtae_1_ErrorValue,
                                                                                                                                      bH_WiseRetUnits_Validtae_1_GroupHeaderString,
                                                                                                                                      bH_WiseRetUnits_Validtae_1_DescriptionMeeadif,
                                                                                                                                      bH_WiseRetUnits_Validtae_1_ListOfOneString_First2_Or3,
                                                                                                                                      bH_CommonUnits_Validate_1_KeletControlBasicDetails_AlreadyFilledElsewhereOn_HnBeno_Or_BatZugo_2,
                                                                                                                                      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_HazharotHaoved,
                                                                                                                                      bH_CommonUnits_Validate_1_ListOf_KeletControlBasicDetails_22_2_and_3,
                                                                                                                                      bH_CommonUnits_Validate_1_ListOf_PropertyFullErrorWizardDetails_22_3,
                                                                                                                                      bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                                                                      ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                
            }


        }
    }
}
