/*
 * Checks a pension record's original amount and current amount in up to three chained passes,
 * recording failures in the shared error data under category 3. Each pass calls
 * BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue. A
 * later pass runs only when counting category-3 errors before and after shows the earlier pass
 * added none. Between passes the method rebuilds a list of explanation strings and grows a list of
 * wizard components, both handed to the next call. The last pass narrows the original amount to a
 * ±20% band around a system estimate and explains that band and an alternative computed amount.
 */
using System;
using System.Collections.Generic;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {
        #region LineBreaks level 2
        /// <summary>
        /// The IsHivun, IsLezmitut and IsTkufaMugbeletIsOver flags choose the explanation text.
        /// Add_Lt_ComponentsForWizard decides whether two of the wizard components are added. The
        /// estimate sets the tolerance band, and the error data collects every failure. Suffix,
        /// IsInList and IndexInList are passed unchanged to all three validation calls.
        /// </summary>
        public static void P_BH_Validate_OneKizvaMeshulemet_NumDb_OriginalAmount_And_NumDb_Amount_NumDb_HivunPercent_LessThen_100(
            bool bH_CommonUnits_Validate_6_IsInList,
            int bH_CommonUnits_Validate_6_IndexInList,
            string bH_CommonUnits_Validate_6_Suffix,

            bool bH_CommonUnits_Validate_6_Add_Lt_ComponentsForWizard,
            double bH_CommonUnits_Validate_6_Estimated_NumDb_OriginalAmount_Megulemet,
            DateTime bH_CommonUnits_Validate_6_NumDt_StartDate,

            #region Level1
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsHivun,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunPercent,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_TkufatHivunOption,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunInThePast,

            double bH_CommonUnits_Validate_6_NumDb_Amount,
            #endregion

            double bH_CommonUnits_Validate_6_NumDb_OriginalAmount,
            double bH_CommonUnits_Validate_6_NumDb_HivunPercent,
            bool bH_CommonUnits_Validate_6_IsHivun,
            bool bH_CommonUnits_Validate_6_IsLezmitut,
            bool bH_CommonUnits_Validate_6_IsTkufaMugbeletIsOver,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Amount,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {

            #region Program

            #region Const
            // The category counted before and after each call, and also the category every call is
            // told to record under, so the counts reflect only errors this method could add.
            const int nC_ErrorTypes_FinalError = 3;
            #endregion

            #region Var

            // Category-3 error count taken before the first validation call.
            int lC_SectionInput_Before;

            // Count after the first call. The second and third passes run only while it equals the
            // count before.
            int lC_SectionInput_After;

            // Count after the second call, compared with lC_SectionInput_After to gate the third
            // pass.
            int lC_SectionInput2_After;

            string lC_ExplanationText;

            // Amount implied by the entered original amount, scaled by the ratio of original
            // amount to estimate. Used only in the last explanation line.
            double lC_Estimated_NumDb_Amount;

            T_BH_ListOfOneString lC_HierarchyOfOneDane_UpToNow;

            // Wizard components passed to every validation call. It is still empty on the first
            // call and may grow before the second and third.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails lC_HierarchyOfOneDane_UpToNow_ForWizards = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_ListOfOne_KeletControlBasicDetails lC_ListOfKeletControlBasicDetails;

            // Passed to the first two calls. The third call gets a one-item list instead.
            T_BH_ListOfOne_KeletControlBasicDetails lC_EmptyListOfKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            #endregion

            #region Validate: KizvaMeshulemet_NumDb_OriginalAmount


            // Snapshot taken before anything can add an error, so any growth afterwards is
            // attributed to the first call.
            lC_SectionInput_Before = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(nC_ErrorTypes_FinalError, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

            #region List of General Explanation

            // The list starts with only the general explanation, which names the Amount field even
            // though the first call checks OriginalAmount.
            lC_HierarchyOfOneDane_UpToNow = new T_BH_ListOfOneString();

            lC_HierarchyOfOneDane_UpToNow.Clear();

            lC_HierarchyOfOneDane_UpToNow.AddOne().S_Value =
                    "הערך בשדה [" +

                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages +

                    "]" + " חייב להיות שונה מאפס ובמסגרת טווח הערכים האפשרי.";
            #endregion


            // Validate: NumDb_OriginalAmount
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                true,
                bH_CommonUnits_Validate_6_IsInList,
                bH_CommonUnits_Validate_6_IndexInList,
                "",
                bH_CommonUnits_Validate_6_Suffix,
                true,
                false,
                "",
                false,
                false,
                "",
                "",
                false,
                nC_ErrorTypes_FinalError,
                20099,
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                0,
                bH_CommonUnits_Validate_6_NumDb_OriginalAmount,// Value
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount,
                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                lC_EmptyListOfKeletControlBasicDetails,
                lC_HierarchyOfOneDane_UpToNow_ForWizards,
                lC_HierarchyOfOneDane_UpToNow,
                ref_bH_CommonUnits_Validate_6_ErrorData);
            #endregion

            // An unchanged count means the first call recorded no final error for OriginalAmount,
            // so the method goes deeper. Otherwise it stops and leaves that error as the only one
            // from this method.
            lC_SectionInput_After = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(nC_ErrorTypes_FinalError, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

            if (lC_SectionInput_After == lC_SectionInput_Before)
            {
                #region Wizards
                // The IsHivun component is added only when the caller asks for wizard components.
                if (bH_CommonUnits_Validate_6_Add_Lt_ComponentsForWizard)

                {
                    lC_HierarchyOfOneDane_UpToNow_ForWizards.AddOne_KeletControlBasicDetails_IntoItSelf(
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsHivun,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunInThePast);
                }
                #endregion

                #region If IsHivun
                // The HivunPercent component is added whenever IsHivun is true, whatever the
                // wizard flag says. Only the TkufatHivunOption component also depends on the
                // wizard flag.
                if (bH_CommonUnits_Validate_6_IsHivun)
                {

                    lC_HierarchyOfOneDane_UpToNow_ForWizards.AddOne_KeletControlBasicDetails_IntoItSelf(
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunPercent,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunInThePast);


                    #region Wizards
                    if (bH_CommonUnits_Validate_6_Add_Lt_ComponentsForWizard)

                    {
                        lC_HierarchyOfOneDane_UpToNow_ForWizards.AddOne_KeletControlBasicDetails_IntoItSelf(
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_TkufatHivunOption,
                            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunInThePast);
                    }
                    #endregion

                    // Checked in order: IsLezmitut wins even if IsTkufaMugbeletIsOver is also
                    // true. Otherwise the over/not-over flag picks one of two limited-period
                    // texts. When IsHivun is false, a fourth text is used and neither flag is
                    // read.
                    if (bH_CommonUnits_Validate_6_IsLezmitut) 
                        lC_ExplanationText = "התבצע היוון חלקי לצמיתות.";

                    else if (bH_CommonUnits_Validate_6_IsTkufaMugbeletIsOver)
                        lC_ExplanationText = "התבצע היוון חלקי לתקופה מוגבלת אשר הסתיימה.";

                    else lC_ExplanationText = "התבצע היוון חלקי לתקופה מוגבלת אשר טרם הסתיימה.";

                }
                else lC_ExplanationText = "לא בוצע היוון.";
                #endregion



                #region List of Acurate Explanation
                // Replaces the general explanation, so the second call sees two lines: the case
                // text chosen above, then the range rule for the Amount field.
                lC_HierarchyOfOneDane_UpToNow.Clear();

                lC_HierarchyOfOneDane_UpToNow.AddOne().S_Value = lC_ExplanationText; 

                lC_HierarchyOfOneDane_UpToNow.AddOne().S_Value =
                        "הערך בשדה [" +

                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages +

                        "]" + " חייב להיות במסגרת טווח הערכים האפשרי.";
                #endregion


                // Validate: NumDb_Amount
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true,
                    bH_CommonUnits_Validate_6_IsInList,
                    bH_CommonUnits_Validate_6_IndexInList,
                    "",
                    bH_CommonUnits_Validate_6_Suffix,
                    true,
                    false,
                    "",
                    false,
                    false,
                    "",
                    "",
                    false,
                    nC_ErrorTypes_FinalError,
                    20099,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                    0,
                    bH_CommonUnits_Validate_6_NumDb_Amount,// Value
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Amount,
                    bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                    lC_EmptyListOfKeletControlBasicDetails,
                    lC_HierarchyOfOneDane_UpToNow_ForWizards,
                    lC_HierarchyOfOneDane_UpToNow,
                    ref_bH_CommonUnits_Validate_6_ErrorData);

                // Because nothing changes the error data between the two counts unless the second
                // call adds something, comparing with lC_SectionInput_After isolates the second
                // call's effect.
                lC_SectionInput2_After = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(nC_ErrorTypes_FinalError, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

                // Reached only when both amounts passed their own checks. Now they are checked
                // against each other through the estimate.
                if (lC_SectionInput2_After == lC_SectionInput_After)
                {
                    #region List of OneDane

                    #region List of Acurate Explanation
                    // The explanation is rebuilt again. It keeps the same case text as its first
                    // line so all three passes describe the situation the same way.
                    lC_HierarchyOfOneDane_UpToNow.Clear();

                    lC_HierarchyOfOneDane_UpToNow.AddOne().S_Value =

                            lC_ExplanationText;

                    lC_HierarchyOfOneDane_UpToNow.AddOne().S_Value =

                        "חובה להזין ערך בשדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount.S_PropertyNameInErrorMessages + "]" +

                        " ובשדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages + "]" +

                        " וחייב להיות מתאם ביניהם.";
                    #endregion




                    // The band is ±20% of the estimate: an estimate of 1000 gives a maximum of
                    // 1200 and a minimum of 800. These limits are written onto the details object
                    // passed to the third call, so they must be set before that call.
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount.NumDb_AbsoluteMaxValue =

                    bH_CommonUnits_Validate_6_Estimated_NumDb_OriginalAmount_Megulemet * 1.2;

                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount.NumDb_AbsoluteMinValue =

                    bH_CommonUnits_Validate_6_Estimated_NumDb_OriginalAmount_Megulemet * 0.8;




                    // Reports the estimate to two decimals. The Lt_Zero_Word option controls how a
                    // zero value is written out.
                    lC_HierarchyOfOneDane_UpToNow.AddOne().S_Value =

                            "על בסיס הסכום בשדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages + "]" +
                            ", התאריכים הרלוונטיים ושיטת ההצמדה (בד'כ צמוד למדד) המערכת חישבה את הקצבה המקורית. " +
                            "הסכום המוערך הוא " +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_Estimated_NumDb_OriginalAmount_Megulemet, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";


                    // The 20 shown here must stay in step with the 1.2 and 0.8 factors above.
                    // Changing one without the others makes the message misstate the band that is
                    // actually applied.
                    lC_HierarchyOfOneDane_UpToNow.AddOne().S_Value =

                            "המערכת מאפשרת טולרנס של " + 20d.ToString() +
                            "% ומכאן הטווח האפשרי, בין " +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount.NumDb_AbsoluteMinValue, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                            " לבין " +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount.NumDb_AbsoluteMaxValue, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";


                    // Example: Amount 500, OriginalAmount 900 and estimate 1000 give 500 × (900 /
                    // 1000) = 450. With an estimate of zero, double division yields infinity or
                    // NaN rather than throwing, and that value is formatted into the text.
                    lC_Estimated_NumDb_Amount =

                        bH_CommonUnits_Validate_6_NumDb_Amount * (bH_CommonUnits_Validate_6_NumDb_OriginalAmount / bH_CommonUnits_Validate_6_Estimated_NumDb_OriginalAmount_Megulemet);

                    // Gives the user the alternative reading: if the original amount is right, the
                    // amount should be near this computed value.
                    lC_HierarchyOfOneDane_UpToNow.AddOne().S_Value =

                        "לחילופין, אם הערך בשדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount.S_PropertyNameInErrorMessages + "]" +
                        ", הוא נכון, אזי הערך המחושב עבור שדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages + "]" +
                        ", הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(lC_Estimated_NumDb_Amount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                        ". גם לגביו, המערכת מאפשרת טולרנס.";
                    #endregion




                    // Unlike the empty list used in the first two calls, the third call receives a
                    // list holding the Amount field's details. This ties the OriginalAmount check
                    // to that second control.
                    lC_ListOfKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

                    // Loads exactly the Amount details as the single item. The true argument is
                    // passed as given.
                    lC_ListOfKeletControlBasicDetails.LoadIntoList_1_Item(
                        true,
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Amount);

                    // Validate: NumDb_OriginalAmount
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                        true,
                        bH_CommonUnits_Validate_6_IsInList,
                        bH_CommonUnits_Validate_6_IndexInList,
                        "",
                        bH_CommonUnits_Validate_6_Suffix,
                        true,
                        false,
                        "",
                        false,
                        false,
                        "",
                        "",
                        false,
                        nC_ErrorTypes_FinalError,
                        20099,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                        0,
                        bH_CommonUnits_Validate_6_NumDb_OriginalAmount,// Value
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                        lC_ListOfKeletControlBasicDetails,
                        lC_HierarchyOfOneDane_UpToNow_ForWizards,
                        lC_HierarchyOfOneDane_UpToNow,
                        ref_bH_CommonUnits_Validate_6_ErrorData);
                }

            }


            #endregion
        }
        #endregion
    }
}
