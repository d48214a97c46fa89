/*
 * Reports missing or disallowed values in retirement-grant data by adding entries to a shared
 * T_BH_ErrorData. The first method reports one error for the future-grants screen. It asks the
 * wizard-request unit for the form's wizard variables and property hierarchy, lets the
 * future-grants object fill temporary wizard lists and control details, then passes a header, the
 * caller's reason string and one control detail to BH_CommonUnits_Validate_3. The second method
 * checks three fields of one exempt-grant record independently and adds an UnDefined or Disable
 * entry for each field that fails.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
    using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
    using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Adds one error to ref_bH_WiseRetUnits_Validtae_1_ErrorData saying a value could not be
        /// produced. The reason text comes from the string parameter. The call order matters: the
        /// wizard request fills TMP_BH_ValidationAdditionalDetails, that result supplies the
        /// hierarchy for the fill step, and the fill step supplies the control detail that the
        /// final error call uses.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_FutureManakimPturim_UnAbleToMake_NumInt_EatimatedFutureMaanak_Patur
        (
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_1_UserDef,
            string bH_WiseRetUnits_Validtae_1_UnAbleToMake_NumInt_EatimatedFutureMaanak_Patur_String,

            BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim
            bH_WiseRetUnits_Validtae_1_FutureManakimPturim,

            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {

            // Holds the group header text built below and passed as the header argument of the
            // final error call.
            string tmpTranslate_groupHeaderString;

            // Starts empty and is filled by the wizard-request call. Its first
            // RelevantPropertiesFullErrorWizardDetails entry is read twice afterwards, so the
            // wizard call must leave at least one entry in that list.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure TMP_BH_ValidationAdditionalDetails = new();

            // These eight level lists are created empty only so
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails has objects to fill.
            // Their order in the call must match that method's parameter order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard TMP_ParentListOfPropertyBComparison_LevelInErrorWizardDetails78_Upper_B_ChishuvPizuim = new();
            T_BH_ListOfOne_PropertyLevelInErrorWizard TMP_ChildListPropertyBComparison_LevelInErrorWizardDetails79_B_ChishuvPizuim = new();
            T_BH_ListOfOne_PropertyLevelInErrorWizard TMP_ParentListOfPropertyB_LevelInErrorWizardDetails80_Upper_B = new();
            T_BH_ListOfOne_PropertyLevelInErrorWizard TMP_ChildListPropertyB_LevelInErrorWizardDetails81_B = new();
            T_BH_ListOfOne_PropertyLevelInErrorWizard TMP_ParentListOfPropertyE_LevelInErrorWizardDetails82_Upper_E = new();
            T_BH_ListOfOne_PropertyLevelInErrorWizard TMP_ChildListPropertyE_LevelInErrorWizardDetails83_E = new();
            T_BH_ListOfOne_PropertyLevelInErrorWizard TMP_ParentListOfPropertyC_LevelInErrorWizardDetails82_Upper_C = new();
            T_BH_ListOfOne_PropertyLevelInErrorWizard TMP_ChildListPropertyC_LevelInErrorWizardDetails83_C = new();


            // These eight control-detail objects are also filled by the hierarchy call. Of them,
            // only keletControlBasicDetailsForLt_MaasikiyesHaZiyun is passed on to the error call.
            T_BH_One_KeletControlBasicDetails WignetteDetailsForisNikvaIsTrue = new();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetailsForComparisonOfIrregularityParent = new();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetailsForComparisonOfIrregularity = new(); ;
            T_BH_One_KeletControlBasicDetails keletControlBasicDetailsForLt_MaasikiyesHaZiyun = new();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetailsForisNikva = new();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetailsForisNonStandartFormula = new();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetailsForExtraParent = new();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetailsForExtra = new();



            // Collects the explanation shown with the error. It receives the caller's string as
            // its only added item.
            T_BH_ListOfOneString TMP_ListOfOneString56B_Explaination_Why_Value_NotFilled = new();
            // Both lists start empty and are given to the error call, which can add upper-level
            // wizard details and control details to them.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails TMP_ListOfPropertyFullErrorWizardDetails_Upper = new();
            T_BH_ListOfOne_KeletControlBasicDetails TMP_ListOfKeletControlDetailsForErrorWizard = new();

            // Receives the wizard variables for this form identification. The method itself does
            // not read it after the call.
            T_BH_WiseRet TMP_BH_WiseRetVariables = new();


            // Looks up the wizard variables for the future-grants form using the user
            // identification from bH_WiseRetUnits_Validtae_1_UserDef.
            BH_WiseRetUnits_Validtae_WizardRequest
                .P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_FutureManakimPturim

            (
                bH_WiseRetUnits_Validtae_1_UserDef.UserIdentification,
                TMP_BH_WiseRetVariables,
               TMP_BH_ValidationAdditionalDetails
            );

            // Passes the first hierarchy entry from the wizard result, together with the user
            // identification taken from the validation control properties rather than from
            // UserDef, so the future-grants object can fill the eight lists and eight control
            // details declared above.
            bH_WiseRetUnits_Validtae_1_FutureManakimPturim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    TMP_BH_ValidationAdditionalDetails.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                   bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                   TMP_ParentListOfPropertyBComparison_LevelInErrorWizardDetails78_Upper_B_ChishuvPizuim,
                       TMP_ChildListPropertyBComparison_LevelInErrorWizardDetails79_B_ChishuvPizuim,
                   TMP_ParentListOfPropertyB_LevelInErrorWizardDetails80_Upper_B,
                   TMP_ChildListPropertyB_LevelInErrorWizardDetails81_B,
                   TMP_ParentListOfPropertyE_LevelInErrorWizardDetails82_Upper_E,
                   TMP_ChildListPropertyE_LevelInErrorWizardDetails83_E,
                   TMP_ParentListOfPropertyC_LevelInErrorWizardDetails82_Upper_C,
                   TMP_ChildListPropertyC_LevelInErrorWizardDetails83_C,
                   WignetteDetailsForisNikvaIsTrue,
                   keletControlBasicDetailsForComparisonOfIrregularityParent,
                   keletControlBasicDetailsForComparisonOfIrregularity,
                   keletControlBasicDetailsForLt_MaasikiyesHaZiyun,
                   keletControlBasicDetailsForisNikva,
                   keletControlBasicDetailsForisNonStandartFormula,
                   keletControlBasicDetailsForExtraParent,
                   keletControlBasicDetailsForExtra
                );

            // Builds the group header by joining two literals. The header is passed alongside the
            // L_P_BH_Validate_WiseRet_T161D_WiseRet_FutureManakimPturim_GroupHeaderString
            // constant.
            tmpTranslate_groupHeaderString = "במסך" + " מענקי פרישה עתידיים";


            // Stores the caller's reason as an item of the newly created explanation list, so the
            // error carries exactly that text.
            TMP_ListOfOneString56B_Explaination_Why_Value_NotFilled.AddOne().S_Value =
                bH_WiseRetUnits_Validtae_1_UnAbleToMake_NumInt_EatimatedFutureMaanak_Patur_String;


            // Creates the header and the single error and records both in the shared error data.
            // The three leading flags, the zero arguments, 3 and 60061 are fixed for this error.
            // The same hierarchy list used in the fill step is passed again so the error points at
            // the same property path.
            BH_CommonUnits_Validate_3
                .P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData

                (
                    true,
                    true,
                    false,
                    0,
                    tmpTranslate_groupHeaderString,
                    3,
                    60061,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_FutureManakimPturim_GroupHeaderString,
                    0,
                    keletControlBasicDetailsForLt_MaasikiyesHaZiyun,
                    TMP_ListOfKeletControlDetailsForErrorWizard,
                    TMP_ListOfPropertyFullErrorWizardDetails_Upper,
                    TMP_BH_ValidationAdditionalDetails.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                    TMP_ListOfOneString56B_Explaination_Why_Value_NotFilled,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );

        }


        /// <summary>
        /// Validates one historic-period exempt grant record, identified by
        /// bH_WiseRetUnits_Validtae_1_MaasikIndex. The three field checks do not depend on one
        /// another, so a single call can add up to three entries. Example: with
        /// Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 Null, the disable flag true, Lt_Nature
        /// equal to Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years, and
        /// Lt_IsManakKohotHabitahon set, two entries are added: UnDefined for the first field and
        /// Disable for Lt_Nature.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_OneManakPizuiimPatur_Preliminary
        (
            bool bH_WiseRetUnits_Validtae_1_Disable_Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,
             T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_Disable_Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years_ExplainationStringList,


            int bH_WiseRetUnits_Validtae_1_MaasikIndex,

            string bH_WiseRetUnits_Validtae_1_ManakPaturFromWhat,



            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_Nature,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsManakKohotHabitahon,

            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

           T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate bH_WiseRetUnits_Validtae_1_OneManakPizuiimPatur_AmountAndTashlumDate,

            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
           T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
            // Holds the combined explanation used only in the Disable branch. It is built here so
            // that the append step runs on this local list and not on the caller's status list.
            T_BH_ListOfOneString TmpStringList = new T_BH_ListOfOneString();
            // The same list instance is passed to every error call in this method. Whatever one
            // call adds is still present for the next.
            T_BH_ListOfOne_KeletControlBasicDetails TMP_ListOfKeletControlDetailsForErrorWizard = new();


            // A Null value means the field was never answered. It is reported as UnDefined, using
            // the control details that belong to this field.
            if (bH_WiseRetUnits_Validtae_1_OneManakPizuiimPatur_AmountAndTashlumDate.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 == Tlt_BH_Bool.Null)

            {
                BH_CommonUnits_Validate_3
                    .P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData

                    (
                       Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,
                        true,
                        bH_WiseRetUnits_Validtae_1_MaasikIndex,
                        3,
                        20097,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString,
                        bH_WiseRetUnits_Validtae_1_ManakPaturFromWhat,

                        bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
                        bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        TMP_ListOfKeletControlDetailsForErrorWizard,
                        bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,

                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );


            }

            // Checks Lt_Nature. A missing value is reported as UnDefined, and in that case the
            // Disable test below is skipped because it sits in the else branch.
            if (bH_WiseRetUnits_Validtae_1_OneManakPizuiimPatur_AmountAndTashlumDate.Lt_Nature ==
                Tlt_BH_WiseRest_ManakPizuiimPaturNature.Null)
            {


                BH_CommonUnits_Validate_3
                    .P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData

                    (
                       Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,
                        true,
                        bH_WiseRetUnits_Validtae_1_MaasikIndex,
                        3,
                        20097,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString,
                        bH_WiseRetUnits_Validtae_1_ManakPaturFromWhat,

                        bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
                        bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_Nature,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        TMP_ListOfKeletControlDetailsForErrorWizard,
                        bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,

                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
            }
            else if (bH_WiseRetUnits_Validtae_1_Disable_Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years)
            {

                // When the disable flag is set and the nature was chosen as the over-32-years
                // part, that choice is not allowed here. Any other nature passes without an entry.
                if (bH_WiseRetUnits_Validtae_1_OneManakPizuiimPatur_AmountAndTashlumDate.Lt_Nature ==
               Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years)
                {
                    // Starts from the caller's status explanations and then appends the disable
                    // explanations, only if that list has items. The final message therefore lists
                    // the status reasons first and the disable reasons after them.
                    TmpStringList.CopyFrom
                        (bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList);
                    TmpStringList.AddStringListIfThereAreItems
                        (bH_WiseRetUnits_Validtae_1_Disable_Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years_ExplainationStringList);


                    // Same arguments as the UnDefined calls except for two: the kind is Disable,
                    // and the combined TmpStringList replaces the plain status explanation list.
                    BH_CommonUnits_Validate_3
                        .P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData

                        (
                            Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Disable,
                            true,
                            bH_WiseRetUnits_Validtae_1_MaasikIndex,
                            3,
                            20097,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString,
                            bH_WiseRetUnits_Validtae_1_ManakPaturFromWhat,

                            TmpStringList,
                            bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_Nature,
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                            TMP_ListOfKeletControlDetailsForErrorWizard,
                            bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,

                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );
                }
            }

            // Checks Lt_IsManakKohotHabitahon last and independently of the Lt_Nature result. A
            // Null value adds an UnDefined entry tied to this field's control details.
            if (bH_WiseRetUnits_Validtae_1_OneManakPizuiimPatur_AmountAndTashlumDate.Lt_IsManakKohotHabitahon ==
                Tlt_BH_Bool.Null)
            {

                BH_CommonUnits_Validate_3
                .P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData

                (
                   Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,
                    true,
                    bH_WiseRetUnits_Validtae_1_MaasikIndex,
                    3,
                    20097,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString,
                    bH_WiseRetUnits_Validtae_1_ManakPaturFromWhat,

                    bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsManakKohotHabitahon,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    TMP_ListOfKeletControlDetailsForErrorWizard,
                    bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,

                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            }
        }
    }
}
