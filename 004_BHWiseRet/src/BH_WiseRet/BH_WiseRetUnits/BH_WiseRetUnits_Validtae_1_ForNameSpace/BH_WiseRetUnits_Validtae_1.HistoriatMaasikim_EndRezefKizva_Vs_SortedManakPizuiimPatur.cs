/*
 * Checks, for one Tkufa of HistoriatMaasikim, that each exempt grant of nature
 * Lt_ManakPaturNosafFromHaratahOfRezefKizva has matching Lt_Haratah entries on the same date in
 * the sorted end-of-RezefKizva data. Nothing is checked unless the end details are known and the
 * grant list is active. For each such grant there are two outcomes. If no Lt_Haratah entry shares
 * the grant's TashlumDate, a single error is reported. Otherwise the Lt_Haratah amounts on that
 * date are summed, and the grant amount is range-checked against 50% of that sum and the sum
 * itself. Both paths write into the same ErrorData object, use the same group header and numeric
 * arguments, and share one property list built before the loop.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Validates one period against its grants and adds any errors to the ErrorData argument
        /// rather than returning a result. The first index argument is the period's position before
        /// sorting, and it is forwarded unchanged to both error routines. Sorted_Data and Data are
        /// only scanned linearly, and no order is relied on for correctness. Sorting only affects
        /// the order in which errors are added.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_EndRezefKizvaDetails_Vs_SortedManakPizuiimPatur
            (
            int bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting,
            string bH_WiseRetUnits_Validtae_1_Suffix,
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
            T_BH_WiseRet_EndOrBeginRezefKizvaDetails bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails,
            T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate bH_WiseRetUnits_Validtae_1_SortedManakPizuiimPatur_AmountAndTashlumDate,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_RequestRezef,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_GrantedRezef,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_EndRezefKizvaDetails_Data,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_EndRezefKizvaDetails_Lt_IsKnownDetails,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_SortedManakPizuiimPatur,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
        {
            #region //// internal variables declarations and initializations.

            // Working copy of the explanation lines. It is refilled from the caller's list before
            // each grant's own lines are appended, so the caller's list is not the one that grows.
            T_BH_ListOfOneString L_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList = new T_BH_ListOfOneString();

            // Property list attached to every error raised by this call. It is filled once, before
            // the loop, and reused unchanged for each grant.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_ListOfPropertyFullErrorWizardDetails_ToSendToValidate = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Left with default values and passed only to the single-error routine. The range
            // check builds its own bounds object per grant instead.
            T_BH_One_KeletControlBasicDetails L_EmptyKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Stays empty throughout this method, and the same empty instance is passed to both
            // error routines.
            T_BH_ListOfOne_KeletControlBasicDetails L_ListOfKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Also never filled here. It is shared by both error routines as their level list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_ListOfPropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            #endregion

            #region //// general logic.

            // Without known end details there is nothing to compare the grants against, so the
            // whole method does nothing and adds no errors.
            if (bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Lt_IsKnownDetails == Tlt_BH_Bool.Lt_True)
            {
                // Display name used as the property hierarchy in both error calls. It combines the
                // first relevant property's error name, fixed text and the caller's suffix. It
                // reads element 0, so that list must not be empty.
                string L_NameOf_PropertyHeirarchyWithSuffix = bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_EndRezefKizvaDetails_Data.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " כחלק מהנתונים לסיום רצף קצבה " + bH_WiseRetUnits_Validtae_1_Suffix;

                // An inactive grant list is skipped entirely, even when end details exist.
                if (bH_WiseRetUnits_Validtae_1_SortedManakPizuiimPatur_AmountAndTashlumDate.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                {
                    // Both display strings depend only on constant enum values, so they are
                    // computed once here rather than per grant.
                    string L_StringOfManakPaturNature = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_ManakPizuiimPaturNature(Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakPaturNosafFromHaratahOfRezefKizva);

                    string L_StringOfEndingRezefKizvaMethod = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_EndingRezefKizvaMethod(Tlt_BH_WiseRest_EndingRezefKizvaMethod.Lt_Haratah);
                    
                    // The caller's base list comes first, then the five extra properties in a
                    // fixed order. The copy is kept in a local list so the caller's list is not
                    // extended.
                    L_ListOfPropertyFullErrorWizardDetails_ToSendToValidate.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive);
                    L_ListOfPropertyFullErrorWizardDetails_ToSendToValidate.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_SortedManakPizuiimPatur);
                    L_ListOfPropertyFullErrorWizardDetails_ToSendToValidate.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_EndRezefKizvaDetails_Data);
                    L_ListOfPropertyFullErrorWizardDetails_ToSendToValidate.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_EndRezefKizvaDetails_Lt_IsKnownDetails);
                    L_ListOfPropertyFullErrorWizardDetails_ToSendToValidate.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_RequestRezef);
                    L_ListOfPropertyFullErrorWizardDetails_ToSendToValidate.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_GrantedRezef);

                    // Walks every grant. Only those whose nature is
                    // Lt_ManakPaturNosafFromHaratahOfRezefKizva are checked. Other natures are
                    // ignored, and so is an empty Data list.
                    for (int L_ind = 0; L_ind <= bH_WiseRetUnits_Validtae_1_SortedManakPizuiimPatur_AmountAndTashlumDate.Data.Count - 1; L_ind++)
                    {
                        if (bH_WiseRetUnits_Validtae_1_SortedManakPizuiimPatur_AmountAndTashlumDate.Data[L_ind].Lt_Nature == Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakPaturNosafFromHaratahOfRezefKizva)
                        {
                            // Becomes true once any Lt_Haratah entry falls on the grant's
                            // TashlumDate. It decides between the missing-source error and the
                            // amount range check.
                            bool L_BothDatesFoundInTheSameDate = false;

                            // The loop condition stops at the first match. Without that, a later
                            // non-matching Lt_Haratah entry would overwrite a true result with
                            // false.
                            for (int L_ind2 = 0; L_BothDatesFoundInTheSameDate == false && L_ind2 <= bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data.Count - 1; L_ind2++)
                            {
                                // Entries ended by any other method are never counted as a source
                                // for this kind of grant.
                                if (bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data[L_ind2].Lt_EndingRezefKizvaMethod == Tlt_BH_WiseRest_EndingRezefKizvaMethod.Lt_Haratah)
                                {
                                    // Only the date part is compared through F_BH_IsSameDate, not
                                    // an exact timestamp.
                                    L_BothDatesFoundInTheSameDate = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data[L_ind2].NumDt_Date, bH_WiseRetUnits_Validtae_1_SortedManakPizuiimPatur_AmountAndTashlumDate.Data[L_ind].NumDt_TashlumDate);
                                }
                            }

                            // No Lt_Haratah event on this date means the grant has no source at
                            // all, so no amount comparison is possible.
                            if (L_BothDatesFoundInTheSameDate == false)
                            {
                                // Each error starts from the caller's base lines, refilled here,
                                // followed by this grant's lines.
                                L_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList.CopyFrom(bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList);
                                // Names the grant list, the grant's TashlumDate as a short date,
                                // and its nature.
                                L_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList.AddOne().S_Value = "במסגרת " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_SortedManakPizuiimPatur.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " אשר התקבלו בסיום תקופת ההעסקה, בתאריך " + bH_WiseRetUnits_Validtae_1_SortedManakPizuiimPatur_AmountAndTashlumDate.Data[L_ind].NumDt_TashlumDate.ToShortDateString() + " התקבל מענק פטור מסוג < " + L_StringOfManakPaturNature + " > .";

                                // Identifies the grant by OriginalIndexInListPriorToSorting, its
                                // position before sorting, not by L_ind. That value is used as an
                                // index into L_BH_NumbersInWords_Male to get the word form.
                                L_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList.AddOne().S_Value = "מדובר במענק ה " + BH_CommonConst_1.L_BH_NumbersInWords_Male[bH_WiseRetUnits_Validtae_1_SortedManakPizuiimPatur_AmountAndTashlumDate.Data[L_ind].OriginalIndexInListPriorToSorting] + " ברשימה.";

                                // States that no Lt_Haratah ending exists on that date in the
                                // end-of-RezefKizva data.
                                L_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList.AddOne().S_Value = "במסגרת " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_EndRezefKizvaDetails_Data.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " כחלק מהנתונים לסיום רצף קצבה, לא מופיע בתאריך זה אירוע של סיום רצף קצבה מסוג < " + L_StringOfEndingRezefKizvaMethod + " > .";

                                // Reports one error for this grant, using the same group header
                                // and numeric arguments as the range check below. The empty Kelet
                                // objects are passed because no value range applies here.
                                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                (
                                false,
                                false,
                                true,
                                bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting,
                                L_NameOf_PropertyHeirarchyWithSuffix,
                                3,
                                20096,
                                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefKizva_GroupHeaderString,
                                0,
                                L_EmptyKeletControlBasicDetails,
                                L_ListOfKeletControlBasicDetails,
                                L_ListOfPropertyFullErrorWizardDetails_ToSendToValidate,
                                L_ListOfPropertyLevelInErrorWizard,
                                L_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                );
                            }
                            else
                            {
                                // At least one Lt_Haratah entry is known to share the date, so
                                // after the loop below the count is at least 1.
                                double L_Db_EndRezefKizvaAmountTotalForThatDate = 0;

                                int L_Int_NumberOfEndRezefKizvaAmountsOnThatDate = 0;

                                // This rescans all of Sorted_Data instead of stopping at the first
                                // hit, because every Lt_Haratah entry on that date contributes to
                                // the total. Example: entries of 6000 and 4000 on the grant date
                                // give a total of 10000 and a count of 2.
                                for (int L_ind2 = 0; L_ind2 <= bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data.Count - 1; L_ind2++)
                                {
                                    if (bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data[L_ind2].Lt_EndingRezefKizvaMethod == Tlt_BH_WiseRest_EndingRezefKizvaMethod.Lt_Haratah)
                                    {
                                        bool L_IsSameDate = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data[L_ind2].NumDt_Date, bH_WiseRetUnits_Validtae_1_SortedManakPizuiimPatur_AmountAndTashlumDate.Data[L_ind].NumDt_TashlumDate);

                                        // Lt_Haratah entries on other dates are skipped. They may
                                        // belong to other grants.
                                        if (L_IsSameDate == true)
                                        {
                                            L_Db_EndRezefKizvaAmountTotalForThatDate = L_Db_EndRezefKizvaAmountTotalForThatDate + bH_WiseRetUnits_Validtae_1_Sorted_EndRezefKizvaDetails.Sorted_Data[L_ind2].NumDb_Amount;

                                            L_Int_NumberOfEndRezefKizvaAmountsOnThatDate++;
                                        }
                                    }
                                }

                                // The grant amount and the source total are both formatted to two
                                // decimals for the messages. Zero is formatted with the
                                // Lt_ShowAsEmptyString option.
                                string L_StringOfNekiPeletManakPizuiimPatur = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_SortedManakPizuiimPatur_AmountAndTashlumDate.Data[L_ind].NumDb_Amount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowAsEmptyString);

                                string L_StringOf_Db_EndRezefKizvaAmountTotalForThatDate = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(L_Db_EndRezefKizvaAmountTotalForThatDate, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowAsEmptyString);

                                // The base lines are refilled as in the error branch. This time
                                // the first line also includes the grant's amount.
                                L_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList.CopyFrom(bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList);
                                L_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList.AddOne().S_Value = "במסגרת " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_SortedManakPizuiimPatur.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " אשר התקבלו בסיום תקופת ההעסקה, בתאריך " + bH_WiseRetUnits_Validtae_1_SortedManakPizuiimPatur_AmountAndTashlumDate.Data[L_ind].NumDt_TashlumDate.ToShortDateString() + " התקבל מענק פטור מסוג < " + L_StringOfManakPaturNature + " >  שערכו " + L_StringOfNekiPeletManakPizuiimPatur + ".";

                                L_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList.AddOne().S_Value = "מדובר במענק ה " + BH_CommonConst_1.L_BH_NumbersInWords_Male[bH_WiseRetUnits_Validtae_1_SortedManakPizuiimPatur_AmountAndTashlumDate.Data[L_ind].OriginalIndexInListPriorToSorting] + " ברשימה.";

                                // A new bounds object is created for each grant, so the bounds and
                                // name set below never leak into the next grant's check.
                                T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

                                // Picks singular or plural wording for both the explanation line
                                // and the bounds name. The count cannot be zero here.
                                if (L_Int_NumberOfEndRezefKizvaAmountsOnThatDate == 1)
                                {
                                    L_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList.AddOne().S_Value = "המקור למענק פטור זה, מופיע במסגרת " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_EndRezefKizvaDetails_Data.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " כחלק מהנתונים לסיום רצף קצבה וסכומו הוא " + L_StringOf_Db_EndRezefKizvaAmountTotalForThatDate + ".";
                                    L_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "תוכנית המשמשת מקור כספים בחרטה מרצף קצבה";
                                }
                                else
                                {
                                    // The plural form quotes the number of sources and their
                                    // combined total.
                                    L_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList.AddOne().S_Value = "למענק פטור זה " + L_Int_NumberOfEndRezefKizvaAmountsOnThatDate.ToString() + " מקורות והם מופיעים במסגרת " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_EndRezefKizvaDetails_Data.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " כחלק מהנתונים לסיום רצף קצבה. סכומם הכולל הוא " + L_StringOf_Db_EndRezefKizvaAmountTotalForThatDate + ".";
                                    L_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "תוכניות המשמשות מקורות כספיים בחרטה מרצף קצבה";
                                }

                                // The 50 in this message must stay in step with the factor used
                                // for the minimum bound below.
                                L_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList.AddOne().S_Value = "לא ייתכן שערך המענק נטו גבוה מערך המענקים ברוטו או נמוך מ - " + 50.ToString() + " אחוז מהמענקים ברוטו.";

                                // The range check receives a required precision of 2, matching the
                                // two decimals used in the messages.
                                L_KeletControlBasicDetails.NumInt_RequiredPrecision = 2;

                                // The grant may not exceed the total of its same-date Lt_Haratah
                                // sources.
                                L_KeletControlBasicDetails.NumDb_AbsoluteMaxValue = L_Db_EndRezefKizvaAmountTotalForThatDate;

                                // The lower bound is half the source total. For a total of 10000
                                // the range is 5000 to 10000, so a grant of 4800 is reported and
                                // 7000 passes. A zero total narrows the range to exactly zero.
                                L_KeletControlBasicDetails.NumDb_AbsoluteMinValue = L_Db_EndRezefKizvaAmountTotalForThatDate * 50 * 0.01;

                                // Checks the grant's NumDb_Amount against the bounds set above.
                                // The hierarchy name gets a one-letter prefix here, which the
                                // single-error call does not add. The empty strings and boolean
                                // flags are passed as they stand.
                                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                                    (
                                    false,
                                    true,
                                    bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting,
                                    "",
                                    "ב" + L_NameOf_PropertyHeirarchyWithSuffix,
                                    false,
                                    false,
                                    "",
                                    false,
                                    false,
                                    "",
                                    "",
                                    true,
                                    3,
                                    20096,
                                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefKizva_GroupHeaderString,
                                    0,
                                    bH_WiseRetUnits_Validtae_1_SortedManakPizuiimPatur_AmountAndTashlumDate.Data[L_ind].NumDb_Amount,
                                    L_KeletControlBasicDetails,
                                    L_ListOfPropertyLevelInErrorWizard,
                                    L_ListOfKeletControlBasicDetails,
                                    L_ListOfPropertyFullErrorWizardDetails_ToSendToValidate,
                                    L_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
                                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                    );
                            }
                        }
                    }
                }
            }
            #endregion
        }
    }
}
