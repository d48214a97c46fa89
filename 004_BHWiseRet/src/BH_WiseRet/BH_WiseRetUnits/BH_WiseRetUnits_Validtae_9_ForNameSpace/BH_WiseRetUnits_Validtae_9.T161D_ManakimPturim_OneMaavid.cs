/*
 * Validates one SingleMaavid entry for the T161D ManakimPturim check, as a chain of checks that
 * each append findings to the error data passed in by the caller. Before any check runs, hierarchy
 * lists and property details for five levels are resolved from the entry and from its TkufatAvoda
 * into local objects. Later checks use these objects to attach each error to the right field. The
 * method takes the count of category 3 errors, runs a check, counts again, and moves on only when
 * the count is unchanged, so the first check that adds a category 3 error stops every later one.
 * The last stage prepares date, value and salary wrappers and passes the Manakim list to
 * BH_WiseRetUnits_Validtae_8 for its own checks.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_Validate_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_9_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_9
    {



        /// <summary>
        /// Returns nothing; every result goes into ref_bH_WiseRetUnits_Validtae_9_ErrorData, which,
        /// despite its prefix, is an ordinary parameter except in the one call that passes it with
        /// ref. The first two checks report with the fixed code 60065 and the constant group
        /// header. The later NumDb_TotalHalatInYears checks report with
        /// bH_WiseRetUnits_Validtae_9_ErrorValue and bH_WiseRetUnits_Validtae_9_GroupHeaderString
        /// from the caller.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_ManakimPturim_Actual_OneMaavid
        (
            Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_Validtae_9_MeholelName,

            int bH_WiseRetUnits_Validtae_9_MaasikIndex, DateTime bH_WiseRetUnits_Validtae_9_NumDt_RequestedDateOfCalculationDate, DateTime bH_WiseRetUnits_Validtae_9_NumDt_Birth,
            string bH_WiseRetUnits_Validtae_9_TkufatAvoda_PratimMezahim, string bH_WiseRetUnits_Validtae_9_Suffix, int bH_WiseRetUnits_Validtae_9_ErrorValue, T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_9_GroupHeaderString, T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_9_HistoriatMaasikim,

            T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid bH_WiseRetUnits_Validtae_9_SingleMaavid, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_Maavidim, T_BH_WiseRet_TimePeriodsDef bH_WiseRetUnits_Validtae_9_UserDef_TimePeriodsDef, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Maavidim_IncludeIndexInList,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_9_ErrorData
        )
        {
            // Snapshots of the category 3 error count: one before the first check and one after
            // each of six checks. Each snapshot is compared with the one just before it, so the
            // numbering must follow the order of the checks. For example, before = 2 and after_1 =
            // 3 means the IsRezefPizuiim check added an error, and no later check runs.
            int IntCountNumberOfErrorsBeforeRelevantValidations;
            int IntCountNumberOfErrorsAfterRelevantValidations_1;
            int IntCountNumberOfErrorsAfterRelevantValidations_2;
            int IntCountNumberOfErrorsAfterRelevantValidations_3;
            int IntCountNumberOfErrorsAfterRelevantValidations_4;
            int IntCountNumberOfErrorsAfterRelevantValidations_5;
            int IntCountNumberOfErrorsAfterRelevantValidations_6;
            // Computed once from MezahehMaavid and reused by the IsRezefPizuiim check, the zero
            // check on NumDb_TotalHalatInYears, and the Validate_7 and Validate_8 calls, so it
            // must be set before the first of them.
            bool BolIsAzmaiForManakAvtalaLeazmai;
            // Assigned only in the innermost stage, in both branches of the MeholelName test,
            // which satisfies C# definite assignment before it is passed to Validate_8.
            bool BolIsMeholelName_T161D;

            // One header shared by every error this method reports, so all of them name the same
            // entry.
            string StrErrorExplanationHeader;
            // Receives the formatted last salary text that is passed to Validate_8.
            string StrTempText;


            // Five hierarchy lists, one per level, created empty and filled by the SingleMaavid
            // hierarchy call. As used below, level 1 goes with IsRezefPizuiim, level 2 with
            // NumDb_TotalHalatInYears, level 3 with MezahehMaavid, level 4 with TkufatAvoda and
            // level 5 with Manakim.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ClassListOfOneProperty_MaavidimLevel_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ClassListOfOneProperty_MaavidimLevel_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ClassListOfOneProperty_MaavidimLevel_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ClassListOfOneProperty_MaavidimLevel_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ClassListOfOneProperty_MaavidimLevel_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();



            // Detail objects for the same five levels. Their S_PropertyNameInErrorMessages values
            // supply field names inside error text: level 1 appears in the Manakim conflict
            // explanation and level 4 in the header.
            T_BH_One_KeletControlBasicDetails ClassOneKeletControlBasicDetailsMaavidimLevel_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ClassOneKeletControlBasicDetailsMaavidimLevel_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ClassOneKeletControlBasicDetailsMaavidimLevel_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ClassOneKeletControlBasicDetailsMaavidimLevel_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ClassOneKeletControlBasicDetailsMaavidimLevel_5 = new T_BH_One_KeletControlBasicDetails();

            // Level_1 carries the requested calculation date. Levels 2 to 5 are filled only in the
            // innermost stage, just before Validate_8 receives all five.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ClassOne_AdditionalPropertyForValidationOf_ValidationProcedure_MaavidimLevel_1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Per-error details list used only by P_BH_Validate_TkufaDef.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ListOfOne_PropertyFullErrorWizardDetails_WithNoMaasekProperty_ForIndividualError_1 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Start and stop date details of the work period, filled by the TkufatAvoda hierarchy
            // call and later wrapped into the level 4 and level 5 additional properties.
            T_BH_One_KeletControlBasicDetails ClassOneKeletControlBasicDetails_TkufatAvoda_StopDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ClassOneKeletControlBasicDetails_TkufatAvoda_StartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ClassOne_AdditionalPropertyForValidationOf_ValidationProcedure_MaavidimLevel_4 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ClassOne_AdditionalPropertyForValidationOf_ValidationProcedure_MaavidimLevel_5 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ClassOne_AdditionalPropertyForValidationOf_ValidationProcedure_MaavidimLevel_2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ClassOne_AdditionalPropertyForValidationOf_ValidationProcedure_MaavidimLevel_3 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            // General explanation list reused by several checks; each user clears it before adding
            // lines, so text from one check never leaks into another check's error.
            T_BH_ListOfOneString ListOfOneStringProceduralExplanationLines = new T_BH_ListOfOneString();
            // One value object reused for both the start date and the stop date wrappers; see the
            // paired assignments in the innermost stage.
            T_BH_GeneralPropertyValue BH_GeneralPropertyValue_MaavidimLevel_1 = new T_BH_GeneralPropertyValue();
            // Receives the single level 5 detail that is attached to the Manakim conflict error as
            // its extra property list.
            T_BH_ListOfOne_KeletControlBasicDetails ListOfOneKeletControlBasicDetails_WithNoMaasekProperty_MaavidimLevel_4 = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Stays empty unless the calculation is T161D; in that case three explanation lines
            // are added and the list is passed to Validate_8.
            T_BH_ListOfOneString ListOfOneStringProceduralExplanationLines_For190V = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ListOfOne_PropertyFullErrorWizardDetails_WithNoMaasekProperty_MaavidimLevel_3 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ListOfOne_PropertyFullErrorWizardDetails_WithNoMaasekProperty_MaavidimLevel_4 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Passed to the UnDefined IsRezefPizuiim error and to P_BH_Validate_MezaheMaavid;
            // nothing in this method adds lines to it.
            T_BH_ListOfOneString ListOfOneStringProceduralExplanationLinesAboutLimitationDef = new T_BH_ListOfOneString();
            // Shared details list, used together with the KeletControl list below, that is passed
            // to most checks as their extra property collections.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ListOfOne_PropertyFullErrorWizardDetails_WithNoMaasekProperty_MaavidimLevel_2 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_ListOfOne_KeletControlBasicDetails ListOfOneKeletControlBasicDetails_WithNoMaasekProperty_MaavidimLevel_2 = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard ClassListOfOneProperty_MaavidimLevel_2_ForFurtherUse = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ClassListOfOneProperty_MaavidimLevel_3_ForFurtherUse = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            /// <summary>
            /// #### ClassOne_AdditionalPropertyForValidationOf_ValidationProcedure_MaavidimLevel_1
            /// </summary>
            ClassOne_AdditionalPropertyForValidationOf_ValidationProcedure_MaavidimLevel_1.RelevantPropertiesFullErrorWizardDetails.AddOne();
            // Level_1 gets one relevant-property entry and the requested calculation date as its
            // value; it is later given to P_BH_Validate_TkufaDef and to Validate_8. The
            // SingleMaavid hierarchy call that follows must run before the header and any check,
            // because it fills the level lists and details they read. The TkufatAvoda call after
            // it builds on the level 4 list and fills the start and stop date details.
            ClassOne_AdditionalPropertyForValidationOf_ValidationProcedure_MaavidimLevel_1.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_9_NumDt_RequestedDateOfCalculationDate;


            /// <summary>
            /// #### bH_WiseRetUnits_Validtae_9_SingleMaavid.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            /// </summary>
            bH_WiseRetUnits_Validtae_9_SingleMaavid.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Maavidim_IncludeIndexInList,
                bH_WiseRetUnits_Validtae_9_ValidationControlPropertis.UserIdentification,

                ClassListOfOneProperty_MaavidimLevel_1,
                ClassListOfOneProperty_MaavidimLevel_2, ClassListOfOneProperty_MaavidimLevel_3,
                ClassListOfOneProperty_MaavidimLevel_4,
                ClassListOfOneProperty_MaavidimLevel_5,

                ClassOneKeletControlBasicDetailsMaavidimLevel_1,
                ClassOneKeletControlBasicDetailsMaavidimLevel_2, ClassOneKeletControlBasicDetailsMaavidimLevel_3,
                ClassOneKeletControlBasicDetailsMaavidimLevel_4,
                ClassOneKeletControlBasicDetailsMaavidimLevel_5
            );


            /// #### bH_WiseRetUnits_Validtae_9_SingleMaavid.TkufatAvoda.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            bH_WiseRetUnits_Validtae_9_SingleMaavid.TkufatAvoda.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                ClassListOfOneProperty_MaavidimLevel_4,
                bH_WiseRetUnits_Validtae_9_ValidationControlPropertis.UserIdentification,

                ClassListOfOneProperty_MaavidimLevel_2_ForFurtherUse,
                ClassListOfOneProperty_MaavidimLevel_3_ForFurtherUse,
                ClassOneKeletControlBasicDetails_TkufatAvoda_StartDate,
                ClassOneKeletControlBasicDetails_TkufatAvoda_StopDate
            );


            // Joins "של " + level 4 name + " ב" + the caller's Maavidim name + " " + suffix; with
            // names A and B and suffix S, the result reads "של A בB S". This step must follow the
            // hierarchy call, which fills the level 4 name.
            StrErrorExplanationHeader = ("של " + ClassOneKeletControlBasicDetailsMaavidimLevel_4.S_PropertyNameInErrorMessages + " ב" + bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_Maavidim.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_9_Suffix);
            // Baseline for the gating. Only category 3 is counted, so errors of other categories
            // added by a check do not stop the chain.
            IntCountNumberOfErrorsBeforeRelevantValidations = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);



            // Derived from MezahehMaavid only. When it is true, IsRezefPizuiim must not be True
            // and NumDb_TotalHalatInYears must be zero.
            BolIsAzmaiForManakAvtalaLeazmai = BH_CommonUnits_General_1.F_BH_Is_TikNikuiim_And_MezahehMaavid_S_Name_RepresentAzmaiForManakAvtalaLeazmai(bH_WiseRetUnits_Validtae_9_SingleMaavid.MezahehMaavid);
            // First check. An UnDefined IsRezefPizuiim is reported as undefined with code 60065,
            // whatever the flag is. Otherwise an error is added only when the flag is true and
            // IsRezefPizuiim is True; any other combination adds nothing.
            if (bH_WiseRetUnits_Validtae_9_SingleMaavid.Lt_IsRezefPizuiim == Tlt_BH_Bool.Lt_UnDefined)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    true,
                    bH_WiseRetUnits_Validtae_9_MaasikIndex,
                    3,
                    60065,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_ManakimPturim_GroupHeaderString,
                    StrErrorExplanationHeader,
                    ListOfOneStringProceduralExplanationLinesAboutLimitationDef,
                    ClassOneKeletControlBasicDetailsMaavidimLevel_1,
                    bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Maavidim_IncludeIndexInList,
                    ListOfOneKeletControlBasicDetails_WithNoMaasekProperty_MaavidimLevel_2,
                    ListOfOne_PropertyFullErrorWizardDetails_WithNoMaasekProperty_MaavidimLevel_2,
                    bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_9_ErrorData
                );
            }
            else
            {
                if (BolIsAzmaiForManakAvtalaLeazmai == true)
                {
                    if (bH_WiseRetUnits_Validtae_9_SingleMaavid.Lt_IsRezefPizuiim == Tlt_BH_Bool.Lt_True)
                    {

                        // Explanation lines saying that the employer name and deduction file
                        // values indicate self-employed unemployment grant input, so the field
                        // must not be marked.
                        ListOfOneStringProceduralExplanationLines.Clear();
                        ListOfOneStringProceduralExplanationLines.AddOne().S_Value = "לפי הערכים שנקלטו בשם המעביד ותיק הניכויים, מדובר בהזנת נתוני מענק אבטלה לעצמאי.";
                        ListOfOneStringProceduralExplanationLines.AddOne().S_Value = "במקרה זה לא ייתכן שמדובר בתקופת המשך לרצף פיצויים ואין לסמן את השדה.";


                        // Reported as UnDesired rather than UnDefined, with the same code 60065
                        // and the same level 1 detail, so both IsRezefPizuiim errors point at one
                        // field.
                        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                        (
                            Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired,
                            true,
                            bH_WiseRetUnits_Validtae_9_MaasikIndex,
                            3,
                            60065,
                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_ManakimPturim_GroupHeaderString,
                            StrErrorExplanationHeader,
                            ListOfOneStringProceduralExplanationLines,
                            ClassOneKeletControlBasicDetailsMaavidimLevel_1,
                            bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Maavidim_IncludeIndexInList,
                            ListOfOneKeletControlBasicDetails_WithNoMaasekProperty_MaavidimLevel_2,
                            ListOfOne_PropertyFullErrorWizardDetails_WithNoMaasekProperty_MaavidimLevel_2,
                            bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_9_ErrorData
                        );
                    }
                }
            }
            // Recount after the first check; if the count grew, every remaining check is skipped
            // and the method returns.
            IntCountNumberOfErrorsAfterRelevantValidations_1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);


            if (IntCountNumberOfErrorsAfterRelevantValidations_1 == IntCountNumberOfErrorsBeforeRelevantValidations)
            {

                // Second check: IsRezefPizuiim True together with a non-empty Manakim list is a
                // conflict; an empty list, or any other IsRezefPizuiim value, passes. A true flag
                // with IsRezefPizuiim True already failed the first check, so this check meets
                // IsRezefPizuiim True only when BolIsAzmaiForManakAvtalaLeazmai is false.
                if
                (
                    (bH_WiseRetUnits_Validtae_9_SingleMaavid.Lt_IsRezefPizuiim == Tlt_BH_Bool.Lt_True)
                    &&
                    (bH_WiseRetUnits_Validtae_9_SingleMaavid.Manakim.Count > 0)
                )
                {

                    // The text names the level 1 field as where rezef was marked, states that
                    // exempt grants were received, and asks the user to clear the mark if rezef
                    // was revoked or ended.
                    ListOfOneStringProceduralExplanationLines.Clear();

                    ListOfOneStringProceduralExplanationLines.AddOne().S_Value = "בבורר [" + ClassOneKeletControlBasicDetailsMaavidimLevel_1.S_PropertyNameInErrorMessages + "] נקלט כי בסיום עבודה אצל מעסיק זה בוצע רצף פיצויים.";
                    ListOfOneStringProceduralExplanationLines.AddOne().S_Value = "כמו כן, נקלט כי התקבלו מענקי פיצויים פטורים בעבר.";
                    // AddOne without a value leaves an entry with S_Value as constructed, which
                    // separates the stated facts from the instructions.
                    ListOfOneStringProceduralExplanationLines.AddOne();
                    ListOfOneStringProceduralExplanationLines.AddOne().S_Value = "במצב שבו נבחר רצף פיצויים לא ייתכן שהתקבלו מענקים פטורים.";
                    ListOfOneStringProceduralExplanationLines.AddOne().S_Value = "במידה ונבחר רצף פיצויים בעת סיום תקופת העבודה ובוצעה חרטה או שהרצף הסתיים לאחר התחשבנות מעביד המשך, בטל את הסימון.";


                    // Loads the level 5 detail as the only extra property, so the error refers to
                    // the Manakim field as well as the level 1 field.
                    ListOfOneKeletControlBasicDetails_WithNoMaasekProperty_MaavidimLevel_4.LoadIntoList_1_Item(true, ClassOneKeletControlBasicDetailsMaavidimLevel_5);


                    // Builds the header and final error text here from the explanation lines. It
                    // uses code 60065 and the constant group header, with level 1 as the main
                    // detail and the single-item level 5 list as the extra details.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                        true,
                        true,
                        true,
                        bH_WiseRetUnits_Validtae_9_MaasikIndex,
                        StrErrorExplanationHeader,
                        3,
                        60065,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_ManakimPturim_GroupHeaderString,
                        0,
                        ClassOneKeletControlBasicDetailsMaavidimLevel_1,
                        ListOfOneKeletControlBasicDetails_WithNoMaasekProperty_MaavidimLevel_4,
                        ListOfOne_PropertyFullErrorWizardDetails_WithNoMaasekProperty_MaavidimLevel_2,

                        bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Maavidim_IncludeIndexInList,
                        ListOfOneStringProceduralExplanationLines,
                        bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_9_ErrorData
                    );
                }
                // Recount after the second check.
                IntCountNumberOfErrorsAfterRelevantValidations_2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);



                // Third check, reached only when the second added nothing.
                // P_BH_Validate_MezaheMaavid receives MezahehMaavid, the level 3 detail and list,
                // "מעסיק" as the label, the flag computed earlier, and the constant list of
                // TikNikuiim numbers for HistoriatMaasikim.
                if (IntCountNumberOfErrorsAfterRelevantValidations_2 == IntCountNumberOfErrorsAfterRelevantValidations_1)
                {

                    /// ### Additional Validations:

                    /// #### BH_CommonUnits_Validate_7.P_BH_Validate_MezaheMaavid
                    BH_CommonUnits_Validate_7.P_BH_Validate_MezaheMaavid
                    (
                        true,
                        true,
                        BolIsAzmaiForManakAvtalaLeazmai,
                        true,

                        bH_WiseRetUnits_Validtae_9_MaasikIndex,
                        "מעסיק",
                        StrErrorExplanationHeader,
                        ClassOneKeletControlBasicDetailsMaavidimLevel_3,
                        bH_WiseRetUnits_Validtae_9_SingleMaavid.MezahehMaavid,
                        ListOfOneKeletControlBasicDetails_WithNoMaasekProperty_MaavidimLevel_2,
                        ListOfOne_PropertyFullErrorWizardDetails_WithNoMaasekProperty_MaavidimLevel_2,

                        ClassListOfOneProperty_MaavidimLevel_3,
                        ListOfOneStringProceduralExplanationLinesAboutLimitationDef,
                        BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_HistoriatMaasikim,
                        bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_9_ErrorData
                    );
                    // Recount after the MezahehMaavid check.
                    IntCountNumberOfErrorsAfterRelevantValidations_3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);



                    if (IntCountNumberOfErrorsAfterRelevantValidations_3 == IntCountNumberOfErrorsAfterRelevantValidations_2)
                    {

                        // Fourth check. It prepares a TkufaDef from TkufatAvoda with employee
                        // status, the birth date and the calculation date, and passes two label
                        // strings for messages.
                        T_BH_TkufaDef ClassTkufaDefPreparedForTkufatAvoda_CheckingStartDateOnly = BH_CommonUnits_General_1.F_BH_Prepare_TkufaDefForTkufatAvoda_PriorToValidation
                        (
                            Tlt_BH_NishomStatusMas.Lt_Employee,
                            "לתאריך החישוב",
                            "תקופת תעסוקה",

                            bH_WiseRetUnits_Validtae_9_NumDt_Birth,
                            bH_WiseRetUnits_Validtae_9_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_Validtae_9_SingleMaavid.TkufatAvoda
                        );

                        // Both limitations are set to no limitation, so only the other arguments
                        // of P_BH_Validate_TkufaDef constrain the period.
                        T_BH_LimitationFor_Tlt_BH_EndTkufa ClassLimitationFor_EndTkufa = new T_BH_LimitationFor_Tlt_BH_EndTkufa();
                        T_BH_LimitationFor_Tlt_BH_StartTkufa ClassLimitationFor_StartTkufa = new T_BH_LimitationFor_Tlt_BH_StartTkufa();
                        ClassLimitationFor_EndTkufa.Set_NoLimitation();
                        ClassLimitationFor_StartTkufa.Set_NoLimitation();


                        // Passes the user-defined MinTkufatAvoda.NumInt_Value, the level 4 list
                        // and the Level_1 wrapper that carries the calculation date. This is the
                        // only call that passes the error data with ref, so if the callee assigns
                        // another object to it, the later counts and checks use that object.
                        BH_CommonUnits_Validate_7.P_BH_Validate_TkufaDef
                        (
                            false,
                            false,
                            false,
                            ClassLimitationFor_EndTkufa,
                            ClassLimitationFor_StartTkufa,
                            true,
                            true,
                            bH_WiseRetUnits_Validtae_9_MaasikIndex,
                            StrErrorExplanationHeader,
                            true,
                            false,
                            false,
                            ClassOne_AdditionalPropertyForValidationOf_ValidationProcedure_MaavidimLevel_1,
                            true,
                            ListOfOne_PropertyFullErrorWizardDetails_WithNoMaasekProperty_MaavidimLevel_3,
                            true,
                            ListOfOne_PropertyFullErrorWizardDetails_WithNoMaasekProperty_MaavidimLevel_4,

                            false,
                            false,
                            bH_WiseRetUnits_Validtae_9_UserDef_TimePeriodsDef.MinTkufatAvoda.NumInt_Value,
                            0,
                            0,
                            99999999,
                            99999999,
                            99999999,
                            ClassListOfOneProperty_MaavidimLevel_4,
                            ListOfOne_PropertyFullErrorWizardDetails_WithNoMaasekProperty_ForIndividualError_1,
                            ClassTkufaDefPreparedForTkufatAvoda_CheckingStartDateOnly,
                            ListOfOne_PropertyFullErrorWizardDetails_WithNoMaasekProperty_MaavidimLevel_2,
                            bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                            ref ref_bH_WiseRetUnits_Validtae_9_ErrorData
                        );


                        // Recount after the period check. A work period error stops all later
                        // checks, including the grant call to Validate_8.
                        IntCountNumberOfErrorsAfterRelevantValidations_4 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);
                        if (IntCountNumberOfErrorsAfterRelevantValidations_4 == IntCountNumberOfErrorsAfterRelevantValidations_3)
                        {

                            // Fifth check, only for a true flag: NumDb_TotalHalatInYears must be
                            // zero. The explanation lines say that no such periods can exist for
                            // this input and that 0 must be entered. The error is reported with
                            // the caller's error value, the caller's group header and the level 2
                            // detail.
                            if (BolIsAzmaiForManakAvtalaLeazmai == true)
                            {
                                ListOfOneStringProceduralExplanationLines.Clear();

                                ListOfOneStringProceduralExplanationLines.AddOne().S_Value = "לפי הערכים שנקלטו בשם המעביד ותיק הניכויים, מדובר בהזנת נתוני מענק אבטלה לעצמאי.";
                                ListOfOneStringProceduralExplanationLines.AddOne().S_Value = "במקרה זה לא ייתכן שהיו תקופות חל'ת. יש להזין ערך 0  בשדה.";


                                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                                (
                                    true,
                                    true,

                                    bH_WiseRetUnits_Validtae_9_MaasikIndex,
                                    "",

                                    StrErrorExplanationHeader,

                                    3,
                                    bH_WiseRetUnits_Validtae_9_ErrorValue,
                                    bH_WiseRetUnits_Validtae_9_GroupHeaderString,
                                    bH_WiseRetUnits_Validtae_9_SingleMaavid.NumDb_TotalHalatInYears,
                                    ClassOneKeletControlBasicDetailsMaavidimLevel_2,
                                    bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Maavidim_IncludeIndexInList,
                                    ListOfOneKeletControlBasicDetails_WithNoMaasekProperty_MaavidimLevel_2,
                                    ListOfOne_PropertyFullErrorWizardDetails_WithNoMaasekProperty_MaavidimLevel_2,
                                    ListOfOneStringProceduralExplanationLines,
                                    ref_bH_WiseRetUnits_Validtae_9_ErrorData
                                );
                            }

                            // Recount; it always equals the previous count when the flag was
                            // false, because no check ran in between.
                            IntCountNumberOfErrorsAfterRelevantValidations_5 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);
                            // Sixth check: NumDb_TotalHalatInYears is validated together with
                            // TkufatAvoda.Bruto, with any error reported against level 2. It is
                            // reached only after the period itself passed validation.
                            if (IntCountNumberOfErrorsAfterRelevantValidations_5 == IntCountNumberOfErrorsAfterRelevantValidations_4)
                            {

                                /// #### BH_CommonUnits_Validate_6.P_BH_Validate_SingleMaavid_NumDb_TotalHalatInYears_Inside_SingleMaavid_TkufatAvoda_Bruto
                                BH_CommonUnits_Validate_6.P_BH_Validate_SingleMaavid_NumDb_TotalHalatInYears_Inside_SingleMaavid_TkufatAvoda_Bruto
                                (
                                    bH_WiseRetUnits_Validtae_9_MaasikIndex,
                                    true,
                                    StrErrorExplanationHeader,

                                    bH_WiseRetUnits_Validtae_9_SingleMaavid.TkufatAvoda.Bruto,
                                    bH_WiseRetUnits_Validtae_9_SingleMaavid.NumDb_TotalHalatInYears,

                                    bH_WiseRetUnits_Validtae_9_ErrorValue,
                                    bH_WiseRetUnits_Validtae_9_GroupHeaderString,
                                    ClassOneKeletControlBasicDetailsMaavidimLevel_2,

                                    bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Maavidim_IncludeIndexInList,

                                    ref_bH_WiseRetUnits_Validtae_9_ErrorData
                                );
                                // Recount after the Bruto check.
                                IntCountNumberOfErrorsAfterRelevantValidations_6 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);

                                // Only when all six checks added no category 3 error are the
                                // grant-level wrappers prepared and Validate_8 called.
                                if (IntCountNumberOfErrorsAfterRelevantValidations_6 == IntCountNumberOfErrorsAfterRelevantValidations_5)
                                {


                                    // Level_3 is built from the level 5 detail and the incoming
                                    // hierarchy, without a value.
                                    ClassOne_AdditionalPropertyForValidationOf_ValidationProcedure_MaavidimLevel_3.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                                    (
                                        "",
                                        bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Maavidim_IncludeIndexInList,
                                        ClassOneKeletControlBasicDetailsMaavidimLevel_5,
                                        ""
                                    );
                                    // The shared value object is set to the start date, then
                                    // wrapped into Level_4 together with the level 4 list and the
                                    // start date detail.
                                    BH_GeneralPropertyValue_MaavidimLevel_1.NumDt_Value = bH_WiseRetUnits_Validtae_9_SingleMaavid.TkufatAvoda.NumDt_StartDate;

                                    ClassOne_AdditionalPropertyForValidationOf_ValidationProcedure_MaavidimLevel_4.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                                    (
                                        "",
                                        ClassListOfOneProperty_MaavidimLevel_4,
                                        ClassOneKeletControlBasicDetails_TkufatAvoda_StartDate,
                                        BH_GeneralPropertyValue_MaavidimLevel_1,
                                        ""
                                    );
                                    // The value is reset to the stop date before Level_5 is built.
                                    // Both calls receive the same object, so each assignment must
                                    // stay directly before its own call.
                                    BH_GeneralPropertyValue_MaavidimLevel_1.NumDt_Value = bH_WiseRetUnits_Validtae_9_SingleMaavid.TkufatAvoda.NumDt_StopDate;

                                    ClassOne_AdditionalPropertyForValidationOf_ValidationProcedure_MaavidimLevel_5.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                                    (
                                        "",
                                        ClassListOfOneProperty_MaavidimLevel_4,
                                        ClassOneKeletControlBasicDetails_TkufatAvoda_StopDate,
                                        BH_GeneralPropertyValue_MaavidimLevel_1,
                                        ""
                                    );


                                    // Formats the last salary with precision 0, showing zero as
                                    // is, and appends a note that, for lack of information, the
                                    // system entered a value above the ceiling. The wizard request
                                    // that follows fills Level_2 from MezahehMaavid and the level
                                    // 3 list; it must run before Validate_8, which receives
                                    // Level_2.
                                    StrTempText = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                    (
                                        bH_WiseRetUnits_Validtae_9_SingleMaavid.Aux_NumDb_LastSal,
                                        0,
                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DoNothingAndDisplayZeroValueAsBe
                                    ) + " (בהיעדר מידע, הוזן על ידי המערכת ערך מעל לתקרה)";


                                    /// ##### get_wizard_variables
                                    BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_MezaheMaavid_1stRequest
                                    (
                                        bH_WiseRetUnits_Validtae_9_SingleMaavid.MezahehMaavid,
                                        ClassListOfOneProperty_MaavidimLevel_3,
                                        bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                                        ClassOne_AdditionalPropertyForValidationOf_ValidationProcedure_MaavidimLevel_2);


                                    /// ##### P_BH_WiseRet_Validate_T161D_WiseRet_ManakimPturim_Actual_OneMaavid_ListOfOneManakPizuiimPatur_AmountAndTashlumDate
                                    if (bH_WiseRetUnits_Validtae_9_MeholelName == Tlt_BH_WiseRest_MeholelName.Lt_T161D)
                                    {

                                        // In a T161D calculation the flag is set, and three lines
                                        // are added. They name the calculator and the grant nature
                                        // that must not be entered separately, and ask for all
                                        // grants to be entered so the system extracts that part
                                        // itself.
                                        BolIsMeholelName_T161D = true;
                                        ListOfOneStringProceduralExplanationLines_For190V.AddOne().S_Value = "החישוב הנוכחי נעשה באמצעות  " + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_MeholelNameString_AccordingTo_Tlt_BH_WiseRest_MeholelName(bH_WiseRetUnits_Validtae_9_MeholelName) + ".";
                                        ListOfOneStringProceduralExplanationLines_For190V.AddOne().S_Value = "בחישוב כזה, אין להזין מענק מסוג <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_ManakPizuiimPaturNature(Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years) + ">.";
                                        ListOfOneStringProceduralExplanationLines_For190V.AddOne().S_Value = "יש להזין את כלל המענקים, ובתוכם סכום המענק הנדון אשר הוזן בנפרד והמערכת תחלץ מתוך המענקים הרגילים את המענק מסוג זה.";
                                    }
                                    else
                                    {
                                        // Any other MeholelName leaves the For190V list empty.
                                        BolIsMeholelName_T161D = false;
                                    }


                                    // Final stage: hands the flags, explanation list, header,
                                    // calculation date, salary text, HistoriatMaasikim, Manakim
                                    // and level 5 objects to Validate_8 with the same error data.
                                    // The five wrappers are passed in the order 4, 5, 2, 1, 3,
                                    // which must match the callee's parameter order.
                                    BH_WiseRetUnits_Validtae_8.P_BH_WiseRet_Validate_T161D_WiseRet_ManakimPturim_Actual_OneMaavid_ListOfOneManakPizuiimPatur_AmountAndTashlumDate
                                    (
                                        BolIsAzmaiForManakAvtalaLeazmai,
                                        BolIsMeholelName_T161D,
                                        ListOfOneStringProceduralExplanationLines_For190V,
                                        bH_WiseRetUnits_Validtae_9_TkufatAvoda_PratimMezahim,
                                        StrErrorExplanationHeader,

                                        bH_WiseRetUnits_Validtae_9_MaasikIndex,
                                        bH_WiseRetUnits_Validtae_9_NumDt_RequestedDateOfCalculationDate,
                                        StrTempText,

                                        ClassOne_AdditionalPropertyForValidationOf_ValidationProcedure_MaavidimLevel_4,
                                        ClassOne_AdditionalPropertyForValidationOf_ValidationProcedure_MaavidimLevel_5,
                                        ClassOne_AdditionalPropertyForValidationOf_ValidationProcedure_MaavidimLevel_2,
                                        ClassOne_AdditionalPropertyForValidationOf_ValidationProcedure_MaavidimLevel_1,
                                        ClassOne_AdditionalPropertyForValidationOf_ValidationProcedure_MaavidimLevel_3,

                                        bH_WiseRetUnits_Validtae_9_HistoriatMaasikim,
                                        bH_WiseRetUnits_Validtae_9_SingleMaavid.Manakim,
                                        ClassOneKeletControlBasicDetailsMaavidimLevel_5,
                                        bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Maavidim_IncludeIndexInList,
                                        ClassListOfOneProperty_MaavidimLevel_5,

                                        bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                                        ref_bH_WiseRetUnits_Validtae_9_ErrorData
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
