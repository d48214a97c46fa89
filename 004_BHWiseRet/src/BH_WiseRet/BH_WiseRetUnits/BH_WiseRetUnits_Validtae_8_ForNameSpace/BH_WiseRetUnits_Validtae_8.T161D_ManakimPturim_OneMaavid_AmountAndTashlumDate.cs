/*
 * Validates the unemployment or severance grant entries ("manakim") recorded for one employer
 * within one work period of an employment history, and writes any problems into the shared error
 * data. The steps run as gated stages. First, an Azmai case may have at most one manak. Next, each
 * manak is validated by BH_WiseRetUnits_Validtae_7. Last, the relation between the manakim is
 * checked by BH_WiseRetUnits_Validtae_2. Each stage runs only if the stage before it added no
 * category-3 errors, so one root problem does not produce a cascade of follow-on messages.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using System;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_8
    {
        /// <summary>
        /// Runs the three validation stages for one employer's list of manakim, with the employer's
        /// row given by MaasikIndex in the history. Results are reported only by appending to the
        /// ErrorData argument. The boolean flags and their explanation list are passed through to
        /// the per-manak validator unchanged. The Tkufa start and stop properties must already hold
        /// their values, because the stop date is read from them for date bounds.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_ManakimPturim_Actual_OneMaavid_ListOfOneManakPizuiimPatur_AmountAndTashlumDate(
            bool bH_WiseRetUnits_Validtae_8_Is_TikNikuiim_And_MezahehMaavid_S_Name_RepresentAzmaiForManakAvtalaLeazmai,
            bool bH_WiseRetUnits_Validtae_8_Disable_Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_8_Disable_Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years_ExplainationStringList,

            string bH_WiseRetUnits_Validtae_8_TkufatAvoda_PratimMezahim,
            string bH_WiseRetUnits_Validtae_8_Suffix,
            int bH_WiseRetUnits_Validtae_8_MaasikIndex,
            DateTime bH_WiseRetUnits_Validtae_8_NumDt_RequestedDateOfCalculationDate,
            string bH_WiseRetUnits_Validtae_8_NumDb_LastSal_AsString,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StartDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_MezahehMaavid_Lt_IsKohotHabitahon,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidation_ManakPizuiimPatur_AmountAndTashlumDate,

            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_8_HistoriatMaasikim,
            T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate bH_WiseRetUnits_Validtae_8_SinglMaavid_Manakim,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_ManakPizuiimPatur_AmountAndTashlumDate,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_Maavidim_IncludeIndexInList,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow,

            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_8_ErrorData
            )
        {

            // This procedure:
            //  1) Validates eatch Manak of the Mezahe Maavid in P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_OneManakPizuiimPatur

            //  2) If eatch Manak is correct than 
            //     in will Test correct Order and No Overlaps in P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim 

            int nC_CountError_3_Start;
            // Category-3 error count taken after the Azmai check. It is compared with the start
            // count to decide whether the per-manak loop runs, and with the post-loop count to
            // decide whether the relation check runs.
            int nC_CountError_3_AfterAzmaiCheck;
            int nC_CountError_3_AfterManakim;
            // Set before any validation runs. The relation check runs only when at least one manak
            // has one of the three natures tested below.
            bool bM_IsExistManakRashiOrLateOrOver32Years;
            string nC_PropertyName;
            // The per-manak property name with the caller's suffix appended. This is the name
            // handed to the per-manak validator for its messages.
            string nC_PropertyName_IG_AddDetailsInsideValidationMetodImprovemnt;

            // Reused on every loop iteration. Its content is replaced each time with the caller's
            // hierarchy plus the current manak index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard nH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Holds the related properties whose details accompany error messages. It first holds
            // the Tkufa start and stop dates for the per-manak checks. Before the relation check
            // it is cleared and refilled with the manakim property.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails nH_ListOf_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // These four collections are created once and passed to every per-manak call. They
            // carry the explanation and wizard details for the "after stop date" bound and the
            // "stop date" bound.
            T_BH_ListOfOneString nH_ExplainationStringList_AfterStopDate = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails nH_PropertiesFullErrorWizardDetails_AfterStopDate = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString nH_ExplainationStringList_StopDate = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails nH_PropertiesFullErrorWizardDetails_StopDate = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // A container built so the relation validator can receive the manakim in the wrapped
            // form it takes, rather than as a bare list.
            T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate nH_ManakPizuiimPatur_AmountAndTashlumDate = new T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate();
            // A one-element string list holding the work-period details text. The per-manak
            // validator receives it as context for its messages.
            T_BH_ListOfOneString nH_ValidationOfOneTkufa_TkufatAvoda_OutputObject = new T_BH_ListOfOneString();
            T_BH_ListOfOneString nH_ExplainationStringList_Azmai = new T_BH_ListOfOneString();
            // The two control-detail objects passed empty to the relation validator. They are the
            // First and Second control slots of that call.
            T_BH_One_KeletControlBasicDetails nH_KeletControlBasicDetails_Second = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails nH_KeletControlBasicDetails_First = new T_BH_One_KeletControlBasicDetails();
            // Passed empty to the Azmai error. That error therefore carries no extra control
            // details beyond the manakim control itself.
            T_BH_ListOfOne_KeletControlBasicDetails nH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails nH_ListOf_PropertyFullErrorWizardDetails_Azmai = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Writes the requested calculation date into the shared property object before any
            // validator reads it. The per-manak validator receives this object and uses the value
            // set here.
            bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_8_NumDt_RequestedDateOfCalculationDate;
            // Names the date for error messages. Element 0 must already exist in
            // RelevantPropertiesFullErrorWizardDetails, or this line throws.
            bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages = "תאריך החישוב";

            // 1) Is there Rashai / Late / Over32Years
            bM_IsExistManakRashiOrLateOrOver32Years = false;
            // Scans all manakim for the natures Lt_ManakRashi, Lt_LateManakLeshiurin or
            // Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years. An empty list leaves the
            // flag false, which later skips the relation check.
            for (int nI_Maanak_Index = 0; nI_Maanak_Index <= bH_WiseRetUnits_Validtae_8_SinglMaavid_Manakim.Count - 1; ++nI_Maanak_Index)
                if (bH_WiseRetUnits_Validtae_8_SinglMaavid_Manakim[nI_Maanak_Index].Lt_Nature == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakRashi ||
                    bH_WiseRetUnits_Validtae_8_SinglMaavid_Manakim[nI_Maanak_Index].Lt_Nature == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_LateManakLeshiurin ||
                    bH_WiseRetUnits_Validtae_8_SinglMaavid_Manakim[nI_Maanak_Index].Lt_Nature == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years)
                {
                    // The loop keeps scanning after a match. The flag only ever moves from false
                    // to true.
                    bM_IsExistManakRashiOrLateOrOver32Years = true;
                }

            // Baseline count of category-3 errors already in ErrorData. The gates below compare
            // this count, not the total, so only errors of category 3 added by this method block
            // the later stages.
            nC_CountError_3_Start = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);

            // The start and stop dates are registered as related properties. Per-manak errors can
            // then point at the period bounds as well as at the manak itself.
            nH_ListOf_PropertyFullErrorWizardDetails.Clear();
            nH_ListOf_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StartDate);
            nH_ListOf_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate);

            // AddOne returns the new element, and its S_Value is filled in place.
            nH_ValidationOfOneTkufa_TkufatAvoda_OutputObject.AddOne().S_Value = bH_WiseRetUnits_Validtae_8_TkufatAvoda_PratimMezahim;

            // 2) Azmai may have only one Manak
            if (bH_WiseRetUnits_Validtae_8_Is_TikNikuiim_And_MezahehMaavid_S_Name_RepresentAzmaiForManakAvtalaLeazmai)
            {
                // Zero or one manak passes. For example, with Count = 2 in an Azmai case, error
                // 20097 in category 3 is raised once for the whole list, not once per manak.
                if (bH_WiseRetUnits_Validtae_8_SinglMaavid_Manakim.Count > 1)
                {
                    // The property name is the manakim control's message name prefixed with a
                    // Hebrew word. No index is added, because the error concerns the list as a
                    // whole.
                    nC_PropertyName = "במסגרת " + bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_ManakPizuiimPatur_AmountAndTashlumDate.S_PropertyNameInErrorMessages;

                    // Clearing keeps this list to exactly the two explanation lines added below.
                    nH_ExplainationStringList_Azmai.Clear();
                    nH_ExplainationStringList_Azmai.AddOne().S_Value = "לפי הערכים שנקלטו בשם המעביד ותיק הניכויים, מדובר בהזנת נתוני מענק אבטלה לעצמאי.";
                    // The required nature's display text is built from the Lt_ManakRashi value, so
                    // it matches the label used elsewhere for that nature.
                    nH_ExplainationStringList_Azmai.AddOne().S_Value = "במקרה זה אפשרי רק מענק אחד ומסוג [" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_ManakPizuiimPaturNature(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakRashi) + "].";

                    // Builds a group header under the manakim group header string and the single
                    // error with its properties, then appends both to ErrorData. The error uses
                    // the hierarchy that already includes the employer index, not the manak-level
                    // one.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        true,
                        true,
                        true,
                        bH_WiseRetUnits_Validtae_8_MaasikIndex,
                        nC_PropertyName,
                        3,
                        20097,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString,
                        0,
                        // Header data => End

                        // Single data => Start
                        bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_ManakPizuiimPatur_AmountAndTashlumDate,
                        nH_ListOfOne_KeletControlBasicDetails,
                        nH_ListOf_PropertyFullErrorWizardDetails_Azmai,
                        bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_Maavidim_IncludeIndexInList,
                        nH_ExplainationStringList_Azmai,
                        bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_8_ErrorData
                        );
                }
            }

            // If the Azmai error was added, this count exceeds the start count, and every later
            // stage is skipped.
            nC_CountError_3_AfterAzmaiCheck = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);
            if (nC_CountError_3_AfterAzmaiCheck == nC_CountError_3_Start)
            {
                // 3) For loop that inside validate eatch manak of that Mezahe Maavid
                //    Will call P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_OneManakPizuiimPatur
                for (int nI_Maanak_Index = 0; nI_Maanak_Index <= bH_WiseRetUnits_Validtae_8_SinglMaavid_Manakim.Count - 1; ++nI_Maanak_Index)
                {
                    // Rebuilds the hierarchy from the caller's hierarchy plus the current index.
                    // An error in a manak then points at that list element.
                    nH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow, nI_Maanak_Index);

                    // Adds the ordinal in words for the current element, taken from
                    // L_BH_NumbersInWords_Male by zero-based index. For example, the third manak
                    // uses entry 2. That table must have at least as many entries as there are
                    // manakim.
                    nC_PropertyName = "במסגרת " + bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_ManakPizuiimPatur_AmountAndTashlumDate.S_PropertyNameInErrorMessages + " (האיבר ה" + BH_CommonConst_1.L_BH_NumbersInWords_Male[nI_Maanak_Index] + " ברשימה)";
                    // The caller's suffix is added only to the name passed to the per-manak
                    // validator. The bare name is kept for the Azmai-style wording.
                    nC_PropertyName_IG_AddDetailsInsideValidationMetodImprovemnt = nC_PropertyName + " " + bH_WiseRetUnits_Validtae_8_Suffix;

                    // Validates one manak against this employer's data. The call passes two date
                    // bounds: the day after the Tkufa stop date, and the stop date itself. For
                    // example, a stop date of the 31st gives a bound on the 1st of the next month.
                    // It also passes the employer row's SortedMisraHelkit, the partial-position
                    // data for that employer, together with the current manak.
                    BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_OneManakPizuiimPatur(
                        bH_WiseRetUnits_Validtae_8_Is_TikNikuiim_And_MezahehMaavid_S_Name_RepresentAzmaiForManakAvtalaLeazmai,
                        bH_WiseRetUnits_Validtae_8_Disable_Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,
                        bH_WiseRetUnits_Validtae_8_Disable_Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years_ExplainationStringList,

                        false,
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Lt_Allowed,
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Lt_Allowed,

                        bH_WiseRetUnits_Validtae_8_HistoriatMaasikim,
                        bH_WiseRetUnits_Validtae_8_MaasikIndex,
                        bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_MezahehMaavid_Lt_IsKohotHabitahon,

                        nI_Maanak_Index,

                        nC_PropertyName_IG_AddDetailsInsideValidationMetodImprovemnt,

                        bH_WiseRetUnits_Validtae_8_MaasikIndex,

                        bH_WiseRetUnits_Validtae_8_NumDb_LastSal_AsString,

                        nH_ValidationOfOneTkufa_TkufatAvoda_OutputObject,

                        true,
                        bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.AddDays(1),
                        nH_ExplainationStringList_AfterStopDate,
                        nH_PropertiesFullErrorWizardDetails_AfterStopDate,
                        true,
                        bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value,
                        nH_ExplainationStringList_StopDate,
                        nH_PropertiesFullErrorWizardDetails_StopDate,
                        bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,

                        nH_ListOf_PropertyFullErrorWizardDetails,
                        nH_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                        bH_WiseRetUnits_Validtae_8_HistoriatMaasikim.Data[bH_WiseRetUnits_Validtae_8_MaasikIndex].SortedMisraHelkit,
                        bH_WiseRetUnits_Validtae_8_SinglMaavid_Manakim[nI_Maanak_Index],
                        bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_8_ErrorData
                        );
                }

                // 4) Relation between the manakim
                nC_CountError_3_AfterManakim = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);
                // The relation check runs only when every manak passed on its own. Comparing
                // entries that are individually invalid would only repeat errors.
                if (nC_CountError_3_AfterManakim == nC_CountError_3_AfterAzmaiCheck)
                {
                    // When no manak has one of the three flagged natures, no relation check is
                    // made.
                    if (bM_IsExistManakRashiOrLateOrOver32Years)
                    {
                        // Replaces the period-date properties with the manakim property. Relation
                        // errors then point at the list rather than at the Tkufa dates.
                        nH_ListOf_PropertyFullErrorWizardDetails.Clear();
                        nH_ListOf_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidation_ManakPizuiimPatur_AmountAndTashlumDate);

                        // Marks the container active and fills it with a copy of the manakim list.
                        // This gives the relation validator the list in its expected wrapped form.
                        nH_ManakPizuiimPatur_AmountAndTashlumDate.Lt_IsActive = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_true;
                        nH_ManakPizuiimPatur_AmountAndTashlumDate.Data.CopyFrom(bH_WiseRetUnits_Validtae_8_SinglMaavid_Manakim);

                        // Checks how the manakim relate to each other: their order and whether
                        // they overlap. The call uses the caller's hierarchy without an element
                        // index, because relation errors concern pairs of entries rather than one
                        // element.
                        BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim(
                            false,
                            bH_WiseRetUnits_Validtae_8_Suffix,
                            bH_WiseRetUnits_Validtae_8_MaasikIndex,
                            bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidation_ManakPizuiimPatur_AmountAndTashlumDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages,

                            nH_KeletControlBasicDetails_First,
                            nH_KeletControlBasicDetails_Second,
                            nH_ListOf_PropertyFullErrorWizardDetails,
                            bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow,

                            nH_ManakPizuiimPatur_AmountAndTashlumDate,
                            bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_MezahehMaavid_Lt_IsKohotHabitahon,

                            bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_8_ErrorData
                            );
                    }
                }
            }
        }
    }
}
