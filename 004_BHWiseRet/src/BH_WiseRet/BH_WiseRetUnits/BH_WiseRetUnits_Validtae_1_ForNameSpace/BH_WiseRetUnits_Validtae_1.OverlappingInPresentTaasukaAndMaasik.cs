/*
 * Checks a list of periods for overlaps that are not permitted and reports them as one grouped
 * error. Every pair of entries is compared. Pairs that a helper says may overlap are skipped. For
 * the remaining pairs, a date helper tests whether the two periods overlap, with each period
 * running from its start date to today. A shared routine collects each overlapping pair into two
 * parallel lists. If any pair was collected, a header and message lines are built and passed to a
 * common routine that updates the caller's error data object, which is the only way results leave
 * the method.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// The error data parameter is not reassigned here, only passed on, so the caller must
        /// supply a live object for any error to reach it.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OverlappingInPresentTaasukaAndMaasik(T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_PresentTaasukaAndMaasik, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasik, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // With zero or one entry there is no pair to compare, so the error data is left
            // untouched.
            if (bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasik.Count <= 1)
            {
                return;
            }

            // These two lists are parallel: position i in the integer list and position i in the
            // string list describe the same pair. The message loop below reads both by the same
            // index, so they must always be filled together.
            T_BH_ListOfOnePairOfIntegers list_1_BH_WiseRetUnits_0_OverlappingPairsInteger = new T_BH_ListOfOnePairOfIntegers() ;
            T_BH_ListOfOnePairOfStrings list_1_BH_WiseRetUnits_0_OverlappingPairsString = new T_BH_ListOfOnePairOfStrings();
            bool B_IsAnyKindOfOverlappingBetween2Tkufot;
            bool B_IsOverlappingIsAllowdFormPresentTaasukainDayWithMaasik;
            // The nested loops visit each unordered pair once, with j always after i. For 4
            // entries that is 6 checks: (0,1), (0,2), (0,3), (1,2), (1,3), (2,3).
            for (int i = 0; i <= bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasik.Count - 2; i++)
            {
                for (int j = i + 1; j <= bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasik.Count - 1; j++)
                {
                    // The allowed-overlap test runs first, so pairs it accepts are never
                    // date-checked or reported.
                    B_IsOverlappingIsAllowdFormPresentTaasukainDayWithMaasik = BH_WiseRetUnits_0.F_BH_IsOverlappingIsAllowdInTheseTkufutOfPresentTaasukaAndMaasik(bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasik[i], bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasik[j]);

                    if (!B_IsOverlappingIsAllowdFormPresentTaasukainDayWithMaasik)
                    {
                        // Both periods get DateTime.Today as their end, so the result depends only
                        // on the two start dates and today. The stored end of each entry plays no
                        // part.
                        B_IsAnyKindOfOverlappingBetween2Tkufot = BH_CommonUnits_Time_1.F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates(bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasik[i].NumDt_StartDate, DateTime.Today, bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasik[j].NumDt_StartDate, DateTime.Today);

                        if (B_IsAnyKindOfOverlappingBetween2Tkufot)
                        {
                            // The pair is recorded with each entry's
                            // OriginalIndexInListPriorToSorting rather than the loop positions i
                            // and j. It also records the Lt_NishomStatusMas and MezahehMaavid
                            // values, from which the shared routine fills both parallel lists.
                            BH_CommonUnits_General_2.P_BH_Fill_OverlappingPairsInteger_And_String_InPresentTaasukaAndMaasik_Or_HistoriatMaasikim(bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasik[i].OriginalIndexInListPriorToSorting, bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasik[i].Lt_NishomStatusMas, bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasik[i].PirteiMaavid.MezahehMaavid, bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasik[j].OriginalIndexInListPriorToSorting, bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasik[j].Lt_NishomStatusMas, bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasik[j].PirteiMaavid.MezahehMaavid, list_1_BH_WiseRetUnits_0_OverlappingPairsInteger, list_1_BH_WiseRetUnits_0_OverlappingPairsString);
                        }
                    }
                }
            }

            if (list_1_BH_WiseRetUnits_0_OverlappingPairsInteger.Count > 0)
            {
                T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails_PresentTaasukaAndMaasik = new T_BH_ListOfOne_KeletControlBasicDetails();
                T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                string S_TempTkinErrorHeadersText;
                // The header text is driven only by the property name from the control details,
                // and the other arguments are fixed values.
                S_TempTkinErrorHeadersText = BH_CommonUnits_Validate_1.F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(false, false, 0, "", "" ,bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_PresentTaasukaAndMaasik.S_PropertyNameInErrorMessages);

                T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_List_FinalErrorTextInCurrentMasegetLevel = new T_BH_ListOfOneString();
                // Three fixed Hebrew lines open the message. They say that periods overlap, state
                // when overlap is permitted, and introduce the list of offending pairs that
                // follows.
                bH_WiseRetUnits_Validtae_1_List_FinalErrorTextInCurrentMasegetLevel.AddOne().S_Value = "במסגרת רשימת התקופות קיימת חפיפה בין מספר תקופות.";
                bH_WiseRetUnits_Validtae_1_List_FinalErrorTextInCurrentMasegetLevel.AddOne().S_Value = "חפיפה אפשרית רק עבור שכיר ועצמאי או כאשר מדובר בשתי תקופות כשכיר, במצב בו יש שונות גם בשם המעסיק וגם בתיק הניכויים.";
                bH_WiseRetUnits_Validtae_1_List_FinalErrorTextInCurrentMasegetLevel.AddOne().S_Value = "להלן רשימת התקופות בהן יש חפיפה לא תקינה:";

                for (int i = 0; i <= list_1_BH_WiseRetUnits_0_OverlappingPairsInteger.Count - 1; i++)
                {
                    int i_lIndex_1 = list_1_BH_WiseRetUnits_0_OverlappingPairsInteger[i].Integer_1;
                    int i_lIndex_2 = list_1_BH_WiseRetUnits_0_OverlappingPairsInteger[i].Integer_2;
                    // One line per collected pair. Each stored index is turned into words by
                    // F_BH_Get_L_BH_NumbersInWords and followed by that pair's matching string.
                    // For a pair stored as (1, 3), the line names the period for 1 and the period
                    // for 3.
                    bH_WiseRetUnits_Validtae_1_List_FinalErrorTextInCurrentMasegetLevel.AddOne().S_Value = " - התקופה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, i_lIndex_1) + " " + list_1_BH_WiseRetUnits_0_OverlappingPairsString[i].String_1 + " והתקופה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, i_lIndex_2) + " " + list_1_BH_WiseRetUnits_0_OverlappingPairsString[i].String_2 + ".";
                }

                // A single call turns the header and all message lines into one error and updates
                // the caller's error data. The two lists created above are handed over empty,
                // along with the incoming control details and property hierarchy.
                BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, 3, 20008, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_OverlappingInListOfOneTkufa_GroupHeaderString, 0, "", S_TempTkinErrorHeadersText, bH_WiseRetUnits_Validtae_1_List_FinalErrorTextInCurrentMasegetLevel, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_PresentTaasukaAndMaasik, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails_PresentTaasukaAndMaasik, bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }
        }
    }
}
