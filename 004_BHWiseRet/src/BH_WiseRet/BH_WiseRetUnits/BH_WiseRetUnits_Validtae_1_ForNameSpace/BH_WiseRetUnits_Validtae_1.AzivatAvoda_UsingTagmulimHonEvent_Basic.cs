/*
 * Validates the major option enums for two event kinds and checks one event's usage table against
 * its option, adding any errors to the error data object the caller passes in. Both Basic_1
 * methods switch on an option value they are given and report only Undefined or Irrelevant: the
 * first for the UsingTagmulimHon event under code 60039, the second for the MimushKerenHishtalmut
 * event under code 60040, both at level 3. Basic_2 reads the UsingTagmulimHon option from the
 * event object itself, loads the table's wizard variables, and then checks whether Sorted_Usage is
 * empty or filled against what the option demands. Each method builds its own working lists on
 * every call. The caller sees results only through the error data and other objects it passes to
 * the shared BH_CommonUnits_Validate_3 helpers.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRetClassesAndTypes_6 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Produces at most one error, and only for two enum values. Undefined is reported with
        /// kind Tlt_BH_Undefined and an empty text list. Irrelevant is reported with kind
        /// Tlt_BH_UDdesired and a text list that holds the caller's final option string. Any other
        /// value, such as DoNot or Required, leaves the error data unchanged. The option's kelet
        /// details and the property hierarchy go to the helper as received, so the error is placed
        /// on the option property.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHonEvent_Basic_1(
            string bH_WiseRetUnits_Validtae_1_Suffix
             , string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption
             , BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_UsingTagmulimHonEventMajorOption
             , BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_WiseRetUnits_Validtae_1_Lt_UsingTagmulimHonEventMajorOption
             , BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
             , BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
             , BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {

            // Used only in the Irrelevant branch. There it carries the final option string, so the
            // "undesired" error shows which option was chosen.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CustomerAffairsWrites_Validtae_2_CustomerMethod_FinalError_Texts
                = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Never filled in this method. The Undefined branch passes it empty, so that error
            // carries no extra text lines beyond what the helper itself builds.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_Indication_Error_Texts
                = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Created fresh on each call and handed to the helper to work with, so no kelet
            // details or wizard details carry over from one validation to the next.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails
            BH_WiseRetUnits_Validate_1_KeletControlBasicDetails
                = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_1_PropertyFullErrorWizardDetails
                = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // There is no default branch, so any option value other than the two cases below falls
            // through without adding an error.
            switch (bH_WiseRetUnits_Validtae_1_Lt_UsingTagmulimHonEventMajorOption)
            {
                case BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_Undefined:

                    // Codes 60039 and level 3 match the ones Basic_2 uses for this event, so all
                    // UsingTagmulimHon option errors share one code and header string.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                        BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_BH_Undefined,
                        false,
                        0,
                        3,
                        60039,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHon_GroupHeaderString,
                        bH_WiseRetUnits_Validtae_1_Suffix,
                        bH_WiseRetUnits_Validtae_1_Indication_Error_Texts,
                        bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_UsingTagmulimHonEventMajorOption,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        BH_WiseRetUnits_Validate_1_KeletControlBasicDetails,
                        bH_WiseRetUnits_Validate_1_PropertyFullErrorWizardDetails,
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );

                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_Irrelevant:


                    // After Clear and a single AddOne, the list holds exactly one entry: the
                    // option string passed in by the caller.
                    bH_CustomerAffairsWrites_Validtae_2_CustomerMethod_FinalError_Texts.Clear();
                    bH_CustomerAffairsWrites_Validtae_2_CustomerMethod_FinalError_Texts.AddOne().S_Value
                        = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption;

                    // The arguments match the Undefined call except for two: the kind is
                    // Tlt_BH_UDdesired instead of Tlt_BH_Undefined, and the text list holds the
                    // option string instead of being empty.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                        BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_BH_UDdesired,
                        false,
                        0,
                        3,
                        60039,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHon_GroupHeaderString,
                        bH_WiseRetUnits_Validtae_1_Suffix,
                        bH_CustomerAffairsWrites_Validtae_2_CustomerMethod_FinalError_Texts,
                        bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_UsingTagmulimHonEventMajorOption,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        BH_WiseRetUnits_Validate_1_KeletControlBasicDetails,
                        bH_WiseRetUnits_Validate_1_PropertyFullErrorWizardDetails,
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );

                    break;
            }
        }

        /// <summary>
        /// Checks the event's Sorted_Usage table against its own
        /// Lt_UsingTagmulimHonEventMajorOption. DoNot and VanRelevantOreRequiredForTagmulimHonim
        /// require the table to be empty. Required requires at least one row. Any other value is
        /// not checked here. For example, with option Required and Sorted_Usage.Count of 0, one
        /// error is written with three text lines. With option DoNot and a Count of 2, one error is
        /// written with two text lines. At most one error is produced per call.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHonEvent_Basic_2(
            string bH_WiseRetUnits_Validtae_1_Suffix
             , string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption
             , BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_UsingTagmulimHonEventMajorOption
             , BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_UsingTagmulimHonEvent bH_WiseRetUnits_Validtae_1_UsingTagmulimHon
             , BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
            , BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Global
             , BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
             , BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {

            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_Indication_Error_Texts
                = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Filled by the wizard request call below for GlobalUsingTagmulimHon. Its
            // S_PropertyNameInErrorMessages names the table inside the error text, and the error
            // itself is attached to the table through this object.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_UsingTagmulimHon
                = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Receives the option property's kelet details only when an error is found, so the
            // error also points back at the option that made the table state invalid.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_1_PropertyFullErrorWizardDetails
                = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

           BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails
           BH_WiseRetUnits_Validate_1_KeletControlBasicDetails
               = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetailsIgnore
                = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // This call must run before the checks because it fills the kelet details used in the
            // messages and the helper. It uses the global hierarchy, not the local one, so the
            // table's path is built from the global property level.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimHonEvent_0_3Request(
            bH_WiseRetUnits_Validtae_1_UsingTagmulimHon.GlobalUsingTagmulimHon
            , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Global
            , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
            , T_BH_One_KeletControlBasicDetails_UsingTagmulimHon);

            //start Lt 
            if (bH_WiseRetUnits_Validtae_1_UsingTagmulimHon.Lt_UsingTagmulimHonEventMajorOption
                == BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot
                || bH_WiseRetUnits_Validtae_1_UsingTagmulimHon.Lt_UsingTagmulimHonEventMajorOption
                == BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_VanRelevantOreRequiredForTagmulimHonim
                )
            {


                //Lt_TagmulimHonims
                if (bH_WiseRetUnits_Validtae_1_UsingTagmulimHon.GlobalUsingTagmulimHon.Sorted_Usage.Count > 0)
                {

                    // The first line is the caller's text for the chosen option. The second says
                    // that in this mode the named table must have no items.
                    bH_WiseRetUnits_Validtae_1_Indication_Error_Texts.Clear();
                    bH_WiseRetUnits_Validtae_1_Indication_Error_Texts.AddOne().S_Value
                        = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption;
                    bH_WiseRetUnits_Validtae_1_Indication_Error_Texts.AddOne().S_Value
                        = "במצב זה, חובה שבטבלת ["
                        + T_BH_One_KeletControlBasicDetails_UsingTagmulimHon.S_PropertyNameInErrorMessages
                        + "] לא יהיו איברים.";


                    // The option's details are joined with the local hierarchy. The table's
                    // details, passed to the helper below, use the global hierarchy instead. The
                    // error therefore names both the option and the table, each at its own level.
                    bH_WiseRetUnits_Validate_1_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(
                        bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_UsingTagmulimHonEventMajorOption,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                        );

                    // The two true flags ask for the group-with-subgroups header on both the
                    // single error and the final text. The group header string and code 60039
                    // match the Basic_1 errors for this event.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                   true, //bool bP_BH_SingleError_GroupWithSubGroupsHeader,
                                                   true, //bool bP_BH_FinalErrorText_GroupWithSubGroupsHeader,
                                                   false, //bool bP_BH_SingleError_Summrize_FinalErrorText_Repeats_ErrorCodesList,
                                                   0, //string S_P_BH_SingleError_GroupWithSubGroupsHeader_ForSummrize,
                                                   bH_WiseRetUnits_Validtae_1_Suffix,
                                                   3, //int BH_WiseRetErrorEnumLevel //בשביל להעביר רמת חומרת שגיאה
                                                   60039,
                                                   BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHon_GroupHeaderString,
                                                   0,
                                                   T_BH_One_KeletControlBasicDetails_UsingTagmulimHon,
                                                   BH_WiseRetUnits_Validate_1_KeletControlBasicDetails,
                                                   bH_WiseRetUnits_Validate_1_PropertyFullErrorWizardDetails,
                                                   bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Global,
                                                   bH_WiseRetUnits_Validtae_1_Indication_Error_Texts,
                                                   bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                   ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                   );
                }
            }
            else if (bH_WiseRetUnits_Validtae_1_UsingTagmulimHon.Lt_UsingTagmulimHonEventMajorOption
                == BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_Required)
            {


                // Required with zero rows is the only error case in this branch. A table with one
                // or more rows passes without any error.
                if (bH_WiseRetUnits_Validtae_1_UsingTagmulimHon.GlobalUsingTagmulimHon.Sorted_Usage.Count == 0)
                {

                    // Builds three lines: the option text, a line saying the named table must have
                    // items in this mode, and a line saying that no items were received.
                    bH_WiseRetUnits_Validtae_1_Indication_Error_Texts.Clear();
                    bH_WiseRetUnits_Validtae_1_Indication_Error_Texts.AddOne().S_Value
                        = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption;
                    bH_WiseRetUnits_Validtae_1_Indication_Error_Texts.AddOne().S_Value
                        = "במצב זה, חובה שבטבלת [" + T_BH_One_KeletControlBasicDetails_UsingTagmulimHon.S_PropertyNameInErrorMessages + "] יהיו איברים.";
                    bH_WiseRetUnits_Validtae_1_Indication_Error_Texts.AddOne().S_Value
                        = "לא נקלטו איברים.";


                    // As in the DoNot branch, the option property's details are added so the error
                    // covers both the option and the empty table.
                    bH_WiseRetUnits_Validate_1_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(
                        bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_UsingTagmulimHonEventMajorOption,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                        );

                    // The arguments are the same as in the DoNot branch. Only the text lines
                    // differ, so both errors of this method share code 60039, level 3 and the same
                    // header.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                   true, //bool bP_BH_SingleError_GroupWithSubGroupsHeader,
                                                   true, //bool bP_BH_FinalErrorText_GroupWithSubGroupsHeader,
                                                   false, //bool bP_BH_SingleError_Summrize_FinalErrorText_Repeats_ErrorCodesList,
                                                   0, //string S_P_BH_SingleError_GroupWithSubGroupsHeader_ForSummrize,
                                                   bH_WiseRetUnits_Validtae_1_Suffix,
                                                   3, //int BH_WiseRetErrorEnumLevel //בשביל להעביר רמת חומרת שגיאה
                                                   60039,
                                                   BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHon_GroupHeaderString,
                                                   0,
                                                   T_BH_One_KeletControlBasicDetails_UsingTagmulimHon,
                                                   BH_WiseRetUnits_Validate_1_KeletControlBasicDetails,
                                                   bH_WiseRetUnits_Validate_1_PropertyFullErrorWizardDetails,
                                                   bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Global,
                                                   bH_WiseRetUnits_Validtae_1_Indication_Error_Texts,
                                                   bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                   ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                   );
                }

            }
            //end Lt

        }

        /// <summary>
        /// Follows the same pattern as the UsingTagmulimHon Basic_1 method, but for the
        /// MimushKerenHishtalmut option. Errors use code 60040 and that event's group header
        /// string. Only Undefined and Irrelevant produce an error, and any other value passes
        /// silently.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushKerenHishtalmutEvent_Basic_1(
            string bH_WiseRetUnits_Validtae_1_Suffix
             , string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption
             , BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MimushKerenHishtalmutEventMajorOption
             , BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_WiseRetUnits_Validtae_1_Lt_MimushKerenHishtalmutEventMajorOption
             , BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
             , BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
             , BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {

            // Filled only when the option is Irrelevant, with exactly the final option string, so
            // that error can show which option was chosen.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CustomerAffairsWrites_Validtae_2_CustomerMethod_FinalError_Texts
                = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Passed empty in the Undefined case, so that error carries no option text.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_Indication_Error_Texts
                = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Fresh per call, so helper output from one validation never mixes with another's.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails
            BH_WiseRetUnits_Validate_1_KeletControlBasicDetails
                = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_1_PropertyFullErrorWizardDetails
                = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // There is no default branch, so values such as DoNot or Required add nothing here.
            switch (bH_WiseRetUnits_Validtae_1_Lt_MimushKerenHishtalmutEventMajorOption)
            {
                case BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_Undefined:

                    // Level 3 and code 60040 identify this event's option errors. The option's own
                    // kelet details and hierarchy place the error on the option property.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                        BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_BH_Undefined,
                        false,
                        0,
                        3,
                        60040,
                       BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushKerenHishtalmut_GroupHeaderString,
                        bH_WiseRetUnits_Validtae_1_Suffix,
                        bH_WiseRetUnits_Validtae_1_Indication_Error_Texts,
                        bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MimushKerenHishtalmutEventMajorOption,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        BH_WiseRetUnits_Validate_1_KeletControlBasicDetails,
                        bH_WiseRetUnits_Validate_1_PropertyFullErrorWizardDetails,
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );

                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_Irrelevant:


                    // After Clear and one AddOne, the list holds only the caller's option string.
                    bH_CustomerAffairsWrites_Validtae_2_CustomerMethod_FinalError_Texts.Clear();
                    bH_CustomerAffairsWrites_Validtae_2_CustomerMethod_FinalError_Texts.AddOne().S_Value
                        = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption;

                    // The arguments are the same as the Undefined call except that the kind is
                    // Tlt_BH_UDdesired and the text list carries the option string.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                        BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_BH_UDdesired,
                        false,
                        0,
                        3,
                        60040,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushKerenHishtalmut_GroupHeaderString,
                        bH_WiseRetUnits_Validtae_1_Suffix,
                        bH_CustomerAffairsWrites_Validtae_2_CustomerMethod_FinalError_Texts,
                        bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MimushKerenHishtalmutEventMajorOption,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        BH_WiseRetUnits_Validate_1_KeletControlBasicDetails,
                        bH_WiseRetUnits_Validate_1_PropertyFullErrorWizardDetails,
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );

                    break;
            }
        }

    }
}
