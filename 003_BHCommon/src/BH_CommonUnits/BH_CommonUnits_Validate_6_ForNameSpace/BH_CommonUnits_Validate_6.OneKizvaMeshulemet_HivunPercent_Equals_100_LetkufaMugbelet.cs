/*
 * Two validators for a record whose HivunPercent is 100 over a limited period, each writing its
 * findings into the caller's ErrorData object and returning nothing. The _WhichIs_Not_Over method
 * range-checks NumDb_OriginalAmount and then requires NumDb_Amount to be zero. The _WhichIs_Over
 * method range-checks NumDb_Amount first. Only if that check added no errors, and
 * NumDb_OriginalAmount is positive, does it range-check NumDb_OriginalAmount against a window of
 * 90% to 110% of a caller-supplied estimate. Both methods first build one wizard-details list,
 * reuse it and a single message list for every check, and hand each check to
 * BH_CommonUnits_Validate_5.
 */
using System;

using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_12_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_14_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_15_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_13_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
	public static partial class BH_CommonUnits_Validate_6
	{
    // הקצבה מלאה - שתי האפשרויות.
		public static void P_BH_Validate_OneKizvaMeshulemet_NumDb_OriginalAmount_And_NumDb_Amount_NumDb_HivunPercent_Equals_100_LetkufaMugbelet_WhichIs_Not_Over(
            bool bH_CommonUnits_Validate_6_IsInList,
            int bH_CommonUnits_Validate_6_IndexInList,
            string bH_CommonUnits_Validate_6_Suffix,
            bool bH_CommonUnits_Validate_6_Add_Lt_ComponentsForWizard,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsHivun,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunPercent,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_TkufatHivunOption,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunInThePast,




            double bH_CommonUnits_Validate_6_NumDb_Amount,
            double bH_CommonUnits_Validate_6_NumDb_OriginalAmount,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Amount,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
		{
			// Message list shared by both checks below; it is cleared before each check, so each
			// check sees only its own two lines.
			T_BH_ListOfOneString ErrorMessagesList = new T_BH_ListOfOneString();
       // Wizard-details list built once here and passed unchanged to both checks, so every error
       // raised in this method carries the same set of related controls.
       T_BH_ListOfOne_PropertyFullErrorWizardDetails PropertyFullErrorWizardDetailsList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
       // Never filled in this method, so both checks receive it empty.
       T_BH_ListOfOne_KeletControlBasicDetails KeletControlBasicDetailsList_01 = new T_BH_ListOfOne_KeletControlBasicDetails();

        // When the flag is false, only the HivunPercent control goes into the wizard list, and the
        // Lt_IsHivun and Lt_TkufatHivunOption controls are left out.
        if (bH_CommonUnits_Validate_6_Add_Lt_ComponentsForWizard)
          {
            // Each control is added under the HivunInThePast hierarchy, not the main hierarchy
            // that the checks themselves use for the amount fields.
            PropertyFullErrorWizardDetailsList.AddOne_KeletControlBasicDetails_IntoItSelf(
                                                                                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsHivun,
                                                                                            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunInThePast);
            // Added after Lt_IsHivun, so when the flag is set the wizard list holds Lt_IsHivun,
            // then Lt_TkufatHivunOption, then HivunPercent.
            PropertyFullErrorWizardDetailsList.AddOne_KeletControlBasicDetails_IntoItSelf(
                                                                                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_TkufatHivunOption,
                                                                                            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunInThePast);
          }   
        // Always added, whatever the flag, so the wizard list is never empty when the checks run.
        PropertyFullErrorWizardDetailsList.AddOne_KeletControlBasicDetails_IntoItSelf(
                                                                                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunPercent,
                                                                                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunInThePast);   



        //..............................................
        //.... Add NumDb_OriginalAmount to waizrd
        ErrorMessagesList.Clear();
        // The first line of the message is the same in both checks of this method. Only the second
        // line names the field being checked, using its S_PropertyNameInErrorMessages.
        ErrorMessagesList.AddOne().S_Value = "התבצע היוון של 100% לתקופה מוגבלת אשר עדיין לא הסתיימה.";        
        // The field name is read from the OriginalAmount details object, so the message names the
        // same control that the range check below is given.
        ErrorMessagesList.AddOne().S_Value = "חובה שהערך בשדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount.S_PropertyNameInErrorMessages + "] יהיה במסגרת טווח הערכים האפשרי, על מנת שניתן יהיה לבדוק את סכום ההיוון הפטור ולהתחשב בקצבה לאחר סיום ההיוון.";

        // Range check on NumDb_OriginalAmount using the bounds carried by its details object. The
        // positional flags and the literals 3 and 20099 are passed through unchanged, and the same
        // 3 and 20099 appear in every check in this file. Any error is recorded into the shared
        // ErrorData.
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
            3,
            20099,
            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
            0,
            bH_CommonUnits_Validate_6_NumDb_OriginalAmount,
            bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount,
            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            KeletControlBasicDetailsList_01,
            PropertyFullErrorWizardDetailsList,
            ErrorMessagesList,
            ref_bH_CommonUnits_Validate_6_ErrorData);






        //..............................................
        //.... Add NumDb_Amount to waizrd
        ErrorMessagesList.Clear();
        // The message list is cleared just above, so the range-check text from the previous check
        // does not carry into this one.
        ErrorMessagesList.AddOne().S_Value = "התבצע היוון של 100% לתקופה מוגבלת אשר עדיין לא הסתיימה.";          
        // The field name is taken from the NumDb_Amount details object, which is the value the
        // zero check below tests.
        ErrorMessagesList.AddOne().S_Value = "במקרה זה חובה שהערך בשדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages + "]  יהיה אפס.";


        // The zero check runs whatever the outcome of the OriginalAmount check, so both fields can
        // be reported in the same pass.
        BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(

            true,
            bH_CommonUnits_Validate_6_IsInList,
            bH_CommonUnits_Validate_6_IndexInList,
            "",
            bH_CommonUnits_Validate_6_Suffix,
            3,
            20099,
            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
            bH_CommonUnits_Validate_6_NumDb_Amount,
            bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Amount,
            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            KeletControlBasicDetailsList_01,
            PropertyFullErrorWizardDetailsList,
            ErrorMessagesList,

            ref_bH_CommonUnits_Validate_6_ErrorData);
    }

    /// <summary>
    /// Unlike the method above, this one gates the second check on the result of the first, by
    /// counting errors before and after it.
    /// </summary>
    public static void P_BH_Validate_OneKizvaMeshulemet_NumDb_OriginalAmount_And_NumDb_Amount_NumDb_HivunPercent_Equals_100_LetkufaMugbelet_WhichIs_Over(
               bool bH_CommonUnits_Validate_6_IsInList,
               int bH_CommonUnits_Validate_6_IndexInList,
               string bH_CommonUnits_Validate_6_Suffix,
               bool bH_CommonUnits_Validate_6_Add_Lt_ComponentsForWizard,
               double bH_CommonUnits_Validate_6_Estimated_NumDb_OriginalAmount_Megulemet,
               DateTime bH_CommonUnits_Validate_6_NumDt_StartDate,
               T_BH_One_KeletControlBasicDetails  bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsHivun,
               T_BH_One_KeletControlBasicDetails  bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunPercent,
               T_BH_One_KeletControlBasicDetails  bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_TkufatHivunOption,

               T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunInThePast,


               double bH_CommonUnits_Validate_6_NumDb_Amount,
               double bH_CommonUnits_Validate_6_NumDb_OriginalAmount,
               T_BH_One_KeletControlBasicDetails  bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Amount,
               T_BH_One_KeletControlBasicDetails  bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount,
               T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
               T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
               T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {

            // Error count taken with argument 3 before the NumDb_Amount check. Comparing it with
            // the count taken after shows whether that check added anything.
            int TotalNumberOf_C_BH_AF_NumCategory_KetControlWithErrors_kam_Error_Before;
            // Error count taken after the NumDb_Amount check. It is equal to the "before" count
            // only if that check added no errors under argument 3.
            int TotalNumberOf_C_BH_AF_NumCategory_KetControlWithErrors_kam_Error_After;


            // Shared message list, cleared before each check as in the method above.
            T_BH_ListOfOneString ErrorMessagesList = new T_BH_ListOfOneString();
            // Wizard-details list shared by both checks, built the same way as in the method
            // above.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails PropertyFullErrorWizardDetailsList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Filled with the NumDb_Amount details just before the OriginalAmount check, so that
            // error can also point at the Amount control.
            T_BH_ListOfOne_KeletControlBasicDetails KeletControlBasicDetailsList_01 = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Kept separate from List_01 and never filled, so the NumDb_Amount check receives an
            // empty list even though List_01 is loaded later.
            T_BH_ListOfOne_KeletControlBasicDetails KeletControlBasicDetailsList_02 = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Same optional wizard components as in the method above. A false flag leaves only
            // HivunPercent in the list.
            if (bH_CommonUnits_Validate_6_Add_Lt_ComponentsForWizard)
            {
                // Lt_IsHivun goes in first, under the HivunInThePast hierarchy.
                PropertyFullErrorWizardDetailsList.AddOne_KeletControlBasicDetails_IntoItSelf(
                                                                                                bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsHivun,
                                                                                                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunInThePast);


                // Lt_TkufatHivunOption follows, under the same hierarchy.
                PropertyFullErrorWizardDetailsList.AddOne_KeletControlBasicDetails_IntoItSelf(
                                                                                                bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_TkufatHivunOption,
                                                                                                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunInThePast);
            }

            // HivunPercent is added unconditionally, after any Lt components.
            PropertyFullErrorWizardDetailsList.AddOne_KeletControlBasicDetails_IntoItSelf(
                                                                                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunPercent,
                                                                                            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunInThePast);



            // Must run before the NumDb_Amount check. If it ran after, the two counts would always
            // match and the OriginalAmount check would run even when NumDb_Amount had failed.
            TotalNumberOf_C_BH_AF_NumCategory_KetControlWithErrors_kam_Error_Before =
                                 T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                 3,
                                 ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData
                                                );



        
            //..............................................
            //.... NumDb_Amount
            ErrorMessagesList.Clear();
            // First message line for the NumDb_Amount check. The method above uses different
            // wording for the same position.
            ErrorMessagesList.AddOne().S_Value = "התבצע היוון של 100% לתקופה מוגבלת אשר הסתיימה.";
            // The field name comes from the NumDb_Amount details object. The message text asks for
            // a non-zero value, and the check below is handed that object's range together with
            // the literal 0.
            ErrorMessagesList.AddOne().S_Value = "במקרה זה חובה שהערך בשדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages + "]  יהיה במסגרת טווח הערכים האפשרי, אך שונה מאפס.";



            // Range check on NumDb_Amount with the same flags and literals as the OriginalAmount
            // check in the method above. It is given the empty List_02, so its error lists no
            // extra controls beyond the wizard list.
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
                    3,
                    20099,

                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                    0,
                    bH_CommonUnits_Validate_6_NumDb_Amount,
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Amount,
                    bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                    KeletControlBasicDetailsList_02,
                    PropertyFullErrorWizardDetailsList,
                    ErrorMessagesList,

                    ref_bH_CommonUnits_Validate_6_ErrorData);








            // Recounted after the NumDb_Amount check with the same argument 3. If the check added
            // errors, this count is higher, the comparison below fails, and NumDb_OriginalAmount
            // is not checked at all.
            TotalNumberOf_C_BH_AF_NumCategory_KetControlWithErrors_kam_Error_After =
                                 T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                 3,
                                 ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData
                                                );

            //..............................................
            //.... Continue to the next instance only if succeed so far
            if (TotalNumberOf_C_BH_AF_NumCategory_KetControlWithErrors_kam_Error_After ==
                     TotalNumberOf_C_BH_AF_NumCategory_KetControlWithErrors_kam_Error_Before)
            {

                // Tests NumDb_OriginalAmount with 0.0099 as the threshold argument. For example,
                // 0.005 or a negative value gives false, and the OriginalAmount check is skipped
                // without recording any error.
                bool L_IsGood =
                            BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                   bH_CommonUnits_Validate_6_NumDb_OriginalAmount,
                                   0.0099);



                // Reached only when NumDb_Amount passed and NumDb_OriginalAmount is judged
                // positive. This is the only path that sets the bounds and loads List_01.
                if (L_IsGood)
                {
                    //..............................................
                    //.... NumDb_OriginalAmount

                    ErrorMessagesList.Clear();
                    // The first message line matches the NumDb_Amount check above, so both errors
                    // open with the same text.
                    ErrorMessagesList.AddOne().S_Value = "התבצע היוון של 100% לתקופה מוגבלת אשר הסתיימה.";
                    // Names both fields, the OriginalAmount control and the Amount control,
                    // matching List_01, which is loaded with the Amount details before the check
                    // runs.
                    ErrorMessagesList.AddOne().S_Value = "חובה להזין ערך בשדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount.S_PropertyNameInErrorMessages + "] וחייב להיות מתאם בין ערכו לבין ערכו של שדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages +"].";

                    // Writes the upper bound onto the OriginalAmount details object before the
                    // range check is given that object. For example, an estimate of 1000 gives a
                    // maximum of 1100.
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount.NumDb_AbsoluteMaxValue = bH_CommonUnits_Validate_6_Estimated_NumDb_OriginalAmount_Megulemet * 1.1;
                    // Lower bound from the same estimate: 1000 × 0.9 = 900. The allowed window is
                    // therefore 900 to 1100. An estimate of 0 gives a window of 0 to 0, and a
                    // negative estimate makes the minimum larger than the maximum.
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount.NumDb_AbsoluteMinValue = bH_CommonUnits_Validate_6_Estimated_NumDb_OriginalAmount_Megulemet * 0.9;

                    // The third message line prints the estimate to 2 decimal places. The
                    // Lt_Zero_Word option controls how an estimate of 0 is displayed.
                    ErrorMessagesList.AddOne().S_Value = "על בסיס הסכום בשדה [" +
                                 bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages +
                                 "], התאריכים הרלוונטיים ושיטת ההצמדה (בד'כ צמוד למדד) המערכת חישבה את הקצבה המקורית. הסכום המוערך הוא " +
                                 BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                                            bH_CommonUnits_Validate_6_Estimated_NumDb_OriginalAmount_Megulemet,
                                                            2,
                                                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";


                    // The fourth line prints the bounds just written onto the details object.
                    // Because the message reads them back after the assignments above, it always
                    // shows the same window the range check is given, such as 900.00 and 1100.00
                    // for an estimate of 1000.
                    ErrorMessagesList.AddOne().S_Value = "המערכת מאפשרת טולרנס של 10% ומכאן הטווח האפשרי, בין " +
                                 BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount.NumDb_AbsoluteMinValue,
                                                        2,
                                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " לבין " +
                                 BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount.NumDb_AbsoluteMaxValue,
                                                        2,
                                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";


                    //.................................................
                    //.... Add NumDb_Amount into error bject to be displayed on the Kevaa
                    KeletControlBasicDetailsList_01.LoadIntoList_1_Item(
                                  true,
                                  bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Amount);
                    //.................................................
                    //.... Add NumDb_OriginalAmount into error bject to be displayed on the Kevaa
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
                            3,
                            20099,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                            0,
                            bH_CommonUnits_Validate_6_NumDb_OriginalAmount,
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount,
                            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                            KeletControlBasicDetailsList_01,
                            PropertyFullErrorWizardDetailsList,
                            ErrorMessagesList,

                            ref_bH_CommonUnits_Validate_6_ErrorData);


                }

            }

        }// public static void P_BH_Validate_OneKizvaMeshulemet_NumDb_OriginalAmount_And_NumDb_Amount_NumDb_HivunPercent_Equals_100_LetkufaMugbelet_WhichIs_Over

    }
}
