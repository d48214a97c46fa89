/*
 * Checks whether employment-history input agrees with the selector that says whether detailed
 * information is known, for both the past template and the present template, and records a
 * validation error when it does not. Each method reads the template object and its selector value,
 * decides whether there is a mismatch, and if so builds three things: a header from the suffix, a
 * list of the controls to flag, and Hebrew message lines naming the controls through their
 * S_PropertyNameInErrorMessages values. It passes these, with the caller's property hierarchy,
 * validation-control settings and error-data object, to one shared routine in
 * BH_CommonUnits_Validate_3. The methods keep no state between calls and return nothing; when the
 * input is consistent they leave the error data untouched.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Checks the selector against the sorted detailed-history list in both directions.
        /// Selector equal to Tlt_BH_Bool.B with a non-empty list is an error, and so is any other
        /// selector value with an empty list. For example, B with 3 items reports an error, N with
        /// 0 items reports an error, N with 2 items passes and B with 0 items passes. The birth
        /// date is used only inside the message text.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SetManufacturerDefault_Template_Past_PreliminaryChkForDetailedHistoriaTaasukatit(DateTime bH_WiseRetUnits_Validtae_1_Birth, String bH_WiseRetUnits_Validtae_1_Suffix, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsKnownDetailsHistoriaTaasukatit, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_DetailedHistoriaTaasukatit, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, T_BH_WiseRet_SetManufacturerDefault_Template_Past bH_WiseRetUnits_Validtae_1_Past, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            string notFinalString_For_Header;
            // The lists are created fresh on every call, so nothing carries over from an earlier
            // validation.
            T_BH_ListOfOne_KeletControlBasicDetails notFinalProblematicDetals_2_s = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOneString notFinalStrings_2_s = new T_BH_ListOfOneString();
            // This list is never filled in any method; it always reaches the shared routine empty.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails notFinalwizardHelpLocations_2_s = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Only the exact value B takes this branch; every other selector value goes to the
            // else branch.
            if (bH_WiseRetUnits_Validtae_1_Past.Lt_IsKnownDetailsHistoriaTaasukatit == Tlt_BH_Bool.B)
            {
                if(bH_WiseRetUnits_Validtae_1_Past.Sorted_DetailedHistoriaTaasukatit.Count > 0)
                {
                    notFinalString_For_Header = bH_WiseRetUnits_Validtae_1_Suffix;

                    // The flagged control is the selector itself, while the detailed-history
                    // control is passed to the shared routine separately as the main property.
                    notFinalProblematicDetals_2_s.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsKnownDetailsHistoriaTaasukatit);

                    notFinalStrings_2_s.Clear();

                    // The message says the selector was set to mean there is no detailed
                    // information, yet items were entered under the detailed-history control.
                    notFinalStrings_2_s.AddOne().S_Value = "לבורר [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsKnownDetailsHistoriaTaasukatit.S_PropertyNameInErrorMessages + "] נקבע ערך לפיו אין מידע מפורט. אולם, במסגרת [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_DetailedHistoriaTaasukatit.S_PropertyNameInErrorMessages +  "] נקלטו איברים.";

                    // The header text, the numbers 3 and 60003, and the WiseRet group-header
                    // constant are passed exactly as the else branch passes them. Only the message
                    // lines differ between the two cases.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, notFinalString_For_Header, 3, 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_DetailedHistoriaTaasukatit, notFinalProblematicDetals_2_s, notFinalwizardHelpLocations_2_s, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, notFinalStrings_2_s, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }
            }
            else
            {
                // This is the opposite mismatch: the selector did not say B, but no detailed items
                // were entered.
                if (bH_WiseRetUnits_Validtae_1_Past.Sorted_DetailedHistoriaTaasukatit.Count == 0)
                {

                    notFinalString_For_Header = bH_WiseRetUnits_Validtae_1_Suffix;

                    notFinalProblematicDetals_2_s.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsKnownDetailsHistoriaTaasukatit);

                    notFinalStrings_2_s.Clear();

                    notFinalStrings_2_s.AddOne().S_Value = "לבורר [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsKnownDetailsHistoriaTaasukatit.S_PropertyNameInErrorMessages + "] נקבע ערך לפיו יש מידע מפורט. אולם, במסגרת [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_DetailedHistoriaTaasukatit.S_PropertyNameInErrorMessages + "] לא נקלטו איברים.";

                    // This branch adds two guidance lines after the main message, so its error
                    // carries three lines in all.
                    notFinalStrings_2_s.AddOne().S_Value = "במידה ולמועמד הייתה תעסוקה בעבר, הזן את פרטי התקופות הרלוונטיות.";

                    // ToShortDateString formats the birth date with the current culture's short
                    // date pattern, so the date shown in the message depends on the machine's
                    // culture settings.
                    notFinalStrings_2_s.AddOne().S_Value = "במידה והמועמד לא עבד בעבר הזן תקופה אחת בסטאטוס מס 'לא עובד' ובתוכה תאריכים החל מתאריך " + bH_WiseRetUnits_Validtae_1_Birth.ToShortDateString() + " שבו הגיע המועמד לגיל " + 18.ToString() + " ועד למועד שלפני תקופת התעסוקה הראשונה בהווה.";

                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, notFinalString_For_Header, 3, 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_DetailedHistoriaTaasukatit, notFinalProblematicDetals_2_s, notFinalwizardHelpLocations_2_s, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, notFinalStrings_2_s, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);

                }

            }
        }

        /// <summary>
        /// Reports an error only when the present-employment list has items and the selector is B.
        /// Any other combination, including an empty list with any selector value, passes without a
        /// check in the other direction.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SetManufacturerDefault_Template_Present_PreliminaryChkForPresentTaasukaAndMaasik(String bH_WiseRetUnits_Validtae_1_Suffix, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsKnownDetailsPresentTaasukaAndMaasik, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_PresentTaasukaAndMaasik, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, T_BH_WiseRet_SetManufacturerDefault_Template_Present bH_WiseRetUnits_Validtae_1_Present, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            string notFinalString_For_Header;
            T_BH_ListOfOne_KeletControlBasicDetails notFinalProblematicDetals_2_s = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOneString notFinalStrings_2_s = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails notFinalwizardHelpLocations_2_s = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Both conditions are needed. A non-empty list with a selector other than B is allowed
            // by this method.
            if ((bH_WiseRetUnits_Validtae_1_Present.PresentTaasukaAndMaasik.Count > 0) && (bH_WiseRetUnits_Validtae_1_Present.Lt_IsKnownDetailsPresentTaasukaAndMaasik == Tlt_BH_Bool.B))
            {
                // Unlike the past check, the header puts a fixed Hebrew prefix in front of the
                // caller's suffix.
                notFinalString_For_Header = "במסגרת מידע מפורט " + bH_WiseRetUnits_Validtae_1_Suffix;

                notFinalProblematicDetals_2_s.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsKnownDetailsPresentTaasukaAndMaasik);

                notFinalStrings_2_s.Clear();

                // The message names both the selector and the present-employment control. The
                // shared routine receives the list control as the main property and the selector
                // as the only flagged item.
                notFinalStrings_2_s.AddOne().S_Value = "לבורר [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsKnownDetailsPresentTaasukaAndMaasik.S_PropertyNameInErrorMessages + "] נקבע ערך לפיו יש יש מידע כללי ולא מידע מפורט. אולם, במסגרת [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_PresentTaasukaAndMaasik.S_PropertyNameInErrorMessages + "] נקלטו איברים.";

                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, notFinalString_For_Header, 3, 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_PresentTaasukaAndMaasik, notFinalProblematicDetals_2_s, notFinalwizardHelpLocations_2_s, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, notFinalStrings_2_s, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }

        }

        /// <summary>
        /// Reports an error when the past template's simple-period total is positive and the
        /// selector is N. Each of the six counters that is above zero adds its own control to the
        /// flagged list. For example, with two employers, one not-working period and the other
        /// counters at 0, exactly those two controls are flagged. If the total is positive but
        /// every counter is 0, the error is still raised with an empty flagged list.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SetManufacturerDefault_Template_Past_PreliminaryChkForTotalNumberOfSimpleTkufotItems(String bH_WiseRetUnits_Validtae_1_Suffix, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMaasikim, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfHalat, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsKnownDetailsHistoriaTaasukatit, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, T_BH_WiseRet_SetManufacturerDefault_Template_Past bH_WiseRetUnits_Validtae_1_Past, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            Int32 notFinalTotatNumberOfSimpleTkufotItems;

            string notFinalString_For_Header;
            T_BH_ListOfOne_KeletControlBasicDetails notFinalProblematicDetals_2_s = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOneString notFinalStrings_2_s = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails notFinalwizardHelpLocations_2_s = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // The header is the suffix alone, with no prefix, as in the detailed-history check.
            notFinalString_For_Header = bH_WiseRetUnits_Validtae_1_Suffix;

            // The total comes from the template's own method. This method does not add up the six
            // counters it inspects below.
            notFinalTotatNumberOfSimpleTkufotItems = bH_WiseRetUnits_Validtae_1_Past.GetTotalNumberOfSimpleTkufotItems();

            // The selector must be exactly N. Values other than N and B never trigger this error.
            if((notFinalTotatNumberOfSimpleTkufotItems > 0) && (bH_WiseRetUnits_Validtae_1_Past.Lt_IsKnownDetailsHistoriaTaasukatit == Tlt_BH_Bool.N))
            {
                // Each counter is added on its own. Several may be flagged in a single error, and
                // their order in the list follows the order of these checks.
                notFinalProblematicDetals_2_s.Clear();

                // Items here are loaded with false, while the single-item loads in the first two
                // methods pass true.
                if (bH_WiseRetUnits_Validtae_1_Past.NumInt_HistoriaTaasukatit_NumberOfMaasikim > 0)
                {
                    notFinalProblematicDetals_2_s.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMaasikim);
                }

                if (bH_WiseRetUnits_Validtae_1_Past.NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods > 0)
                {
                    notFinalProblematicDetals_2_s.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods);
                }

                if (bH_WiseRetUnits_Validtae_1_Past.NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods > 0)
                {
                    notFinalProblematicDetals_2_s.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods);
                }

                if (bH_WiseRetUnits_Validtae_1_Past.NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods > 0)
                {
                    notFinalProblematicDetals_2_s.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods);
                }

                if (bH_WiseRetUnits_Validtae_1_Past.NumInt_HistoriatMaasikim_NumberOfHalat > 0)
                {
                    notFinalProblematicDetals_2_s.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfHalat);
                }

                if (bH_WiseRetUnits_Validtae_1_Past.NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim > 0)
                {
                    notFinalProblematicDetals_2_s.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim);
                }

                notFinalStrings_2_s.Clear();

                // This is a single generic line. It does not name the individual fields, because
                // the flagged-control list carries them.
                notFinalStrings_2_s.AddOne().S_Value = "לבורר [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsKnownDetailsHistoriaTaasukatit.S_PropertyNameInErrorMessages + "] נקבע ערך לפיו אין מידע מפורט. אולם, במסגרת השדות השונים הרלוונטיים נקלטו ערכים.";

                // This call and the present-template counterpart pass 20097 and a group-header
                // constant from BH_CommonConst_ErrorCodes_1, not the WiseRet values used by the
                // first two methods. The selector is the main property here.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, notFinalString_For_Header, 3, 20097, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsKnownDetailsHistoriaTaasukatit, notFinalProblematicDetals_2_s, notFinalwizardHelpLocations_2_s, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, notFinalStrings_2_s, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);


            }

        }



        /// <summary>
        /// This is the present-template version of the counter check. When the template's total is
        /// positive and the selector is N, it flags the employer count if above zero, the
        /// halat/partial-position count if above zero, and the IsAzmayAlso control when that value
        /// equals N. For example, one employer, IsAzmayAlso N and a count of 0 flags two controls.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SetManufacturerDefault_Template_Present_PreliminaryChkForTotalNumberOfSimpleTkufotItems(String bH_WiseRetUnits_Validtae_1_Suffix, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsKnownDetailsPresentTaasukaAndMaasik, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, T_BH_WiseRet_SetManufacturerDefault_Template_Present bH_WiseRetUnits_Validtae_1_Present, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            Int32 notFinalTotatNumberOfSimpleTkufotItems;

            string notFinalString_For_Header;
            T_BH_ListOfOne_KeletControlBasicDetails notFinalProblematicDetals_2_s = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOneString notFinalStrings_2_s = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails notFinalwizardHelpLocations_2_s = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // The header uses a different fixed Hebrew prefix than the present detailed-list
            // check, so the two present-template errors can be told apart.
            notFinalString_For_Header = "במסגרת מידע כללי " + bH_WiseRetUnits_Validtae_1_Suffix;

            notFinalTotatNumberOfSimpleTkufotItems = bH_WiseRetUnits_Validtae_1_Present.GetTotalNumberOfSimpleTkufotItems();

            // The error condition mirrors the past counter check: a positive total and the
            // selector exactly N.
            if ((notFinalTotatNumberOfSimpleTkufotItems > 0) && (bH_WiseRetUnits_Validtae_1_Present.Lt_IsKnownDetailsPresentTaasukaAndMaasik == Tlt_BH_Bool.N))
            {
                notFinalProblematicDetals_2_s.Clear();

                if (bH_WiseRetUnits_Validtae_1_Present.NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim > 0)
                {
                    notFinalProblematicDetals_2_s.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim);
                }


                // This control is flagged by comparing its value with N, not by a count being
                // above zero as for the other two fields.
                if (bH_WiseRetUnits_Validtae_1_Present.Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean == Tlt_BH_Bool.N)
                {
                    notFinalProblematicDetals_2_s.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean);
                }


                // This field is checked after IsAzmayAlso, so when both are flagged it appears
                // last in the list.
                if (bH_WiseRetUnits_Validtae_1_Present.NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit > 0)
                {
                    notFinalProblematicDetals_2_s.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit);
                }


                notFinalStrings_2_s.Clear();

                notFinalStrings_2_s.AddOne().S_Value = "לבורר [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsKnownDetailsPresentTaasukaAndMaasik.S_PropertyNameInErrorMessages + "] נקבע ערך לפיו יש מידע מפורט ולא מידע כללי. אולם, במסגרת השדות השונים הרלוונטיים למידע כללי נקלטו ערכים.";

                // The parameters match the past counter check apart from the header, the flagged
                // list and the main property, which here is the present selector control.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, notFinalString_For_Header, 3, 20097, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsKnownDetailsPresentTaasukaAndMaasik, notFinalProblematicDetals_2_s, notFinalwizardHelpLocations_2_s, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, notFinalStrings_2_s, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);

            }

        }
    }
}
