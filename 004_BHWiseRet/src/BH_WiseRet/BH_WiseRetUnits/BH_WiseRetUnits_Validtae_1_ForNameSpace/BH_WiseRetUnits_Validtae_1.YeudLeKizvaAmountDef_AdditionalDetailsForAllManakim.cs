/*
 * Checks the amount-definition settings of one T_BH_WiseRet_OneRezefKizvaEvent and, when a rule is
 * broken, reports one error through BH_CommonUnits_Validate_3 into the caller's T_BH_ErrorData.
 * The first procedure asks BH_WiseRetUnits_YeudLeKizva_0 whether the event's
 * Lt_YeudLekizvaOptionRequest calls for pizuiim before rezef kizva, and if so tests a
 * caller-supplied amount with F_BH_IsThisNumberToBeConsiderAsZero. The second compares the same
 * option request against two specific values, the second of them together with a global flag. In
 * every reporting branch the message list opens with the two final option strings from the caller,
 * then adds fixed Hebrew lines. The property list is built from the caller's major-option list.
 * The suffix, property-name hierarchy and validation control properties are handed to the
 * reporting call as the caller gave them.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {

        /// <summary>
        /// Reports an error when the event's option request involves pizuiim hayavim before rezef
        /// kizva but the amount held in the NumDb_ManakHayavInPtorOnManakOption additional property
        /// counts as zero. Nothing is reported when the option request does not involve them, or
        /// when the amount is not treated as zero. The caller must prepare both additional
        /// properties, the property-name hierarchy and the error data object before the call. Any
        /// error is written only through the shared ref_bH_WiseRetUnits_Validate_1_ErrorData
        /// object; the method returns nothing. The IsItemInList and ItemIndex parameters are taken
        /// but are not read in this body.
        /// </summary>
        public static void P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_RequestInvolvePizuiimHayavimPriorToRezefKizva
                                                                 (
                                                                        string bH_WiseRetUnits_Validate_1_Suffix_ToBeUsed,

                                                                        #region Local

                                                                        bool bH_WiseRetUnits_Validate_1_IsItemInList,
                                                                        int bH_WiseRetUnits_Validate_1_ItemIndex,
                                                                        string bH_WiseRetUnits_Validate_1_Lt_RezefKizvaEventMajorOption_FinalOptionString,
                                                                        string bH_WiseRetUnits_Validate_1_YeudLekizvaOptionRequest_FinalOptionString,
       
                                                                        T_BH_WiseRet_OneRezefKizvaEvent bH_WiseRetUnits_Validate_1_OneRezefKizvaEvent,

                                                                        #endregion Local

                                                                        #region AdditionalPropertyForValidationOf

                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_NumDb_ManakHayavInPtorOnManakOption,
                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption,

                                                                        #endregion AdditionalPropertyForValidationOf

                                                                        #region BasicError

                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                                                                        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest,
                                                                        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_RezefKizvaEventMajorOption,

                                                                        #endregion BasicError

                                                                        #region ValidationControlPropertis

                                                                        T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_1_ValidationControlPropertis,

                                                                        #endregion ValidationControlPropertis

                                                                        #region ErrorData

                                                                        T_BH_ErrorData ref_bH_WiseRetUnits_Validate_1_ErrorData

                                                                        #endregion ErrorData
                                                                 )
        {
            // Result of the option-request test, which decides whether the amount check runs at
            // all.
            bool L_DoesYeudLekizvaOptionRequestInvolvePizuiimHayavimPriorToRezefKizva;
            // Assigned only inside the branch where the option request involves pizuiim, so it is
            // never read with a value from an earlier call.
            bool L_IsYeudKizvaAmountToDivideLiebstenSumAndLiebstenSumSetToZero;


            // The local lists are created fresh on each call, so nothing from a previous
            // validation leaks into this error's property or text lists.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_RelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Nothing is added to this list before it is passed on, so the reporting call always
            // receives it empty. The single relevant control goes in as its own separate argument.
            T_BH_ListOfOne_KeletControlBasicDetails L_RelevantKeletControlBasicDetailsList = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Collects the text lines for the error in order: the two option strings first, then
            // the explanation lines.
            T_BH_ListOfOneString L_ListOfAdditionalExternalDescAndOrCalcErrorText_AboutOtherDataGroupItemsAlreadyEntered = new T_BH_ListOfOneString();


            // The decision depends only on the event's Lt_YeudLekizvaOptionRequest. The additional
            // property values are not consulted here.
            L_DoesYeudLekizvaOptionRequestInvolvePizuiimHayavimPriorToRezefKizva = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_DoesYeudLekizvaOptionRequestInvolvePizuiimHayavimPriorToRezefKizva
                                                                                             (
                                                                                                 bH_WiseRetUnits_Validate_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest
                                                                                             );

            if (L_DoesYeudLekizvaOptionRequestInvolvePizuiimHayavimPriorToRezefKizva)
            {
                // The amount comes from PropertyValueToBeUsed.NumDb_Value of the additional
                // property. The constant 0.009999990 is passed as the second argument. Only a true
                // result leads to the error below.
                L_IsYeudKizvaAmountToDivideLiebstenSumAndLiebstenSumSetToZero = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero
                                                                                                          (
                                                                                                              bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_NumDb_ManakHayavInPtorOnManakOption.PropertyValueToBeUsed.NumDb_Value,
                                                                                                              0.009999990
                                                                                                          );

                if (L_IsYeudKizvaAmountToDivideLiebstenSumAndLiebstenSumSetToZero)
                {
                    // The major-option final string goes first and the option-request final string
                    // second, so the message shows the two selections that together led to the
                    // error.
                    L_ListOfAdditionalExternalDescAndOrCalcErrorText_AboutOtherDataGroupItemsAlreadyEntered.AddOne().S_Value = bH_WiseRetUnits_Validate_1_Lt_RezefKizvaEventMajorOption_FinalOptionString;
                    L_ListOfAdditionalExternalDescAndOrCalcErrorText_AboutOtherDataGroupItemsAlreadyEntered.AddOne().S_Value = bH_WiseRetUnits_Validate_1_YeudLekizvaOptionRequest_FinalOptionString;


                    // A fixed Hebrew line saying that this alternative cannot be chosen in the
                    // current state, following a preliminary calculation.
                    L_ListOfAdditionalExternalDescAndOrCalcErrorText_AboutOtherDataGroupItemsAlreadyEntered.AddOne().S_Value = "לפי חישוב מקדים, אין פיצויים חייבים. במצב זה, לא ניתן לבחור בחלופה זו.";
                    // The suggestion names the major-option selector by reading entry 0 of its
                    // RelevantPropertiesFullErrorWizardDetails. That list must therefore hold at
                    // least one entry when this branch runs.
                    L_ListOfAdditionalExternalDescAndOrCalcErrorText_AboutOtherDataGroupItemsAlreadyEntered.AddOne().S_Value = "בחר בחלופה אחרת או לחילופין, העבר את בורר [ "
                                                                                                                            + bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                                                                                                                            + " ] לחלופה בה לא מבוקשת רצף קצבה.";

                    // Starts the local property list from the caller's major-option property list,
                    // so that selector is among the properties tied to this error.
                    L_RelevantListOfPropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validate_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_RezefKizvaEventMajorOption);
                    // Adds the amount property to the local list, not to the caller's list, so the
                    // error also points at the amount that was found to be zero.
                    L_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_NumDb_ManakHayavInPtorOnManakOption);



                    // Every reporting call in this file passes the same constants, including 3 and
                    // 60027, and the same group header string. The calls differ only in the text
                    // lines and the property list passed in. The option-request control details
                    // are given as the single control, alongside the empty control list.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                                          (
                                                                true,
                                                                true,
                                                                false,
                                                                0,
                                                                bH_WiseRetUnits_Validate_1_Suffix_ToBeUsed,
                                                                3,
                                                                60027,
                                                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString,

                                                                0,
                                                                bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest,
                                                                L_RelevantKeletControlBasicDetailsList,
                                                                L_RelevantListOfPropertyFullErrorWizardDetails,
                                                                bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,

                                                                L_ListOfAdditionalExternalDescAndOrCalcErrorText_AboutOtherDataGroupItemsAlreadyEntered,

                                                                bH_WiseRetUnits_Validate_1_ValidationControlPropertis,
                                                                ref_bH_WiseRetUnits_Validate_1_ErrorData
                                                          );


                }

            }

        }

        /// <summary>
        /// Checks the event's option request against two specific values and reports an error for
        /// each rule it breaks. Lt_DoNotMakeYeudLekizva is always reported.
        /// Lt_MakeYeudOfMaximumInPensiaVatikaBahesder is reported only when the global flag says no
        /// pensia vatika bahesder program exists among the kayam rezef kizva programs. Any other
        /// option value produces no error. Errors go only into the shared
        /// ref_bH_WiseRetUnits_Validate_1_ErrorData object. IsItemInList and ItemIndex are accepted
        /// but not read here.
        /// </summary>
        public static void P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_For_Lt_AdditionalDetailsForAllManakim
                                                                 (
                                                                        bool bH_WiseRetUnits_Validate_1_IsPensiaVatikaBahesderInProgramKayamRezefKizva_ForGlobal,
                                                                        string bH_WiseRetUnits_Validate_1_Suffix_ToBeUsed,

                                                                        #region Local

                                                                        bool bH_WiseRetUnits_Validate_1_IsItemInList,
                                                                        int bH_WiseRetUnits_Validate_1_ItemIndex,
                                                                        string bH_WiseRetUnits_Validate_1_Lt_RezefKizvaEventMajorOption_FinalOptionString,
                                                                        string bH_WiseRetUnits_Validate_1_YeudLekizvaOptionRequest_FinalOptionString,
                                                                        
                                                                        T_BH_WiseRet_OneRezefKizvaEvent bH_WiseRetUnits_Validate_1_OneRezefKizvaEvent,
                                                                        
                                                                        #endregion Local

                                                                        #region AdditionalPropertyForValidationOf

                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption,

                                                                        #endregion AdditionalPropertyForValidationOf

                                                                        #region BasicError

                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,

                                                                        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest,

                                                                        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_RezefKizvaEventMajorOption,

                                                                        #endregion BasicError

                                                                        #region ValidationControlPropertis

                                                                        T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_1_ValidationControlPropertis,

                                                                        #endregion ValidationControlPropertis

                                                                        #region ErrorData

                                                                        T_BH_ErrorData ref_bH_WiseRetUnits_Validate_1_ErrorData

                                                                        #endregion ErrorData
                                                                 )
            
        {

            // Set only in the first branch, where it holds the display text of the option being
            // rejected.
            string L_YeudLekizvaOptionRequest_MainOptionString;

            // Shared by both branches. Each branch clears it first, so its content depends only on
            // the branch that runs.
            T_BH_ListOfOneString L_ListOfAdditionalExternalDescAndOrCalcErrorText_AboutOtherDataGroupItemsAlreadyEntered = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_RelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Like the other method, this list reaches the reporting call without any entries
            // added.
            T_BH_ListOfOne_KeletControlBasicDetails L_RelevantKeletControlBasicDetailsList = new T_BH_ListOfOne_KeletControlBasicDetails();


            // The first of two separate checks on the same option-request value. The second check
            // runs whatever this one found.
            if (
                   (
                        bH_WiseRetUnits_Validate_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest == Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva
                   )
               )
            {
                // The list is new at this point, but clearing here keeps the branch correct even
                // if code that fills the list is added above it later.
                L_ListOfAdditionalExternalDescAndOrCalcErrorText_AboutOtherDataGroupItemsAlreadyEntered.Clear();
                // The two caller-supplied final option strings open the message, in the same order
                // used throughout this file.
                L_ListOfAdditionalExternalDescAndOrCalcErrorText_AboutOtherDataGroupItemsAlreadyEntered.AddOne().S_Value = bH_WiseRetUnits_Validate_1_Lt_RezefKizvaEventMajorOption_FinalOptionString;
                L_ListOfAdditionalExternalDescAndOrCalcErrorText_AboutOtherDataGroupItemsAlreadyEntered.AddOne().S_Value = bH_WiseRetUnits_Validate_1_YeudLekizvaOptionRequest_FinalOptionString;

                // Gets the display text of the rejected enum value, so the message can quote the
                // state the selector is in.
                L_YeudLekizvaOptionRequest_MainOptionString = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaOptionRequest(Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva);

                // This line names the option-request selector through the
                // S_PropertyNameInErrorMessages of its control details, and quotes the state it is
                // in. It explains that this state is not reasonable when rezef kizva activity is
                // set centrally.
                L_ListOfAdditionalExternalDescAndOrCalcErrorText_AboutOtherDataGroupItemsAlreadyEntered.AddOne().S_Value =  "מצב זה, איננו סביר. אם נקבע שפעילות רצף קצבה נקבעת באופן מרוכז, לא ייתכן שבורר [ "
                                                                                                                            + bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest.S_PropertyNameInErrorMessages
                                                                                                                            + " ] יהיה במצב < " + L_YeudLekizvaOptionRequest_MainOptionString + " >.";
                // This line names the major-option selector through entry 0 of its
                // RelevantPropertiesFullErrorWizardDetails. That list must hold at least one entry
                // here. The line suggests setting that selector so that no rezef kizva is done at
                // all.
                L_ListOfAdditionalExternalDescAndOrCalcErrorText_AboutOtherDataGroupItemsAlreadyEntered.AddOne().S_Value = "לחילופין, קבע בבורר. [ " 
                                                                                                                            + bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                                                                                                                            + " ] שלא יבוצע רצף קצבה כלל.";

                // Unlike the first method, no amount property is added here. The error points at
                // the major-option properties plus the option-request control passed separately.
                L_RelevantListOfPropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validate_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_RezefKizvaEventMajorOption);

                // The same fixed arguments as the other reporting calls in this file are used, so
                // this error shares their numbers and group header. Only the text and property
                // list differ.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                                      (
                                                            true,
                                                            true,
                                                            false,
                                                            0,
                                                            bH_WiseRetUnits_Validate_1_Suffix_ToBeUsed,
                                                            3,
                                                            60027,
                                                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString,

                                                            0,
                                                            bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest,
                                                            L_RelevantKeletControlBasicDetailsList,
                                                            L_RelevantListOfPropertyFullErrorWizardDetails,
                                                            bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,

                                                            L_ListOfAdditionalExternalDescAndOrCalcErrorText_AboutOtherDataGroupItemsAlreadyEntered,

                                                            bH_WiseRetUnits_Validate_1_ValidationControlPropertis,
                                                            ref_bH_WiseRetUnits_Validate_1_ErrorData
                                                      );

            }



            // The second check. It is reached even after the first branch has reported, because
            // the two checks are separate if statements with no else between them.
            if (
                   (
                        bH_WiseRetUnits_Validate_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest == Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumInPensiaVatikaBahesder
                   )
               )
            {

                // This option is accepted only when the caller's global flag is true. The flag is
                // computed outside this method over the program list, and a false flag means the
                // required program is absent.
                if (
                        !bH_WiseRetUnits_Validate_1_IsPensiaVatikaBahesderInProgramKayamRezefKizva_ForGlobal
                   )
                {
                    // The list is cleared again so that no text from the first branch can carry
                    // into this error.
                    L_ListOfAdditionalExternalDescAndOrCalcErrorText_AboutOtherDataGroupItemsAlreadyEntered.Clear();
                    // The message again begins with the two final option strings, keeping the
                    // layout the same across every error this file reports.
                    L_ListOfAdditionalExternalDescAndOrCalcErrorText_AboutOtherDataGroupItemsAlreadyEntered.AddOne().S_Value = bH_WiseRetUnits_Validate_1_Lt_RezefKizvaEventMajorOption_FinalOptionString;
                    L_ListOfAdditionalExternalDescAndOrCalcErrorText_AboutOtherDataGroupItemsAlreadyEntered.AddOne().S_Value = bH_WiseRetUnits_Validate_1_YeudLekizvaOptionRequest_FinalOptionString;

                    // The first fixed Hebrew line states the requirement: in this state, the
                    // program list must contain a pensia vatika bahesder program.
                    L_ListOfAdditionalExternalDescAndOrCalcErrorText_AboutOtherDataGroupItemsAlreadyEntered.AddOne().S_Value = "במצב זה חובה שברשימת התוכניות תהיה תוכנית פנסיה וותיקה בהסדר.";
                    // The second fixed Hebrew line states the finding: the program list as entered
                    // contains no such program.
                    L_ListOfAdditionalExternalDescAndOrCalcErrorText_AboutOtherDataGroupItemsAlreadyEntered.AddOne().S_Value = "ברשימת התוכניות כפי שנקלטה, לא קיימת תוכנית פנסיה וותיקה בהסדר.";

                    // The property list again comes from the caller's major-option list only. The
                    // option-request control is supplied separately in the call below.
                    L_RelevantListOfPropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validate_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_RezefKizvaEventMajorOption);

                    // This call reports with the same fixed arguments as the others in this file,
                    // and the ref error data object collects the result.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                                          (
                                                                true,
                                                                true,
                                                                false,
                                                                0,
                                                                bH_WiseRetUnits_Validate_1_Suffix_ToBeUsed,
                                                                3,
                                                                60027,
                                                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString,

                                                                0,
                                                                bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest,
                                                                L_RelevantKeletControlBasicDetailsList,
                                                                L_RelevantListOfPropertyFullErrorWizardDetails,
                                                                bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,

                                                                L_ListOfAdditionalExternalDescAndOrCalcErrorText_AboutOtherDataGroupItemsAlreadyEntered,

                                                                bH_WiseRetUnits_Validate_1_ValidationControlPropertis,
                                                                ref_bH_WiseRetUnits_Validate_1_ErrorData
                                                          );

                }


            }
        }


        public static void P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_ProgramPensiaVatikaBahesder_Validation_PostCalculation
                                                                 (
                                                                        bool bH_WiseRetUnits_Validate_1_DoesYeudLeKizvaAmountDef_NumDb_Amount_Total_FromKeletIsRequired,
                                                                        bool bH_WiseRetUnits_Validate_1_DoesYeudLeKizvaAmountDef_NumDb_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva_AreRequired,
                                                                        string bH_WiseRetUnits_Validate_1_Suffix_ToBeUsed,

                                                                        #region Local

                                                                        bool bH_WiseRetUnits_Validate_1_IsItemInList,
                                                                        int bH_WiseRetUnits_Validate_1_ItemIndex,
                                                                        string bH_WiseRetUnits_Validate_1_Lt_RezefKizvaEventMajorOption_FinalOptionString,
                                                                        string bH_WiseRetUnits_Validate_1_YeudLekizvaOptionRequest_FinalOptionString,
                                                                        T_BH_WiseRet_OneRezefKizvaEvent bH_WiseRetUnits_Validate_1_OneRezefKizvaEvent,

                                                                        #endregion Local

                                                                        #region AdditionalPropertyForValidationOf

                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption,

                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly,
                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,

                                                                        #endregion AdditionalPropertyForValidationOf

                                                                        #region BasicError

                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,

                                                                        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest,
                                                                        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_NumDb_Amount_Total,
                                                                        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_NumDb_Amount_Kizva,
                                                                        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_NumDb_Amount_KupaLoMeshalemetLekizva,

                                                                        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_RezefKizvaEventMajorOption,

                                                                        #endregion BasicError

                                                                        #region ValidationControlPropertis

                                                                        T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_1_ValidationControlPropertis,

                                                                        #endregion ValidationControlPropertis

                                                                        #region ErrorData

                                                                        T_BH_ErrorData ref_bH_WiseRetUnits_Validate_1_ErrorData

                                                                        #endregion ErrorData
                                                                 )
        {

        }




    }
}
