/*
 * Validates two list properties of a record, a KupatGemelTsuaMuvtahat list and a
 * KupatGemelLehishtalmut list, and reports what it finds through the error-data object the caller
 * supplies. Both methods follow the same order of steps. First they derive the property-name
 * hierarchy and control details for the list from the hierarchy built so far. Then they check the
 * list's Lt_IsActive indicator: Null is reported as undefined through BH_CommonUnits_Validate_3,
 * and any other value has the indicator and item count checked by another Validate_3 helper. Only
 * when that helper marks the list as fine and the indicator is Lt_True is each item handed to a
 * per-item validator in BH_CommonUnits_Validate_17.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_18_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_18
    {
        /// <summary>
        /// Validates one KupatGemelTsuaMuvtahat list. Most parameters are not read here and are
        /// forwarded unchanged to the per-item validator. The ones used directly are the list, the
        /// suffix, the hierarchy so far, the validation control properties and the error data.
        /// Nothing is returned: results exist only as entries the called helpers add through the
        /// error-data object.
        /// </summary>
        public static void P_BH_Validate_KupatGemelTsuaMuvtahat(bool
                                                                  //R05
                                                                  bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,

                                                                Tlt_General_Allowed_NotAllowed
                                                                  //R33            
                                                                  bH_CommonUnits_Validate_18_AllowZeroZvira,

                                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                  //R34
                                                                  bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

                                                                Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion
                                                                  //R42            
                                                                  bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

                                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                  //R52
                                                                  bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate,

                                                                T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate
                                                                  //R58            
                                                                  bH_CommonUnits_Validate_18_PrishaDate,

                                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                  //R66
                                                                  bH_CommonUnits_Validate_18_BirthDate,

                                                                bool
                                                                  //R80
                                                                  bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,

                                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                  //R95
                                                                  bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,

                                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                  //R102
                                                                  bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,

                                                                string
                                                                  //R07
                                                                  bH_CommonUnits_Validate_18_Suffix,

                                                                T_BH_One_KeletControlBasicDetails
                                                                  //R09
                                                                  bH_CommonUnits_Validate_18_KeletControlBasicDetails_KupatGemelTsuaMuvtahat,

                                                                T_BH_KupatGemelTsuaMuvtahat
                                                                  //R16
                                                                  bH_CommonUnits_Validate_18_KupatGemelTsuaMuvtahat,

                                                                T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation
                                                                  //R19
                                                                  bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,

                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard
                                                                  //R20
                                                                  bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,

                                                                T_BH_ValidationControlPropertis
                                                                  //R21
                                                                  bH_CommonUnits_Validate_18_ValidationControlPropertis,

                                                                T_BH_ProgramValidation_SpecialInstruction
                                                                  //R22
                                                                  bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,

                                                                  T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData)
        {
            #region A= Get Hierarchy...,BasicDetails 
            // Every working object is created fresh on each call, so nothing carries over between
            // lists or calls. This one and the next three are filled by the hierarchy call below.
            // The three list objects after them are handed to the error helpers without being
            // filled here.
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempHierarchyOfProprtiesNamesTo_KupatGemelTsuaMuvtahat = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Receives the user-identification part of the hierarchy. It is this object, not the
            // caller's hierarchy, that each item validator gets as its hierarchy argument.
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempUserIdentification = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Filled by the hierarchy call and passed to both the undefined-indicator report and
            // the list check, so both kinds of error carry the same user-identification details.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_UserIdentification = new T_BH_One_KeletControlBasicDetails();
            // Filled by the hierarchy call and used only by the list check below. The item
            // validator is given the caller's KeletControlBasicDetails parameter instead of this
            // object.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_KupatGemelTsuaMuvtahat = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_KeletControlBasicDetails TempListOfKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails TempListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString TempListOfOneString = new T_BH_ListOfOneString();
            // This call must come before any check, because it fills the four objects above from
            // the incoming hierarchy and the control properties' UserIdentification, and every
            // later step reads those filled objects. Moving a check above it would pass empty
            // objects to the error helpers.
            bH_CommonUnits_Validate_18_KupatGemelTsuaMuvtahat.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification, TempHierarchyOfProprtiesNamesTo_KupatGemelTsuaMuvtahat, TempUserIdentification, KeletControlBasicDetails_UserIdentification, KeletControlBasicDetails_KupatGemelTsuaMuvtahat);
            #endregion A= Get Hierarchy...,BasicDetails 

            //***************************
            //Commondata for messages
            //***************************

            string TempSuffix_Modified
                = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix
                ;

            // Declared once at method level and used only as the loop index in the item loop.
            int i;


            #region B= if (Lt_IsActive==null.. force action(11259)
            // Lt_IsActive splits the flow three ways. Null is reported here and the method ends.
            // Any other value goes to the list check in the else branch. Because the branches
            // exclude each other, a missing indicator produces the undefined report only and never
            // reaches the list or item checks.
            if (bH_CommonUnits_Validate_18_KupatGemelTsuaMuvtahat.Lt_IsActive == Tlt_BH_Bool.Null)
            {
                // The error message uses TempSuffix_Modified, which is the caller's suffix with a
                // fixed Hebrew prefix in front of it. The literal arguments false, 0, 3 and 20116
                // and the ProgramKayam group header are the same ones the list check passes, so
                // both kinds of list-level error share them. The still-empty string,
                // control-details and error-wizard lists are passed as they are.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                      (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                       false,
                       0,
                       3,
                       20116,
                       BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                       TempSuffix_Modified,
                       TempListOfOneString,
                       KeletControlBasicDetails_UserIdentification,
                       bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                       TempListOfKeletControlBasicDetails,
                       TempListOfPropertyFullErrorWizardDetails,
                       bH_CommonUnits_Validate_18_ValidationControlPropertis,
                       ref_bH_CommonUnits_Validate_18_ErrorData
                    );
            }
            #endregion B= if (Lt_IsActive==null.. force action

            else
            {
                // Starts false and changes only through the ref argument of the list check. If
                // that helper leaves it false, the list is not examined item by item, so a list
                // that fails the check yields only list-level errors.
                bool TempListIsOk = false;

                //-return 11260
                //2: if list exists, nust be valid
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList
                (false, 0, 3, 20116,
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                bH_CommonUnits_Validate_18_KupatGemelTsuaMuvtahat.Lt_IsActive,
                bH_CommonUnits_Validate_18_KupatGemelTsuaMuvtahat.Data.Count,
                TempSuffix_Modified,
                bH_CommonUnits_Validate_18_ValidationControlPropertis,
                KeletControlBasicDetails_UserIdentification,
                KeletControlBasicDetails_KupatGemelTsuaMuvtahat,
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                TempListOfPropertyFullErrorWizardDetails,
                TempListOfOneString,
                ref_bH_CommonUnits_Validate_18_ErrorData,
                ref TempListIsOk
                );

                //3:1 if list exists and valid,validate it
                if (TempListIsOk)
                {
                    // Even when the list check succeeds, items are validated only if the indicator
                    // is Lt_True. Any other non-null value ends the method here, whatever Data
                    // holds.
                    if (bH_CommonUnits_Validate_18_KupatGemelTsuaMuvtahat.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    {
                        // The bound is Count - 1 with <=, so for a Count of 3, i runs 0, 1 and 2.
                        // For an empty Data, Count - 1 is -1 and the body never runs. Count is
                        // re-read on every pass.
                        for (i = 0; i <= bH_CommonUnits_Validate_18_KupatGemelTsuaMuvtahat.Data.Count - 1; i++)
                        {
                            // Each item is validated on its own, in the list's current order, with
                            // the same shared settings. The item's
                            // OriginalIndexInListPriorToSorting is passed with it, and the literal
                            // true goes as the third argument. Unlike the list-level checks, this
                            // call gets the raw caller suffix rather than TempSuffix_Modified,
                            // TempUserIdentification rather than the caller's hierarchy, and the
                            // caller's KeletControlBasicDetails parameter rather than the locally
                            // filled one.
                            BH_CommonUnits_Validate_17.P_BH_Validate_OneKupatGemelTsuaMuvtahat

                                                      (
                                                        bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,

                                                        bH_CommonUnits_Validate_18_AllowZeroZvira,
                                                        true,

                                                        bH_CommonUnits_Validate_18_KupatGemelTsuaMuvtahat.Data[i].OriginalIndexInListPriorToSorting,

                                                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

                                                        bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

                                                        bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate,

                                                        bH_CommonUnits_Validate_18_PrishaDate,

                                                        bH_CommonUnits_Validate_18_BirthDate,

                                                        bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,

                                                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,

                                                        bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,

                                                        bH_CommonUnits_Validate_18_Suffix,

                                                        bH_CommonUnits_Validate_18_KeletControlBasicDetails_KupatGemelTsuaMuvtahat,

                                                        bH_CommonUnits_Validate_18_KupatGemelTsuaMuvtahat.Data[i],

                                                        bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,

                                                        TempUserIdentification,

                                                        bH_CommonUnits_Validate_18_ValidationControlPropertis,

                                                        bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,

                                                        ref_bH_CommonUnits_Validate_18_ErrorData
                                                      );
                        }//for i
                    }//isactive
                }//listisok
            }//not unDefined
        }

        /// <summary>
        /// Validates one KupatGemelLehishtalmut list through the same steps as the method above. It
        /// takes fewer settings: there is no past-maasikim count flag, no zero-zvira allowance and
        /// no KizvaMukeret option or its property, because its per-item validator receives none of
        /// them. The date, start-work and stop-work settings are forwarded to each item unchanged.
        /// </summary>
        public static void P_BH_Validate_KupatGemelLehishtalmut
                                                              (
                                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                    //R52
                                                                   bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate,

                                                                T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate
                                                                    //R58            
                                                                   bH_CommonUnits_Validate_18_PrishaDate,

                                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                    //R66
                                                                   bH_CommonUnits_Validate_18_BirthDate,

                                                                bool
                                                                    //R80
                                                                  bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,

                                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                    //R95
                                                                   bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,

                                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                    //R102
                                                                   bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,

                                                                string
                                                                    //R07
                                                                  bH_CommonUnits_Validate_18_Suffix,

                                                                T_BH_One_KeletControlBasicDetails
                                                                    //R09
                                                                  bH_CommonUnits_Validate_18_KeletControlBasicDetails_KupatGemelLehishtalmut,

                                                                T_BH_KupatGemelLehishtalmut
                                                                    //R19
                                                                  bH_CommonUnits_Validate_18_KupatGemelLehishtalmut,

                                                                T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation
                                                                    //R20
                                                                  bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,


                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard
                                                                    //R21
                                                                  bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,

                                                                T_BH_ValidationControlPropertis
                                                                    //R22
                                                                  bH_CommonUnits_Validate_18_ValidationControlPropertis,

                                                                T_BH_ProgramValidation_SpecialInstruction
                                                                    //R23
                                                                  bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,

                                                                  T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData
                                                             )
        {
            #region A= Get Hierarchy...,BasicDetails 
            // Receives the part of the hierarchy for this list from the call below. It is created
            // fresh, like the other working objects here, so nothing is shared with the
            // KupatGemelTsuaMuvtahat method even when both run on the same record.
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempHierarchyOfProprtiesNamesTo_KupatGemelTsuaMuvtahat = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Receives the user-identification part of the hierarchy. It becomes the hierarchy
            // argument handed to each KupatGemelLehishtalmut item validator.
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempUserIdentification = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Filled by the hierarchy call and shared by the undefined-indicator report and the
            // list check, so both kinds of list-level error carry the same user-identification
            // details.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_UserIdentification = new T_BH_One_KeletControlBasicDetails();
            // List-specific control details used only by the list check. Each item validator
            // instead gets the caller's KeletControlBasicDetails parameter for this list.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_KupatGemelLehishtalmut = new T_BH_One_KeletControlBasicDetails();
            // Left empty here and passed only to the undefined-indicator report.
            T_BH_ListOfOne_KeletControlBasicDetails TempListOfKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Left empty here and passed to both the undefined-indicator report and the list
            // check.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails TempListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Left empty here and passed to both list-level helpers.
            T_BH_ListOfOneString TempListOfOneString = new T_BH_ListOfOneString();
            // Must run before the checks below, because it fills the four objects above from the
            // incoming hierarchy and the UserIdentification of the control properties. It is
            // called on the KupatGemelLehishtalmut list itself.
            bH_CommonUnits_Validate_18_KupatGemelLehishtalmut.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification, TempHierarchyOfProprtiesNamesTo_KupatGemelTsuaMuvtahat, TempUserIdentification, KeletControlBasicDetails_UserIdentification, KeletControlBasicDetails_KupatGemelLehishtalmut);
            #endregion A= Get Hierarchy...,BasicDetails 

            //***************************
            //Commondata for messages
            //***************************

            string TempSuffix_Modified
                = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;

            // Used only as the index in the item loop below.
            int i;

            #region B= if (Lt_IsActive==null.. force action(11259)
            // A Null indicator is reported as undefined and ends the method. Any other value goes
            // on to the list check, so a missing indicator never leads to item validation.
            if (bH_CommonUnits_Validate_18_KupatGemelLehishtalmut.Lt_IsActive == Tlt_BH_Bool.Null)
            {
                // Same arguments as in the KupatGemelTsuaMuvtahat method, including the literal 0,
                // 3 and 20116 and the shared group header. Errors from both lists therefore differ
                // only in the details and hierarchy passed, not in these values.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                      (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                       false,
                       0,
                       3,
                       20116,
                       BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                       TempSuffix_Modified,
                       TempListOfOneString,
                       KeletControlBasicDetails_UserIdentification,
                       bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                       TempListOfKeletControlBasicDetails,
                       TempListOfPropertyFullErrorWizardDetails,
                       bH_CommonUnits_Validate_18_ValidationControlPropertis,
                       ref_bH_CommonUnits_Validate_18_ErrorData
                    );
            }
            #endregion

            else
            {
                // Set only by the list check through its ref argument. While it stays false, no
                // item is validated.
                bool TempListIsOk = false;

                //-return 11260
                //2: if list exists, nust be valid
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList
                (false, 0, 3, 20116,
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                bH_CommonUnits_Validate_18_KupatGemelLehishtalmut.Lt_IsActive,
                bH_CommonUnits_Validate_18_KupatGemelLehishtalmut.Data.Count,
                TempSuffix_Modified,
                bH_CommonUnits_Validate_18_ValidationControlPropertis,
                KeletControlBasicDetails_UserIdentification,
                KeletControlBasicDetails_KupatGemelLehishtalmut,
                bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                TempListOfPropertyFullErrorWizardDetails,
                TempListOfOneString,
                ref_bH_CommonUnits_Validate_18_ErrorData,
                ref TempListIsOk
                );

                //3:1 if list exists and valid,validate it
                if (TempListIsOk)
                {
                    // A value that is neither Null nor Lt_True ends the method here, even after a
                    // successful list check, so items are examined only for an active list.
                    if (bH_CommonUnits_Validate_18_KupatGemelLehishtalmut.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    {
                        // With <= Count - 1, the loop covers index 0 through the last index. An
                        // empty Data gives a bound of -1, so the body never runs and no item
                        // errors are added.
                        for (i = 0; i <= bH_CommonUnits_Validate_18_KupatGemelLehishtalmut.Data.Count - 1; i++)
                        {
                            // Each item is passed together with its
                            // OriginalIndexInListPriorToSorting and a leading literal true. As in
                            // the other method, the raw suffix, TempUserIdentification and the
                            // caller's KeletControlBasicDetails parameter are forwarded rather
                            // than the list-level values built above. The same error-data object
                            // is handed to every call in order.
                            BH_CommonUnits_Validate_17.P_BH_Validate_OneKupatGemelLehishtalmut(
                                                                                                  true,

                                                                                                  bH_CommonUnits_Validate_18_KupatGemelLehishtalmut.Data[i].OriginalIndexInListPriorToSorting,

                                                                                                  bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate,

                                                                                                  bH_CommonUnits_Validate_18_PrishaDate,

                                                                                                  bH_CommonUnits_Validate_18_BirthDate,

                                                                                                  bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,

                                                                                                  bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,

                                                                                                  bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,

                                                                                                  bH_CommonUnits_Validate_18_Suffix,

                                                                                                  bH_CommonUnits_Validate_18_KeletControlBasicDetails_KupatGemelLehishtalmut,

                                                                                                  bH_CommonUnits_Validate_18_KupatGemelLehishtalmut.Data[i],

                                                                                                  bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,

                                                                                                  TempUserIdentification,

                                                                                                  bH_CommonUnits_Validate_18_ValidationControlPropertis,

                                                                                                  bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,

                                                                                                  ref_bH_CommonUnits_Validate_18_ErrorData
                                                                                                );
                        }//for i
                    }//isactive
                }//listisok
            }//not unDefined
        }
    }
}
