/*
 * Validates WiseRet event groups and lists of ManakPrishaMekupaMerkazit entries by walking their
 * items one by one. For each item the code builds an error-wizard property hierarchy that ends in
 * the item's index, then hands the item to BH_WiseRetUnits_Validtae_1 for the detailed checks. All
 * findings go into the shared T_BH_ErrorData passed in by the caller. For an event group, the
 * received group is also checked against the length of a constant group, and the caller gets back
 * the event count and the number of events flagged as requests from Kelet.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{

    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        #region Public static methods

        /// <summary>
        /// Validates one received event group against its constant counterpart. It first resolves
        /// the group's hierarchy and display details, then stores the event count. If the group has
        /// more rows than the constant group, it reports a single error and validates no events.
        /// Otherwise it validates each event and adds to the request counter. The request counter
        /// is added to and never reset here, so the caller sets its starting value and can total it
        /// over several groups.
        /// </summary>
        public static void P_BH_WiseRet_Validate_EventGroup(
T_BH_WiseRet_EventGroup bH_WiseRetUnits_Validate_2_EventGroupConstant,
string bH_WiseRetUnits_Validate_2_Suffix,
T_BH_WiseRet_EventGroup bH_WiseRetUnits_Validate_2_EventGroup,
T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_2_ListOfPropertyFullErrorWizardDetails_UpperLevel,
T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData,
ref int ref_bH_WiseRetUnits_Validate_2_NumberOfEventInTheGroup,
ref int ref_bH_WiseRetUnits_Validate_2_NumberOfEventRequestInTheGroup,
T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_EventGroup)
        {
            // Temp variable.
            string Temp_String;
            // These hierarchy lists and the three control-detail objects below are filled by the
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call. The UntillNow
            // pair drives the message text, the error report and the per-event hierarchy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_1_HierarchyRelative_ListOfPropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_1_HierarchyUntillNow_ListOfPropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_1_HierarchyToInsertIntoIfError_ListOfPropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_1_PropertyInErrorWizardLevelRelative = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_1_PropertyInErrorWizardLevelUntillNow = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_1_PropertyInErrorWizardLevelPropertyInErrorWizardLevelToToInsertIntoIfError = new T_BH_One_KeletControlBasicDetails();
            // Starts from the upper-level details through CopyFrom. The group's own level is
            // appended to this list only on the valid path, and this list, not the caller's, is
            // what each event validation receives.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_CommonUnits_Validate_1_Temp_ListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Reused on every loop pass and rebuilt for each event index before that event is
            // validated.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_1_Temp_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Collects the message lines of the too-long error. It is only filled when that error
            // is raised.
            T_BH_ListOfOneString BH_CommonUnits_Validate_1_Temp_ListOfOneString = new T_BH_ListOfOneString();
            // Stays empty in this method and is passed as is to the error builder.
            T_BH_ListOfOne_KeletControlBasicDetails BH_CommonUnits_Validate_1_Temp_ListOfPropertyInErrorWizardLevel = new T_BH_ListOfOne_KeletControlBasicDetails();




            // Must run before the loop, because the group level is appended to this list at the
            // start of the valid path.
            BH_CommonUnits_Validate_1_Temp_ListOfPropertyFullErrorWizardDetails.CopyFrom(
            bH_WiseRetUnits_Validate_2_ListOfPropertyFullErrorWizardDetails_UpperLevel);

            // Fills the local hierarchy lists and control details from the caller's hierarchy and
            // the user identification in the validation control properties.
            bH_WiseRetUnits_Validate_2_EventGroup
                .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification,
                BH_CommonUnits_Validate_1_HierarchyRelative_ListOfPropertyLevelInErrorWizard,
                BH_CommonUnits_Validate_1_HierarchyUntillNow_ListOfPropertyLevelInErrorWizard,
                BH_CommonUnits_Validate_1_HierarchyToInsertIntoIfError_ListOfPropertyLevelInErrorWizard,
                BH_CommonUnits_Validate_1_PropertyInErrorWizardLevelRelative,
                BH_CommonUnits_Validate_1_PropertyInErrorWizardLevelUntillNow,
                BH_CommonUnits_Validate_1_PropertyInErrorWizardLevelPropertyInErrorWizardLevelToToInsertIntoIfError);

            // Fills the group's additional validation property from the UntillNow details and the
            // caller's hierarchy, with empty text for both string arguments. It runs before the
            // length check, so it is set even when the group is empty or too long.
            ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_EventGroup
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                BH_CommonUnits_Validate_1_PropertyInErrorWizardLevelUntillNow,
                "");

            // Storig number of events in the event group.
            ref_bH_WiseRetUnits_Validate_2_NumberOfEventInTheGroup = bH_WiseRetUnits_Validate_2_EventGroup.Data.Count;

            // Hebrew context text naming the group's property display name plus the suffix. It is
            // used as the error header text and is passed to every event's validation.
            Temp_String = "כחלק מ" + BH_CommonUnits_Validate_1_PropertyInErrorWizardLevelUntillNow.S_PropertyNameInErrorMessages + " של משפחת אירועים " + bH_WiseRetUnits_Validate_2_Suffix;   

            // The received group may be at most as long as the constant group. For example, with 5
            // constant rows, 7 received rows raise the error, while 5 or fewer go on to
            // validation. Zero rows skip both branches, so nothing is validated or counted.
            if (ref_bH_WiseRetUnits_Validate_2_NumberOfEventInTheGroup > bH_WiseRetUnits_Validate_2_EventGroupConstant.Data.Count)
            {
                // First message line: the received length of the table, in rows.
                BH_CommonUnits_Validate_1_Temp_ListOfOneString.AddOne().S_Value = "אורכה של " + BH_CommonUnits_Validate_1_PropertyInErrorWizardLevelUntillNow.S_PropertyNameInErrorMessages + " כפי שנקלט הוא " + bH_WiseRetUnits_Validate_2_EventGroup.Data.Count + " שורות.";
                // Second message line: the internal table's length and the rule that the received
                // table may equal it but not exceed it.
                BH_CommonUnits_Validate_1_Temp_ListOfOneString.AddOne().S_Value = "טבלה זו נבנית מטבלה פנימית שאורכה " + bH_WiseRetUnits_Validate_2_EventGroupConstant.Data.Count + " שורות ולכן לא יכולה להיות ארוכה ממנה. לכל היותר יכולה להיות שווה לה.";

                // Reports the length error against the caller's upper-level details list, not the
                // local copy, because the group level has not been appended on this path. No
                // events are validated, and the request counter is left unchanged.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    true,
                    true,
                    false,
                    0,
                    Temp_String,
                    3,
                    60013,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_EventGroup_GroupHeaderString,
                    0,
                    BH_CommonUnits_Validate_1_PropertyInErrorWizardLevelUntillNow,
                    BH_CommonUnits_Validate_1_Temp_ListOfPropertyInErrorWizardLevel,
                    bH_WiseRetUnits_Validate_2_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                    BH_CommonUnits_Validate_1_Temp_ListOfOneString,
                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validate_2_ErrorData);
            }
            else if (ref_bH_WiseRetUnits_Validate_2_NumberOfEventInTheGroup > 0) // Valid number of events, can go over.
            {
                // Appends the group's own level before the loop, so that every event's error
                // details sit under the group.
                BH_CommonUnits_Validate_1_Temp_ListOfPropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(
                    BH_CommonUnits_Validate_1_PropertyInErrorWizardLevelUntillNow,
                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow);

                // Over each event.
                for (int Local_int_Index = 0; Local_int_Index <= bH_WiseRetUnits_Validate_2_EventGroup.Data.Count - 1; Local_int_Index++)
                {
                    // Rebuilds the per-event hierarchy from the group's UntillNow hierarchy plus
                    // the current index. For example, index 2 marks the third event.
                    BH_CommonUnits_Validate_1_Temp_PropertyLevelInErrorWizard.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                        BH_CommonUnits_Validate_1_HierarchyUntillNow_ListOfPropertyLevelInErrorWizard,
                        Local_int_Index);

                    // Each event is checked with the shared context text, its index and the
                    // group-level details list. Any errors are added to the shared error data
                    // rather than stopping the loop.
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OneWiseRetEvent(
                        Temp_String, 
                        Local_int_Index, 
                        bH_WiseRetUnits_Validate_2_EventGroup.Data[Local_int_Index],
                        BH_CommonUnits_Validate_1_Temp_PropertyLevelInErrorWizard,
                        BH_CommonUnits_Validate_1_Temp_ListOfPropertyFullErrorWizardDetails,
                        bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validate_2_ErrorData
                        );

                    // Counting the number of event request is Kelet is sending. 
                    if (bH_WiseRetUnits_Validate_2_EventGroup.Data[Local_int_Index].Lt_EventRequest_FromKelet == Tlt_BH_Bool.Yes)
                    {
                        // Only events whose Kelet request flag is Yes are counted. For example,
                        // events flagged Yes, No, Yes add 2 to the counter.
                        ref_bH_WiseRetUnits_Validate_2_NumberOfEventRequestInTheGroup = ref_bH_WiseRetUnits_Validate_2_NumberOfEventRequestInTheGroup + 1;
                    }
                }
            }
        }

        /// <summary>
        /// Validates every ManakPrishaMekupaMerkazit entry in the list by delegating each entry to
        /// the one-kupa validation in BH_WiseRetUnits_Validtae_1. The same flags, suffix, option,
        /// source, additional properties and list-level control details are passed for every entry.
        /// Only the entry itself and its index-based hierarchy change between calls.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_ListOfOneKupa(
            bool bH_WiseRetUnits_Validtae_2_IgnoreAllRelatedToHashlamatHovVetekPizuiim,
            bool bH_WiseRetUnits_Validate_2_Show_Lt_IsActive,
            string bH_WiseRetUnits_Validate_2_Suffix,
            Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption bH_WiseRetUnits_Validate_2_Lt_HashlamatHovVetekPizuiimOption,
            Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource bH_WiseRetUnits_Validate_2_Lt_HashlamatHovVetekPizuiimSource,
            T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails bH_WiseRetUnits_Validate_2_ListOfOneManakPrishaMekupaMerkazitDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_IsActiveManakKupaMerkazit,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimSource,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData
            )
        {
            // One hierarchy object is reused for all entries and is rebuilt for each index inside
            // the loop.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_2_Temp_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // An empty list produces no call and no error.
            if(bH_WiseRetUnits_Validate_2_ListOfOneManakPrishaMekupaMerkazitDetails.Count > 0)
            {

                // The loop writes each entry's position back into its IndexInList. This changes
                // the caller's items, so code that runs later and reads IndexInList sees the list
                // position. The stored value is then used to build the hierarchy.
                for (int Local_int_Index = 0;
                    Local_int_Index <= bH_WiseRetUnits_Validate_2_ListOfOneManakPrishaMekupaMerkazitDetails.Count - 1;
                    Local_int_Index++)
                {
                    // Setting the index in list.
                    bH_WiseRetUnits_Validate_2_ListOfOneManakPrishaMekupaMerkazitDetails[Local_int_Index].IndexInList = Local_int_Index;

                    BH_WiseRetUnits_Validate_2_Temp_PropertyLevelInErrorWizard
                        .CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                        bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                        bH_WiseRetUnits_Validate_2_ListOfOneManakPrishaMekupaMerkazitDetails[Local_int_Index].IndexInList);

                    // Errors from each entry are added to the shared error data. A failing entry
                    // does not stop validation of the entries that follow it.
                    BH_WiseRetUnits_Validtae_1
                        .P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_OneKupa(
                        bH_WiseRetUnits_Validtae_2_IgnoreAllRelatedToHashlamatHovVetekPizuiim,
                        bH_WiseRetUnits_Validate_2_Show_Lt_IsActive,
                        bH_WiseRetUnits_Validate_2_Suffix,
                        bH_WiseRetUnits_Validate_2_Lt_HashlamatHovVetekPizuiimOption,
                        bH_WiseRetUnits_Validate_2_Lt_HashlamatHovVetekPizuiimSource,
                        bH_WiseRetUnits_Validate_2_ListOfOneManakPrishaMekupaMerkazitDetails[Local_int_Index],
                        BH_WiseRetUnits_Validate_2_Temp_PropertyLevelInErrorWizard,
                        bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_IsActiveManakKupaMerkazit,
                        bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimOption,
                        bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimSource,
                        bH_WiseRetUnits_Validate_2_keletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails,
                        bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validate_2_ErrorData);
                }
            }
        }

        #endregion
    }
}
