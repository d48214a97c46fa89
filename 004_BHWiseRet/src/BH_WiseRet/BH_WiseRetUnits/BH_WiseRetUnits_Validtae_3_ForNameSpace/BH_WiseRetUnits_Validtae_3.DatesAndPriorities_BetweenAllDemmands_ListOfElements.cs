/*
 * Validation routines for demand lists, each of which walks over elements and hands every element
 * or pair of elements to a check in BH_WiseRetUnits_Validtae_2. Those checks record their findings
 * in a shared T_BH_ErrorData object. The first routine validates the HadPeami items of
 * ShiriunDemands one by one and then looks for identical pairs; it detects failure by watching the
 * count of category-3 errors. The SpecialDef routine adds one category-3 error when a policy
 * setting is Null. The last three routines compare dates and priorities within one list, between
 * two lists, or between a list and a single element. They stop as soon as the callee sets the ref
 * IsError flag.
 */
#region

using System;
using BH_Common;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;

#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{
    #region Consts
#pragma warning disable CC0091

    internal static partial class BH_WiseRetUnits_Validtae_3
    {
        #region Methods

#pragma warning restore CC0091

        #region Consts

        /// <summary>
        /// Runs two checks over ShiriunDemands.Sorted_SpecificPurpose_HadPeami. The per-item check
        /// runs first, and the pairwise identical-item check runs after it. Success is judged by
        /// comparing the number of category-3 errors in the shared error data before and after each
        /// callee call, so any new category-3 error ends the method's checking.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands_Actual(bool bH_WiseRetUnits_Validtae_3_AllwoPaymentsPriorToYeziahLegimlaot, Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction bH_WiseRetUnits_Validtae_3_GimlaotOrCash_Lt_GimlaotOrCashAction, DateTime bH_WiseRetUnits_Validtae_3_MinDateForRequests_ForHadPeami, DateTime bH_WiseRetUnits_Validtae_3_DeathDate, T_BH_WiseRet_WebWiseRet_ShiriunDemands bH_WiseRetUnits_Validtae_3_ShiriunDemands,
                                 T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_Validate_ErrorData)
        {
            #region Validate Sorted_SpecificPurpose_HadPeami

            // An empty HadPeami list adds no errors and leaves the error data untouched.
            if (bH_WiseRetUnits_Validtae_3_ShiriunDemands.Sorted_SpecificPurpose_HadPeami.Data.Count > 0)
            {
                // This baseline is taken before any check runs here. Category-3 errors already
                // recorded by earlier validation do not stop the loops, because the comparison is
                // against this baseline and not against zero.
                var L_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands_Original =
                    T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_Validate_ErrorData.ErrorData);
                // k is reused by the duplicate-check loop below. The running count starts equal to
                // the baseline, so the first loop condition holds.
                int k,
                    L_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands = L_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands_Original;
                // The loop ends after the first item whose check raises the category-3 count. For
                // example, with a baseline of 2, item 0 passes and the count stays 2; item 1 adds
                // an error and the count becomes 3; item 2 is never checked.
                for (k = 0; k <= bH_WiseRetUnits_Validtae_3_ShiriunDemands.Sorted_SpecificPurpose_HadPeami.Data.Count - 1 && L_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands == L_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands_Original; k++)
                {
                    // Each item is checked on its own against the allowance flag, the action kind,
                    // the minimum request date and the death date. The list size and the two fixed
                    // labels are also passed so the callee can use them in any error it records.
                    BH_WiseRetUnits_Validtae_2.P_BH_Validate_WebWiseRet_T_BH_OneFutureHadPeami(bH_WiseRetUnits_Validtae_3_AllwoPaymentsPriorToYeziahLegimlaot, bH_WiseRetUnits_Validtae_3_ShiriunDemands.Sorted_SpecificPurpose_HadPeami.Data.Count, "שריון כספים", "8. דרישות תזרימיות",
                                                               bH_WiseRetUnits_Validtae_3_GimlaotOrCash_Lt_GimlaotOrCashAction, bH_WiseRetUnits_Validtae_3_MinDateForRequests_ForHadPeami, bH_WiseRetUnits_Validtae_3_DeathDate,
                                                               bH_WiseRetUnits_Validtae_3_ShiriunDemands.Sorted_SpecificPurpose_HadPeami.Data[k], ref_bH_WiseRetUnits_Validtae_3_Validate_ErrorData);
                    // The count is refreshed after every item, because the callee reports failure
                    // only by adding to the error data.
                    L_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_Validate_ErrorData.ErrorData);
                }

                L_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_Validate_ErrorData.ErrorData);
                // Identical-item detection runs only when the per-item pass added no category-3
                // errors and there are at least two items, so a list with one item never reaches
                // the pairwise loops.
                if (L_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands == L_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands_Original && bH_WiseRetUnits_Validtae_3_ShiriunDemands.Sorted_SpecificPurpose_HadPeami.Data.Count > 1)
                {
                    // Together with the inner loop, this visits each unordered pair once, with the
                    // second index always greater than the first. For 4 items that is
                    // (0,1),(0,2),(0,3),(1,2),(1,3),(2,3), six comparisons. The outer condition
                    // also stops when a new category-3 error appears.
                    for (k = 0; k <= bH_WiseRetUnits_Validtae_3_ShiriunDemands.Sorted_SpecificPurpose_HadPeami.Data.Count - 1 && L_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands == L_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands_Original; k++)
                    {
                        // The inner index starts at k + 1, so an item is never compared with
                        // itself and no pair is compared twice in reverse order.
                        for (var L_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands_AllowDuplicates_k = k + 1; L_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands_AllowDuplicates_k <= bH_WiseRetUnits_Validtae_3_ShiriunDemands.Sorted_SpecificPurpose_HadPeami.Data.Count - 1 && L_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands == L_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands_Original;
                            L_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands_AllowDuplicates_k++)
                        {
                            // The callee decides whether the two items count as identical and
                            // records the error itself. This method learns of it only through the
                            // recount below.
                            BH_WiseRetUnits_Validtae_2.P_BH_Validate_WebWiseRet_T_BH_OneFutureHadPeami_2_Identical("שריון כספים",
                                                                                                                   bH_WiseRetUnits_Validtae_3_ShiriunDemands.Sorted_SpecificPurpose_HadPeami.Data[k],
                                                                                                                   bH_WiseRetUnits_Validtae_3_ShiriunDemands.Sorted_SpecificPurpose_HadPeami.Data[L_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands_AllowDuplicates_k], ref_bH_WiseRetUnits_Validtae_3_Validate_ErrorData);
                            // The recount after each pair lets both loop conditions stop at the
                            // first pair that produced a category-3 error.
                            L_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_Validate_ErrorData.ErrorData);
                        }
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// Checks the special-definitions section. Only the Null value of
        /// Lt_PolicyForNotAbleToProduceAllRequests is rejected; every other enum value passes with
        /// no error added.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_SpecialDef_Actual(T_BH_WiseRet_WebWiseRet_SpecialDef bH_WiseRet_MainWebWiseRet_Validate_SpecialDef, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_Validate_ErrorData)
        {
            // This holds the lines of message text that become the body of the single error
            // created below.
            T_BH_ListOfOneString L_ErrorText = new T_BH_ListOfOneString();

            #region Not Null A

            // Null here means no option was chosen for this selector. The error is added without
            // any further checks on the section.
            if (bH_WiseRet_MainWebWiseRet_Validate_SpecialDef.Lt_PolicyForNotAbleToProduceAllRequests == Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests.Null)
            {
                // Clearing first ensures the error receives exactly the two lines added next.
                L_ErrorText.Clear();
                L_ErrorText.AddOne().S_Value = "לבורר [הגדרת פעילות מבוקשת במקרה של אי עמידה בדרישות] בלשונית [10. הנחיות מיוחדות] נקלט ערך לא חוקי. שים לב שאף אחת מאפשרויות לא מסומנות.";
                L_ErrorText.AddOne().S_Value = "לא ניתן לחשב. פנה לקבלת סיוע.";
                // Creates one error with category 3 and code 60055 under the general group header,
                // with no wizard details. Category 3 is the same category that the ShiriunDemands
                // routine counts.
                BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3, 60055,
                                                                                                                      BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0,
                                                                                                                      L_ErrorText, ref_bH_WiseRetUnits_Validtae_3_Validate_ErrorData);
            }

            #endregion
        }

        /// <summary>
        /// Compares every pair of elements within one list for dates and priorities, with the
        /// minimum year distance passed in. The ref IsError flag is reset to false only when the
        /// list has two or more elements; otherwise it keeps the value the caller passed.
        /// </summary>
        public static void P_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements(int bH_WiseRetUnits_Validtae_3_MinYearDistanceBetweenDemmands, string bH_WiseRetUnits_Validtae_3_TestedItemsSubjects,
                                                                                                               T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest bH_WiseRetUnits_Validtae_3_List,
                                                                                                               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_ListOfElements,
                                                                                                               T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                                                                                                               T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData, ref bool ref_bH_WiseRetUnits_Validtae_3_IsError)
        {
            string L_ErrorText;

            #region Copmare to all elements

            // A list with zero or one element has no pairs, so nothing is compared and IsError is
            // left as it was.
            if (bH_WiseRetUnits_Validtae_3_List.Count > 1)
            {
                // The flag is reset so that a true value left from an earlier check does not make
                // both loop conditions fail at once and skip every comparison.
                ref_bH_WiseRetUnits_Validtae_3_IsError = false;
                // The outer index stops at Count - 2 because the last element has no later
                // partner. For 3 elements the pairs are (0,1),(0,2) and (1,2). Both loops end once
                // the callee sets IsError.
                for (var L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements0 = 0;
                     L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements0 <= bH_WiseRetUnits_Validtae_3_List.Count - 2 && !ref_bH_WiseRetUnits_Validtae_3_IsError;
                     L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements0++)
                {
                    // The inner index starts after the outer one, so each unordered pair is
                    // compared once and no element is compared with itself.
                    for (var L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements1_Index = L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements0 + 1;
                         L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements1_Index <= bH_WiseRetUnits_Validtae_3_List.Count - 1 && !ref_bH_WiseRetUnits_Validtae_3_IsError;
                         L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements1_Index++)
                    {
                        // The context text shows each element's Aux_OriginalIndexPriorToSorting as
                        // words, together with its S_Name and the list subject. A user therefore
                        // sees the position the element had before sorting, not its index in this
                        // list. The text is built for every pair, whether or not an error results.
                        L_ErrorText = "נבדקים עתה האיבר ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_WiseRetUnits_Validtae_3_List[L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements0].Aux_OriginalIndexPriorToSorting) + " שיעודו [" +
                                      bH_WiseRetUnits_Validtae_3_List[L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements0].S_Name + "] והאיבר ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_WiseRetUnits_Validtae_3_List[L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements1_Index].Aux_OriginalIndexPriorToSorting) + " שיעודו [" +
                                      bH_WiseRetUnits_Validtae_3_List[L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements1_Index].S_Name + "] ברשימת <" + bH_WiseRetUnits_Validtae_3_TestedItemsSubjects + ">.";
                        // Both elements come from the same list, so the same subject string fills
                        // both subject arguments and the highlight argument. The same
                        // additional-property object is passed for both sides. Both flags are true
                        // here.
                        BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_Validate_2_Elements(
                            bH_WiseRetUnits_Validtae_3_TestedItemsSubjects, bH_WiseRetUnits_Validtae_3_TestedItemsSubjects, L_ErrorText, bH_WiseRetUnits_Validtae_3_MinYearDistanceBetweenDemmands,
                            bH_WiseRetUnits_Validtae_3_TestedItemsSubjects, true, true, bH_WiseRetUnits_Validtae_3_List[L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements0],
                            bH_WiseRetUnits_Validtae_3_List[L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements1_Index], bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_ListOfElements,
                            bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_ListOfElements, bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_3_ErrorData, ref ref_bH_WiseRetUnits_Validtae_3_IsError);
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// Compares every element of the first list with every element of the second list; elements
        /// within the same list are not compared with each other. IsError is not reset here, so a
        /// true value on entry means no comparison runs.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_Validate_2Lists_OfElements(int bH_WiseRetUnits_Validtae_3_MinYearDistanceBetweenDemmands, string bH_WiseRetUnits_Validtae_3_TestedItemsSubjects_1st, string bH_WiseRetUnits_Validtae_3_TestedItemsSubjects_2nd,
                                                                                                                                            T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest bH_WiseRetUnits_Validtae_3_1stList, T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest bH_WiseRetUnits_Validtae_3_2ndList,
                                                                                                                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_1stList, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_2ndList,
                                                                                                                                            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData, ref bool ref_bH_WiseRetUnits_Validtae_3_IsError)
        {
            string L_ErrorText, L_ErrorText_HighlightString1;

            #region First against all elements

            // If either list is empty there are no cross pairs, and the method returns without
            // touching the error data or the flag.
            if (bH_WiseRetUnits_Validtae_3_1stList.Count > 0 && bH_WiseRetUnits_Validtae_3_2ndList.Count > 0)
            {
                // The highlight text joins the two subject names. It is built once, outside the
                // loops, because it does not depend on the pair being compared.
                L_ErrorText_HighlightString1 = bH_WiseRetUnits_Validtae_3_TestedItemsSubjects_1st + " ו" + bH_WiseRetUnits_Validtae_3_TestedItemsSubjects_2nd + ".";
                // Together with the inner loop, this visits all combinations of the two lists.
                // Lists of 2 and 3 elements give 6 comparisons, unless IsError becomes true first,
                // which ends both loops.
                for (var L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements0 = 0;
                     L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements0 <= bH_WiseRetUnits_Validtae_3_1stList.Count - 1 && !ref_bH_WiseRetUnits_Validtae_3_IsError;
                     L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements0++)
                {
                    // The inner index starts at 0, not at the outer index plus one, because the
                    // two lists are distinct and every combination must be tested.
                    for (var L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements1_Index = 0;
                         L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements1_Index <= bH_WiseRetUnits_Validtae_3_2ndList.Count - 1 && !ref_bH_WiseRetUnits_Validtae_3_IsError;
                         L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements1_Index++)
                    {
                        // The context text names each element by its original pre-sort position in
                        // words and its S_Name, and states which list subject it belongs to.
                        L_ErrorText = "נבדקים עתה האיבר ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_WiseRetUnits_Validtae_3_1stList[L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements0].Aux_OriginalIndexPriorToSorting) + " שיעודו [" +
                                      bH_WiseRetUnits_Validtae_3_1stList[L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements0].S_Name + "] ברשימת <" + bH_WiseRetUnits_Validtae_3_TestedItemsSubjects_1st + "> והאיבר ה" +
                                      BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_WiseRetUnits_Validtae_3_2ndList[L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements1_Index].Aux_OriginalIndexPriorToSorting) + " שיעודו [" +
                                      bH_WiseRetUnits_Validtae_3_2ndList[L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements1_Index].S_Name + "] ברשימת <" + bH_WiseRetUnits_Validtae_3_TestedItemsSubjects_2nd + ">.";
                        // Each side receives its own subject and its own additional-property
                        // object, so the callee can apply a different rule to each list. Both
                        // flags are true, as in the within-list routine.
                        BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_Validate_2_Elements(
                            bH_WiseRetUnits_Validtae_3_TestedItemsSubjects_1st, bH_WiseRetUnits_Validtae_3_TestedItemsSubjects_2nd, L_ErrorText, bH_WiseRetUnits_Validtae_3_MinYearDistanceBetweenDemmands, L_ErrorText_HighlightString1, true, true,
                            bH_WiseRetUnits_Validtae_3_1stList[L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements0], bH_WiseRetUnits_Validtae_3_2ndList[L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements1_Index],
                            bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_1stList, bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_2ndList, bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_3_ErrorData, ref ref_bH_WiseRetUnits_Validtae_3_IsError);
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// Compares each element of a list with one single element for dates and priorities.
        /// IsError is not reset, so a true value on entry skips the loop.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements_And_SingleElement(int bH_WiseRetUnits_Validtae_3_MinYearDistanceBetweenDemmands,
                                                                                                                                                         string bH_WiseRetUnits_Validtae_3_TestedItemsSubjects_List, string bH_WiseRetUnits_Validtae_3_TestedItemsSubjects_Single,
                                                                                                                                                         T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest bH_WiseRetUnits_Validtae_3_List,
                                                                                                                                                         T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest bH_WiseRetUnits_Validtae_3_Single,
                                                                                                                                                         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_List,
                                                                                                                                                         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_Single,
                                                                                                                                                         T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                                                                                                                                                         T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData, ref bool ref_bH_WiseRetUnits_Validtae_3_IsError)
        {
            string L_ErrorText;

            #region All elements against a single element

            // The single element takes part only when its NumDb_Amount is positive. A zero or
            // negative amount, like an empty list, means no comparison runs and no error is added.
            if (bH_WiseRetUnits_Validtae_3_List.Count > 0 && bH_WiseRetUnits_Validtae_3_Single.NumDb_Amount > 0)
            {
                // The highlight text joins the list subject and the single subject, and it is
                // built once for all comparisons.
                var L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements_And_SingleElement_0_ErrorText_HighlightString1 = bH_WiseRetUnits_Validtae_3_TestedItemsSubjects_List + " ו" + bH_WiseRetUnits_Validtae_3_TestedItemsSubjects_Single + ".";
                // Each list element is paired with the same single element. The loop ends at the
                // first element for which the callee sets IsError.
                for (var L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements0 = 0; L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements0 <= bH_WiseRetUnits_Validtae_3_List.Count - 1 && !ref_bH_WiseRetUnits_Validtae_3_IsError;
                     L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements0++)
                {
                    // Unlike the list elements, the single element is named only by its subject in
                    // the context text, because it has no list position to report.
                    L_ErrorText = "נבדקים עתה האיבר ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_WiseRetUnits_Validtae_3_List[L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements0].Aux_OriginalIndexPriorToSorting) + " שיעודו [" +
                                  bH_WiseRetUnits_Validtae_3_List[L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements0].S_Name + "] ברשימת <" + bH_WiseRetUnits_Validtae_3_TestedItemsSubjects_List + "> ונושא [" +
                                  bH_WiseRetUnits_Validtae_3_TestedItemsSubjects_Single + "].";
                    // The flags passed here are true and false, where the list-based routines pass
                    // true and true. The single element and its own additional-property object
                    // fill the second side of the comparison.
                    BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_Validate_2_Elements(bH_WiseRetUnits_Validtae_3_TestedItemsSubjects_List, bH_WiseRetUnits_Validtae_3_TestedItemsSubjects_Single, L_ErrorText,
                                                                                                                                                       bH_WiseRetUnits_Validtae_3_MinYearDistanceBetweenDemmands,
                                                                                                                                                       L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements_And_SingleElement_0_ErrorText_HighlightString1, true, false,
                                                                                                                                                       bH_WiseRetUnits_Validtae_3_List[L_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements0],
                                                                                                                                                       bH_WiseRetUnits_Validtae_3_Single, bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_List,
                                                                                                                                                       bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_Single, bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                                                                                                                                                       ref_bH_WiseRetUnits_Validtae_3_ErrorData, ref ref_bH_WiseRetUnits_Validtae_3_IsError);
                }
            }

            #endregion
        }

        #endregion

        #endregion
    }
#pragma warning restore CC0091

    #endregion
}
