/*
 * Validates one PtorRequestEvent_2012 record against its selector Lt_PtorRequest_MajorOption and
 * records any failures in the shared error data passed in. The single method runs up to four
 * checks in a fixed order. It takes the category-3 error count before and after each check, and it
 * goes on only while that count stays the same, so once a check adds an error the later checks are
 * skipped. Before the amount checks it asks BH_WiseRetUnits_Validtae_WizardRequest to fill local
 * descriptor objects from GlobalPtorRequest. Those descriptors supply the numeric values, the
 * field display names and the wizard links used in the messages. The readable text of the chosen
 * option is returned through a ref string, and it also opens every later message.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_CommonUnits = BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonList;
using BH_CommonClassesAndTypes = BH_Common.BH_CommonClassesAndTypes;
using BH_CommonKeletPeletClassesAndTypes = BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits;
using BH_WizeRetClassesAndTypes_12 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Takes the event, the control details of its selector, and two hierarchy lists. The first
        /// hierarchy list goes to every error call. The second, for GlobalPtorRequest, is used only
        /// when filling the descriptors. Errors are added through
        /// ref_bH_WiseRetUnits_Validtae_1_ErrorData, which is not itself passed by ref, so the
        /// additions must land in the caller's object. The ref option string is written only when
        /// the selector is past Lt_NoChoosenOptionYet; otherwise the caller's value is left as it
        /// was.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorRequestEvent_2012_Basic(string bH_WiseRetUnits_Validtae_1_Suffix
        , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PtorRequest_MajorOption
        , BH_WizeRetClassesAndTypes_12.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012
        , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
        , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalPtorRequest
        , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_GlobalPtorRequest
        , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
        , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        , ref string ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption)
        {
            //========================================================================
            // Variables
            //========================================================================

            //------------------------------------------------------------------------
            //Basic
            //------------------------------------------------------------------------
            int NumberOfErrors;
            // Error-count snapshots taken after the first, second and third checks. Each is
            // compared with the snapshot before it, so the next check runs only when the previous
            // one added nothing to category 3.
            int NumberOfErrors_Switch_01;
            int NumberOfErrors_Switch_02;
            int NumberOfErrors_Switch_03;
            // Reused flags. Error means the condition just tested calls for a message. NotError
            // means the last check left the error count unchanged.
            bool Error;
            bool NotError;
            // Holds the result of each zero test before it is copied into Error, in the positive
            // or negated sense that the branch needs.
            bool Bool;
            // Holds a sum of amounts before the zero test. It is used first for the five ptor
            // amounts in the third check and later for the six request amounts in the fourth.
            double DoubleValue;
            // String_01 is the display text of Lt_No, quoted wherever a message tells the user
            // which option to move the selector to. String_02 is the display text of the option
            // actually chosen.
            string String_01;
            string String_02;

            //------------------------------------------------------------------------
            //Bh1
            //------------------------------------------------------------------------
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Item_PtorAmount_Kizva = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Descriptors filled by the two wizard calls further down. The Item_PtorAmount_* set,
            // including Kizva on the line above, is filled by the 1stRequest call. The
            // Item_Request_* set is filled by the 2ndRequest call. Each descriptor later supplies
            // PropertyValueToBeUsed.NumDb_Value for the numeric tests and
            // RelevantPropertiesFullErrorWizardDetails[0] for the field name shown in messages.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Item_PtorAmount_Hivun_Mukeret = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Item_PtorAmount_Hivun_Mezaka = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Item_PtorAmount_ManakPizuiim = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Item_PtorAmount_ManakPizuiim_HarataFromRezefkizva = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Remaining-amount descriptor. Its value alone decides, in the third check, whether a
            // request is possible at all, and it is left out of the five-part sum tested after it.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Item_PtorAmount_Remaining = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Item_Request_Amount_Kizva = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Item_Request_Amount_Hivun = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // The two HivunPaturAmount descriptors are listed and attached separately in the
            // fourth check, each only when its own request amount is not zero.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Item_Request_HivunPaturAmount_Mukeret = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Item_Request_HivunPaturAmount_Mezaka = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Item_Request_Amount_ManakPizuiim = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Item_Request_Amount_ManakPizuiim_HarataFromRezefkizva = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Descriptors for the four main-option selectors of the request. The fourth check
            // lists and attaches any selector that is not Lt_NoRequest. The specific-decision
            // branch attaches a selector next to each subject whose ptor amount is not zero.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Item_Request_MainPtorOption_Kizva = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Item_Request_MainPtorOption_Hivun = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Item_Request_MainPtorOption_ManakPizuiim = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Item_Request_MainPtorOption_ManakPizuiim_HarataFromRezefkizva = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Collects the descriptors attached to a single error so the error points at each
            // listed field. It is cleared before every message that uses it, so attachments from
            // another path never carry over.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            //------------------------------------------------------------------------
            //Bh1_Local
            //------------------------------------------------------------------------
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_WiseRetUnits_Validate_1_ExtraListString_Temp = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Extra message lines for the error being built. In every message after the first
            // check, the first line is the option sentence from the ref string. The _Temp list on
            // the line above is never filled, so passing it adds no extra lines.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_WiseRetUnits_Validate_1_ExtraListString = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Both of these lists are passed to every error call here, and nothing in this method
            // adds to them.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails BH_WiseRetUnits_Validate_1_ListOfOne_KeletControlBasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_WiseRetUnits_Validate_1_ListOfOne_PropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            //========================================================================
            // Count Number of errors
            //========================================================================

            NumberOfErrors = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            //========================================================================
            // Validate
            //========================================================================

            Error = bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_NoChoosenOptionYet;

            // NumberOfErrors, taken above, is the category-3 baseline before any check here. First
            // check: a selector still at Lt_NoChoosenOptionYet is reported as an undefined value,
            // and the count comparison below then stops every later check.
            if (Error)
            {
                // Uses Lt_UnDefinedValue and the empty _Temp list, so this message carries no
                // extra lines. The literal 3 passed here is the same value the counts use, which
                // is what lets the next count see this error.
                BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefinedValue, false, 0, 3, 60038, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString, bH_WiseRetUnits_Validtae_1_Suffix, BH_WiseRetUnits_Validate_1_ExtraListString_Temp, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PtorRequest_MajorOption, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validate_1_ListOfOne_KeletControlBasicDetails, BH_WiseRetUnits_Validate_1_ListOfOne_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }

            // Counted again right after the first check, so the comparison below reflects only
            // what that check added.
            NumberOfErrors_Switch_01 = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            // Example: with 2 errors before and 3 after, NotError is false, and the method ends
            // without running any other check or setting the ref string.
            NotError = NumberOfErrors_Switch_01 == NumberOfErrors;

            if (NotError)
            {
                // Display text of Lt_No with all five flags false. Two later messages quote it as
                // the option to switch to.
                String_01 = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(false, false, false, false, false, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_No);
                // Same helper with the third flag set, applied to the option actually selected.
                // The result is quoted in the option sentence built next.
                String_02 = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(false, false, true, false, false, bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption);
                // Reached only when the selector holds a chosen option. The sentence names the
                // selector by its message display name and quotes String_02. It is written to the
                // ref output here, before any later check, so the caller gets it even if a later
                // check fails.
                ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption = "לבורר [ " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PtorRequest_MajorOption.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + String_02 + " >.";

                // Second check: Lt_CentralDesicionForAllManak is rejected as an undesired value.
                Error = bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicionForAllManak;

                if (Error)
                {
                    // The extra-line list is shared by every message in this method. Clearing it
                    // before each use keeps lines from another path out of this message.
                    BH_WiseRetUnits_Validate_1_ExtraListString.Clear();
                    // The option sentence becomes the only extra line, so the message shows which
                    // option was picked.
                    BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption;

                    // Same call shape as the first check, but with Lt_UndesiredValue and the
                    // one-line extra list instead of the empty _Temp list.
                    BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UndesiredValue, false, 0, 3, 60038, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString, bH_WiseRetUnits_Validtae_1_Suffix, BH_WiseRetUnits_Validate_1_ExtraListString, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PtorRequest_MajorOption, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validate_1_ListOfOne_KeletControlBasicDetails, BH_WiseRetUnits_Validate_1_ListOfOne_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }

                // Count after the second check. The third gate compares against this value, so the
                // amount checks run only when the central-decision check added nothing.
                NumberOfErrors_Switch_02 = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

                // Past this gate, the option is any value other than the two rejected above. That
                // includes Lt_No and Lt_SpecificDesicion, which the branches below handle
                // differently.
                NotError = NumberOfErrors_Switch_02 == NumberOfErrors_Switch_01;

                if (NotError)
                {
                    // Fills the ten Item_Request_* descriptors from GlobalPtorRequest, using its
                    // own hierarchy list. Every read of those descriptors below comes after this
                    // call.
                    BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_2ndRequest(bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.GlobalPtorRequest, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalPtorRequest, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                    , Item_Request_Amount_Kizva
                    , Item_Request_Amount_Hivun
                    , Item_Request_HivunPaturAmount_Mukeret
                    , Item_Request_HivunPaturAmount_Mezaka
                    , Item_Request_Amount_ManakPizuiim
                    , Item_Request_Amount_ManakPizuiim_HarataFromRezefkizva
                    , Item_Request_MainPtorOption_Kizva
                    , Item_Request_MainPtorOption_Hivun
                    , Item_Request_MainPtorOption_ManakPizuiim
                    , Item_Request_MainPtorOption_ManakPizuiim_HarataFromRezefkizva);

                    // Fills the six Item_PtorAmount_* descriptors with
                    // Lt_AdditionalDetailsForAllManakim. Both fill calls come before any read of
                    // PropertyValueToBeUsed or RelevantPropertiesFullErrorWizardDetails in the two
                    // checks that follow.
                    BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_1stRequest(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim, bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.GlobalPtorRequest, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalPtorRequest, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                    , Item_PtorAmount_Kizva
                    , Item_PtorAmount_Hivun_Mukeret
                    , Item_PtorAmount_Hivun_Mezaka
                    , Item_PtorAmount_ManakPizuiim
                    , Item_PtorAmount_ManakPizuiim_HarataFromRezefkizva
                    , Item_PtorAmount_Remaining);

                    // Third check, for every option other than Lt_No: a request must have
                    // something left to apply to, and some part of it must be claimable.
                    Error = bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_No;

                    if (Error)
                    {
                        // Zero test on the remaining amount with threshold 0.00999999. The same
                        // threshold is passed to every amount test in this method, so all amounts
                        // are judged to zero the same way.
                        Bool = BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(Item_PtorAmount_Remaining.PropertyValueToBeUsed.NumDb_Value, 0.00999999);
                        Error = Bool;

                        // Nothing remains, so only Lt_No makes sense. The message attaches just
                        // the remaining-amount descriptor.
                        if (Error)
                        {
                            BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.Clear();
                            // Attaching Remaining links the error to that field, next to the
                            // selector control passed separately to the error call.
                            BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_PtorAmount_Remaining);

                            BH_WiseRetUnits_Validate_1_ExtraListString.Clear();
                            BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption;
                            // Indexes RelevantPropertiesFullErrorWizardDetails[0], so the
                            // 1stRequest fill must have produced at least one entry for Remaining.
                            // The value is formatted with 2 decimals and the
                            // sS_ZeroIsToBeDisplayedAsShekelsWithZeroAgorot style for a zero
                            // value.
                            BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = "בשלב הנוכחי, על בסיס הנתונים טרם החישוב ולאחר הקביעות שנעשו עד כה, בשדה " + Item_PtorAmount_Remaining.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " נותר ערך " + BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                Item_PtorAmount_Remaining.PropertyValueToBeUsed.NumDb_Value, 2, BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.sS_ZeroIsToBeDisplayedAsShekelsWithZeroAgorot);
                            // Ends with String_01, so the message names Lt_No as the option to
                            // move the selector to.
                            BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = "במצב זה, אין מקום לבקשת פטור כלשהו. העבר את בורר [ " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PtorRequest_MajorOption.S_PropertyNameInErrorMessages + " ] לחלופה < " + String_01 + " >.";

                            // Records the error with the group header string, the suffix, the
                            // selector's control details, the attached descriptors and the extra
                            // lines. The literals 3 and 60038 match every other error call in this
                            // method.
                            BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                            (
                                true
                                , true
                                , false
                                , 0
                                , bH_WiseRetUnits_Validtae_1_Suffix
                                , 3
                                , 60038
                                , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString
                                , 0
                                , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PtorRequest_MajorOption
                                , BH_WiseRetUnits_Validate_1_ListOfOne_KeletControlBasicDetails
                                , BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails
                                , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                , BH_WiseRetUnits_Validate_1_ExtraListString
                                , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                            );
                        }
                        else
                        {
                            // Something remains, so the five claimable parts are summed, excluding
                            // Remaining. Example: Remaining 1200 with all five parts 0 gives a sum
                            // of 0 and an error. With Kizva 300, the sum is 300 and there is no
                            // error.
                            DoubleValue = Item_PtorAmount_Kizva.PropertyValueToBeUsed.NumDb_Value + Item_PtorAmount_Hivun_Mukeret.PropertyValueToBeUsed.NumDb_Value
                                + Item_PtorAmount_Hivun_Mezaka.PropertyValueToBeUsed.NumDb_Value + Item_PtorAmount_ManakPizuiim.PropertyValueToBeUsed.NumDb_Value
                                + Item_PtorAmount_ManakPizuiim_HarataFromRezefkizva.PropertyValueToBeUsed.NumDb_Value;

                            // The same threshold is applied to the sum, so small leftovers in
                            // several parts are judged together, not one by one.
                            Bool = BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(DoubleValue, 0.00999999);
                            Error = Bool;

                            if (Error)
                            {
                                // Remaining is attached first and then each of the five parts in
                                // sum order. The error thus links to the value that allows a
                                // request and to every part found empty.
                                BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.Clear();
                                BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_PtorAmount_Remaining);
                                BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_PtorAmount_Kizva);
                                BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_PtorAmount_Hivun_Mukeret);
                                BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_PtorAmount_Hivun_Mezaka);
                                BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_PtorAmount_ManakPizuiim);
                                BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_PtorAmount_ManakPizuiim_HarataFromRezefkizva);

                                // Rebuilt from scratch, because this message has more lines than
                                // the remaining-is-zero one and shares the same list.
                                BH_WiseRetUnits_Validate_1_ExtraListString.Clear();
                                BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption;
                                // Quotes the remaining value, formatted like the earlier message,
                                // to show that something is left even though nothing is claimable.
                                BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = "בשלב הנוכחי, על בסיס הנתונים טרם החישוב יש מקום לבקשת פטור שכן, בשדה " + Item_PtorAmount_Remaining.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " נותר ערך " + BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                    Item_PtorAmount_Remaining.PropertyValueToBeUsed.NumDb_Value, 2, BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.sS_ZeroIsToBeDisplayedAsShekelsWithZeroAgorot);
                                // After the remaining value, the message says nothing is
                                // claimable, names Lt_No through String_01, and then introduces
                                // the list of parts.
                                BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = "יחד עם זאת, לפי הקביעות שנעשו עד כה עולה שאין כל סכום חייב או כזה המצריך בקשת פטור.";
                                BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = "במצב זה, אין מקום לבקשת פטור כלשהו. העבר את בורר [ " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PtorRequest_MajorOption.S_PropertyNameInErrorMessages + " ] לחלופה < " + String_01 + " >.";
                                BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = "להלן רשימת הנתונים שלו היו קיימים בהם ערכים, היה מקום לבקשת פטור :";
                                // Each of the five parts is listed by display name, one per line,
                                // in the same order as attached. Each line again relies on entry
                                // [0] existing.
                                BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = " - " + Item_PtorAmount_Kizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                                BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = " - " + Item_PtorAmount_Hivun_Mukeret.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                                BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = " - " + Item_PtorAmount_Hivun_Mezaka.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                                BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = " - " + Item_PtorAmount_ManakPizuiim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                                BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = " - " + Item_PtorAmount_ManakPizuiim_HarataFromRezefkizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";

                                // Recorded with the same arguments as the remaining-is-zero error.
                                // Only the attached descriptors and the extra lines differ.
                                BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                    true
                                    , true
                                    , false
                                    , 0
                                    , bH_WiseRetUnits_Validtae_1_Suffix
                                    , 3
                                    , 60038
                                    , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString
                                    , 0
                                    , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PtorRequest_MajorOption
                                    , BH_WiseRetUnits_Validate_1_ListOfOne_KeletControlBasicDetails
                                    , BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails
                                    , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                    , BH_WiseRetUnits_Validate_1_ExtraListString
                                    , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                    , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                );
                            }
                        }
                    }

                    // Count after the third check. It is compared with the second snapshot, so an
                    // error from either branch of the third check stops the fourth.
                    NumberOfErrors_Switch_03 = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

                    NotError = NumberOfErrors_Switch_03 == NumberOfErrors_Switch_02;

                    if (NotError)
                    {
                        // Fourth check, split by option. Any option other than Lt_SpecificDesicion
                        // must carry an empty request. Lt_SpecificDesicion must carry at least one
                        // request.
                        Error = bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicion;

                        if (Error)
                        {
                            // Sums the six request amounts straight from GlobalPtorRequest.Request
                            // instead of through the descriptors. These are the amounts entered in
                            // the request, not the ptor amounts tested in the third check.
                            DoubleValue = bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.GlobalPtorRequest.Request.NumDb_Amount_Kizva + bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.GlobalPtorRequest.Request.NumDb_Amount_Hivun
                                + bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.GlobalPtorRequest.Request.NumDb_HivunPaturAmount_Mukeret + bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.GlobalPtorRequest.Request.NumDb_HivunPaturAmount_Mezaka
                                + bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.GlobalPtorRequest.Request.NumDb_Amount_ManakPizuiim + bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.GlobalPtorRequest.Request.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva;

                            Bool = BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(DoubleValue, 0.00999999);
                            // Fails when the sum is not zero or when any of the four main-option
                            // selectors is set. Example: all amounts 0 and
                            // Lt_MainPtorOptionRequest_Hivun set gives an error that lists only
                            // the Hivun selector.
                            Error = !Bool
                            || bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_Kizva != BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_NoRequest
                            || bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_Hivun != BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_NoRequest
                            || bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_ManakPizuiim != BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_NoRequest
                            || bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva != BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_NoRequest;

                            if (Error)
                            {
                                // Attachments and extra lines are built together below, so every
                                // field named in the message is also attached to the error.
                                BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.Clear();

                                BH_WiseRetUnits_Validate_1_ExtraListString.Clear();
                                BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption;
                                // Header line of the list. The lines after it name each selector
                                // still set and each amount that is not zero.
                                BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = "במצב זה, חובה שהבורר/ים המפורטים להלן, יהיו בחלופה שבה לא מבוקש פטור כל שהוא והשדות המפורטים להלן מאופסים : ";

                                // Each selector that is not Lt_NoRequest is listed by its display
                                // name and attached, in a fixed order: Kizva, Hivun, ManakPizuiim,
                                // HarataFromRezefkizva.
                                if (bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_Kizva != BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_NoRequest)
                                {
                                    BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = " - " + Item_Request_MainPtorOption_Kizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                                    BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_Request_MainPtorOption_Kizva);
                                }
                                
                                if (bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_Hivun != BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_NoRequest)
                                {
                                    BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = " - " + Item_Request_MainPtorOption_Hivun.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                                    BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_Request_MainPtorOption_Hivun);
                                }

                                if (bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_ManakPizuiim != BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_NoRequest)
                                {
                                    BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = " - " + Item_Request_MainPtorOption_ManakPizuiim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                                    BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_Request_MainPtorOption_ManakPizuiim);
                                }

                                if (bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva != BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_NoRequest)
                                {
                                    BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = " - " + Item_Request_MainPtorOption_ManakPizuiim_HarataFromRezefkizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                                    BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_Request_MainPtorOption_ManakPizuiim_HarataFromRezefkizva);
                                }

                                // Each request amount is then tested on its own, with the same
                                // threshold, and listed only when it is not zero. The message
                                // therefore names the specific fields that hold values.
                                Bool = BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.GlobalPtorRequest.Request.NumDb_Amount_Kizva, 0.00999999);
                                Error = !Bool;

                                if (Error)
                                {
                                    BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = " - " + Item_Request_Amount_Kizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                                    BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_Request_Amount_Kizva);
                                }

                                // Amount_Hivun, and the two HivunPaturAmount fields after it, are
                                // judged separately, so any of the three can appear alone in the
                                // list.
                                Bool = BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.GlobalPtorRequest.Request.NumDb_Amount_Hivun, 0.00999999);
                                Error = !Bool;

                                if (Error)
                                {
                                    BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = " - " + Item_Request_Amount_Hivun.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                                    BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_Request_Amount_Hivun);
                                }

                                Bool = BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.GlobalPtorRequest.Request.NumDb_HivunPaturAmount_Mukeret, 0.00999999);
                                Error = !Bool;

                                if (Error)
                                {
                                    BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = " - " + Item_Request_HivunPaturAmount_Mukeret.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                                    BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_Request_HivunPaturAmount_Mukeret);
                                }

                                Bool = BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.GlobalPtorRequest.Request.NumDb_HivunPaturAmount_Mezaka, 0.00999999);
                                Error = !Bool;

                                if (Error)
                                {
                                    BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = " - " + Item_Request_HivunPaturAmount_Mezaka.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                                    BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_Request_HivunPaturAmount_Mezaka);
                                }

                                Bool = BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.GlobalPtorRequest.Request.NumDb_Amount_ManakPizuiim, 0.00999999);
                                Error = !Bool;

                                if (Error)
                                {
                                    BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = " - " + Item_Request_Amount_ManakPizuiim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                                    BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_Request_Amount_ManakPizuiim);
                                }

                                Bool = BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.GlobalPtorRequest.Request.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva, 0.00999999);
                                Error = !Bool;

                                if (Error)
                                {
                                    BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = " - " + Item_Request_Amount_ManakPizuiim_HarataFromRezefkizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                                    BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_Request_Amount_ManakPizuiim_HarataFromRezefkizva);
                                }

                                // Recorded in every case that reaches this branch, even when only
                                // selectors were found and the amount list below the header is
                                // empty.
                                BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                (
                                    true
                                    , true
                                    , false
                                    , 0
                                    , bH_WiseRetUnits_Validtae_1_Suffix
                                    , 3
                                    , 60038
                                    , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString
                                    , 0
                                    , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PtorRequest_MajorOption
                                    , BH_WiseRetUnits_Validate_1_ListOfOne_KeletControlBasicDetails
                                    , BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails
                                    , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                    , BH_WiseRetUnits_Validate_1_ExtraListString
                                    , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                    , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                );
                            }
                        }
                        else
                        {
                            // The branch for Lt_SpecificDesicion: a specific decision is valid
                            // only when the request actually asks for something.
                            Error = bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicion;

                            if (Error)
                            {
                                // F_BH_WiseRet_IsAny_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request
                                // decides whether GlobalPtorRequest.Request holds any request. The
                                // error path runs when it returns false.
                                Bool = BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.F_BH_WiseRet_IsAny_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request(bH_WiseRetUnits_Validate_1_PtorRequestEvent_2012.GlobalPtorRequest.Request);
                                Error = !Bool;

                                if (Error)
                                {
                                    // Cleared here because, inside this branch, the third check
                                    // may have used the list for its tests without recording an
                                    // error.
                                    BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.Clear();

                                    BH_WiseRetUnits_Validate_1_ExtraListString.Clear();
                                    BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption;
                                    // The message then lists, as options, each subject whose ptor
                                    // amount is not zero. If none is, the error is still recorded
                                    // with just these two lines and no attachments.
                                    BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = "במצב זה, חובה שתהיה בקשה בנושא אחד לפחות שבו יש סכומים עליהם ניתן להחיל בקשת פטור. להלן האפשרויות לפי נתוני המקרה : ";

                                    Bool = BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(Item_PtorAmount_ManakPizuiim.PropertyValueToBeUsed.NumDb_Value, 0.00999999);
                                    Error = !Bool;

                                    if (Error)
                                    {
                                        BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = " - " + Item_PtorAmount_ManakPizuiim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                                        // For each listed subject, the main-option selector is
                                        // attached first and then the amount descriptor. The error
                                        // thus leads both to where the request is made and to the
                                        // amount that allows it.
                                        BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_Request_MainPtorOption_ManakPizuiim);
                                        BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_PtorAmount_ManakPizuiim);
                                    }

                                    // Same pattern for the HarataFromRezefkizva amount, paired
                                    // with its own main-option selector.
                                    Bool = BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(Item_PtorAmount_ManakPizuiim_HarataFromRezefkizva.PropertyValueToBeUsed.NumDb_Value, 0.00999999);
                                    Error = !Bool;

                                    if (Error)
                                    {
                                        BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = " - " + Item_PtorAmount_ManakPizuiim_HarataFromRezefkizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                                        BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_Request_MainPtorOption_ManakPizuiim_HarataFromRezefkizva);
                                        BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_PtorAmount_ManakPizuiim_HarataFromRezefkizva);
                                    }

                                    // Same pattern for Kizva, paired with
                                    // Item_Request_MainPtorOption_Kizva.
                                    Bool = BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(Item_PtorAmount_Kizva.PropertyValueToBeUsed.NumDb_Value, 0.00999999);
                                    Error = !Bool;

                                    if (Error)
                                    {
                                        BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = " - " + Item_PtorAmount_Kizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                                        BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_Request_MainPtorOption_Kizva);
                                        BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_PtorAmount_Kizva);
                                    }

                                    // Hivun is tested as the sum of Mukeret and Mezaka and listed
                                    // under one fixed text line instead of a field name. Example:
                                    // Mukeret 1500 and Mezaka 0 give 1500, so the Hivun line
                                    // appears.
                                    Bool = BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(Item_PtorAmount_Hivun_Mukeret.PropertyValueToBeUsed.NumDb_Value + Item_PtorAmount_Hivun_Mezaka.PropertyValueToBeUsed.NumDb_Value, 0.00999999);
                                    Error = !Bool;

                                    if (Error)
                                    {
                                        BH_WiseRetUnits_Validate_1_ExtraListString.AddOne().S_Value = " - היוון כדין.";
                                        // A single Hivun selector covers both parts, so it is
                                        // attached once before either amount.
                                        BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_Request_MainPtorOption_Hivun);

                                        // Each part is attached only when it is strictly positive.
                                        // This is a plain comparison, not the threshold test: in
                                        // the example above, only Mukeret is attached.
                                        Bool = Item_PtorAmount_Hivun_Mukeret.PropertyValueToBeUsed.NumDb_Value > 0;

                                        if (Bool)
                                        {
                                            BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_PtorAmount_Hivun_Mukeret);
                                        }

                                        // A Mezaka value at or below zero is not attached, even
                                        // when the combined sum passed the zero test.
                                        Bool = Item_PtorAmount_Hivun_Mezaka.PropertyValueToBeUsed.NumDb_Value > 0;

                                        if (Bool)
                                        {
                                            BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Item_PtorAmount_Hivun_Mezaka);
                                        }
                                    }

                                    // Records the error with the same arguments as every other
                                    // error here. Only the attachments and the extra lines built
                                    // above are specific to this case.
                                    BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                    (
                                        true
                                        , true
                                        , false
                                        , 0
                                        , bH_WiseRetUnits_Validtae_1_Suffix
                                        , 3
                                        , 60038
                                        , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString
                                        , 0
                                        , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PtorRequest_MajorOption
                                        , BH_WiseRetUnits_Validate_1_ListOfOne_KeletControlBasicDetails
                                        , BH_Pritim_One_AdditionalError_ListOfOne_PropertyFullErrorWizardDetails
                                        , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                        , BH_WiseRetUnits_Validate_1_ExtraListString
                                        , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                        , ref_bH_WiseRetUnits_Validtae_1_ErrorData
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
