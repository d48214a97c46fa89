/*
 * Checks the sorted list of ManakPizuiimPatur items for one period of employer history and adds
 * any errors it finds to the shared ref_bH_WiseRetUnits_Validtae_8_ErrorData. It first builds the
 * property hierarchy and detail objects for the list. A null Lt_IsActive is reported as undefined.
 * Otherwise the list indication is checked against its item count, and only a valid list goes
 * further. An active list is scanned for item natures, checked through BH_WiseRetUnits_Validtae_2
 * for whether exempt grants are allowed, validated item by item through
 * BH_WiseRetUnits_Validtae_7, and then checked for relations between grants. An inactive list is
 * an error only for one post-work status.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_8
    {
        /// <summary>
        /// Returns nothing. Every finding is written into ref_bH_WiseRetUnits_Validtae_8_ErrorData,
        /// which is shared with the callees and is also read here to count category 3 errors. The
        /// two NohalNezivut flags, the history, the item index and the MezahehMaavid property are
        /// not used in this method's own logic and are passed unchanged to the per-item check.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur
                (Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                 T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_8_HistoriatMaasikim, int bH_WiseRetUnits_Validtae_8_CurrentMaasikIndex, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_MezahehMaavid_Lt_IsKohotHabitahon,
                 String bH_WiseRetUnits_Validtae_8_Suffix, int bH_WiseRetUnits_Validtae_8_MaasikIndex, String bH_WiseRetUnits_Validtae_8_NumDb_LastSal_AsString, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate,
                 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_NumDt_DateKovea, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_8_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive, T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Validtae_8_SortedMisraHelkit,
                 Tlt_BH_WiseRest_StatusPostSiumAvoda bH_WiseRetUnits_Validtae_8_Lt_StatusPostSiumAvoda, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda, T_BH_ListOfOneString bH_WiseRetUnits_Validtae_8_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
                  T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate bH_WiseRetUnits_Validtae_8_ManakPizuiimPatur_AmountAndTashlumDate, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_ManakPizuiimPatur_AmountAndTashlumDate,
                 T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow, Tlt_BH_WiseRest_EndingRezefPizuiimMethod bH_WiseRetUnits_Validtae_8_MaasikRezefPizuiim_EndRezefPizuiimLt_EndMethod, T_BH_OneMaasikRezefKizvaRequestDetails_ForValidationWizard bH_WiseRetUnits_Validtae_8_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefKizva, T_BH_OneMaasikRezefPizuiimRequestDetails_ForValidationWizard bH_WiseRetUnits_Validtae_8_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim,
                 T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_8_ErrorData)
        {
            // These two counts bracket the per-item loop. Equal counts mean the items added no
            // category 3 error, and only then is the relation check run.
            int BH_WiseRetUnits_Validtae_8_Local_NumberOfErrorsBefore, BH_WiseRetUnits_Validtae_8_Local_NumberOfErrorsAfter;
            // Locali is the position in the sorted Data list. The original index is where the same
            // item sat before sorting, and it is what the messages show to the user.
            int BH_WiseRetUnits_Validtae_8_Locali, BH_WiseRetUnits_Validtae_8_Local_OriginalIndexInListPriorToSorting;
            // Holds the answer from BH_WiseRetUnits_Validtae_2 on whether exempt grants are
            // allowed at all. When false, a single error replaces the per-item checks.
            bool BH_WiseRetUnits_Validtae_8_Local_IsPossibleToReceiveManakimPturim;
            // Set by the nature scan to true when any item is
            // Lt_ManakPaturNosafFromHaratahOfRezefKizva or has a null nature. It is passed to the
            // possibility check.
            bool BH_WiseRetUnits_Validtae_8_Local_ExistManakPaturNosafFromHaratahOfRezefKizva;
            // Set by the nature scan when any item is Lt_ManakRashi, Lt_LateManakLeshiurin,
            // Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years, or has a null nature. It is
            // passed to the possibility check and also gates the relation check.
            bool BH_WiseRetUnits_Validtae_8_Local_ExistManakRashi;
            // Set through ref by P_BH_Validate_IndicationOfList_And_ValidList. Only a true value
            // lets the content checks run.
            bool BH_WiseRetUnits_Validtae_8_Local_ListIsValid;
            String BH_WiseRetUnits_Validtae_8_Local_ManakPropertyName, BH_WiseRetUnits_Validtae_8_Local_ManakPropertyNameWithSuffix;
            // These four objects are handed to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. They are read
            // afterwards as the full hierarchy, the hierarchy used as the base for each item, the
            // NumDt_DateKovea details and the Lt_IsActive details.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_8_Local_HierarchyOfProprtiesNamesUntillNow_IncludingNumDt_DateKovea = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_8_Local_HierarchyOfProprtiesNamesUntillNow_IncludingNumDt_DateKovea_BeforeForI = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_8_Local_NumDt_DateKovea = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_8_PropertyLevelInErrorWizard_Lt_IsActive = new T_BH_One_KeletControlBasicDetails();
            // A single hierarchy object reused for every item. It is rebuilt in each loop pass
            // from the BeforeForI hierarchy plus that item's original index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_8_Local_NumLt_IsKohotHabitahon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Holds the property details listed as lying behind a whole-list error. Both
            // whole-list error paths load only the Lt_IsActive details into it.
            T_BH_ListOfOne_KeletControlBasicDetails BH_WiseRetUnits_Validtae_8_SortedManakPizuimiPaturim_ListOf_PropertyLevelInErrorWizard_AllProperties_BehindManakim = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOneString BH_WiseRetUnits_Validtae_8_ErrorString_DataforExplainationSections = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_WiseRetUnits_Validtae_8_FinalListErrorDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString BH_WiseRetUnits_Validtae_8_ErrorString_DataforExplainationSections_IsPossibleToReceiveManakimPturim = new T_BH_ListOfOneString();
            // The first-date and last-date groups are filled by the possibility check, using ref
            // values and the list objects passed to it. Each item check then receives them
            // unchanged, so all items share the same date results.
            DateTime BH_WiseRetUnits_Validtae_8_StrictFirstDatesInFuture_AndrHierarchyPropertyLevelInErrorWizard_NumDtPratimMezahim_StringList_DateMuadf;
            T_BH_ListOfOneString BH_WiseRetUnits_Validtae_8_ErrorString_DataforExplainationSections_StrictFirstDatesInFuture_ForI_EqualStartDatekhodeshBefore_NumDt_PratimMezahim = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_WiseRetUnits_Validtae_8_ListOfPropertyInErrorMessageWizard_StrictFirstDatesInFuture_ForI_EqualStartDatekhodeshBefore_NumDt_PratimMezahim = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            bool BH_WiseRetUnits_Validtae_8_Local_StrictFirstDatesInFuture_DateMuadf_Result;
            DateTime BH_WiseRetUnits_Validtae_8_StrictLastDatesInFuture_AndrHierarchyPropertyLevelInErrorWizard_NumDtPratimMezahim_StringList_DateMuadf;
            T_BH_ListOfOneString BH_WiseRetUnits_Validtae_8_ErrorString_DataforExplainationSections_StrictLastDatesInFuture_ForI_EqualEndDateAfter_NumDt_PratimMezahim = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_WiseRetUnits_Validtae_8_ListOfPropertyInErrorMessageWizard_StrictLastDatesInFuture_ForI_EqualEndDateAfter_NumDt_PratimMezahim = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            bool BH_WiseRetUnits_Validtae_8_Local_StrictLastDatesInFuture_IndMuadf_Result;
            // An empty list passed as the extra detail list when the undefined Lt_IsActive error
            // is reported.
            T_BH_ListOfOne_KeletControlBasicDetails BH_WiseRetUnits_Validtae_8_Local_ListOf_KeletControlBasicDetails_UnDefined = new T_BH_ListOfOne_KeletControlBasicDetails();
            // One explanation list is shared by all items in the loop and passed to the per-item
            // check on each pass.
            T_BH_ListOfOneString BH_WiseRetUnits_Validtae_8_Local_ExplainationStringList_OneManakPizuiimPatur = new T_BH_ListOfOneString();

            // Must run first, because every later branch reads the objects it is handed: the
            // date-kovea details, the Lt_IsActive details and the per-item base hierarchy.
            bH_WiseRetUnits_Validtae_8_ManakPizuiimPatur_AmountAndTashlumDate.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
             (bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis.UserIdentification, BH_WiseRetUnits_Validtae_8_Local_HierarchyOfProprtiesNamesUntillNow_IncludingNumDt_DateKovea, BH_WiseRetUnits_Validtae_8_Local_HierarchyOfProprtiesNamesUntillNow_IncludingNumDt_DateKovea_BeforeForI, BH_WiseRetUnits_Validtae_8_Local_NumDt_DateKovea, BH_WiseRetUnits_Validtae_8_PropertyLevelInErrorWizard_Lt_IsActive);

            // Tlt_BH_Bool.Null means the user never decided whether the list is active. An
            // Lt_UnDefined error is added, and no count or content check is made.
            if (bH_WiseRetUnits_Validtae_8_ManakPizuiimPatur_AmountAndTashlumDate.Lt_IsActive == Tlt_BH_Bool.Null)
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, true, bH_WiseRetUnits_Validtae_8_MaasikIndex, 3, 20097, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString,
                    bH_WiseRetUnits_Validtae_8_Suffix, bH_WiseRetUnits_Validtae_8_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList, BH_WiseRetUnits_Validtae_8_Local_NumDt_DateKovea, bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow,
                    BH_WiseRetUnits_Validtae_8_Local_ListOf_KeletControlBasicDetails_UnDefined, bH_WiseRetUnits_Validtae_8_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_8_ErrorData);
            else
            {
                // It must be assigned before it can be passed by ref. Starting at false means the
                // list counts as invalid unless the callee sets it to true.
                BH_WiseRetUnits_Validtae_8_Local_ListIsValid = false;
                // Checks that Lt_IsActive agrees with Data.Count, with errors under category 3 and
                // code 20097. The result comes back through ref
                // BH_WiseRetUnits_Validtae_8_Local_ListIsValid.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(true, bH_WiseRetUnits_Validtae_8_MaasikIndex, 3, 20097, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString,
                     bH_WiseRetUnits_Validtae_8_ManakPizuiimPatur_AmountAndTashlumDate.Lt_IsActive, bH_WiseRetUnits_Validtae_8_ManakPizuiimPatur_AmountAndTashlumDate.Data.Count, bH_WiseRetUnits_Validtae_8_Suffix, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
                     BH_WiseRetUnits_Validtae_8_Local_NumDt_DateKovea, BH_WiseRetUnits_Validtae_8_PropertyLevelInErrorWizard_Lt_IsActive, bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_8_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive,
                     bH_WiseRetUnits_Validtae_8_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList, ref_bH_WiseRetUnits_Validtae_8_ErrorData, ref BH_WiseRetUnits_Validtae_8_Local_ListIsValid);
                // If the indication and the count disagree, that error has already been reported,
                // so the content checks are skipped to avoid follow-on errors.
                if (BH_WiseRetUnits_Validtae_8_Local_ListIsValid)
                {
                    // Builds the related-property list attached to every error below. It holds the
                    // caller's additional details, then the date-kovea, Lt_IsActive and status
                    // property details.
                    BH_WiseRetUnits_Validtae_8_FinalListErrorDetails.CopyFrom(bH_WiseRetUnits_Validtae_8_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive);
                    BH_WiseRetUnits_Validtae_8_FinalListErrorDetails.AddOne_KeletControlBasicDetails_IntoItSelf(BH_WiseRetUnits_Validtae_8_Local_NumDt_DateKovea, bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow);
                    BH_WiseRetUnits_Validtae_8_FinalListErrorDetails.AddOne_KeletControlBasicDetails_IntoItSelf(BH_WiseRetUnits_Validtae_8_PropertyLevelInErrorWizard_Lt_IsActive, bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow);
                    BH_WiseRetUnits_Validtae_8_FinalListErrorDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda);
                    // Only an active list has items to examine. Any other non-null value goes to
                    // the status check in the else branch.
                    if (bH_WiseRetUnits_Validtae_8_ManakPizuiimPatur_AmountAndTashlumDate.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    {
                        // Reset before the scan, so the flags reflect only this list's items. With
                        // an empty list both stay false.
                        BH_WiseRetUnits_Validtae_8_Local_ExistManakPaturNosafFromHaratahOfRezefKizva = false;
                        BH_WiseRetUnits_Validtae_8_Local_ExistManakRashi = false;
                        // The bound Count - 1 is -1 for an empty list, so the loop body never
                        // runs.
                        for (BH_WiseRetUnits_Validtae_8_Locali = 0; BH_WiseRetUnits_Validtae_8_Locali <= bH_WiseRetUnits_Validtae_8_ManakPizuiimPatur_AmountAndTashlumDate.Data.Count - 1; BH_WiseRetUnits_Validtae_8_Locali++)
                        {
                            // A missing nature could be any kind, so it sets both flags. That way
                            // both date checks in the possibility check treat the item as possibly
                            // either kind.
                            if (bH_WiseRetUnits_Validtae_8_ManakPizuiimPatur_AmountAndTashlumDate.Data[BH_WiseRetUnits_Validtae_8_Locali].Lt_Nature == Tlt_BH_WiseRest_ManakPizuiimPaturNature.Null)
                            {
                                BH_WiseRetUnits_Validtae_8_Local_ExistManakPaturNosafFromHaratahOfRezefKizva = true;
                                BH_WiseRetUnits_Validtae_8_Local_ExistManakRashi = true;
                            }
                            else
                            {
                                // These three natures count as ManakRashi for the flag. For
                                // example, a list holding one Lt_LateManakLeshiurin item sets
                                // ExistManakRashi and leaves the other flag false.
                                if (bH_WiseRetUnits_Validtae_8_ManakPizuiimPatur_AmountAndTashlumDate.Data[BH_WiseRetUnits_Validtae_8_Locali].Lt_Nature == Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakRashi
                                    || bH_WiseRetUnits_Validtae_8_ManakPizuiimPatur_AmountAndTashlumDate.Data[BH_WiseRetUnits_Validtae_8_Locali].Lt_Nature == Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_LateManakLeshiurin
                                    || bH_WiseRetUnits_Validtae_8_ManakPizuiimPatur_AmountAndTashlumDate.Data[BH_WiseRetUnits_Validtae_8_Locali].Lt_Nature == Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years)
                                    BH_WiseRetUnits_Validtae_8_Local_ExistManakRashi = true;
                                // Checked separately from the test above, so a list holding both
                                // kinds of item sets both flags.
                                if (bH_WiseRetUnits_Validtae_8_ManakPizuiimPatur_AmountAndTashlumDate.Data[BH_WiseRetUnits_Validtae_8_Locali].Lt_Nature == Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakPaturNosafFromHaratahOfRezefKizva)
                                    BH_WiseRetUnits_Validtae_8_Local_ExistManakPaturNosafFromHaratahOfRezefKizva = true;
                            }
                        }

                        // The two results and their dates are passed by ref, so C# needs them
                        // assigned first. They start as false and L_BH_DefaultDate, and the callee
                        // may overwrite them.
                        BH_WiseRetUnits_Validtae_8_Local_StrictFirstDatesInFuture_DateMuadf_Result = false;
                        BH_WiseRetUnits_Validtae_8_StrictFirstDatesInFuture_AndrHierarchyPropertyLevelInErrorWizard_NumDtPratimMezahim_StringList_DateMuadf = BH_CommonConst_0.L_BH_DefaultDate;
                        BH_WiseRetUnits_Validtae_8_Local_StrictLastDatesInFuture_IndMuadf_Result = false;
                        BH_WiseRetUnits_Validtae_8_StrictLastDatesInFuture_AndrHierarchyPropertyLevelInErrorWizard_NumDtPratimMezahim_StringList_DateMuadf = BH_CommonConst_0.L_BH_DefaultDate;

                        // Decides, from the post-work status, the rezef kizva and rezef pizuiim
                        // requests, the date kovea, the stop date and the two nature flags,
                        // whether exempt grants can be received. It also fills the first-date and
                        // last-date results and lists that the item checks use later. The
                        // explanation lines go into the IsPossibleToReceiveManakimPturim list.
                        BH_WiseRetUnits_Validtae_8_Local_IsPossibleToReceiveManakimPturim = BH_WiseRetUnits_Validtae_2.F_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_IsPossibleToReceiveManakimPturim(bH_WiseRetUnits_Validtae_8_Lt_StatusPostSiumAvoda,
                            bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda, bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_ManakPizuiimPatur_AmountAndTashlumDate, bH_WiseRetUnits_Validtae_8_MaasikRezefPizuiim_EndRezefPizuiimLt_EndMethod,
                            bH_WiseRetUnits_Validtae_8_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefKizva, bH_WiseRetUnits_Validtae_8_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim, bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_NumDt_DateKovea, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate,
                            BH_WiseRetUnits_Validtae_8_Local_ExistManakPaturNosafFromHaratahOfRezefKizva, ref BH_WiseRetUnits_Validtae_8_Local_StrictFirstDatesInFuture_DateMuadf_Result, ref BH_WiseRetUnits_Validtae_8_StrictFirstDatesInFuture_AndrHierarchyPropertyLevelInErrorWizard_NumDtPratimMezahim_StringList_DateMuadf,
                            BH_WiseRetUnits_Validtae_8_ErrorString_DataforExplainationSections_StrictFirstDatesInFuture_ForI_EqualStartDatekhodeshBefore_NumDt_PratimMezahim, BH_WiseRetUnits_Validtae_8_ListOfPropertyInErrorMessageWizard_StrictFirstDatesInFuture_ForI_EqualStartDatekhodeshBefore_NumDt_PratimMezahim,
                            BH_WiseRetUnits_Validtae_8_Local_ExistManakRashi, ref BH_WiseRetUnits_Validtae_8_Local_StrictLastDatesInFuture_IndMuadf_Result, ref BH_WiseRetUnits_Validtae_8_StrictLastDatesInFuture_AndrHierarchyPropertyLevelInErrorWizard_NumDtPratimMezahim_StringList_DateMuadf,
                            BH_WiseRetUnits_Validtae_8_ErrorString_DataforExplainationSections_StrictLastDatesInFuture_ForI_EqualEndDateAfter_NumDt_PratimMezahim, BH_WiseRetUnits_Validtae_8_ListOfPropertyInErrorMessageWizard_StrictLastDatesInFuture_ForI_EqualEndDateAfter_NumDt_PratimMezahim,
                            BH_WiseRetUnits_Validtae_8_ErrorString_DataforExplainationSections_IsPossibleToReceiveManakimPturim);

                        // When exempt grants are not allowed, the whole list is reported once
                        // instead of checking each item.
                        if (!BH_WiseRetUnits_Validtae_8_Local_IsPossibleToReceiveManakimPturim)
                        {
                            // Points the error at the Lt_IsActive property, since the fault is
                            // that the list exists at all.
                            BH_WiseRetUnits_Validtae_8_SortedManakPizuimiPaturim_ListOf_PropertyLevelInErrorWizard_AllProperties_BehindManakim.LoadIntoList_1_Item(true, BH_WiseRetUnits_Validtae_8_PropertyLevelInErrorWizard_Lt_IsActive);
                            // The explanation starts with the caller's status and period lines.
                            // The possibility check's own lines follow only when that list has
                            // items.
                            BH_WiseRetUnits_Validtae_8_ErrorString_DataforExplainationSections.CopyFrom(bH_WiseRetUnits_Validtae_8_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList);
                            BH_WiseRetUnits_Validtae_8_ErrorString_DataforExplainationSections.AddStringListIfThereAreItems(BH_WiseRetUnits_Validtae_8_ErrorString_DataforExplainationSections_IsPossibleToReceiveManakimPturim);
                            // Adds one header-plus-error entry under category 3, code 20097, with
                            // the related details gathered above.
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, true, bH_WiseRetUnits_Validtae_8_MaasikIndex, bH_WiseRetUnits_Validtae_8_Suffix, 3, 20097, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString, 0,
                                BH_WiseRetUnits_Validtae_8_Local_NumDt_DateKovea, BH_WiseRetUnits_Validtae_8_SortedManakPizuimiPaturim_ListOf_PropertyLevelInErrorWizard_AllProperties_BehindManakim, BH_WiseRetUnits_Validtae_8_FinalListErrorDetails, bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow,
                                BH_WiseRetUnits_Validtae_8_ErrorString_DataforExplainationSections, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_8_ErrorData);
                        }
                        else
                        {
                            // Taken just before the item loop, so that only errors added by the
                            // item checks are counted.
                            BH_WiseRetUnits_Validtae_8_Local_NumberOfErrorsBefore = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);
                            // Walks the items in sorted order. Locali is passed as the item index
                            // to the per-item check, together with Data[Locali] itself.
                            for (BH_WiseRetUnits_Validtae_8_Locali = 0; BH_WiseRetUnits_Validtae_8_Locali <= bH_WiseRetUnits_Validtae_8_ManakPizuiimPatur_AmountAndTashlumDate.Data.Count - 1; BH_WiseRetUnits_Validtae_8_Locali++)
                            {
                                // Messages and hierarchy use the index from before sorting, so the
                                // user sees the item's position as entered.
                                BH_WiseRetUnits_Validtae_8_Local_OriginalIndexInListPriorToSorting = bH_WiseRetUnits_Validtae_8_ManakPizuiimPatur_AmountAndTashlumDate.Data[BH_WiseRetUnits_Validtae_8_Locali].OriginalIndexInListPriorToSorting;
                                // For example, original index 2 is added after the BeforeForI
                                // hierarchy, so the wizard points to the third item as entered,
                                // whatever its sorted position.
                                BH_WiseRetUnits_Validtae_8_Local_NumLt_IsKohotHabitahon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(BH_WiseRetUnits_Validtae_8_Local_HierarchyOfProprtiesNamesUntillNow_IncludingNumDt_DateKovea_BeforeForI, BH_WiseRetUnits_Validtae_8_Local_OriginalIndexInListPriorToSorting);
                                // Builds a Hebrew phrase that names the Lt_IsActive property and
                                // the item's place in the list. The place word is taken from
                                // L_BH_NumbersInWords_Male at the original index, so original
                                // index 2 uses entry 2 of that table.
                                BH_WiseRetUnits_Validtae_8_Local_ManakPropertyName = "במסגרת " + BH_WiseRetUnits_Validtae_8_PropertyLevelInErrorWizard_Lt_IsActive.S_PropertyNameInErrorMessages + " (האיבר ה" + BH_CommonConst_1.L_BH_NumbersInWords_Male[BH_WiseRetUnits_Validtae_8_Local_OriginalIndexInListPriorToSorting] + " ברשימה)";
                                // The suffix passed in by the caller is added after the item
                                // phrase, so each message also identifies the period.
                                BH_WiseRetUnits_Validtae_8_Local_ManakPropertyNameWithSuffix = BH_WiseRetUnits_Validtae_8_Local_ManakPropertyName + " " + bH_WiseRetUnits_Validtae_8_Suffix;
                                // Checks one item against the shared date results, the requested
                                // calculation date, the sorted MisraHelkit and the related
                                // details. Any errors go straight into the shared error data.
                                BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_OneManakPizuiimPatur(false, false, BH_WiseRetUnits_Validtae_8_Local_ExplainationStringList_OneManakPizuiimPatur, true,
                                    bH_WiseRetUnits_Validtae_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, bH_WiseRetUnits_Validtae_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, bH_WiseRetUnits_Validtae_8_HistoriatMaasikim, bH_WiseRetUnits_Validtae_8_CurrentMaasikIndex,
                                    bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_MezahehMaavid_Lt_IsKohotHabitahon, BH_WiseRetUnits_Validtae_8_Locali, BH_WiseRetUnits_Validtae_8_Local_ManakPropertyNameWithSuffix, bH_WiseRetUnits_Validtae_8_MaasikIndex, bH_WiseRetUnits_Validtae_8_NumDb_LastSal_AsString,
                                    bH_WiseRetUnits_Validtae_8_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList, BH_WiseRetUnits_Validtae_8_Local_StrictFirstDatesInFuture_DateMuadf_Result, BH_WiseRetUnits_Validtae_8_StrictFirstDatesInFuture_AndrHierarchyPropertyLevelInErrorWizard_NumDtPratimMezahim_StringList_DateMuadf,
                                    BH_WiseRetUnits_Validtae_8_ErrorString_DataforExplainationSections_StrictFirstDatesInFuture_ForI_EqualStartDatekhodeshBefore_NumDt_PratimMezahim, BH_WiseRetUnits_Validtae_8_ListOfPropertyInErrorMessageWizard_StrictFirstDatesInFuture_ForI_EqualStartDatekhodeshBefore_NumDt_PratimMezahim,
                                    BH_WiseRetUnits_Validtae_8_Local_StrictLastDatesInFuture_IndMuadf_Result, BH_WiseRetUnits_Validtae_8_StrictLastDatesInFuture_AndrHierarchyPropertyLevelInErrorWizard_NumDtPratimMezahim_StringList_DateMuadf,
                                    BH_WiseRetUnits_Validtae_8_ErrorString_DataforExplainationSections_StrictLastDatesInFuture_ForI_EqualEndDateAfter_NumDt_PratimMezahim, BH_WiseRetUnits_Validtae_8_ListOfPropertyInErrorMessageWizard_StrictLastDatesInFuture_ForI_EqualEndDateAfter_NumDt_PratimMezahim,
                                    bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, BH_WiseRetUnits_Validtae_8_FinalListErrorDetails, BH_WiseRetUnits_Validtae_8_Local_NumLt_IsKohotHabitahon, bH_WiseRetUnits_Validtae_8_SortedMisraHelkit,
                                    bH_WiseRetUnits_Validtae_8_ManakPizuiimPatur_AmountAndTashlumDate.Data[BH_WiseRetUnits_Validtae_8_Locali], bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_8_ErrorData);
                            }
                            // Counted again after all items. For example, 5 before and 5 after
                            // means no item error, while 5 before and 7 after means two were
                            // added.
                            BH_WiseRetUnits_Validtae_8_Local_NumberOfErrorsAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);
                            // Checking relations between grants only makes sense when each grant
                            // passed on its own. Otherwise the relation errors would repeat faults
                            // already reported.
                            if (BH_WiseRetUnits_Validtae_8_Local_NumberOfErrorsAfter == BH_WiseRetUnits_Validtae_8_Local_NumberOfErrorsBefore)
                            {
                                // Relations are checked only when the scan found a ManakRashi-type
                                // item or an item with a null nature. Lists without one skip this
                                // check.
                                if (BH_WiseRetUnits_Validtae_8_Local_ExistManakRashi)
                                    BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim(true, bH_WiseRetUnits_Validtae_8_Suffix,
                                        bH_WiseRetUnits_Validtae_8_MaasikIndex, BH_WiseRetUnits_Validtae_8_PropertyLevelInErrorWizard_Lt_IsActive.S_PropertyNameInErrorMessages, BH_WiseRetUnits_Validtae_8_Local_NumDt_DateKovea, BH_WiseRetUnits_Validtae_8_PropertyLevelInErrorWizard_Lt_IsActive, BH_WiseRetUnits_Validtae_8_FinalListErrorDetails, bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_8_ManakPizuiimPatur_AmountAndTashlumDate, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_MezahehMaavid_Lt_IsKohotHabitahon,
                                        bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_8_ErrorData);
                            }
                        }
                    }

                    else
                    {
                        // A list that is inactive or empty is an error only for this status, which
                        // says exempt grants were received. Every other status accepts having no
                        // grants.
                        if (bH_WiseRetUnits_Validtae_8_Lt_StatusPostSiumAvoda == Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithManakPizuiim_IncludingManakimPturim_No_RequestForRezafim)
                        {
                            // The explanation keeps the caller's status lines first. Two Hebrew
                            // lines follow, saying that no exempt grants were entered and that the
                            // status selector should be changed or grants entered.
                            BH_WiseRetUnits_Validtae_8_ErrorString_DataforExplainationSections.CopyFrom(bH_WiseRetUnits_Validtae_8_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList);
                            BH_WiseRetUnits_Validtae_8_ErrorString_DataforExplainationSections.AddOne().S_Value = "למרות זאת, לא נקלטו מענקי פיצויים פטורים שהתקבלו בסיום אותה תקופת עבודה.";
                            // Names the status selector using the first entry of
                            // RelevantPropertiesFullErrorWizardDetails, so that list must have at
                            // least one item.
                            BH_WiseRetUnits_Validtae_8_ErrorString_DataforExplainationSections.AddOne().S_Value = "מצב זה איננו תקין. שנה את מצב בורר [ " + bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] או הזן מענקים פטורים.";
                            // The error is tied to the Lt_IsActive property, the same as the
                            // not-possible case above.
                            BH_WiseRetUnits_Validtae_8_SortedManakPizuimiPaturim_ListOf_PropertyLevelInErrorWizard_AllProperties_BehindManakim.LoadIntoList_1_Item(true, BH_WiseRetUnits_Validtae_8_PropertyLevelInErrorWizard_Lt_IsActive);
                            // Reported under the same category 3, code 20097 and group header as
                            // the other findings in this method.
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, true, bH_WiseRetUnits_Validtae_8_MaasikIndex, bH_WiseRetUnits_Validtae_8_Suffix, 3, 20097, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString, 0,
                                BH_WiseRetUnits_Validtae_8_Local_NumDt_DateKovea, BH_WiseRetUnits_Validtae_8_SortedManakPizuimiPaturim_ListOf_PropertyLevelInErrorWizard_AllProperties_BehindManakim, BH_WiseRetUnits_Validtae_8_FinalListErrorDetails, bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow,
                                BH_WiseRetUnits_Validtae_8_ErrorString_DataforExplainationSections, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_8_ErrorData);
                        }
                    }
                }

            }

        }
    }
}
