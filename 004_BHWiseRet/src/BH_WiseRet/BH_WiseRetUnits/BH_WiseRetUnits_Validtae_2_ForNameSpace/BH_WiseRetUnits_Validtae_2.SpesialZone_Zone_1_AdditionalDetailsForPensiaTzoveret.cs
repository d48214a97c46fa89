/*
 * Two validators add category-3 errors to a shared T_BH_ErrorData and decide what to check next by
 * counting those errors before and after each step. The first checks field 2.33. It gathers
 * hierarchy lists, control details and wizard variables, then asks a FennoVex routine which case
 * applies. In one case it requires a non-zero calculated value and a user value within 95%–105% of
 * it, capped at 100; in the other it requires the user value to be zero. The second validates each
 * grant through BH_WiseRetUnits_Validtae_1, stopping at the first that adds errors, and only then
 * compares the severance-continuity amount with the grants' total.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
                                                    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
                                                    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
                                                    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;


using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace {
    /// <summary>
    /// <para xml:lang="en">Validation routines of WiseRet (Part 2)</para>
    /// <para xml:lang="he">פעולות בדיקת תקינות של WiseRet (חלק  2)</para>
    /// </summary>
    internal static partial class BH_WiseRetUnits_Validtae_2 {
        #region BH_WiseRetPensiaTzoveret305DetailsType_SpecialZone_Zone_1.cs
        // Validate
        ////////////
        /// <summary>
        /// <para xml:lang="en">Validates the weighted position percentage (2.33) in the additional details for budget pension</para>
        /// <para xml:lang="he">בדיקת תקינות שיעור היקף המשרה המשוקלל (2.33) בפירוט הנוסף לפנסיה תקציבית</para>
        /// </summary>
        /// <param name="bH_WiseRetUnits_Validtae_2_Lt_SugOved">
        /// <para xml:lang="en">employee type</para>
        /// <para xml:lang="he">סוג עובד</para>
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_Lt_SugOved_String">
        /// <para xml:lang="en">text of: <paramref name="bH_WiseRetUnits_Validtae_2_Lt_SugOved"/></para>
        /// <para xml:lang="he">הטקסט של: <paramref name="bH_WiseRetUnits_Validtae_2_Lt_SugOved"/></para>
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_TableLines">
        /// <para xml:lang="en">table lines</para>
        /// <para xml:lang="he">שורות הטבלה</para>
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPensiaTzoveret">
        /// <para xml:lang="he">פירוט מסגרת הפנסיה התקציבית שתידרש</para>
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPensiaTzoveret">
        /// <para xml:lang="en">routine will add to the hierarchy list                                   </para>
        /// <para xml:lang="he">השגרה תוסיף לרשימת ההיררכיה                                            </para>
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_AdditionalDetailsForPensiaTzoveret">
        /// <para xml:lang="en">data about <paramref name="bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPensiaTzoveret"/></para>
        /// <para xml:lang="he">מידע על <paramref name="bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPensiaTzoveret"/></para>
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_SugOved">
        /// <para xml:lang="en">to be inserted into the error wizard after adding another property to <paramref name="bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPensiaTzoveret"/></para>
        /// <para xml:lang="he">אמור לבוא במטפל בשגיאות אחרי הוספת נושא ההיררכיה הנוסף ל- <paramref name="bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPensiaTzoveret"/></para>
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_Suffix">
        /// <para xml:lang="en">suffix of the error message</para>
        /// <para xml:lang="he">סיומת של הודעת השגיאה</para>
        /// </param> 
        /// <param name="bH_WiseRetUnits_Validtae_2_ValidationProcedures">
        /// <para xml:lang="he">שיטות לבקרה</para>
        /// </param>
        /// <param name="ref_bH_WiseRetUnits_Validtae_2_ErrorData">
        /// <para xml:lang="he">שגיאות הקלט</para>
        /// </param>
        public static void P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_AdditionalDetailsForPensiaTzoveret(Tlt_BH_SpecialZone_1_SugOved bH_WiseRetUnits_Validtae_2_Lt_SugOved,
                                                                                                                                 string bH_WiseRetUnits_Validtae_2_Lt_SugOved_String,
                                                                                                                                 string bH_WiseRetUnits_Validtae_2_Suffix,
                                                                                                                                 T_BH_ListOf_One_TableLine bH_WiseRetUnits_Validtae_2_TableLines,
                                                                                                                                 T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPensiaTzoveret,
                                                                                                                                 T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_AdditionalDetailsForPensiaTzoveret,
                                                                                                                                 T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPensiaTzoveret,
                                                                                                                                 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_SugOved,
                                                                                                                                 T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationProcedures,
                                                                                                                                 T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData) {


            // Category-3 error counts taken before and after a validation call. Equal counts mean
            // the call added no category-3 error, and that is how the method decides whether the
            // follow-up range check may run. Only category 3 is counted, so errors of other
            // categories never change which checks run.
            int intSpecificErrorCategoryCountNumberOfErrors, intSpecificErrorCategoryCountNumberOfErrors_AfterValidation;
            // Holds the return value of
            // F_BH_WiseRet_FennoVex_SpecialZone_Zone_1_IsZakayTo_Manak_2_33_AccordingTo_Lt_SugOved_And_TableLines.
            // True selects the non-zero check on the calculated 2.33 value followed by the range
            // check on the user's value. False selects the check that the user's value is zero.
            bool boolNot_SpesialZone_Zone_1_IsZakayTo_Manak_2_33;
            // Filled by reference by that same call. Only the false branch reads it, as the second
            // line of its error message, right after the employee-type text.
            string strErrorText;
            // Shared context text naming where the error sits. It is built once from the control
            // details and the suffix and handed to every validator call below, so all three
            // possible errors carry the same location wording.
            string strShem_MashutefExpended;

            // Working objects for this method, each created empty. The ones below are either
            // filled by a helper call, loaded in a branch, or passed to a validator as
            // constructed, as noted where each one matters.
            T_BH_One_KeletControlBasicDetails objDetails_2_33_SchumLettashlumPizuim_ForS_2_33_Option_3_PTASHLUMIM = new T_BH_One_KeletControlBasicDetails();
            // This hierarchy list and the next one are output parameters of
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, which fills them from
            // the caller's hierarchy and the user identification together with the two detail
            // objects below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard objList_AdditionalDetailsForPensiaTzoveret_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard objList_AdditionalDetailsForPensiaTzoveret_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Details paired with DetailsFor_2_33.NumDb_CalculatedNumber_ReadOnly in the non-zero
            // check. After that check passes, they are also loaded into the one-item list handed
            // to the range check, so the range error can refer to the calculated property.
            T_BH_One_KeletControlBasicDetails objDetails_AdditionalDetailsForPensiaTzoveret_1 = new T_BH_One_KeletControlBasicDetails();
            // Details paired with DetailsFor_2_33.NumDb_Number_FromUser in both the range check
            // and the must-be-zero check. In the range path its NumDb_AbsoluteMinValue and
            // NumDb_AbsoluteMaxValue are overwritten from the calculated value just before
            // validation.
            T_BH_One_KeletControlBasicDetails objDetails_AdditionalDetailsForPensiaTzoveret_2 = new T_BH_One_KeletControlBasicDetails();
            // Extra properties that go to the error wizard with any error raised here. It receives
            // the 2.33 wizard variables first and the employee-type property second, and every
            // validator call in both branches gets this same list.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails objList_AdditionalPropertiesForValidationOf_ValidationProcedure = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Message lines passed to the validators. Each branch clears it and starts again with
            // the employee-type text as the first line, so explanation lines from the non-zero
            // check never reach the range check.
            T_BH_ListOfOneString objList_CurrentAdditionalDetailsForPensiaTzoveret = new T_BH_ListOfOneString();
            // One-item list holding the calculated-number details. It is filled only after the
            // non-zero check passes and is passed only to the range check.
            T_BH_ListOfOne_KeletControlBasicDetails objList_1_Item_AdditionalDetailsForPensiaTzoveret_ManakimFilledFully = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Filled by the wizard-request routine with variables tied to the option-3 table line,
            // then added first to the additional properties list.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure objOne_2_33_SchumLettashlumPizuim_ForS_2_33_Option_3_PTASHLUMIM = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // One-item list passed to the non-zero check and to the must-be-zero check exactly as
            // constructed; nothing is loaded into it in this method.
            T_BH_ListOfOne_KeletControlBasicDetails objList_1_Item_AdditionalDetailsForPensiaTzoveret = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Get objList_AdditionalDetailsForPensiaTzoveret_1 
            //                                  objList_AdditionalDetailsForPensiaTzoveret_2
            //                                  objDetails_AdditionalDetailsForPensiaTzoveret_1
            //                                  objDetails_AdditionalDetailsForPensiaTzoveret_2
            bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPensiaTzoveret
                    .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPensiaTzoveret,
                                                                                   bH_WiseRetUnits_Validtae_2_ValidationProcedures.UserIdentification,
                                                                                   objList_AdditionalDetailsForPensiaTzoveret_1,
                                                                                   objList_AdditionalDetailsForPensiaTzoveret_2,
                                                                                   objDetails_AdditionalDetailsForPensiaTzoveret_1,
                                                                                   objDetails_AdditionalDetailsForPensiaTzoveret_2);

            // Concatenates a Hebrew lead word, the property's S_PropertyNameInErrorMessages, a
            // Hebrew connector and the caller's suffix. For a property name X and suffix Y, the
            // text reads lead word, X, connector, Y. The grants method below builds the same shape
            // with a different connector.
            strShem_MashutefExpended = "במסגרת " + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_AdditionalDetailsForPensiaTzoveret.S_PropertyNameInErrorMessages + " תחת " + bH_WiseRetUnits_Validtae_2_Suffix;


            // Get TableLine_Option_3_PTASHLUMIM_PizuiimPercentType 
            int int_TableLine_Option_3_PTASHLUMIM_PizuiimPercentType = 99999999;

            
            // Looks up, in the table lines, the PizuiimPercentType of the option-3 row for
            // Tlt_BH_SpecialZone_1_RovedTelnofenType._2_33_PTASHLUMIM. The local is seeded with
            // 99999999 before this by-reference call, and whatever it holds afterwards is the
            // value passed to the wizard-request routine below.
            bH_WiseRetUnits_Validtae_2_TableLines.Get_Lt_PizuiimPercentType_Of_Option_3_AccordingTo_Tlt_BH_SpecialZone_1_RovedTelnofenType(Tlt_BH_SpecialZone_1_RovedTelnofenType._2_33_PTASHLUMIM,
                                                                                                                                        ref int_TableLine_Option_3_PTASHLUMIM_PizuiimPercentType);



            // TableLine_Option_3_PTASHLUMIM_PizuiimPercentType
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest
            .P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_SpesialZone_Zone_1_TableLines_Option_3_Lt_PizuiimPercentType(
                                                                                            bH_WiseRetUnits_Validtae_2_ValidationProcedures.UserIdentification,
                                                                                            int_TableLine_Option_3_PTASHLUMIM_PizuiimPercentType,
                                                                                            bH_WiseRetUnits_Validtae_2_TableLines,
                                                                                            objOne_2_33_SchumLettashlumPizuim_ForS_2_33_Option_3_PTASHLUMIM);

            // "adjust objList_AdditionalPropertiesForValidationOf_ValidationProcedure"
            ///////////////////////////////////////////////////////////////////////////
            objList_AdditionalPropertiesForValidationOf_ValidationProcedure
                    .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(objOne_2_33_SchumLettashlumPizuim_ForS_2_33_Option_3_PTASHLUMIM);

            // Order matters here. The 2.33 wizard variables go in first and the employee-type
            // property second. Both must be in the list before any validator runs, because every
            // validator call below receives this list.
            objList_AdditionalPropertiesForValidationOf_ValidationProcedure
                    .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_SugOved);
            // END- "adjust objList_AdditionalPropertiesForValidationOf_ValidationProcedure"




            intSpecificErrorCategoryCountNumberOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);


            // Cleared so the by-reference call starts from empty text. The baseline category-3
            // count is taken just before this, ahead of the branch, so the later comparison
            // measures only what the non-zero check adds.
            strErrorText = "";
            // Decides from the employee type and the table lines which set of checks applies, and
            // writes its explanation into strErrorText. It is not given the error data, so the
            // baseline count taken above stays the reference point.
            boolNot_SpesialZone_Zone_1_IsZakayTo_Manak_2_33 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1
                                        .F_BH_WiseRet_FennoVex_SpecialZone_Zone_1_IsZakayTo_Manak_2_33_AccordingTo_Lt_SugOved_And_TableLines(bH_WiseRetUnits_Validtae_2_Lt_SugOved,
                                                                                                                                                bH_WiseRetUnits_Validtae_2_TableLines,
                                                                                                                                                ref strErrorText);
            // True: the calculated 2.33 value must be non-zero and, if it is, the user's value
            // must lie close to it. False: the user's value must be zero.
            if (boolNot_SpesialZone_Zone_1_IsZakayTo_Manak_2_33) {
                // Each branch starts a fresh message whose first line is the employee-type text,
                // so the user sees which case led to the check.
                objList_CurrentAdditionalDetailsForPensiaTzoveret.Clear();
                // The lines that follow, together with this one, make up the explanation shown if
                // the calculated value fails the non-zero check.
                objList_CurrentAdditionalDetailsForPensiaTzoveret.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_Lt_SugOved_String;


                //    בהינתן תקופת עבודה שלא כולה חל'ת, בלתי סביר שערכו של [R.Hishuv] הוא 0
                objList_CurrentAdditionalDetailsForPensiaTzoveret.AddOne().S_Value = "בהינתן תקופת עבודה שלא כולה חל'ת, בלתי סביר שערכו של [" + objDetails_AdditionalDetailsForPensiaTzoveret_1.S_PropertyNameInErrorMessages + "] הוא 0.";
                // Along with the line above, these lines tell the user that a zero calculated
                // value is unlikely when the work period is not entirely unpaid leave, and that
                // the green calculation button has probably not been pressed yet.
                objList_CurrentAdditionalDetailsForPensiaTzoveret.AddOne().S_Value = "ככל הנראה עדיין לא לחצת על הכפתור הירוק [חשב ערכי שכר סופיים ל-161, שיעור היקף משרה משוקלל וצבירת ימי מחלה].";
                // Says the button is to be pressed once the total work period and any part-time or
                // unpaid-leave periods are entered. The non-zero check below then uses category 3
                // and error code 20098, the same category and code as every other check in this
                // method.
                objList_CurrentAdditionalDetailsForPensiaTzoveret.AddOne().S_Value = "לאחר שמוזנת תקופת העבודה הכוללת ותקופות משרה חלקית/חל'ת ככל שקיימות, יש ללחוץ על כפתור זה.";

                // P_BH_Validate_Double_Or_Integer_ThatMustBe_NotZero
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_NotZero(true,
                                                                                             false,
                                                                                             0,
                                                                                             "",
                                                                                             strShem_MashutefExpended,

                                                                                             3,
                                                                                             20098,
                                                                                             BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString,

                                                                                             bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPensiaTzoveret.DetailsFor_2_33.NumDb_CalculatedNumber_ReadOnly,
                                                                                             objDetails_AdditionalDetailsForPensiaTzoveret_1,
                                                                                             bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPensiaTzoveret,
                                                                                             objList_1_Item_AdditionalDetailsForPensiaTzoveret,
                                                                                             objList_AdditionalPropertiesForValidationOf_ValidationProcedure,
                                                                                             objList_CurrentAdditionalDetailsForPensiaTzoveret,

                                                                                             ref_bH_WiseRetUnits_Validtae_2_ErrorData);

                // Recount after the non-zero check. That check is the only validator between the
                // two counts, so a higher count means the calculated value failed.
                intSpecificErrorCategoryCountNumberOfErrors_AfterValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);
                // Equal counts mean the calculated value passed. The range below is derived from
                // that value, so it is only built once the value has passed its own check; with a
                // calculated 0 both bounds would be 0.
                if (
                               intSpecificErrorCategoryCountNumberOfErrors_AfterValidation == intSpecificErrorCategoryCountNumberOfErrors
                   ) {
                    // Rebuilt from scratch because the list still holds the explanation lines
                    // written for the non-zero check.
                    objList_CurrentAdditionalDetailsForPensiaTzoveret.Clear();
                    // The employee-type text is again the first line, keeping the message layout
                    // the same in every path.
                    objList_CurrentAdditionalDetailsForPensiaTzoveret.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_Lt_SugOved_String;
                    // Loads the calculated-number details as the single item of this list. The
                    // range check then gets the calculated property here and the user's property
                    // through details_2.
                    objList_1_Item_AdditionalDetailsForPensiaTzoveret_ManakimFilledFully.LoadIntoList_1_Item(true, objDetails_AdditionalDetailsForPensiaTzoveret_1);

                    // Shows the calculated percentage with two-decimal precision inside angle
                    // brackets. The _02_DisplaceZeroWithZero option governs how a zero would be
                    // printed, although a zero does not reach this point.
                    objList_CurrentAdditionalDetailsForPensiaTzoveret.AddOne().S_Value = "על בסיס תקופת העבודה נטו, המערכת חישבה שיעור היקף משרה משקולל בסך <" + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPensiaTzoveret.DetailsFor_2_33.NumDb_CalculatedNumber_ReadOnly, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString._02_DisplaceZeroWithZero) + "%>.";
                    // States that a large gap between the actual weighted percentage and the
                    // calculated one is unlikely. The bounds set next define what counts as large.
                    objList_CurrentAdditionalDetailsForPensiaTzoveret.AddOne().S_Value = "לא סביר ששיעור היקף המשרה המשוקלל בפועל שונה בצורה כה ניכרת ביחס לערך שחושב על ידי המערכת.";

                    // The lower bound is 95% of the calculated value; for example, a calculated 80
                    // gives 76.
                    objDetails_AdditionalDetailsForPensiaTzoveret_2.NumDb_AbsoluteMinValue = bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPensiaTzoveret.DetailsFor_2_33.NumDb_CalculatedNumber_ReadOnly * 0.95;
                    // The upper bound is 105% of the calculated value. A calculated 80 gives 84,
                    // so a user value of 85 falls outside the range and 83.5 falls inside.
                    objDetails_AdditionalDetailsForPensiaTzoveret_2.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPensiaTzoveret.DetailsFor_2_33.NumDb_CalculatedNumber_ReadOnly * 1.05;
                    // The upper bound is cut to 100 when it goes above 100. For example, a
                    // calculated 98 gives 102.9, which becomes 100, while the lower bound stays at
                    // 93.1.
                    if (objDetails_AdditionalDetailsForPensiaTzoveret_2.NumDb_AbsoluteMaxValue > 100.0) {
                        objDetails_AdditionalDetailsForPensiaTzoveret_2.NumDb_AbsoluteMaxValue = 100.0;
                    }

                    // P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                                                                                                                 false,
                                                                                                                 0,
                                                                                                                 "",
                                                                                                                 strShem_MashutefExpended,
                                                                                                                 true,
                                                                                                                 false,
                                                                                                                 "",
                                                                                                                 false,
                                                                                                                 false,
                                                                                                                 "",
                                                                                                                 "",
                                                                                                                 true,

                                                                                                                 3,
                                                                                                                 20098,
                                                                                                                 BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString,

                                                                                                                 0,

                                                                                                                 bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPensiaTzoveret.DetailsFor_2_33.NumDb_Number_FromUser,
                                                                                                                 objDetails_AdditionalDetailsForPensiaTzoveret_2,
                                                                                                                 bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPensiaTzoveret,
                                                                                                                 objList_1_Item_AdditionalDetailsForPensiaTzoveret_ManakimFilledFully,
                                                                                                                 objList_AdditionalPropertiesForValidationOf_ValidationProcedure,
                                                                                                                 objList_CurrentAdditionalDetailsForPensiaTzoveret,

                                                                                                                 ref_bH_WiseRetUnits_Validtae_2_ErrorData);
                }



            } else {
                // This case does not expect a 2.33 value, so only the user's number is checked,
                // and it must be zero.
                objList_CurrentAdditionalDetailsForPensiaTzoveret.Clear();
                // Same first line as the other paths: the employee-type text.
                objList_CurrentAdditionalDetailsForPensiaTzoveret.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_Lt_SugOved_String;
                // The explanation written by the call that chose this branch, placed right after
                // the employee-type text.
                objList_CurrentAdditionalDetailsForPensiaTzoveret.AddOne().S_Value = strErrorText;
                // This line and the next say that this is not the case and ask the user to zero
                // the field for good order.
                objList_CurrentAdditionalDetailsForPensiaTzoveret.AddOne().S_Value = "זה איננו המקרה.";
                // The zero check below runs on NumDb_Number_FromUser with the user-value details
                // and the one-item list left as constructed.
                objList_CurrentAdditionalDetailsForPensiaTzoveret.AddOne().S_Value = "למען הסדר הטוב, אפס את השדה.";

                // P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true,
                                                                                          false,
                                                                                          0,
                                                                                          "",
                                                                                          strShem_MashutefExpended,

                                                                                          3,
                                                                                          20098,
                                                                                          BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString,

                                                                                          bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPensiaTzoveret.DetailsFor_2_33.NumDb_Number_FromUser,
                                                                                          objDetails_AdditionalDetailsForPensiaTzoveret_2,
                                                                                          bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPensiaTzoveret,
                                                                                          objList_1_Item_AdditionalDetailsForPensiaTzoveret,
                                                                                          objList_AdditionalPropertiesForValidationOf_ValidationProcedure,
                                                                                          objList_CurrentAdditionalDetailsForPensiaTzoveret,

                                                                                          ref_bH_WiseRetUnits_Validtae_2_ErrorData);
            }

        }

        #endregion BH_WiseRetPensiaTzoveret305DetailsType_SpecialZone_Zone_1.cs

        #region BH_WiseRetBakashotRegardingDatesAndManakim.cs
        // Validate
        ////////////
        /// <summary>
        /// <para xml:lang="en">Validates each grant, then checks that the cash amount to severance continuity is not greater than the total of the sources</para>
        /// <para xml:lang="he">בדיקת תקינות כל מענק, ולאחר מכן בדיקה שהסכום לרצף פיצויים ממזומן וקפ'מ אינו גדול מסך כל המקורות לרצף פיצויים</para>
        /// </summary>
        /// <param name="bH_WiseRetUnits_Validtae_2_ErrorValue">
        /// <para xml:lang="en">error code</para>
        /// <para xml:lang="he">קוד השגיאה</para>
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_GroupHeaderString">
        /// <para xml:lang="en">header of the error group</para>
        /// <para xml:lang="he">כותרת קבוצת השגיאות</para>
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_Suffix">
        /// <para xml:lang="en">suffix of the error message</para>
        /// <para xml:lang="he">סיומת של הודעת השגיאה</para>
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_EventString">
        /// <para xml:lang="en">text of the event type</para>
        /// <para xml:lang="he">הטקסט של סוג האירוע</para>
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_Lt_UserClassification_String">
        /// <para xml:lang="en">text of the user classification</para>
        /// <para xml:lang="he">הטקסט של סיווג המשתמש</para>
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_Lt_OvedHeevir_Section_B_String">
        /// <para xml:lang="en">text of the section B selection</para>
        /// <para xml:lang="he">הטקסט של הבחירה בחלק ב</para>
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_Manakim">
        /// <para xml:lang="en">list of grants</para>
        /// <para xml:lang="he">רשימת המענקים</para>
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Manakim">
        /// <para xml:lang="en">routine will add to the hierarchy list                             </para>
        /// <para xml:lang="he">השגרה תוסיף לרשימת ההיררכיה                                       </para>
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Manakim">
        /// <para xml:lang="en">data about <paramref name="bH_WiseRetUnits_Validtae_2_Manakim"/></para>
        /// <para xml:lang="he">מידע על <paramref name="bH_WiseRetUnits_Validtae_2_Manakim"/></para>
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_EventType">
        /// <para xml:lang="en">to be inserted into the error wizard after adding another property to <paramref name="bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Manakim"/></para>
        /// <para xml:lang="he">אמור לבוא במטפל בשגיאות אחרי הוספת נושא ההיררכיה הנוסף ל- <paramref name="bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Manakim"/></para>
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_UserClassification">
        /// <para xml:lang="en">to be inserted into the error wizard after adding another property to <paramref name="bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Manakim"/></para>
        /// <para xml:lang="he">אמור לבוא במטפל בשגיאות אחרי הוספת נושא ההיררכיה הנוסף ל- <paramref name="bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Manakim"/></para>
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_OvedHeevir_Section_B">
        /// <para xml:lang="en">to be inserted into the error wizard after adding another property to <paramref name="bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Manakim"/></para>
        /// <para xml:lang="he">אמור לבוא במטפל בשגיאות אחרי הוספת נושא ההיררכיה הנוסף ל- <paramref name="bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Manakim"/></para>
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_AmountToRezefPizuiim">
        /// <para xml:lang="en">to be inserted into the error wizard after adding another property to <paramref name="bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Manakim"/></para>
        /// <para xml:lang="he">אמור לבוא במטפל בשגיאות אחרי הוספת נושא ההיררכיה הנוסף ל- <paramref name="bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Manakim"/></para>
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Manakim">
        /// <para xml:lang="en">to be inserted into the error wizard after adding another property to <paramref name="bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Manakim"/></para>
        /// <para xml:lang="he">אמור לבוא במטפל בשגיאות אחרי הוספת נושא ההיררכיה הנוסף ל- <paramref name="bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Manakim"/></para>
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_2_ValidationControlPropertis">
        /// <para xml:lang="he">שיטות לבקרה</para>
        /// </param>
        /// <param name="ref_bH_WiseRetUnits_Validtae_2_ErrorData">
        /// <para xml:lang="he">שגיאות הקלט</para>
        /// </param>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_Helek_B_FromUser_BakashotHaovedRegardingMaanakim_Manakim(int bH_WiseRetUnits_Validtae_2_ErrorValue,
                                                                                                                                                              T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_2_GroupHeaderString,
                                                                                                                                                              string bH_WiseRetUnits_Validtae_2_Suffix,
                                                                                                                                                              string bH_WiseRetUnits_Validtae_2_EventString,
                                                                                                                                                              string bH_WiseRetUnits_Validtae_2_Lt_UserClassification_String,
                                                                                                                                                              string bH_WiseRetUnits_Validtae_2_Lt_OvedHeevir_Section_B_String,
                                                                                                                                                              T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet bH_WiseRetUnits_Validtae_2_Manakim,
                                                                                                                                                              T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Manakim,
                                                                                                                                                              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Manakim,
                                                                                                                                                              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_EventType,
                                                                                                                                                              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_UserClassification,
                                                                                                                                                              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_OvedHeevir_Section_B,
                                                                                                                                                              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_AmountToRezefPizuiim,
                                                                                                                                                              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Manakim,
                                                                                                                                                              T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                                                                                                                                                              T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData) {
            


            // Category-3 counts before any grant is validated and after the latest validation
            // step. The loop and the final sum check both run only while the two counts stay
            // equal.
            int intSpecificErrorCategoryCountNumberOfErrors, intSpecificErrorCategoryCountNumberOfErrors_AfterValidation;

            // Result of comparing the severance-continuity amount with the grants' total. True
            // means the amount is greater, and the single sum error is raised.
            bool boolNumDb_Value_IsGreaterThanTotalValue;
            // Sum of NumDb_AmountToRezefPizuiim over the grant list. The list computes it itself,
            // and it is needed only when every grant has passed.
            double dblTotalValueOf_NumDb_AmountToRezefPizuiim;
            // Context text passed to each single-grant validation and to the final sum error, so
            // all of them name the same location.
            string strShem_MashutefExpended;

            // Per-grant hierarchy, overwritten on each pass with the caller's hierarchy plus the
            // current grant's index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard objList_Manak_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Message lines for the sum error; they are filled only when that error is raised.
            T_BH_ListOfOneString objList_CurrentElementInList = new T_BH_ListOfOneString();
            // Extra wizard properties for the sum error. The five caller-supplied properties are
            // added only when that error is raised.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails objList_AdditionalPropertiesForValidationOf_ValidationProcedure = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // This list, the details object and the hierarchy list below are handed to the final
            // error call as constructed; this method adds nothing to them.
            T_BH_ListOfOne_KeletControlBasicDetails objList_1_Item_ZoherAdditionalDetailsForPensiaTzoveret = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails objDetails_Manak_DatesAndManakim = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard objList_AdditionalDetailsForPensiaTzoveret_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();



            // Baseline taken before any grant is checked. Errors already present from earlier
            // validations are part of the baseline, so they do not stop the loop.
            intSpecificErrorCategoryCountNumberOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);



            // Same shape as the context text in the method above, but joined to the suffix with a
            // different Hebrew connector.
            strShem_MashutefExpended = "במסגרת " + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Manakim.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validtae_2_Suffix;


            // Starts equal to the baseline so the loop condition holds on the first pass.
            intSpecificErrorCategoryCountNumberOfErrors_AfterValidation = intSpecificErrorCategoryCountNumberOfErrors;

            // Visits grants in index order and stops after the first one that adds a category-3
            // error. For example, with three grants where index 1 fails, index 2 is never
            // validated. An empty list skips the loop and goes straight to the sum check.
            for (int intCouner_1 = 0; intCouner_1 <= bH_WiseRetUnits_Validtae_2_Manakim.Count - 1 &&
                                         intSpecificErrorCategoryCountNumberOfErrors_AfterValidation == intSpecificErrorCategoryCountNumberOfErrors;
                intCouner_1++) {

                // Copies the caller's hierarchy and appends the current index, so any error from
                // the single-grant check points at that grant. The caller's own list is only read
                // here and is not handed to the per-grant validator.
                objList_Manak_HierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Manakim,
                                                                                                                           intCouner_1);

                // routine will perform validations
                ////////////////////////////////////

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1
                .P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_Helek_B_FromUser_BakashotHaovedRegardingMaanakim_Manakim_SingleManak(intCouner_1,
                                                                                                                                                               bH_WiseRetUnits_Validtae_2_ErrorValue,
                                                                                                                                                               bH_WiseRetUnits_Validtae_2_GroupHeaderString,
                                                                                                                                                               strShem_MashutefExpended,
                                                                                                                                                               bH_WiseRetUnits_Validtae_2_EventString,
                                                                                                                                                               bH_WiseRetUnits_Validtae_2_Lt_UserClassification_String,
                                                                                                                                                               bH_WiseRetUnits_Validtae_2_Lt_OvedHeevir_Section_B_String,
                                                                                                                                                               bH_WiseRetUnits_Validtae_2_Manakim[intCouner_1],
                                                                                                                                                               objList_Manak_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                               bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_EventType,
                                                                                                                                                               bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_UserClassification,
                                                                                                                                                               bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_OvedHeevir_Section_B,
                                                                                                                                                               bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                                                                                                                                                               ref_bH_WiseRetUnits_Validtae_2_ErrorData);





                // Recount after each grant. A higher count both ends the loop and, through the
                // check after it, skips the sum comparison.
                intSpecificErrorCategoryCountNumberOfErrors_AfterValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);


            } // END-FOR


            // The sum check runs only when every grant passed without new category-3 errors. That
            // includes an empty list, so the total is built only from grants that validated.
            if (
                     intSpecificErrorCategoryCountNumberOfErrors_AfterValidation == intSpecificErrorCategoryCountNumberOfErrors
            ) {
                // Get boolNumDb_Value_IsGreaterThanTotalValue and dblTotalValueOf_NumDb_AmountToRezefPizuiim
                // CalculateTotal_NumDb_AmountToRezefPizuiim
                dblTotalValueOf_NumDb_AmountToRezefPizuiim = bH_WiseRetUnits_Validtae_2_Manakim.CalculateTotal_NumDb_AmountToRezefPizuiim();

                // F_BH_Does_1st_GreaterThen_2nd
                boolNumDb_Value_IsGreaterThanTotalValue =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2
                    .F_BH_Does_1st_GreaterThen_2nd(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_AmountToRezefPizuiim.PropertyValueToBeUsed.NumDb_Value,
                                                   dblTotalValueOf_NumDb_AmountToRezefPizuiim,
                                                   0.00999999);



                // Raised when the amount from PropertyValueToBeUsed is greater than the total, for
                // example 1,200 against sources totalling 1,000. The comparison above receives
                // 0.00999999 as its third argument, and the message shows both amounts to two
                // decimals.
                if (
                       boolNumDb_Value_IsGreaterThanTotalValue
                   ) {

                    // This line and the next two repeat the event, user-classification and section
                    // B texts, so the message names the case being checked before stating the
                    // amounts.
                    objList_CurrentElementInList.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_EventString;
                    // User-classification text, in the same order in which its property is added
                    // to the wizard list below.
                    objList_CurrentElementInList.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_Lt_UserClassification_String;
                    // Section B text, the third context line.
                    objList_CurrentElementInList.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_Lt_OvedHeevir_Section_B_String;
                    // Shows the entered severance-continuity amount to two decimals in angle
                    // brackets, taken from the same PropertyValueToBeUsed value that was compared.
                    objList_CurrentElementInList.AddOne().S_Value = "במסגרת הבקשות הנוספות נקלט כי מרכיב רצף הפיצויים במזומן וקפ'מ הינו בסך <" +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_AmountToRezefPizuiim.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString._02_DisplaceZeroWithZero) + ">.";
                    // Shows the total of the sources from the grants table in the same format, so
                    // the user can compare the two numbers directly.
                    objList_CurrentElementInList.AddOne().S_Value = "סך כל המקורות לרצף פיצויים כפי שנקלטו בטבלת המקורות הינו בסך <" +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(dblTotalValueOf_NumDb_AmountToRezefPizuiim, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString._02_DisplaceZeroWithZero) + ">.";
                    // States that the amount to severance continuity cannot be greater than the
                    // total for severance continuity.
                    objList_CurrentElementInList.AddOne().S_Value = "לא ייתכן שהסכום לרצף פיצויים ממזומן וקפ'מ גדול מהסכום הכולל לרצף פיצויים.";


                    // Adds the five caller-supplied properties in a fixed order: event type, user
                    // classification, section B, the amount itself, then the grant list. The
                    // wizard receives them in that order.
                    objList_AdditionalPropertiesForValidationOf_ValidationProcedure.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_EventType);
                    objList_AdditionalPropertiesForValidationOf_ValidationProcedure.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_UserClassification);
                    objList_AdditionalPropertiesForValidationOf_ValidationProcedure.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_OvedHeevir_Section_B);
                    // The amount property that was compared, added so the wizard can lead the user
                    // to the value named in the message.
                    objList_AdditionalPropertiesForValidationOf_ValidationProcedure.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDb_AmountToRezefPizuiim); 
                    // The grant list property, added last so the sources behind the total are
                    // reachable from the same error.
                    objList_AdditionalPropertiesForValidationOf_ValidationProcedure.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Manakim);



                    // Builds the header and the single error text and adds the error to the error
                    // data in category 3. It uses the caller's error code and group header and the
                    // same context text as the per-grant checks, along with the message lines and
                    // the wizard properties assembled above.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false,
                                                                                                                                                                           true,
                                                                                                                                                                           false,
                                                                                                                                                                           0,
                                                                                                                                                                           strShem_MashutefExpended,
                                                                                                                                                                           3,
                                                                                                                                                                           bH_WiseRetUnits_Validtae_2_ErrorValue,
                                                                                                                                                                           bH_WiseRetUnits_Validtae_2_GroupHeaderString,
                                                                                                                                                                           0,
                                                                                                                                                                           objDetails_Manak_DatesAndManakim,
                                                                                                                                                                           objList_1_Item_ZoherAdditionalDetailsForPensiaTzoveret,
                                                                                                                                                                           objList_AdditionalPropertiesForValidationOf_ValidationProcedure,
                                                                                                                                                                           objList_AdditionalDetailsForPensiaTzoveret_2,
                                                                                                                                                                           objList_CurrentElementInList,
                                                                                                                                                                           bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                                                                                                                                                                           ref_bH_WiseRetUnits_Validtae_2_ErrorData);
                } // END-IF






            } // END-IF



        }

        #endregion BH_WiseRetBakashotRegardingDatesAndManakim.cs
    }
}
