/*
 * Two cross-checks between a cash-related marker on a
 * T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent and the amounts actually entered on it, both
 * built on the cash total from CalculateTotal_MezumanPart(true, false). The first method handles
 * the case where cash is expected: it reports an error when that total is exactly zero, unless the
 * HashlamatHovVetekPizuiim source is Lt_Mezuman. The second handles the case where cash is not
 * expected: it reports an error when the total is above zero, and lists each field that carries a
 * value. Each call builds its own property list, control list and message lines. It hands them to
 * BH_CommonUnits_Validate_3 with the same numeric arguments and header string, so both checks
 * report under one shared error identity.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Validates the "cash is expected" case. It fills the property list used to highlight
        /// related fields before it knows whether an error exists. The list is only consumed if the
        /// cash total turns out to be zero. Nothing is returned; the only effect is whatever the
        /// common reporting routine does to ref_bH_WiseRetUnits_Validtae_1_ErrorData.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanEvent_AnyKindOfMaanakWhenShouldBe(string bH_WiseRetUnits_Validtae_1_Suffix, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimOption, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimSource, T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsActiveManakMezuman, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakRagil, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakHistaglut, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_PidionYemeiMahalah, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_PrishaMukdemet, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_Hashlamat_2_33, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_HelefHodaahMukdemet, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakKohotHabitahon, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_HefresheiTelnofen, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_DmeiPidionHufsha, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin_Lt_IsActive, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin_Data, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            double WiseRetUnits_Validtae_1_MezumanSum;
            // Set when the cash-source completion already accounts for the cash, so the zero-total
            // check must not run.
            bool IgnoreValidateion;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails __T_BH_ListOfOne_PropertyFullErrorWizardDetails;
            T_BH_ListOfOneString __T_BH_ListOfOneString;
            T_BH_ListOfOne_KeletControlBasicDetails __bH_ListOfOne_KeletControlBasicDetails;

            // All three collections are created fresh on each call, so nothing accumulates between
            // calls or between the two methods.
            __T_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            __T_BH_ListOfOneString = new T_BH_ListOfOneString();

            __bH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // The loop runs at most once. It exists so that break can leave the check early; every
            // path reaches a break on the first pass.
            while (true)
            {
                IgnoreValidateion = false;

                // When there is no completion at all (Lt_NoHashlama), only the option field is
                // related to the error, so only that property is added.
                if (bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent.HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimOption == Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_NoHashlama)
                {
                    __T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimOption);
                }
                else
                {
                    // A completion whose source is Lt_Mezuman counts as the cash being paid, so a
                    // zero amount total is acceptable. The break leaves the loop before the sum is
                    // computed and nothing is reported.
                    if (bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent.HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimSource == Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource.Lt_Mezuman)
                    {
                        IgnoreValidateion = true;
                        break;
                    }
                    else
                    {
                        // With a completion from another source, both the source and the option
                        // fields are related to a possible error. The source is added before the
                        // option, which sets their order in the property list.
                        __T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimSource);
                        __T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimOption);
                    }

                }

                // Reaching this point with the flag still false means no early exit happened, so
                // the amount check must run.
                if (IgnoreValidateion == false)
                {
                    // The arguments (true, false) are passed unchanged by both methods, so both
                    // compare the same total. The result is a double compared exactly, so only a
                    // total of exactly 0 counts as empty.
                    WiseRetUnits_Validtae_1_MezumanSum = bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent.CalculateTotal_MezumanPart(true, false);

                    // Only an exact zero triggers the error. A negative total passes this check,
                    // and so does a tiny non-zero rounding remainder such as 0.0000001.
                    if (WiseRetUnits_Validtae_1_MezumanSum == 0)
                    {
                        // Both the active flag and the data of ManakPizuimmLeshiurin are attached.
                        // Every place the user could supply a cash amount is then highlighted
                        // alongside the completion fields added above.
                        __T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin_Lt_IsActive);

                        __T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin_Data);
                        
                        #region load __T_BH_ListOfOneString
                        
                        // All nine amount controls are loaded together because, with a zero total,
                        // none of them holds a value and any one could be the one to fill in. The
                        // order of the nine arguments fixes their order in the control list.
                        __bH_ListOfOne_KeletControlBasicDetails.LoadIntoList_9_Item
                            (bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakRagil, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakHistaglut, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_PidionYemeiMahalah, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_PrishaMukdemet, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_Hashlamat_2_33, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_HelefHodaahMukdemet, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakKohotHabitahon, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_HefresheiTelnofen, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_DmeiPidionHufsha);

                        // Five fixed message lines form the error text in this order. The common
                        // routine receives them as one list, after the header it builds.
                        __T_BH_ListOfOneString.AddOne().S_Value = "נקלט כי ישולם מענק פרישה במזומן.";
                        __T_BH_ListOfOneString.AddOne().S_Value = "במצב זה חובה להזין ערך כל שהוא באחד ממרכיבי מענק הפיצויים כולל מענקים עתידיים לשיעורין ו/או פדיון ימי חופשה והפרשי שכר ו/או לקבוע כי תהיה השלמת חוב וותק פיצויים במזומן.";
                        __T_BH_ListOfOneString.AddOne().S_Value = "על פי הנתונים שנקלטו, אף אחד מאלה לא קיים.";
                        __T_BH_ListOfOneString.AddOne().S_Value = "אם משולם מענק מזומן כל שהוא, יש לתקן את הנתונים בהתאם.";
                        __T_BH_ListOfOneString.AddOne().S_Value = "לחילופין, אם אין מענק יש לבטל את הסימון.";
                        
                        #endregion load __T_BH_ListOfOneString
                        
                        // Hands the collected controls, properties and message lines to the common
                        // reporting routine. The constants (true, true, false, 0, 3, 60015, the
                        // header string, 0) match the call in the second method, so both checks
                        // produce the same error identity and header. The IsActiveManakMezuman
                        // control is passed on its own, separate from the nine amount controls.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, bH_WiseRetUnits_Validtae_1_Suffix, 3, 60015, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanEvent_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsActiveManakMezuman, __bH_ListOfOne_KeletControlBasicDetails, __T_BH_ListOfOne_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, __T_BH_ListOfOneString, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                    }
                }

                // Ends the single pass whether or not an error was reported.
                break;
            }
        
            return;
        }

        /// <summary>
        /// Validates the "cash is not expected" case. Unlike the first method, it fills the
        /// property list, control list and message lines only after it finds a positive cash total.
        /// It adds only the items that actually hold a value, so the error names exactly the
        /// offending fields.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanEvent_AnyKindOfMaanakWhenShould_Not_Be(string bH_WiseRetUnits_Validtae_1_Suffix, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_ManakPrishaMezuman_Lt_HashlamatHovVetekPizuiimOption, T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsActiveManakMezuman, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakRagil, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakHistaglut, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_PidionYemeiMahalah, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_PrishaMukdemet, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_Hashlamat_2_33, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_HelefHodaahMukdemet, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakKohotHabitahon, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_HefresheiTelnofen, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_DmeiPidionHufsha, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin_Lt_IsActive, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin_Data, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            double WiseRetUnits_Validtae_1_MezumanSum;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails __T_BH_ListOfOne_PropertyFullErrorWizardDetails;
            T_BH_ListOfOneString __T_BH_ListOfOneString;
            T_BH_ListOfOne_KeletControlBasicDetails __bH_ListOfOne_KeletControlBasicDetails;

            __T_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            __T_BH_ListOfOneString = new T_BH_ListOfOneString();

            __bH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Single-pass loop used as a block with one exit; the break at its end always runs on
            // the first pass.
            while (true)
            {
                // Uses the same CalculateTotal_MezumanPart(true, false) total as the first method,
                // so the two checks agree on what counts as cash.
                WiseRetUnits_Validtae_1_MezumanSum = bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent.CalculateTotal_MezumanPart(true, false);

                // Any strictly positive total is an error. A zero or negative total leaves the
                // method without touching the error data.
                if (WiseRetUnits_Validtae_1_MezumanSum > 0)
                {
                    #region load __T_BH_ListOfOneString

                    // The first five lines are fixed text, and the fifth introduces the list that
                    // follows. Each offending field then appends one line of the form " - " plus
                    // its display name. For example, if only NumDb_ManakRagil and
                    // NumDb_HefresheiTelnofen are above zero and there is no completion and no
                    // active leshiurin, the message has 5 + 2 = 7 lines and the control list holds
                    // 2 controls.
                    __T_BH_ListOfOneString.AddOne().S_Value = "נקלט כי לא ישולם מענק פרישה במזומן.";
                    __T_BH_ListOfOneString.AddOne().S_Value = "במצב זה חובה להזין ערך אפס בכל אחד ממרכיבי מענק הפיצויים ו/או פדיון ימי חופשה והפרשי שכר, כולל מענקים עתידיים לשיעורין.";
                    __T_BH_ListOfOneString.AddOne().S_Value = "אם משולם מענק מזומן כל שהוא, יש לסמן במפורש שקיים מענק מזומן.";
                    __T_BH_ListOfOneString.AddOne().S_Value = "לחילופין, אם אין מענק יש לבטל את כל המרכיבים.";
                    __T_BH_ListOfOneString.AddOne().S_Value = "להלן רשימת השדות הבעייתיים :";
                    
                    #endregion load __T_BH_ListOfOneString

                    //========================================================================================================================================================
                    if (bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent.HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimOption != Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_NoHashlama)
                    {
                        // Any completion option other than Lt_NoHashlama counts as an offending
                        // entry, whatever its source. This differs from the first method, where a
                        // cash source suppresses the check.
                        __T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_ManakPrishaMezuman_Lt_HashlamatHovVetekPizuiimOption);
                        
                        // The display name comes from the first entry of
                        // RelevantPropertiesFullErrorWizardDetails, so the caller must supply that
                        // property with at least one entry.
                        __T_BH_ListOfOneString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_ManakPrishaMezuman_Lt_HashlamatHovVetekPizuiimOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;                        
                    }

                    //========================================================================================================================================================

                    if (bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent.Sorted_ManakPizuimmLeshiurin.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    {
                        // An active ManakPizuimmLeshiurin adds two properties to highlight, the
                        // active flag and the data. It contributes only one message line, named
                        // from the data property.
                        __T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin_Lt_IsActive);

                        __T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin_Data);
                        
                        __T_BH_ListOfOneString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin_Data.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;                        
                    }

                    //========================================================================================================================================================
                    
                    if (bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_ManakRagil > 0)
                    {
                        // Each amount above zero adds its own control to the control list and its
                        // own name line to the message. The two therefore stay in step, one
                        // control and one line per offending amount, in the fixed order of these
                        // checks.
                        __bH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item
                            (false, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakRagil);

                        __T_BH_ListOfOneString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakRagil.S_PropertyNameInErrorMessages;                        
                    }

                    //========================================================================================================================================================

                    if (bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_ManakHistaglut > 0)
                    {
                        __bH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item
                            (false, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakHistaglut);

                        __T_BH_ListOfOneString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakHistaglut.S_PropertyNameInErrorMessages;                        
                    }

                    // ========================================================================================================================================================

                    if (bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_PidionYemeiMahalah > 0)
                    {
                        __bH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item
                            (false, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_PidionYemeiMahalah);

                        __T_BH_ListOfOneString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_PidionYemeiMahalah.S_PropertyNameInErrorMessages;                        
                    }

                    //========================================================================================================================================================

                    if (bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_Maanak_Seif_22 > 0)
                    {
                        // The amount tested here is NumDb_Maanak_Seif_22, while the control added
                        // and named is the PrishaMukdemet control. A positive value in that amount
                        // therefore highlights the PrishaMukdemet field.
                        __bH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item
                            (false, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_PrishaMukdemet);

                        __T_BH_ListOfOneString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_PrishaMukdemet.S_PropertyNameInErrorMessages;                        
                    }

                    //========================================================================================================================================================
                    
                    if (bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_Hashlamat_2_33 > 0)
                    {
                        __bH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item
                            (false, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_Hashlamat_2_33);

                        __T_BH_ListOfOneString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_Hashlamat_2_33.S_PropertyNameInErrorMessages;                        
                    }

                    //========================================================================================================================================================

                    if (bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_HelefHodaahMukdemet > 0)
                    {
                        __bH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item
                            (false, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_HelefHodaahMukdemet);

                        __T_BH_ListOfOneString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_HelefHodaahMukdemet.S_PropertyNameInErrorMessages;                        
                    }

                    //========================================================================================================================================================

                    if (bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_ManakKohotHabitahon > 0)
                    {
                        __bH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item
                            (false, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakKohotHabitahon);

                        __T_BH_ListOfOneString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakKohotHabitahon.S_PropertyNameInErrorMessages;                        
                    }

                    //========================================================================================================================================================

                    if (bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_HefresheiTelnofen > 0)
                    {
                        __bH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item
                            (false, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_HefresheiTelnofen);

                        __T_BH_ListOfOneString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_HefresheiTelnofen.S_PropertyNameInErrorMessages;                        
                    }

                    //========================================================================================================================================================

                    if (bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_DmeiPidionHufsha > 0)
                    {
                        __bH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item
                            (false, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_DmeiPidionHufsha);

                        __T_BH_ListOfOneString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_DmeiPidionHufsha.S_PropertyNameInErrorMessages;                        
                    }
                    
                    // Same reporting call and constants as in the first method. Here the control
                    // list and property list hold only the entries found above, so an error raised
                    // by the cash-option check alone carries an empty control list.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, bH_WiseRetUnits_Validtae_1_Suffix, 3, 60015, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanEvent_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsActiveManakMezuman, __bH_ListOfOne_KeletControlBasicDetails, __T_BH_ListOfOne_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, __T_BH_ListOfOneString, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }                               
                // Reached on the first pass whether or not an error was reported; the method then
                // returns with no result.
                break;
            }

            return;
        }
    }
}
