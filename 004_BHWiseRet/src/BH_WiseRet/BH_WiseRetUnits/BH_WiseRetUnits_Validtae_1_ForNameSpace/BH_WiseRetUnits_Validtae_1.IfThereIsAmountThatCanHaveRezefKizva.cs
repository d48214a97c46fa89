/*
 * Checks a pension-event wizard request for two contradictions and records each one found as a
 * fatal error in the caller's T_BH_ErrorData object, instead of throwing. The first method
 * compares the NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly amount with the chosen major
 * option. It returns whether that amount is positive and, when it is, may also demand a specific
 * program based on the existing program list. The second method adds an error when the major
 * option is not the central decision but a global YeudLeKizvaAmountDef request is still set. Both
 * build message lines and pass them, with the same error code and group header, to
 * P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {

        #region F_BH_WiseRet_Validate_IfThereIsAmountThatCanHaveRezefKizva
        /// <summary>
        /// The returned bool depends only on whether the global amount is positive. Errors are
        /// reported by appending to ref_bH_WiseRetUnits_Validtae_1_ErrorData, so a true result can
        /// still come with a new fatal error. The caller must read the error data as well as the
        /// return value.
        /// </summary>
        public static bool F_BH_WiseRet_Validate_IfThereIsAmountThatCanHaveRezefKizva(  Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_1_AllowPensiaVatikaBahesderWithoutRezefKizva
                                                                                        , Tlt_BH_Bool bH_WiseRetUnits_Validtae_1_SibatHaprisha_Is_Lt_Mavet
                                                                                        , string bH_WiseRetUnits_Validtae_1_Suffix
                                                                                        , string bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption_FinalOptionString
                                                                                        , Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption
                                                                                        , T_BH_WiseRet_OneRezefKizvaEvent bH_WiseRetUnits_Validtae_1_GlobalRezefKizva
                                                                                        , T_BH_WiseRet_ProgramKayamRezefKizvaEvent                                             bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva
                                                                                        , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                                                                        , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizva
                                                                                        , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_EventMajorOption
                                                                                        , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PreEventCalculatedData
                                                                                        , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ProgramKayamRezefKizva
                                                                                        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption
                                                                                        , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                                                                        , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)

        {//L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_GroupHeaderString

            // Holds the result; both branches below overwrite it, so this starting value is never
            // what gets returned.
            bool L_F_BH_Validate_IfThereIsAmountThatCanHaveRezefKizva = true;

            // These empty lists and control-detail holders are outputs that
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails fills. Of them, only
            // L_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_EventMajorOption_0 is read
            // later in this method, by the zero-amount branch.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizvaEventMajorOption_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizvaEventMajorOption_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizvaEventMajorOption_01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizvaEventMajorOption_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizvaEventMajorOption_21 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizvaEventMajorOption_31 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizvaEventMajorOption_41 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_EventMajorOption_0 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_EventMajorOption_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PreEventCalculatedData_01 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PreEventCalculatedData_11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PreEventCalculatedData_21 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PreEventCalculatedData_31 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PreEventCalculatedData_41 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ProgramKayamRezefKizva_01 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ProgramKayamRezefKizva_11 = new T_BH_One_KeletControlBasicDetails();
            
            // Message lines for the error, in display order. Each branch clears it or starts from
            // empty, and the first line it adds is always the caller's final option string.
            T_BH_ListOfOneString L_bh_ListOfOneString = new T_BH_ListOfOneString();

            // Extra wizard properties attached to the error. Only the branches that report an
            // error add to it.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails la_tLOOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_GeneralPropertyValue la_tGeneralPropertyValue = new T_BH_GeneralPropertyValue();

            // The first list is loaded only when a matching program is found. The second is never
            // loaded, so the zero-amount error is sent with an empty list.
            T_BH_ListOfOne_KeletControlBasicDetails la_tLOOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_KeletControlBasicDetails L_bH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            #region Do First And define 
            // Must run before any error is built, because the zero-amount branch passes one of the
            // control details filled here. The incoming hierarchy and the user identification are
            // the inputs; every L_ variable listed is written by the call.
            bH_WiseRetUnits_Validtae_1_GlobalRezefKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(  bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                                                                                                        , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification
                                                                                                                        , L_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                                                                                                        , L_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizva

                                                                                                            , L_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizvaEventMajorOption_0
                                                                                                            , L_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizvaEventMajorOption_1

                                                                                                            , L_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizvaEventMajorOption_01
                                                                                                            , L_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizvaEventMajorOption_11
                                                                                                            , L_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizvaEventMajorOption_21
                                                                                                            , L_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizvaEventMajorOption_31
                                                                                                            , L_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizvaEventMajorOption_41

                                                                                                            , L_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_EventMajorOption_0
                                                                                                            , L_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_EventMajorOption_1

                                                                                                            , L_bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PreEventCalculatedData_01
                                                                                                            , L_bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PreEventCalculatedData_11
                                                                                                            , L_bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PreEventCalculatedData_21
                                                                                                            , L_bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PreEventCalculatedData_31
                                                                                                            , L_bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PreEventCalculatedData_41

                                                                                                            , L_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ProgramKayamRezefKizva_01
                                                                                                            , L_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ProgramKayamRezefKizva_11
                                                                                                            );
            #endregion


            #region  fact start L_F_Validate_IfThereIsAmountThatCanHaveRezefKizva

            // Shared error prefix for both branches. It joins the PreEventCalculatedData property
            // name and the caller's suffix around fixed Hebrew connecting words.
            string L_errString = "במסגרת " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PreEventCalculatedData.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validtae_1_Suffix;

            // A strictly positive amount takes the first branch. Zero or any negative value goes
            // to the else branch, which returns false.
            if (bH_WiseRetUnits_Validtae_1_GlobalRezefKizva.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly > 0)
            {
                // Fixes the result as true for this branch, whatever the nested checks below
                // decide.
                L_F_BH_Validate_IfThereIsAmountThatCanHaveRezefKizva = true;

                // Despite its name, this flag is also set for non-GUI callers whose option is
                // anything other than Lt_DoNotChooseRezefkizva. In effect, the nested check runs
                // only when the caller is not Lt_GuiUser and the option is
                // Lt_DoNotChooseRezefkizva.
                bool L_IsUserAGUIUser = false;
                if (bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification.Lt_GuiLevel == Tlt_BH_GuiLevels.Lt_GuiUser)
                { L_IsUserAGUIUser = true; }
                else
                {
                    // Any explicit choice counts the same as a GUI user here and skips the program
                    // scan.
                    if (bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption != Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_DoNotChooseRezefkizva)
                    { L_IsUserAGUIUser = true; }
                }

                // From here on, the GUI level is known not to be Lt_GuiUser and the option is
                // known to be Lt_DoNotChooseRezefkizva.
                if (!L_IsUserAGUIUser)
                {

                    // The scan continues only when the Lt_Mavet flag passed in is exactly Lt_True.
                    // Any other Tlt_BH_Bool value skips it.
                    if (bH_WiseRetUnits_Validtae_1_SibatHaprisha_Is_Lt_Mavet == Tlt_BH_Bool.Lt_True)
                    {
                        // The scan is done only when the setting is Lt_NotAllowed. With any other
                        // value, a Lt_Pensia_003_Vatika_BaHesderSal program is accepted without an
                        // error.
                        if (bH_WiseRetUnits_Validtae_1_AllowPensiaVatikaBahesderWithoutRezefKizva == Tlt_General_Allowed_NotAllowed.Lt_NotAllowed)
                        {

                            // Placeholder index. It is only read inside the IsKeepGoing block,
                            // which runs only after a match has overwritten it.
                            int L_IndexInProgramKayam = 999999999;
                            bool IsKeepGoing = false;
                            // Linear scan that stops at the first match, because setting
                            // IsKeepGoing ends the loop condition. If several programs match, only
                            // the earliest in the current order is reported. An empty Data list
                            // means no error is raised.
                            for (int i = 0; (!IsKeepGoing) && (i <= (bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data.Count - 1)); i++)
                            {
                                // A match requires the program's family to be exactly
                                // Lt_Pensia_003_Vatika_BaHesderSal.
                                if (bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Pensia_003_Vatika_BaHesderSal)
                                {
                                    IsKeepGoing = true;
                                    // Stores the program's index from before sorting, not i. For
                                    // example, if Data[0] matches and its
                                    // OriginalIndexInListPriorToSorting is 2, the message names
                                    // program 2 in words.
                                    L_IndexInProgramKayam = bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[i].OriginalIndexInListPriorToSorting;
                                }
                            }

                            // The error is created only when a matching program exists.
                            if (IsKeepGoing)
                            {
                                // Clears the list before reuse so lines from any earlier fill
                                // cannot leak into this message.
                                L_bh_ListOfOneString.Clear();
                                // The caller's final option string always opens the message.
                                L_bh_ListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption_FinalOptionString;

                                // Fixed Hebrew line stating that the existing portfolio holds a
                                // program of that family with a compensation balance.
                                L_bh_ListOfOneString.AddOne().S_Value = "במקרה הנדון, במסגרת התיק הפנסיוני הקיים, קיימת תוכנית מסוג פנסיה וותיקה בהסדר ובה צבירת פיצויים.";


                                // Reaching this point already implies the level is not Lt_GuiUser,
                                // so this block runs whenever a match was found.
                                if (bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification.Lt_GuiLevel != Tlt_BH_GuiLevels.Lt_GuiUser)
                                {
                                    // Names the program by its pre-sort position, converted to
                                    // words by F_BH_Get_L_BH_NumbersInWords with false as its
                                    // first argument. The line ends with the name of the
                                    // ProgramKayam property.
                                    L_bh_ListOfOneString.AddOne().S_Value = "מדובר בתוכנית ה"
                                                                            + F_BH_Get_L_BH_NumbersInWords(false, L_IndexInProgramKayam)
                                                                            + " ברשימת התוכניות המופיעות במסגרת "
                                                                            + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ProgramKayamRezefKizva.S_PropertyNameInErrorMessages
                                                                            + ".";


                                    // Attaches the ProgramKayam control so the error can point at
                                    // that list.
                                    la_tLOOne_KeletControlBasicDetails.LoadIntoList_1_Item(
                                                    true
                                                    , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ProgramKayamRezefKizva
                                                    );


                                    // Adds the major option property to the error details so the
                                    // wizard can show the option together with the program list.
                                    la_tLOOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption);
                                }

                                // The last two fixed Hebrew lines tell the user what must now be
                                // set on the screen for programs of this family. They are added
                                // for every non-GUI error.
                                L_bh_ListOfOneString.AddOne().S_Value = "בשלב זה חובה לבצע יעוד לקצבה בתוכנית מסוג זה ועל מלוא צבירת הפיצויים. פעל בהתאם.";

                                L_bh_ListOfOneString.AddOne().S_Value = "קבע את מצב הבוררים והשדות במסך כך שיבוצע רצף קצבה לפחות על סכום הפיצויים בקרנות פנסיה וותיקות בהסדר.";

                                // Sends the error with the first two flags set to true, weight 3
                                // and the fatal code. It is anchored on the caller's major option
                                // control details and the incoming hierarchy. The result is
                                // written into the caller's error data, and the method's return
                                // value stays true.
                                P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                        true
                                        , true
                                        , false
                                        , 0

                                        , L_errString
                                        , 3
                                        , BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_0_ForNameSpace.BH_WiseRetConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_ErrorValue

                                        , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_GroupHeaderString
                                        , 0

                                        , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_EventMajorOption
                                        , la_tLOOne_KeletControlBasicDetails
                                        , la_tLOOne_PropertyFullErrorWizardDetails

                                        , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow

                                        , L_bh_ListOfOneString
                                        , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                        , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                        );
                            }
                        }
                    }

                }
            }
            else
            {

                // No positive amount exists, so the method reports false whether or not an error
                // is added below.
                L_F_BH_Validate_IfThereIsAmountThatCanHaveRezefKizva = false;

                // An error is raised only when some option other than Lt_DoNotChooseRezefkizva was
                // chosen even though there is nothing to apply it to. Choosing
                // Lt_DoNotChooseRezefkizva with a zero amount passes without an error.
                if (bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption != Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_DoNotChooseRezefkizva)
                {

                    // The major option property is attached first so that the error links back to
                    // the selector that caused it.
                    la_tLOOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption);

                    L_bh_ListOfOneString.Clear();
                    // Clearing here matters only if the list was used before. In this branch it
                    // still starts empty.
                    L_bh_ListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption_FinalOptionString;

                    // Fixed Hebrew line saying the existing portfolio, if there is one, holds no
                    // amount that can be applied.
                    L_bh_ListOfOneString.AddOne().S_Value = "במקרה הנדון, במסגרת התיק הפנסיוני הקיים, במידה וקיים, אין סכום אותו ניתן לייעד לקצבה.";

                    // Same flags, weight and code as the other error. It differs in using the
                    // major option control details filled by the first call, an empty control
                    // list, and the caller's GlobalRezefKizva hierarchy instead of the general
                    // one.
                    P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                            true
                            , true
                            , false
                            , 0

                            , L_errString
                            , 3
                            , BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_0_ForNameSpace.BH_WiseRetConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_ErrorValue

                            , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_GroupHeaderString
                            , 0
                            , L_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_EventMajorOption_0

                            , L_bH_ListOfOne_KeletControlBasicDetails
                            , la_tLOOne_PropertyFullErrorWizardDetails

                            , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizva

                            , L_bh_ListOfOneString
                            , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                            , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                            );
                }

            }
            // Returns true exactly when NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly was
            // greater than zero.
            return L_F_BH_Validate_IfThereIsAmountThatCanHaveRezefKizva;
            #endregion fact end             

        }
        #endregion F_BH_WiseRet_Validate_IfThereIsAmountThatCanHaveRezefKizva

        #region P_BH_WiseRet_Validate_RezefKizvaEvent_Lt_MajorOption_Vs_GlobalAmountDef_Lt_YeudLekizvaOptionRequest

        /// <summary>
        /// Does not return a result. Its only effect is possibly appending one fatal error to the
        /// error data passed in.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefKizvaEvent_Lt_MajorOption_Vs_GlobalAmountDef_Lt_YeudLekizvaOptionRequest( string bH_WiseRetUnits_Validtae_1_Suffix
                                                                                                                                , string bH_WiseRetUnits_Validtae_1_Lt_EventMajorOption_FinalOptionString
                                                                                                                                , Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption bH_WiseRetUnits_Validtae_1_Lt_EventMajorOption
                                                                                                                                , T_BH_WiseRet_OneRezefKizvaEvent bH_WiseRetUnits_Validtae_1_GlobalRezefKizva
                                                                                                                                , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                                                                                                                , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_GlobalRezefKizva
                                                                                                                                , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_EventMajorOption
                                                                                                                                , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                                                                                                                , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)

        {//L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_GroupHeaderString

            // Filled by
            // P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneRezefKizvaEvent_1stRequest.
            // Its first relevant entry supplies the selector name used in the message and on the
            // error control.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_SinglePropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ListOfOneString L_bh_ListOfOneString = new T_BH_ListOfOneString();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails la_tLOOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_ListOfOne_KeletControlBasicDetails la_tLOOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // A fresh, empty hierarchy is passed to the error builder. The caller's hierarchy is
            // used only to fill the wizard variables.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Built locally as the error's anchor control. Its only field set here is the display
            // name.
            T_BH_One_KeletControlBasicDetails L_tK_ErrorGeneralProperty = new T_BH_One_KeletControlBasicDetails();

            #region  fact start

            #region BasisChecks 

            // With the central decision option, any global request is accepted and nothing is
            // checked.
            if (bH_WiseRetUnits_Validtae_1_Lt_EventMajorOption == Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam)
            {
            }
            else
            {
                // With any other major option, a global request of Lt_DoNotMakeYeudLekizva is
                // consistent, so no error is raised.
                if (bH_WiseRetUnits_Validtae_1_GlobalRezefKizva.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest == Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva)
                {
                }
                else
                {

                    // Error prefix built from the GlobalRezefKizva property name and the suffix,
                    // separated by a space.
                    string L_errString = "במסגרת " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_GlobalRezefKizva.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_1_Suffix;

                    P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneRezefKizvaEvent_1stRequest(
                        bH_WiseRetUnits_Validtae_1_GlobalRezefKizva
                        , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                        , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                        , L_SinglePropertyForValidationOf_ValidationProcedure
                        );

                    // The major option property and then the global request property are attached,
                    // in that order, so that the error links to both of the conflicting selectors.
                    la_tLOOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_EventMajorOption);

                    la_tLOOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(L_SinglePropertyForValidationOf_ValidationProcedure);

                    // Converts the request value into its display text for the message.
                    string L_BH_StringAmount = F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaOptionRequest(bH_WiseRetUnits_Validtae_1_GlobalRezefKizva.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest);


                    // Names the global request selector and the option chosen in it. For example,
                    // if the selector is named A and the chosen text is B, the line reads the
                    // fixed Hebrew words around A and B.
                    string L_ExplanationString = "לבורר [ " +
                                                L_SinglePropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                                                + " ] נבחרה חלופה < " + L_BH_StringAmount + " >.";


                    // As in the first method, the caller's final option string opens the message.
                    L_bh_ListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_EventMajorOption_FinalOptionString;

                    L_bh_ListOfOneString.AddOne().S_Value = L_ExplanationString;

                    // Fixed Hebrew line stating the rule that is broken: a non-central activity,
                    // or no application at all, requires the central selectors to say no
                    // application.
                    L_bh_ListOfOneString.AddOne().S_Value = "כאשר נקבע שהפעילות איננה פעילות מרוכזת, או שאין לייעד כלל, חובה לקבוע גם בבוררי הפעילות המרוכזת שאין לייעד לקצבה.";

                    // Prefixes a fixed Hebrew word to the selector name so that the error's anchor
                    // reads as a field label.
                    L_tK_ErrorGeneralProperty.S_PropertyNameInErrorMessages = "שדה " + L_SinglePropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;

                    // Unlike the first method, the first two flags are false here. The weight of
                    // 3, the fatal error code and the group header are the same, so both checks
                    // report under one group.
                    P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        false
                        , false
                        , false
                        , 0

                        , L_errString
                        , 3
                        , BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_0_ForNameSpace.BH_WiseRetConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_ErrorValue

                        , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_GroupHeaderString
                        , 0
                        , L_tK_ErrorGeneralProperty

                        , la_tLOOne_KeletControlBasicDetails
                        , la_tLOOne_PropertyFullErrorWizardDetails

                        , L_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow

                        , L_bh_ListOfOneString

                        , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                        , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );
                }
            }
            #endregion BasisChecks


            #endregion fact end
        }
        #endregion P_BH_WiseRet_Validate_RezefKizvaEvent_Lt_MajorOption_Vs_GlobalAmountDef_Lt_YeudLekizvaOptionRequest
    }
}
