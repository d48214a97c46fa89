/*
 * Builds Hebrew explanatory error messages for two checks on a program's periods and hands each
 * one to
 * BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData,
 * which writes the result into the ref error data. The first method does no matching itself: it
 * only describes a period for which no matching employment period was found. It collects rule
 * lines, the checked period's details, listings of the history and present employment tables, and
 * the properties the error wizard should point to. The second method asks
 * F_BH_IsRequired_PrepareFutureCalculation, using the calculation date and the prisha date,
 * whether a future calculation applies. If it does, it counts the periods flagged
 * Lt_IsHafrashaShotefetAtPresent and reports an error only when that count is above one. Each call
 * builds its string and property lists in fresh local objects, so the ref error data is the only
 * state the two methods write.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {
        /// <summary>
        /// Reports one unmatched period. The message has four parts in a fixed order: the matching
        /// rule in two points, the checked period, the history table rows, then the present table
        /// rows. bH_CommonUnits_Validate_4_IsTestingHafkadaHadpeamit switches the first rule point
        /// and the period details to the single-deposit wording. The whole message goes to
        /// Validate_3 under group code 3 and number 20085.
        /// </summary>
        public static void P_BH_CreateErrorMessageWhenProgramOneTkufaAsSahirWasNotFoundInPresentTaasukaAndMaasikAndHistoriatMaasikim
        (
            bool bH_CommonUnits_Validate_4_IsItemInList,
            int bH_CommonUnits_Validate_4_ItemIndex,

            string bH_CommonUnits_Validate_4_Suffix,



            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_4_PastPresentTaasukaAndMaasik_AllDataForValidation,

            bool bH_CommonUnits_Validate_4_IsTestingHafkadaHadpeamit,


            //required for HafkadaHadpeamit
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_HafkadaHadpeamit_NumDt_StartDate,


            //required for ProgramOneTkufa
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneTkufaDataInProgramKayam bH_CommonUnits_Validate_4_OneTkufatHafrashaData,


            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_OneTkufatData,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,



            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
        )
        {
            //MessageString Parameters
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails L_BH_Temp_1_ListOfOne_PropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Each AddOne on this list becomes one line of the final message text, so the order of
            // the AddOne calls below is the order the user reads.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString L_BH_Temp_ListOfOneString = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();




            // These four holders start empty. The two wizard request calls below fill them as
            // outputs before they are attached to the details list. Holders 1 and 2 are filled
            // only on the non-HafkadaHadpeamit path.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_BH_Temp_One_AdditionalPropertyForValidationOf_ValidationProcedure_1 = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_BH_Temp_One_AdditionalPropertyForValidationOf_ValidationProcedure_2 = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_BH_Temp_One_AdditionalPropertyForValidationOf_ValidationProcedure_3 = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_BH_Temp_One_AdditionalPropertyForValidationOf_ValidationProcedure_4 = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();



            //ErrorString Parameters

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_BH_Temp_One_KeletControlBasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // These are passed to Validate_3 as newly created empty objects. Unlike the second
            // method, this one passes no caller-supplied kelet details.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails L_BH_Temp_ListOfOne_KeletControlBasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();




            //Optional parameters
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_Temp_TraversePropertyLevelInErrorWizard = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();




            //Assigning the value to be passed as parameters



            L_BH_Temp_ListOfOneString.AddOne().S_Value = "כאשר נבדקת תקופת הפרשה כשכיר במסגרת תוכנית, חובה למצוא תקופת עבודה כשכיר התואמת במדוייק לתקופת ההפרשה הנבדקת.";

            // The two-point rule that follows is shared by both modes. Only the first point
            // differs, chosen by the flag below; the second point about employer identity is
            // always added.
            L_BH_Temp_ListOfOneString.AddOne().S_Value = "תואמת במדוייק משמע תאימות בשני מישורים : ";

            // In single-deposit mode, only the date passed in by the caller is attached to the
            // wizard. No 4th wizard request is made, so holders 1 and 2 stay unused.
            if (bH_CommonUnits_Validate_4_IsTestingHafkadaHadpeamit)
            {
                L_BH_Temp_ListOfOneString.AddOne().S_Value = " - ראשית, תאריך ההפקדה חייב להיות במסגרת תקופת ההעסקה.";

                // The caller must supply this property when the flag is true, because it is the
                // only wizard link for the first rule point on this path.
                L_BH_Temp_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_HafkadaHadpeamit_NumDt_StartDate);
            }
            else
            {
                // The first rule point depends on Lt_IsHafrashaShotefetAtPresent. For a current
                // period, only the start is bounded, between the employment start and the
                // calculation date. For an ended period, both dates must fall inside the
                // employment period.
                if (bH_CommonUnits_Validate_4_OneTkufatHafrashaData.Lt_IsHafrashaShotefetAtPresent == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                {
                    L_BH_Temp_ListOfOneString.AddOne().S_Value = " - ראשית, במקרה כגון זה בו מדובר על הפרשה למעסיק נוכחי, תאריך תחילת תקופת ההפרשה חייב להיות לא לפני תאריך תקופת ההעסקה ולא אחרי תאריך החישוב כפי שנקבע.";

                }
                else
                {
                    L_BH_Temp_ListOfOneString.AddOne().S_Value = " - ראשית, במקרה כגון זה בו מדובר על הפרשה למעסיק עבר, תאריכי תקופת ההפרשה חייבים להיות במסגרת תקופת ההעסקה.";

                }




                // Fills holders 1 and 2 from the period data and the property hierarchy. They are
                // attached right after this call, so the call must come before the adds on the
                // next lines.
                BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_4thRequest
                (
                    bH_CommonUnits_Validate_4_OneTkufatHafrashaData,


                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_OneTkufatData,
                    bH_CommonUnits_Validate_4_ValidationControlPropertis,




                    L_BH_Temp_One_AdditionalPropertyForValidationOf_ValidationProcedure_1,
                    L_BH_Temp_One_AdditionalPropertyForValidationOf_ValidationProcedure_2
                );



                // Holder 2 is attached before holder 1. The order of these adds is the order in
                // which the properties enter the details list.
                L_BH_Temp_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(L_BH_Temp_One_AdditionalPropertyForValidationOf_ValidationProcedure_2);
                L_BH_Temp_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(L_BH_Temp_One_AdditionalPropertyForValidationOf_ValidationProcedure_1);


            }

            // The second rule point and the 3rd wizard request run in both modes, so holders 3 and
            // 4 are always attached.
            L_BH_Temp_ListOfOneString.AddOne().S_Value = " - שנית, חייבת להיות זהות במזהה המעסיק, גם בשם ובמספר תיק הניכויים וגם בסימון מעסיק הוראה או כוחות הביטחון במידה וסומן באחד המקומות.";



            BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_3rdRequest
            (
                bH_CommonUnits_Validate_4_OneTkufatHafrashaData,


                bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_OneTkufatData,
                bH_CommonUnits_Validate_4_ValidationControlPropertis,



                L_BH_Temp_One_AdditionalPropertyForValidationOf_ValidationProcedure_3,
                L_BH_Temp_One_AdditionalPropertyForValidationOf_ValidationProcedure_4
            );


            L_BH_Temp_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(L_BH_Temp_One_AdditionalPropertyForValidationOf_ValidationProcedure_3);
            L_BH_Temp_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(L_BH_Temp_One_AdditionalPropertyForValidationOf_ValidationProcedure_4);


            // The present table property is always attached. The history properties are added only
            // when the wizard's history data has rows, so an empty history table is not offered as
            // a place to correct.
            L_BH_Temp_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_PastPresentTaasukaAndMaasik_AllDataForValidation.PresentTaasukaAndMaasikForValidationWizard.TavlatPresentTaasukaAndMaasik);
            if (bH_CommonUnits_Validate_4_PastPresentTaasukaAndMaasik_AllDataForValidation.HistoriatMaasikimForValidationWizard.Data.Count > 0)
            {
                L_BH_Temp_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_PastPresentTaasukaAndMaasik_AllDataForValidation.HistoriatMaasikimForValidationWizard.Lt_IsActive);
                L_BH_Temp_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_PastPresentTaasukaAndMaasik_AllDataForValidation.HistoriatMaasikimForValidationWizard.TavlatHistoriatMaasikim);


                // The sentence names both tables by taking the display name from element 0 of each
                // table's RelevantPropertiesFullErrorWizardDetails, so each of those lists needs
                // at least one element here.
                L_BH_Temp_ListOfOneString.AddOne().S_Value =
                    "תקופות עבודה כשכיר ניתן למצוא גם ב" + bH_CommonUnits_Validate_4_PastPresentTaasukaAndMaasik_AllDataForValidation.HistoriatMaasikimForValidationWizard.TavlatHistoriatMaasikim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                    " וגם ב" + bH_CommonUnits_Validate_4_PastPresentTaasukaAndMaasik_AllDataForValidation.PresentTaasukaAndMaasikForValidationWizard.TavlatPresentTaasukaAndMaasik.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                    ".";


            }
            else
            {
                // With no history rows, only the present table is named, and that name again comes
                // from element 0 of its details list.
                L_BH_Temp_ListOfOneString.AddOne().S_Value =
                    "תקופות עבודה כשכיר ניתן למצוא ב" + bH_CommonUnits_Validate_4_PastPresentTaasukaAndMaasik_AllDataForValidation.PresentTaasukaAndMaasikForValidationWizard.TavlatPresentTaasukaAndMaasik.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                    ".";


            }

            // A closing line stating that no matching work period was found for the checked
            // period.
            L_BH_Temp_ListOfOneString.AddOne().S_Value = "עבור תקופת ההפרשה הנבדקת, לא נמצאה תקופת עבודה תואמת.";

            // Adds an entry whose S_Value is left unset. It separates the rule part of the message
            // from the period details; the same pattern appears again before each table listing.
            L_BH_Temp_ListOfOneString.AddOne();


            // Tested again here so the checked period is described in the same mode as the rule
            // text. In single-deposit mode only one date is shown: the period's NumDt_StartDate,
            // labelled as the deposit date.
            if (bH_CommonUnits_Validate_4_IsTestingHafkadaHadpeamit)
            {
                L_BH_Temp_ListOfOneString.AddOne().S_Value =
                    " - ההפקדה החד פעמית בוצעה בתאריך " + bH_CommonUnits_Validate_4_OneTkufatHafrashaData.TkufatHafrasha.NumDt_StartDate.ToShortDateString() +
                    ". שם המעסיק הוא < " + bH_CommonUnits_Validate_4_OneTkufatHafrashaData.MezahehMaavid.S_Name +
                    " > ומספר תיק הניכויים הוא " + bH_CommonUnits_Validate_4_OneTkufatHafrashaData.MezahehMaavid.TikNikuiim.NumInt_Number.ToString() +
                    ".";
            }
            else
            {
                L_BH_Temp_ListOfOneString.AddOne().S_Value = "פרטי תקופת ההפרשה הנבדקת הם כדלקמן : ";



                // A current period is shown with its start date and "until the calculation date",
                // and NumDt_StopDate is not read. An ended period shows both dates. Both forms end
                // with the employer name and the deduction file number.
                if (bH_CommonUnits_Validate_4_OneTkufatHafrashaData.Lt_IsHafrashaShotefetAtPresent == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                {
                    L_BH_Temp_ListOfOneString.AddOne().S_Value =
                        " - התקופה החלה בתאריך " + bH_CommonUnits_Validate_4_OneTkufatHafrashaData.TkufatHafrasha.NumDt_StartDate.ToShortDateString() +
                        " ונמשכת עד למועד החישוב. שם המעסיק הוא < " + bH_CommonUnits_Validate_4_OneTkufatHafrashaData.MezahehMaavid.S_Name +
                        " > ומספר תיק הניכויים הוא " + bH_CommonUnits_Validate_4_OneTkufatHafrashaData.MezahehMaavid.TikNikuiim.NumInt_Number.ToString() +
                        ".";
                }
                else
                {
                    L_BH_Temp_ListOfOneString.AddOne().S_Value =
                        " - התקופה החלה בתאריך " + bH_CommonUnits_Validate_4_OneTkufatHafrashaData.TkufatHafrasha.NumDt_StartDate.ToShortDateString() +
                        " והסתיימה בתאריך " + bH_CommonUnits_Validate_4_OneTkufatHafrashaData.TkufatHafrasha.NumDt_StopDate.ToShortDateString() +
                        ". שם המעסיק הוא < " + bH_CommonUnits_Validate_4_OneTkufatHafrashaData.MezahehMaavid.S_Name +
                        " > ומספר תיק הניכויים הוא " + bH_CommonUnits_Validate_4_OneTkufatHafrashaData.MezahehMaavid.TikNikuiim.NumInt_Number.ToString() +
                        ".";
                }


            }



            L_BH_Temp_ListOfOneString.AddOne();


            // This test reads HistoriatMaasikim.Lt_IsActive. The table-name choice above reads
            // HistoriatMaasikimForValidationWizard.Data.Count, so the two sections are decided by
            // different fields.
            if (bH_CommonUnits_Validate_4_PastPresentTaasukaAndMaasik_AllDataForValidation.HistoriatMaasikim.Lt_IsActive == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                L_BH_Temp_ListOfOneString.AddOne().S_Value =
                    "להלן פרטי התקופות שנמצאו בטבלת היסטוריית מעסיקים כשהן ממוינות לפי תאריך תחילת התקופות :";

                // Rows are listed in the order of Data, which the header line describes as sorted
                // by start date. The ordinal word in each line comes from
                // OriginalIndexInListPriorToSorting, so the numbers follow the row's original
                // position in the table, not its place in this listing.
                for (int L_BH_Input_Index = 0; L_BH_Input_Index <= bH_CommonUnits_Validate_4_PastPresentTaasukaAndMaasik_AllDataForValidation.HistoriatMaasikim.Data.Count - 1; L_BH_Input_Index++)
                {
                    // Used as an index into L_BH_NumbersInWords_FeMale. For example, a row whose
                    // original index is 2 gets the word at position 2, even if it is listed first.
                    int L_BH_FeMin_TkufaNumber = bH_CommonUnits_Validate_4_PastPresentTaasukaAndMaasik_AllDataForValidation.HistoriatMaasikim.Data[L_BH_Input_Index].OriginalIndexInListPriorToSorting;


                    L_BH_Temp_ListOfOneString.AddOne().S_Value =
                        " - תקופת התעסוקה ה" + BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_NumbersInWords_FeMale[L_BH_FeMin_TkufaNumber] + " כפי שנקלטה בטבלה, שהחלה בתאריך " + bH_CommonUnits_Validate_4_PastPresentTaasukaAndMaasik_AllDataForValidation.HistoriatMaasikim.Data[L_BH_Input_Index].Tkufa.NumDt_StartDate.ToShortDateString() +
                        " והסתיימה בתאריך " + bH_CommonUnits_Validate_4_PastPresentTaasukaAndMaasik_AllDataForValidation.HistoriatMaasikim.Data[L_BH_Input_Index].Tkufa.NumDt_StopDate.ToShortDateString() +
                        ". שם המעסיק הוא < " + bH_CommonUnits_Validate_4_PastPresentTaasukaAndMaasik_AllDataForValidation.HistoriatMaasikim.Data[L_BH_Input_Index].MezahehMaavid.S_Name +
                        " > ומספר תיק הניכויים הוא " + bH_CommonUnits_Validate_4_PastPresentTaasukaAndMaasik_AllDataForValidation.HistoriatMaasikim.Data[L_BH_Input_Index].MezahehMaavid.TikNikuiim.NumInt_Number.ToString() +
                        ".";


                }
            }
            else
            {
                L_BH_Temp_ListOfOneString.AddOne().S_Value =
                    "לא נמצאו תקופות בטבלת היסטוריית מעסיקים.";
            }





            L_BH_Temp_ListOfOneString.AddOne();



            // This section is chosen by PresentTaasukaAndMaasik.Data.Count, so an empty present
            // table produces the "no periods found" line instead of a header with no rows.
            if (bH_CommonUnits_Validate_4_PastPresentTaasukaAndMaasik_AllDataForValidation.PresentTaasukaAndMaasik.Data.Count > 0)
            {
                L_BH_Temp_ListOfOneString.AddOne().S_Value =
                    "להלן פרטי התקופות שנמצאו בטבלת תעסוקה ומעסיקים נוכחית כשהן ממוינות לפי תאריך תחילת התקופות :";


                for (int L_BH_Input_Index = 0; L_BH_Input_Index <= bH_CommonUnits_Validate_4_PastPresentTaasukaAndMaasik_AllDataForValidation.PresentTaasukaAndMaasik.Data.Count - 1; L_BH_Input_Index++)
                {
                    // The status text is computed for every row before the branch, because both
                    // line forms below print it.
                    string L_BH_FeMin_CsekirAsString = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NishomStatusMas(bH_CommonUnits_Validate_4_PastPresentTaasukaAndMaasik_AllDataForValidation.PresentTaasukaAndMaasik.Data[L_BH_Input_Index].Lt_NishomStatusMas);

                    int L_BH_FeMin_TkufaNumber = bH_CommonUnits_Validate_4_PastPresentTaasukaAndMaasik_AllDataForValidation.PresentTaasukaAndMaasik.Data[L_BH_Input_Index].OriginalIndexInListPriorToSorting;
                    


                    // Only rows with status Lt_Sahir print the employer name and the deduction
                    // file number. Rows with any other status show just the ordinal, the start
                    // date and the status text.
                    if (bH_CommonUnits_Validate_4_PastPresentTaasukaAndMaasik_AllDataForValidation.PresentTaasukaAndMaasik.Data[L_BH_Input_Index].Lt_NishomStatusMas == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NishomStatusMas.Lt_Sahir)
                    {
                        L_BH_Temp_ListOfOneString.AddOne().S_Value =
                        " - תקופת התעסוקה ה" + BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_NumbersInWords_FeMale[L_BH_FeMin_TkufaNumber] + " כפי שנקלטה בטבלה, שהחלה בתאריך " + bH_CommonUnits_Validate_4_PastPresentTaasukaAndMaasik_AllDataForValidation.PresentTaasukaAndMaasik.Data[L_BH_Input_Index].NumDt_StartDate.ToShortDateString() +
                        " במעמד של < " + L_BH_FeMin_CsekirAsString + " >" +
                        ". שם המעסיק הוא < " + bH_CommonUnits_Validate_4_PastPresentTaasukaAndMaasik_AllDataForValidation.PresentTaasukaAndMaasik.Data[L_BH_Input_Index].MezahehMaavid.S_Name +
                        " > ומספר תיק הניכויים הוא " + bH_CommonUnits_Validate_4_PastPresentTaasukaAndMaasik_AllDataForValidation.PresentTaasukaAndMaasik.Data[L_BH_Input_Index].MezahehMaavid.TikNikuiim.NumInt_Number.ToString() +
                        ".";
                    }
                    else
                    {
                        L_BH_Temp_ListOfOneString.AddOne().S_Value =
                        " - תקופת התעסוקה ה" + BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_NumbersInWords_FeMale[L_BH_FeMin_TkufaNumber] + " כפי שנקלטה בטבלה, שהחלה בתאריך " + bH_CommonUnits_Validate_4_PastPresentTaasukaAndMaasik_AllDataForValidation.PresentTaasukaAndMaasik.Data[L_BH_Input_Index].NumDt_StartDate.ToShortDateString() +
                        " במעמד של < " + L_BH_FeMin_CsekirAsString + " >" +
                        ".";
                    }


                }
            }
            else
            {
                L_BH_Temp_ListOfOneString.AddOne().S_Value =
                    "לא נמצאו תקופות בטבלת תעסוקה ומעסיקים נוכחית.";
            }



            // The collected strings, the attached properties and the empty kelet and hierarchy
            // objects are handed over here. Nothing is written into the ref error data before this
            // call, so every earlier step only prepares its inputs.
            BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3
                    .P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (

                        false,

                        false,

                        bH_CommonUnits_Validate_4_IsItemInList,
                        bH_CommonUnits_Validate_4_ItemIndex,

                        bH_CommonUnits_Validate_4_Suffix,



                        3,

                        20085,


                        BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramOneTkufaAsSahir_Vs_PresentTaasukaAndMaasikAndHistoriatMaasikim_GroupHeaderString,
                        0,




                        L_BH_Temp_One_KeletControlBasicDetails,
                        L_BH_Temp_ListOfOne_KeletControlBasicDetails,


                        L_BH_Temp_1_ListOfOne_PropertyFullErrorWizardDetails,


                        L_BH_Temp_TraversePropertyLevelInErrorWizard,

                        L_BH_Temp_ListOfOneString,

                        bH_CommonUnits_Validate_4_ValidationControlPropertis,


                        ref_bH_CommonUnits_Validate_4_ErrorData
                    );

        }


        /// <summary>
        /// Reports when more than one period has current provision at a time when a future
        /// calculation is needed. Nothing is reported when F_BH_IsRequired_PrepareFutureCalculation
        /// returns false or when at most one period is flagged. In those cases the method returns
        /// without touching the error data.
        /// </summary>
        public static void P_BH_Validate_ProgramTkufotData_DisableFutureCalculationWhenMoreThenOneTkufa_Lt_IsHafrashaShotefetAtPresent
        (




            //Inputs of validation request



            bool bH_CommonUnits_Validate_4_IsItemInList,
            int bH_CommonUnits_Validate_4_ItemIndex,


            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_NumDt_RequestedDateOfCalculationDate,


            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_4_PrishaDate,




            string bH_CommonUnits_Validate_4_Suffix,





            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_4_TkufotData,






            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufotData,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,




            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
        )
        {
            //MessageString Parameters
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails L_BH_Temp_1_ListOfOne_PropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Lines of the final message text, in the order the AddOne calls are made below.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString L_BH_Temp_ListOfOneString_DetailsOfDevelopedControlInAbsoluteTerms = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            //ErrorString Parameters
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails L_BH_Temp_ListOfOne_KeletControlBasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();




            // Computed from the calculation date and the prisha date. Both are read from
            // PropertyValueToBeUsed.NumDt_Value, so those values must be set before this method is
            // called.
            bool L_BH_IsRequired_PrepareFutureCalculation;



            L_BH_IsRequired_PrepareFutureCalculation = BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace.BH_CommonUnits_General_3.F_BH_IsRequired_PrepareFutureCalculation
            (
                bH_CommonUnits_Validate_4_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                bH_CommonUnits_Validate_4_PrishaDate.NumDt_Date.PropertyValueToBeUsed.NumDt_Value
            );

            // Counting runs only when a future calculation is required. When it is not, any number
            // of flagged periods is accepted here.
            if (L_BH_IsRequired_PrepareFutureCalculation == true)
            {
                //Calculating number of tkufot data
                int L_BH_Temp_TkufotInWhich_Lt_IsHafrashaShotefetAtPresent = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_CalculateNumberOfTkufotInWhich_Lt_IsHafrashaShotefetAtPresent(bH_CommonUnits_Validate_4_TkufotData);


                //checking number of tkufot
                if (L_BH_Temp_TkufotInWhich_Lt_IsHafrashaShotefetAtPresent > 1)
                {
                    // The opening line shows both dates in the form ToShortDateString returns for
                    // the current culture.
                    string L_BH_Temp_String = "במקרה הנדון, תאריך החישוב כפי שנקלט הוא " + bH_CommonUnits_Validate_4_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                        " ותאריך הפרישה העתידי כפי שנקבע הוא " + bH_CommonUnits_Validate_4_PrishaDate.NumDt_Date.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                        ".";


                    // Lt_Option, NumDt_Date and NumInt_Years_or_Age of the prisha date are
                    // attached, followed by the calculation date. The wizard can then lead to
                    // either side of the date pair that triggered the check.
                    L_BH_Temp_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_PrishaDate.Lt_Option);


                    L_BH_Temp_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_PrishaDate.NumDt_Date);
                    L_BH_Temp_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_PrishaDate.NumInt_Years_or_Age);
                    L_BH_Temp_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_NumDt_RequestedDateOfCalculationDate);



                    L_BH_Temp_ListOfOneString_DetailsOfDevelopedControlInAbsoluteTerms.AddOne().S_Value = L_BH_Temp_String;


                    L_BH_Temp_ListOfOneString_DetailsOfDevelopedControlInAbsoluteTerms.AddOne().S_Value = "במקרה זה, המערכת מבצעת תחזית עתידית לתוכניות השונות.";

                    // These lines explain that a forecast is made in this case, but not for a
                    // program that has provision from more than one source at the calculation
                    // date.
                    L_BH_Temp_ListOfOneString_DetailsOfDevelopedControlInAbsoluteTerms.AddOne().S_Value = "בשלב זה המערכת איננה יודעת לחשב תחזית עתידית לתוכנית שבה במועד החישוב קיימת הפרשה בתוכנית ממספר מקורות.";
                    L_BH_Temp_ListOfOneString_DetailsOfDevelopedControlInAbsoluteTerms.AddOne().S_Value = "להלן פרטי תקופות ההפרשה בהן נקלטה הפרשה שוטפת כיום : ";


                    // The loop scans every period but lists only those flagged Lt_True. This gives
                    // the same set of periods that
                    // F_BH_CalculateNumberOfTkufotInWhich_Lt_IsHafrashaShotefetAtPresent counted,
                    // provided that function tests the same flag.
                    for (int L_BH_Temp_Index = 0; L_BH_Temp_Index <= bH_CommonUnits_Validate_4_TkufotData.Count - 1; L_BH_Temp_Index++)
                    {
                        if (bH_CommonUnits_Validate_4_TkufotData[L_BH_Temp_Index].Lt_IsHafrashaShotefetAtPresent == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                        {
                            // The ordinal word comes from F_BH_Get_L_BH_NumbersInWords, called
                            // with false and the period's original index. The numbering therefore
                            // follows the user's input order, not the sorted list position.
                            L_BH_Temp_ListOfOneString_DetailsOfDevelopedControlInAbsoluteTerms.AddOne().S_Value =
                                " - התקופה ה " + BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_CommonUnits_Validate_4_TkufotData[L_BH_Temp_Index].OriginalIndexInListPriorToSorting) +
                                ".";

                        }
                    }



                    // Unlike the first method, this call passes true for both leading flags and
                    // uses number 20080. It also passes the caller's kelet details and property
                    // hierarchy instead of newly created empty objects.
                    BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3
                        .P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (

                            true,

                            true,

                            bH_CommonUnits_Validate_4_IsItemInList,
                            bH_CommonUnits_Validate_4_ItemIndex,

                            bH_CommonUnits_Validate_4_Suffix,



                            3,
                            20080,



                            BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString,
                            0,





                            bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufotData,
                            L_BH_Temp_ListOfOne_KeletControlBasicDetails,


                            L_BH_Temp_1_ListOfOne_PropertyFullErrorWizardDetails,

                            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                            L_BH_Temp_ListOfOneString_DetailsOfDevelopedControlInAbsoluteTerms,
                            bH_CommonUnits_Validate_4_ValidationControlPropertis,


                            ref_bH_CommonUnits_Validate_4_ErrorData
                        );
                }
            }

        }

    }
}
