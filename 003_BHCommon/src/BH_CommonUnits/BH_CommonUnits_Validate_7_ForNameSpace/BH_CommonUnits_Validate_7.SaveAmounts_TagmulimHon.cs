/*
 * Checks four capital amounts of one saving: NumDb_TagHonSahirTill2005, NumDb_TagHonSahirFrom2005,
 * NumDb_TagHonS47Till2006 and NumDb_TagHonS47From2006. Breaches go into the shared error data
 * under code 20077 in the Fields_Special category. The compensation status is settled first: it is
 * the caller's value, possibly replaced through BH_CommonUnits_Validate_1 when the niud details
 * show a transfer. MustBeZero sends all four amounts to the must-be-zero check; any other status
 * runs per-field checks in BH_CommonUnits_Validate_5, stricter for the Sahir fields when the
 * family is Lt_KupatGemelTsuaMuvtahat. Only if those checks add no Fields_Special error does the
 * program-start-date check in BH_CommonUnits_Validate_6 run, and nothing is returned.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {


        /// <summary>    
        /// בקרת צבירות תגמולים הון בהתאם למעמד הפיצויים, לניוד ולמשפחת המוצר
        /// </summary>
        /// <param name="bH_CommonUnits_Validate_7_IsItemInList">מאפשר להרכיב את הודעת השיגיאה שתינתן</param>
        /// <param name="bH_CommonUnits_Validate_7_ItemIndex">מאפשר להרכיב את הודעת השיגיאה שתינתן</param>
        /// <param name="bH_CommonUnits_Validate_7_SuffixToBeUsed">מאפשר להרכיב את הודעת השיגיאה שתינתן</param>
        /// <param name="abH_CommonUnits_Validate_7_PizuiimHon">מעמד הפיצויים הון</param>
        /// <param name="bH_CommonUnits_Validate_7_NiudDetails">פרטי ניוד קיימים אצל המוסד בחסכון זה בלבד</param>
        /// <param name="ref_bH_CommonUnits_Validate_7_ErrorData"> שדות המידע המלאים בגין השגיאות שמתגלות בזמן ריצת הבקרה</param>
        /// <returns>ללא כל ערך מוחזר</returns>
        public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_TagmulimHon(Boolean bH_CommonUnits_Validate_7_IsItemInList,
                                                                                    Int32 bH_CommonUnits_Validate_7_ItemIndex,
                                                                                    TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_7_Family,
                                                                                    Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare abH_CommonUnits_Validate_7_PizuiimHon,
                                                                                    String bH_CommonUnits_Validate_7_SuffixToBeUsed,
                                                                                    String bH_CommonUnits_Validate_7_PizuiimHon_ExplainationString,
                                                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_StartProgramDate,
                                                                                    T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts,
                                                                                    T_BH_NiudDetails bH_CommonUnits_Validate_7_NiudDetails,
                                                                                    T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalTagHon,
                                                                                    T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagHonSahirTill2005,
                                                                                    T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagHonSahirFrom2005,
                                                                                    T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagHonS47Till2006,
                                                                                    T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagHonS47From2006,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam_NiudDetails,
                                                                                    T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                                    T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {
            // Count of Fields_Special errors already in the error data when the method starts.
            // Because the later test compares counts rather than looking for zero, errors left by
            // earlier checks of the caller do not block the start-date step; only errors added by
            // this method do.
            Int32 ii_AmounOfErrorsInSpecialCategory_Before;
            // Count of Fields_Special errors taken after every amount check of this method. It
            // equals the before count only when none of the Validate_5 calls added an error in
            // that category. Errors these calls add to any other category are not counted.
            Int32 ii_AmounOfErrorsInSpecialCategory_After;
            // True when the niud details report a transfer. It decides two things: whether the
            // compensation status may be replaced before branching, and whether the two wizard
            // properties join the error hierarchy in the MustBeZero branch.
            Boolean lb_IsNiud;
            // Working copy of the compensation status that chooses the branch below. Only this
            // local is passed by ref to the transfer update, so the status parameter itself keeps
            // the caller's value for the rest of the method.
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare lt_PizuiimHon;
            // Property hierarchy attached to errors raised in the MustBeZero branch only. It
            // always holds the program-start-date property first. On a transfer the two wizard
            // properties are appended after it.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails lt_HierarchyOfProprtiesNamesUntillNow_WithoutProperty_MislakaSaveWhwnw_Rows = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Explanation lines attached to must-be-zero errors. In the MustBeZero branch they are
            // the caller's explanation followed by any program-type strings. In the
            // Lt_KupatGemelTsuaMuvtahat branch the list is replaced by one fixed message. The
            // range-or-value calls receive a different list.
            T_BH_ListOfOneString lt_NirmatInformationStringDetails = new T_BH_ListOfOneString();
            // Detail list handed to the four range-or-value checks in the non-MustBeZero branch.
            // Nothing in this method adds to it, so those calls always receive it empty.
            T_BH_ListOfOneString lt_ErrorCodesData_DetailsSpecialButNotByPropertyName_ProgramTypes = new T_BH_ListOfOneString();
            // Filled by P_BH_GetWizardVariables_Regarding_NiudDetails_Properties from the
            // niud-details hierarchy and the validation control properties. It is appended to the
            // error hierarchy on a transfer with a MustBeZero status. It is also passed to the
            // start-date check at the end.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure lt_One_AdditionalPropertyForValidationOf_ValidationProcedure_ToLookAtProgramStartDate_AccordingToRequestOnly = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Second property filled by the same wizard call and following the same path as the
            // one above. Wherever the two are used, this one is passed after the other, so their
            // order stays fixed in the hierarchy and in the start-date call.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure lt_One_AdditionalPropertyForValidationOf_ValidationProcedure_ToLookAtProgramStartDate_ToBePerRequestSitutation = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Collects program-type strings the transfer update may produce. With no transfer it
            // is never passed to that update and stays empty. It is read only in the MustBeZero
            // branch, where it is appended to the explanation lines.
            T_BH_ListOfOneString lt_AdditionalInformationStringDetails_ProgramTypes = new T_BH_ListOfOneString();
            // Column-collection control list handed to every Validate_5 call in the method. It is
            // created empty and nothing here fills it.
            T_BH_ListOfOne_KeletControlBasicDetails lt_KeletControlBasicDetails_DbInColumnCollection_NumberOfColumnsMustBeEqualToOrSmallerThan = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Hierarchy list that is never filled here. Must-be-zero and range-or-value errors
            // raised outside the MustBeZero branch therefore carry no start-date or wizard
            // properties, unlike those of the MustBeZero branch.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails lt_HierarchyOfProprtiesNamesUntillNow_WithoutProperty_MislakaSaveWhwnw_Rows_MinimalLevel = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // The caller's start-date property goes in first, before any wizard properties. It is
            // therefore present on every MustBeZero error, whether or not the saving has a
            // transfer.
            lt_HierarchyOfProprtiesNamesUntillNow_WithoutProperty_MislakaSaveWhwnw_Rows.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_StartProgramDate);


            // Runs before any branching because the start-date check at the end needs both
            // properties on every path. This holds even where the MustBeZero branch, or the lack
            // of a transfer, leaves them out of the error hierarchy.
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_NiudDetails_Properties(bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam_NiudDetails,
                                                                                                            bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                                                            lt_One_AdditionalPropertyForValidationOf_ValidationProcedure_ToLookAtProgramStartDate_AccordingToRequestOnly,
                                                                                                            lt_One_AdditionalPropertyForValidationOf_ValidationProcedure_ToLookAtProgramStartDate_ToBePerRequestSitutation);

            // Taken before the status override and before any check, so the difference from the
            // later count covers exactly what the checks of this method add to Fields_Special.
            ii_AmounOfErrorsInSpecialCategory_Before = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(E_BH_ErrorData_BasicCategory_TagName.Fields_Special, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
            // The copy is made before the transfer test. Without a transfer the branch below is
            // chosen by the caller's status as given.
            lt_PizuiimHon = abH_CommonUnits_Validate_7_PizuiimHon;
            //##################################
            //#### בדיקה האם יש ניוד

            lb_IsNiud = BH_CommonUnits_Mislaka_1.F_BH_IsNiud(bH_CommonUnits_Validate_7_NiudDetails.Lt_IsNiud);
            // Only a transfer can change the status. Example: the caller passes Lt_DoNotCare and
            // there is no transfer, so the non-MustBeZero branch runs. If a transfer's update sets
            // Lt_MustBeZero, all four fields go to the must-be-zero check instead.
            if (lb_IsNiud == true)
            {
                // Rewrites lt_PizuiimHon through ref from the niud details and may add
                // program-type strings to the list. It must run before the MustBeZero test just
                // below, which reads the possibly rewritten value rather than the parameter.
                BH_CommonUnits_Validate_1.P_BH_Validate_CurrentSave_Update_PizuiimHon_ToBeUsed_WhenThereIsNiud(bH_CommonUnits_Validate_7_NiudDetails,
                                                                                                                ref lt_PizuiimHon,
                                                                                                                lt_AdditionalInformationStringDetails_ProgramTypes);
            }


            //################################
            //############# כאשר הפיצויים חייבים להיות אפס - כל צבירות התגמולים הון חייבות להיות אפס (20077)
            if (lt_PizuiimHon == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero)
            {

                //####### מילוי רשימת שמות התכונות
                if (lb_IsNiud == true)
                {
                    // The wizard properties are added only on a transfer, so a MustBeZero error on
                    // a transferred saving carries the start-date property followed by both wizard
                    // properties. Without a transfer it carries the start-date property alone.
                    lt_HierarchyOfProprtiesNamesUntillNow_WithoutProperty_MislakaSaveWhwnw_Rows.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(lt_One_AdditionalPropertyForValidationOf_ValidationProcedure_ToLookAtProgramStartDate_AccordingToRequestOnly);
                    // Always added right after the previous property. This keeps the two wizard
                    // properties in the same order as in the start-date call at the end.
                    lt_HierarchyOfProprtiesNamesUntillNow_WithoutProperty_MislakaSaveWhwnw_Rows.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(lt_One_AdditionalPropertyForValidationOf_ValidationProcedure_ToLookAtProgramStartDate_ToBePerRequestSitutation);
                }


                // Starts the explanation list from empty. The list is a fresh local here, but the
                // clear keeps this branch independent of anything added earlier.
                lt_NirmatInformationStringDetails.Clear();
                // The first explanation line is the caller's text about the compensation status.
                // Any program-type lines come after it.
                lt_NirmatInformationStringDetails.AddOne().S_Value = bH_CommonUnits_Validate_7_PizuiimHon_ExplainationString;
                // Appends the program-type strings gathered by the transfer update. When there was
                // no transfer, or the update added none, the explanation holds only the caller's
                // text.
                lt_NirmatInformationStringDetails.AddStringListIfThereAreItems(lt_AdditionalInformationStringDetails_ProgramTypes);


                // The four must-be-zero calls of this branch share the error code, category, group
                // header, full hierarchy, empty column list and explanation lines; each checks a
                // different amount with its own control details. This first one checks
                // NumDb_TagHonS47Till2006.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true,
                                                                                            bH_CommonUnits_Validate_7_IsItemInList,
                                                                                            bH_CommonUnits_Validate_7_ItemIndex,
                                                                                            "",
                                                                                            bH_CommonUnits_Validate_7_SuffixToBeUsed,
                                                                                            E_BH_ErrorData_BasicCategory_TagName.Fields_Special,
                                                                                            20077,
                                                                                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, //bH_CommonUnits_Validate_5_GroupHeaderString
                                                                                            bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47Till2006,
                                                                                            bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagHonS47Till2006,
                                                                                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                                                                                            lt_KeletControlBasicDetails_DbInColumnCollection_NumberOfColumnsMustBeEqualToOrSmallerThan,
                                                                                            lt_HierarchyOfProprtiesNamesUntillNow_WithoutProperty_MislakaSaveWhwnw_Rows,
                                                                                            lt_NirmatInformationStringDetails,
                                                                                            ref_bH_CommonUnits_Validate_7_ErrorData);


                // Checks NumDb_TagHonS47From2006 with its own control details. There is no early
                // exit between the calls, so a failure in the previous field does not stop this
                // one from being checked.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true,
                                                                                         bH_CommonUnits_Validate_7_IsItemInList,
                                                                                         bH_CommonUnits_Validate_7_ItemIndex,
                                                                                         "",
                                                                                         bH_CommonUnits_Validate_7_SuffixToBeUsed,
                                                                                         E_BH_ErrorData_BasicCategory_TagName.Fields_Special,
                                                                                         20077,
                                                                                         BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, //bH_CommonUnits_Validate_5_GroupHeaderString
                                                                                         bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47From2006,
                                                                                         bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagHonS47From2006,
                                                                                         bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                                                                                         lt_KeletControlBasicDetails_DbInColumnCollection_NumberOfColumnsMustBeEqualToOrSmallerThan,
                                                                                         lt_HierarchyOfProprtiesNamesUntillNow_WithoutProperty_MislakaSaveWhwnw_Rows,
                                                                                         lt_NirmatInformationStringDetails,
                                                                                         ref_bH_CommonUnits_Validate_7_ErrorData);


                // Checks NumDb_TagHonSahirTill2005. This field and NumDb_TagHonS47Till2006 are the
                // two later passed to the start-date check. That check is reached only if none of
                // the four calls here adds a Fields_Special error.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true,
                                                                                         bH_CommonUnits_Validate_7_IsItemInList,
                                                                                         bH_CommonUnits_Validate_7_ItemIndex,
                                                                                         "",
                                                                                         bH_CommonUnits_Validate_7_SuffixToBeUsed,
                                                                                         E_BH_ErrorData_BasicCategory_TagName.Fields_Special,
                                                                                         20077,
                                                                                         BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, //bH_CommonUnits_Validate_5_GroupHeaderString
                                                                                         bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirTill2005,
                                                                                         bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagHonSahirTill2005,
                                                                                         bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                                                                                         lt_KeletControlBasicDetails_DbInColumnCollection_NumberOfColumnsMustBeEqualToOrSmallerThan,
                                                                                         lt_HierarchyOfProprtiesNamesUntillNow_WithoutProperty_MislakaSaveWhwnw_Rows,
                                                                                         lt_NirmatInformationStringDetails,
                                                                                         ref_bH_CommonUnits_Validate_7_ErrorData);


                // Last of the four must-be-zero checks, for NumDb_TagHonSahirFrom2005. After it
                // the method goes straight to the second error count, since the non-MustBeZero
                // branch is skipped.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true,
                                                                                         bH_CommonUnits_Validate_7_IsItemInList,
                                                                                         bH_CommonUnits_Validate_7_ItemIndex,
                                                                                         "",
                                                                                         bH_CommonUnits_Validate_7_SuffixToBeUsed,
                                                                                         E_BH_ErrorData_BasicCategory_TagName.Fields_Special,
                                                                                         20077,
                                                                                         BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, //bH_CommonUnits_Validate_5_GroupHeaderString
                                                                                         bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirFrom2005,
                                                                                         bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagHonSahirFrom2005,
                                                                                         bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                                                                                         lt_KeletControlBasicDetails_DbInColumnCollection_NumberOfColumnsMustBeEqualToOrSmallerThan,
                                                                                         lt_HierarchyOfProprtiesNamesUntillNow_WithoutProperty_MislakaSaveWhwnw_Rows,
                                                                                         lt_NirmatInformationStringDetails,
                                                                                         ref_bH_CommonUnits_Validate_7_ErrorData);
            }
            else //#### מדובר בפיצויים
            {

                // Reached for every status other than MustBeZero. Only the two Sahir fields depend
                // on the family. The two S47 fields after this if/else get the same range-or-value
                // check for every family.
                if (bH_CommonUnits_Validate_7_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat)
                {
                    // The explanation list is cleared and given one fixed message. In this branch
                    // neither the caller's explanation string nor the program-type strings reach
                    // the errors.
                    lt_NirmatInformationStringDetails.Clear();
                    // Fixed user message in Hebrew saying the program was offered only as
                    // self-employed contributions, so salaried amounts cannot be entered in it.
                    lt_NirmatInformationStringDetails.AddOne().S_Value = "תוכנית זו שווקה רק במעמד של תגמולים לעצמאיים ולפיכך לא ניתן להזין בה צבירות כשכיר.";

                    // For this family NumDb_TagHonSahirTill2005 must be zero whatever the
                    // compensation status, even Lt_DoNotCare. It is checked with the empty
                    // MinimalLevel hierarchy, so its error carries no start-date or wizard
                    // properties.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true,
                                                                                             bH_CommonUnits_Validate_7_IsItemInList,
                                                                                             bH_CommonUnits_Validate_7_ItemIndex,
                                                                                             "",
                                                                                             bH_CommonUnits_Validate_7_SuffixToBeUsed,
                                                                                             E_BH_ErrorData_BasicCategory_TagName.Fields_Special,
                                                                                             20077,
                                                                                             BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, //bH_CommonUnits_Validate_5_GroupHeaderString
                                                                                             bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirTill2005,
                                                                                             bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagHonSahirTill2005,
                                                                                             bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                                                                                             lt_KeletControlBasicDetails_DbInColumnCollection_NumberOfColumnsMustBeEqualToOrSmallerThan,
                                                                                             lt_HierarchyOfProprtiesNamesUntillNow_WithoutProperty_MislakaSaveWhwnw_Rows_MinimalLevel,
                                                                                             lt_NirmatInformationStringDetails,
                                                                                             ref_bH_CommonUnits_Validate_7_ErrorData);


                    // Same must-be-zero check for NumDb_TagHonSahirFrom2005. Together with the
                    // previous call it covers both Sahir fields of this family. The S47 fields
                    // still get the general range-or-value check below.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true,
                                                                                             bH_CommonUnits_Validate_7_IsItemInList,
                                                                                             bH_CommonUnits_Validate_7_ItemIndex,
                                                                                             "",
                                                                                             bH_CommonUnits_Validate_7_SuffixToBeUsed,
                                                                                             E_BH_ErrorData_BasicCategory_TagName.Fields_Special,
                                                                                             20077,
                                                                                             BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, //bH_CommonUnits_Validate_5_GroupHeaderString
                                                                                             bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirFrom2005,
                                                                                             bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagHonSahirFrom2005,
                                                                                             bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                                                                                             lt_KeletControlBasicDetails_DbInColumnCollection_NumberOfColumnsMustBeEqualToOrSmallerThan,
                                                                                             lt_HierarchyOfProprtiesNamesUntillNow_WithoutProperty_MislakaSaveWhwnw_Rows_MinimalLevel,
                                                                                             lt_NirmatInformationStringDetails,
                                                                                             ref_bH_CommonUnits_Validate_7_ErrorData);

                }
                else
                {


                    // For families other than Lt_KupatGemelTsuaMuvtahat, NumDb_TagHonSahirTill2005
                    // goes through the range-or-specific-value check with 0 as the specific value.
                    // The booleans and empty strings before the category are identical in all four
                    // calls of this kind here. Like them, it uses the empty hierarchy and the
                    // empty detail list.
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                                                                                                               bH_CommonUnits_Validate_7_IsItemInList,
                                                                                                               bH_CommonUnits_Validate_7_ItemIndex,
                                                                                                               "",
                                                                                                               bH_CommonUnits_Validate_7_SuffixToBeUsed,
                                                                                                               false,
                                                                                                               false,
                                                                                                               "",
                                                                                                               false,
                                                                                                               false,
                                                                                                               "",
                                                                                                               "",
                                                                                                               true,
                                                                                                               E_BH_ErrorData_BasicCategory_TagName.Fields_Special,
                                                                                                               20077,
                                                                                                               BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, //bH_CommonUnits_Validate_5_GroupHeaderString
                                                                                                               0,
                                                                                                               bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirTill2005,
                                                                                                               bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagHonSahirTill2005,
                                                                                                               bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                                                                                                               lt_KeletControlBasicDetails_DbInColumnCollection_NumberOfColumnsMustBeEqualToOrSmallerThan,
                                                                                                               lt_HierarchyOfProprtiesNamesUntillNow_WithoutProperty_MislakaSaveWhwnw_Rows_MinimalLevel,
                                                                                                               lt_ErrorCodesData_DetailsSpecialButNotByPropertyName_ProgramTypes,
                                                                                                               ref_bH_CommonUnits_Validate_7_ErrorData);


                    // Same range-or-value check with 0 for NumDb_TagHonSahirFrom2005. It completes
                    // the Sahir pair for families not handled by the must-be-zero branch above.
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                                                                                                               bH_CommonUnits_Validate_7_IsItemInList,
                                                                                                               bH_CommonUnits_Validate_7_ItemIndex,
                                                                                                               "",
                                                                                                               bH_CommonUnits_Validate_7_SuffixToBeUsed,
                                                                                                               false,
                                                                                                               false,
                                                                                                               "",
                                                                                                               false,
                                                                                                               false,
                                                                                                               "",
                                                                                                               "",
                                                                                                               true,
                                                                                                               E_BH_ErrorData_BasicCategory_TagName.Fields_Special,
                                                                                                               20077,
                                                                                                               BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, //bH_CommonUnits_Validate_5_GroupHeaderString
                                                                                                               0,
                                                                                                               bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirFrom2005,
                                                                                                               bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagHonSahirFrom2005,
                                                                                                               bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                                                                                                               lt_KeletControlBasicDetails_DbInColumnCollection_NumberOfColumnsMustBeEqualToOrSmallerThan,
                                                                                                               lt_HierarchyOfProprtiesNamesUntillNow_WithoutProperty_MislakaSaveWhwnw_Rows_MinimalLevel,
                                                                                                               lt_ErrorCodesData_DetailsSpecialButNotByPropertyName_ProgramTypes,
                                                                                                               ref_bH_CommonUnits_Validate_7_ErrorData);

                }


                // Runs for every family once the status is not MustBeZero. Example: family
                // Lt_KupatGemelTsuaMuvtahat with status Lt_DoNotCare sends both Sahir fields to
                // the must-be-zero check and both S47 fields to this check with 0. Any other
                // family sends all four here.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                                                                                           bH_CommonUnits_Validate_7_IsItemInList,
                                                                                           bH_CommonUnits_Validate_7_ItemIndex,
                                                                                           "",
                                                                                           bH_CommonUnits_Validate_7_SuffixToBeUsed,
                                                                                           false,
                                                                                           false,
                                                                                           "",
                                                                                           false,
                                                                                           false,
                                                                                           "",
                                                                                           "",
                                                                                           true,
                                                                                           E_BH_ErrorData_BasicCategory_TagName.Fields_Special,
                                                                                           20077,
                                                                                           BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, //bH_CommonUnits_Validate_5_GroupHeaderString
                                                                                           0,
                                                                                           bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47Till2006,
                                                                                           bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagHonS47Till2006,
                                                                                           bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                                                                                           lt_KeletControlBasicDetails_DbInColumnCollection_NumberOfColumnsMustBeEqualToOrSmallerThan,
                                                                                           lt_HierarchyOfProprtiesNamesUntillNow_WithoutProperty_MislakaSaveWhwnw_Rows_MinimalLevel,
                                                                                           lt_ErrorCodesData_DetailsSpecialButNotByPropertyName_ProgramTypes,
                                                                                           ref_bH_CommonUnits_Validate_7_ErrorData);


                // Range-or-value check with 0 for NumDb_TagHonS47From2006, the last field of this
                // branch. Whichever branch ran, the error count is taken again right after it.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                                                                                           bH_CommonUnits_Validate_7_IsItemInList,
                                                                                           bH_CommonUnits_Validate_7_ItemIndex,
                                                                                           "",
                                                                                           bH_CommonUnits_Validate_7_SuffixToBeUsed,
                                                                                           false,
                                                                                           false,
                                                                                           "",
                                                                                           false,
                                                                                           false,
                                                                                           "",
                                                                                           "",
                                                                                           true,
                                                                                           E_BH_ErrorData_BasicCategory_TagName.Fields_Special,
                                                                                           20077,
                                                                                           BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, //bH_CommonUnits_Validate_5_GroupHeaderString
                                                                                           0,
                                                                                           bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47From2006,
                                                                                           bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagHonS47From2006,
                                                                                           bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                                                                                           lt_KeletControlBasicDetails_DbInColumnCollection_NumberOfColumnsMustBeEqualToOrSmallerThan,
                                                                                           lt_HierarchyOfProprtiesNamesUntillNow_WithoutProperty_MislakaSaveWhwnw_Rows_MinimalLevel,
                                                                                           lt_ErrorCodesData_DetailsSpecialButNotByPropertyName_ProgramTypes,
                                                                                           ref_bH_CommonUnits_Validate_7_ErrorData);


            }







            //#### עוצרים את האיסוף ונבדוק האם נגרמה שיגיאה לפי הדגימה
            ii_AmounOfErrorsInSpecialCategory_After = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(E_BH_ErrorData_BasicCategory_TagName.Fields_Special, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

            // The start-date check in BH_CommonUnits_Validate_6 runs only when the amount checks
            // added no Fields_Special error. For example, before 3 and after 3 runs it, while
            // before 3 and after 4 skips it. It receives only NumDb_TagHonSahirTill2005 and
            // NumDb_TagHonS47Till2006 with their control details, the constants L_BH_2004_12_31
            // and L_BH_2005_12_31, the caller's start-date property and both wizard properties.
            if (ii_AmounOfErrorsInSpecialCategory_After == ii_AmounOfErrorsInSpecialCategory_Before)  //### רק אם לא נוספו שגיאות
            {

                //###############
                //#############  בדיקת צבירות שחייבות להיות אפס בגלל תאריך תחילת התוכנית
                BH_CommonUnits_Validate_6.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_TagmulimHon_Zvirot_Till2005_Or_Till2000_And_Till2006_Or_Till1997_ThatMusBeZero_BecauseOfProgramStartDate(bH_CommonUnits_Validate_7_IsItemInList,
                                                                                            bH_CommonUnits_Validate_7_ItemIndex,
                                                                                            bH_CommonUnits_Validate_7_SuffixToBeUsed,
                                                                                            bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_StartProgramDate,
                                                                                            bH_CommonUnits_Validate_7_NiudDetails,
                                                                                            bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirTill2005,
                                                                                            bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47Till2006,
                                                                                            BH_CommonConst_0.L_BH_2004_12_31,
                                                                                            BH_CommonConst_0.L_BH_2005_12_31,
                                                                                            bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagHonSahirTill2005,
                                                                                            bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagHonS47Till2006,
                                                                                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                                                                                            lt_One_AdditionalPropertyForValidationOf_ValidationProcedure_ToLookAtProgramStartDate_AccordingToRequestOnly,
                                                                                            lt_One_AdditionalPropertyForValidationOf_ValidationProcedure_ToLookAtProgramStartDate_ToBePerRequestSitutation,
                                                                                            bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                                            ref_bH_CommonUnits_Validate_7_ErrorData);




            }
        }






    }

}
