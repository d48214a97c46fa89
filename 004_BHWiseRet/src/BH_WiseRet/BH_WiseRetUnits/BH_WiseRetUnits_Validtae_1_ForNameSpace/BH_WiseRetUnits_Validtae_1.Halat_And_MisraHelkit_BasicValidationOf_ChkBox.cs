/*
 * Checks the two checkbox-style tri-state flags of a Halat section and of a MisraHelkit section,
 * and records findings through the shared helpers in BH_CommonUnits_Validate_3. The first method
 * reports each flag that is still Tlt_BH_Bool_UDF as an undefined property. It then reports a
 * conflict when the current-period flags of both sections are True at once. The second method
 * collects the control details and property-name hierarchies for those flags by calling each
 * section's own GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. The IsActive and
 * current-flag details it passes on are the same kinds of objects the validation method takes as
 * inputs. Every helper call receives the same error-data argument, so findings from all checks end
 * up there.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;




using BH_Common.BH_CommonList.BH_CommonList_BaseList;


using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Runs five independent checks, in a fixed order, against the Halat and MisraHelkit
        /// sections. Each check can add to the error data: four look for undefined flags and the
        /// last looks for a conflict. The item flag and index are forwarded unchanged to every
        /// helper call. The suffix string is also forwarded unchanged, so one section item can be
        /// validated per call. Halat findings use code 60011 and the Halat group header.
        /// MisraHelkit findings, including the conflict, use code 60010 and the MisraHelkit group
        /// header. All of them use level 3.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Halat_And_MisraHelkit_BasicValidationOf_ChkBox(
            string bH_WiseRetUnits_Validtae_1_TkufotHalat_MisraHelkit_InWhatSuffix

            , bool bH_WiseRetUnits_Validtae_1_IsItemInList, Int32 bH_WiseRetUnits_Validtae_1_ItemIndex
            ,T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedHalat_Lt_IsActiveCurrentHalat
            ,T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedHalat_Lt_IsActive
            ,T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedHalat
            ,T_BH_WiseRet_T161_Section7_Halat bH_WiseRetUnits_Validtae_1_SortedHalat
                , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Lt_IsActiveCurrentMisraHelkit
                , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Lt_IsActive
                , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit
                , T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Validtae_1_SortedMisraHelkit
                    , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                    T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                    , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
        {
            // Entries added below go onto this local list, which starts out holding the upper
            // level's contents, instead of onto the parameter itself.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_bH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // An empty control-details list that is handed to every helper call in this method.
            T_BH_ListOfOne_KeletControlBasicDetails l_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // A single message buffer reused by every check, which is why each branch clears it
            // before filling or passing it.
            T_BH_ListOfOneString l_bH_WiseRetUnits_Validtae_1_ListOfListOfStringsMessages = new T_BH_ListOfOneString();

            l_bH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel);




            // These checks are separate ifs rather than else-ifs, so each undefined flag adds its
            // own entry. For example, if both Halat flags are UDF, the helper is called twice with
            // code 60011, once with each flag's control details.
            if (bH_WiseRetUnits_Validtae_1_SortedHalat.Lt_IsActiveCurrentHalat == Tlt_BH_Bool.Tlt_BH_Bool_UDF)
            {
                // This clear makes the undefined-property helper start from an empty buffer and
                // not from text left by an earlier branch.
                l_bH_WiseRetUnits_Validtae_1_ListOfListOfStringsMessages.Clear();

                // Reports the Halat current-period flag as undefined. The control details of that
                // checkbox and the Halat hierarchy tell the helper which property the error
                // belongs to.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_BH_UnDefined,
                    bH_WiseRetUnits_Validtae_1_IsItemInList, bH_WiseRetUnits_Validtae_1_ItemIndex, 3, 60011,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Halat_GroupHeaderString,
                    bH_WiseRetUnits_Validtae_1_TkufotHalat_MisraHelkit_InWhatSuffix,
                    l_bH_WiseRetUnits_Validtae_1_ListOfListOfStringsMessages,

                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedHalat_Lt_IsActiveCurrentHalat,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedHalat,
                    l_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails,

                    l_bH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }
            // Same report as above for the Halat IsActive flag; only the control-details argument
            // changes.
            if (bH_WiseRetUnits_Validtae_1_SortedHalat.Lt_IsActive == Tlt_BH_Bool.Tlt_BH_Bool_UDF)
            {
                l_bH_WiseRetUnits_Validtae_1_ListOfListOfStringsMessages.Clear();

                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_BH_UnDefined,
                    bH_WiseRetUnits_Validtae_1_IsItemInList, bH_WiseRetUnits_Validtae_1_ItemIndex, 3, 60011,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Halat_GroupHeaderString,
                    bH_WiseRetUnits_Validtae_1_TkufotHalat_MisraHelkit_InWhatSuffix,
                    l_bH_WiseRetUnits_Validtae_1_ListOfListOfStringsMessages,

                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedHalat_Lt_IsActive,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedHalat,
                    l_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails,

                    l_bH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }

            // The MisraHelkit checks mirror the Halat ones, but they use code 60010 and the
            // MisraHelkit group header.
            if (
                bH_WiseRetUnits_Validtae_1_SortedMisraHelkit.Lt_IsActiveCurrentMisraHelkit == Tlt_BH_Bool.Tlt_BH_Bool_UDF
                )
            {
                l_bH_WiseRetUnits_Validtae_1_ListOfListOfStringsMessages.Clear();

                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_BH_UnDefined,
                    bH_WiseRetUnits_Validtae_1_IsItemInList, bH_WiseRetUnits_Validtae_1_ItemIndex, 3, 60010,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_MisraHelkit_GroupHeaderString,
                    bH_WiseRetUnits_Validtae_1_TkufotHalat_MisraHelkit_InWhatSuffix,
                    l_bH_WiseRetUnits_Validtae_1_ListOfListOfStringsMessages,

                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Lt_IsActiveCurrentMisraHelkit,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit,
                    l_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails,

                    l_bH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }
            // Same report as above for the MisraHelkit IsActive flag, passing that flag's own
            // control details.
            if (
                bH_WiseRetUnits_Validtae_1_SortedMisraHelkit.Lt_IsActive == Tlt_BH_Bool.Tlt_BH_Bool_UDF
                )
            {
                l_bH_WiseRetUnits_Validtae_1_ListOfListOfStringsMessages.Clear();

                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_BH_UnDefined,
                    bH_WiseRetUnits_Validtae_1_IsItemInList, bH_WiseRetUnits_Validtae_1_ItemIndex, 3, 60010,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_MisraHelkit_GroupHeaderString,
                    bH_WiseRetUnits_Validtae_1_TkufotHalat_MisraHelkit_InWhatSuffix,
                    l_bH_WiseRetUnits_Validtae_1_ListOfListOfStringsMessages,

                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Lt_IsActive,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit,
                    l_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails,

                    l_bH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }

            // Both current-period flags must be exactly True. A flag that is UDF or False never
            // matches, so a flag already reported as undefined cannot also raise this conflict.
            if (
                (bH_WiseRetUnits_Validtae_1_SortedHalat.Lt_IsActiveCurrentHalat == Tlt_BH_Bool.Tlt_BH_Bool_True)
                && (bH_WiseRetUnits_Validtae_1_SortedMisraHelkit.Lt_IsActiveCurrentMisraHelkit == Tlt_BH_Bool.Tlt_BH_Bool_True)
                )
            {
                l_bH_WiseRetUnits_Validtae_1_ListOfListOfStringsMessages.Clear();
                // Three message lines explaining the conflict are built in order; they form the
                // text of the single error created below.
                l_bH_WiseRetUnits_Validtae_1_ListOfListOfStringsMessages.AddOne().S_Value = "נקלטה הזנת נתונים גם במסגרת תקופות חל'ת וגם במסגרת תקופות משרה חלקית.";
                l_bH_WiseRetUnits_Validtae_1_ListOfListOfStringsMessages.AddOne().S_Value = "סומן בו זמנית קיומה של תקופת חל'ת עכשווית ותקופת משרה חלקית עכשווית.";
                l_bH_WiseRetUnits_Validtae_1_ListOfListOfStringsMessages.AddOne().S_Value = "לא ייתכן מצב של משרה חלקית וחל'ת בו זמנית.";

                // The MisraHelkit current-flag control is added to the wizard list, while the
                // Halat current-flag control is passed below as the main control. This way the
                // error refers to both checkboxes.
                l_bH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Lt_IsActiveCurrentMisraHelkit,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit);

                // Builds the header and single error in one call, using code 60010, the
                // MisraHelkit header, level 3 and the two true flags. The main control details and
                // hierarchy passed here come from the Halat section, and the message buffer filled
                // above is passed in as well.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.
                  P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                      true, true,
                      bH_WiseRetUnits_Validtae_1_IsItemInList, bH_WiseRetUnits_Validtae_1_ItemIndex,
                      bH_WiseRetUnits_Validtae_1_TkufotHalat_MisraHelkit_InWhatSuffix,
                      3, 60010, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_MisraHelkit_GroupHeaderString,
                      0,
                      bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedHalat_Lt_IsActiveCurrentHalat,
                      l_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails,
                      l_bH_WiseRetUnits_Validtae_1_ListOfPropertyFullErrorWizardDetails,
                      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedHalat,
                      l_bH_WiseRetUnits_Validtae_1_ListOfListOfStringsMessages,

                      bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                      ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }
        }




        /// <summary>
        /// Gathers the control details for both sections in two calls, Halat first and then
        /// MisraHelkit. Each section object fills its own values, using the incoming hierarchy and
        /// the user identification from the validation properties. The ref_ prefixed parameters are
        /// ordinary parameters without the ref keyword: the caller's objects are handed straight to
        /// the section methods. The CurrentMisraHelkit hierarchy list is also forwarded from the
        /// caller, not created here.
        /// </summary>
        public static void P_BH_WiseRet_GetKeletControlBasicDetailsForBasicValidationOf_ChkBox_Of_Halat_And_MisraHelkit(
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedHalat,

            T_BH_WiseRet_T161_Section7_Halat bH_WiseRetUnits_Validtae_1_SortedHalat,
            T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Validtae_1_SortedMisraHelkit,
            
            T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedHalat_NumDb_TotalHalatInYears_FromKelet,

            T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedHalat_Lt_IsActiveCurrentHalat,
            T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedHalat_Lt_IsActive,
            T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedHalat_Data,
            T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Lt_IsActiveCurrentMisraHelkit,
            T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Lt_IsActive,
            T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Data,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit_CurrentMisraHelkit, 
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis)
        {
            // Scratch lists and details that each section method works in. They are created fresh
            // on every call, so nothing from an earlier run carries over.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedHalat;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNowSortedHalat;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_1_TempPropertyLevelsList;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_1_TempPropertyLevelsList_Halat_2;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_1_TempPropertyLevelsList_Halat_3;
            T_BH_One_KeletControlBasicDetails l_bH_WiseRetUnits_Validtae_1_TempKeletControlBasicDetails_Halat;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_1_TempPropertyLevelsList_MisraHelkit_1;
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_1_TempPropertyLevelsList_MisraHelkit_2;
            T_BH_One_KeletControlBasicDetails l_bH_WiseRetUnits_Validtae_1_TempKeletControlBasicDetails_MisraHelkit;

            l_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedHalat = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNowSortedHalat = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_bH_WiseRetUnits_Validtae_1_TempPropertyLevelsList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_bH_WiseRetUnits_Validtae_1_TempPropertyLevelsList_Halat_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_bH_WiseRetUnits_Validtae_1_TempPropertyLevelsList_Halat_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_bH_WiseRetUnits_Validtae_1_TempKeletControlBasicDetails_Halat = new T_BH_One_KeletControlBasicDetails();
            l_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_bH_WiseRetUnits_Validtae_1_TempPropertyLevelsList_MisraHelkit_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_bH_WiseRetUnits_Validtae_1_TempPropertyLevelsList_MisraHelkit_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            l_bH_WiseRetUnits_Validtae_1_TempKeletControlBasicDetails_MisraHelkit = new T_BH_One_KeletControlBasicDetails();

            // The Halat call receives the incoming Halat hierarchy and the user identification. It
            // then gets five fresh scratch lists, followed by the IsActive, current-flag and
            // NumDb_TotalHalatInYears_FromKelet details, a scratch details object, and lastly the
            // Data details.
            bH_WiseRetUnits_Validtae_1_SortedHalat.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedHalat,

                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                l_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedHalat,
                l_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNowSortedHalat,
                l_bH_WiseRetUnits_Validtae_1_TempPropertyLevelsList,
                l_bH_WiseRetUnits_Validtae_1_TempPropertyLevelsList_Halat_2,
                l_bH_WiseRetUnits_Validtae_1_TempPropertyLevelsList_Halat_3,


                ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedHalat_Lt_IsActive,
                ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedHalat_Lt_IsActiveCurrentHalat,
                ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedHalat_NumDb_TotalHalatInYears_FromKelet,
                l_bH_WiseRetUnits_Validtae_1_TempKeletControlBasicDetails_Halat,

                ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedHalat_Data);


            // The MisraHelkit call takes fewer arguments. The caller's CurrentMisraHelkit
            // hierarchy sits where a scratch list would be, and the IsActive details come before
            // the current-flag details, which is the reverse of this method's parameter order.
            bH_WiseRetUnits_Validtae_1_SortedMisraHelkit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit,

                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                l_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit,
                l_bH_WiseRetUnits_Validtae_1_TempPropertyLevelsList_MisraHelkit_1,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit_CurrentMisraHelkit,
                l_bH_WiseRetUnits_Validtae_1_TempPropertyLevelsList_MisraHelkit_2,
                ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Lt_IsActive,
                ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Lt_IsActiveCurrentMisraHelkit,
                l_bH_WiseRetUnits_Validtae_1_TempKeletControlBasicDetails_MisraHelkit,


                ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Data);
        }
    }
}
