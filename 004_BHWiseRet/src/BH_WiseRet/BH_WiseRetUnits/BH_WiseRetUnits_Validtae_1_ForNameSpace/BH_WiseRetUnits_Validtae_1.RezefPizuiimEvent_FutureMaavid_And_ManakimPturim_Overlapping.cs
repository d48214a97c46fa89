/*
 * Both methods check employment and future-employer input and record problems in the error data
 * object passed in, without returning a value. The first compares every pair of employment periods
 * and reports one error for the first pair, in loop order, whose employer identifiers match and
 * whose periods overlap. The second checks the future-employer fields against the "future employer
 * found" flag. When the flag is set, it validates the employer identifier and a start-date range.
 * Otherwise it requires the identifier to be empty and the start date to be the default date. Each
 * check first fills a local list of message lines and a local list of wizard details naming the
 * related controls, then hands both to a shared validation or error-creation routine.
 */
using System;
using System.Runtime.CompilerServices;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        //BH_WiseRet_Validate_T161D_WiseRet_ManakimPturim
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_ManakimPturim_Actual_OverlappingItemsWithSameMezahehMaavid
                                      (string bH_WiseRetUnits_Validtae_1_Suffix,
                                       BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid bH_WiseRetUnits_Validtae_1_Maavidim,
                                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Maavidim,
                                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Filled by the wizard-request helper only once an overlap is found; it starts empty
            // for every call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_tmp_BH_WiseRet_MezahehMaavidThatAreCheckedIn_IsIdenticalForValidation = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Lines of free text for the error message, built in order: the pair being compared,
            // the fixed explanation, then one more entry added without a value.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_tmp_BH_WiseRet_FreeTextInErrorMessage = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Hierarchy node passed to the error-creation call; nothing is added to it in this
            // method, so it is passed empty.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails l_tmp1_BH_WiseRet_OneNodeOfHierarchyOfProprtiesNamesUntillNow = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // Wizard details list passed to the error-creation call; this method does not fill it
            // itself.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_tmp1_BH_WiseRet_PropertyFullErrorWizardDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // With zero or one period there are no pairs to compare, so no error is possible and
            // nothing is written to the error data.
            if (bH_WiseRetUnits_Validtae_1_Maavidim.Count > 1)
            {
                // Rewritten for every pair visited, so when the loops stop on a match it describes
                // exactly that pair.
                string      l_tmp_BH_WiseRet_FinalError_FreeTextInErrorMessage = "";
                // Controls both loops: once it becomes true, neither loop runs again. It ends as
                // true only if the last pair checked matched on identifier and overlapped in time.
                bool        l_tmp_BH_WiseRet_IsActualOverlappingFound          = false;
                // The outer index stops at Count - 2 because the inner index must have at least
                // one later item. For Count = 3 the pairs visited are (0,1), (0,2) and (1,2), each
                // unordered pair exactly once.
                for (int l_indexOfMaavid = 0; !l_tmp_BH_WiseRet_IsActualOverlappingFound && l_indexOfMaavid <= bH_WiseRetUnits_Validtae_1_Maavidim.Count - 2; l_indexOfMaavid++)
                {
                    // Starting at i + 1 skips comparing an item with itself and avoids checking
                    // the same pair twice in reverse order.
                    for (int l_indexOfNextMaavid = l_indexOfMaavid + 1; !l_tmp_BH_WiseRet_IsActualOverlappingFound && l_indexOfNextMaavid <= bH_WiseRetUnits_Validtae_1_Maavidim.Count - 1; l_indexOfNextMaavid++)
                    {
                        // The zero-based indices of the two periods are passed to the
                        // number-to-words helper, so the text names the pair in the order the
                        // loops reach it.
                        l_tmp_BH_WiseRet_FinalError_FreeTextInErrorMessage = "נבדקות עתה תקופות התעסוקה ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, l_indexOfMaavid)
                                                                           + " וה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, l_indexOfNextMaavid) + ".";

                        // First stage of the test: the two employer identifiers must be the same
                        // or have identical deduction files. The method is called on item i's
                        // identifier, but both identifiers are passed explicitly as arguments.
                        l_tmp_BH_WiseRet_IsActualOverlappingFound =
                            bH_WiseRetUnits_Validtae_1_Maavidim[l_indexOfMaavid].MezahehMaavid.Are_2_MezahehMaavid_Identical_S_Same_Or_IdenticalTikNikuiim(bH_WiseRetUnits_Validtae_1_Maavidim[l_indexOfMaavid].MezahehMaavid, bH_WiseRetUnits_Validtae_1_Maavidim[l_indexOfNextMaavid].MezahehMaavid);

                        // The period overlap check runs only when the identifiers match, so
                        // unrelated employers are never compared by date.
                        if (l_tmp_BH_WiseRet_IsActualOverlappingFound)
                        {
                            // Replaces the flag with the overlap result. A pair with matching
                            // identifiers but separate periods sets it back to false, and the
                            // search continues.
                            l_tmp_BH_WiseRet_IsActualOverlappingFound =
                                BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToTkufot(bH_WiseRetUnits_Validtae_1_Maavidim[l_indexOfMaavid].TkufatAvoda, bH_WiseRetUnits_Validtae_1_Maavidim[l_indexOfNextMaavid].TkufatAvoda);
                        }
                    }
                }

                // Reached after the loops finish. If true, the text built above still refers to
                // the matching pair, because neither loop advanced after the flag was set.
                if (l_tmp_BH_WiseRet_IsActualOverlappingFound)
                {
                    // Fills the list of identifier properties involved in the identical-identifier
                    // comparison, based on the validation control settings.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_Get_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_ProprtiesNamesThatAreChkedIn_IsIdenticalForValidation(bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, l_tmp_BH_WiseRet_MezahehMaavidThatAreCheckedIn_IsIdenticalForValidation);

                    // The first message line names the two periods that matched.
                    l_tmp_BH_WiseRet_FreeTextInErrorMessage.AddOne().S_Value = l_tmp_BH_WiseRet_FinalError_FreeTextInErrorMessage;
                    // The fixed explanation: these periods share an employer name and/or deduction
                    // file and overlap in some way, which is probably a mistake.
                    l_tmp_BH_WiseRet_FreeTextInErrorMessage.AddOne().S_Value = "לתקופות תעסוקה אלה יש אותו שם ו/או תיק ניכויים במזהה מעסיק וחפיפה כלשהי בתקופה. ככל הנראה מדובר בטעות.";
                    // A third entry is appended without setting its value.
                    l_tmp_BH_WiseRet_FreeTextInErrorMessage.AddOne();

                    // Creates one error, with header and final text, and adds it to the error
                    // data. The error is attached to the employment-periods control, uses the
                    // group header of the tax-exempt-contributions section, and passes the numeric
                    // arguments as given.
                    BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, bH_WiseRetUnits_Validtae_1_Suffix, 3, 60060
                                                                                                                                                                                                   , BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_ManakimPturim_GroupHeaderString
                                                                                                                                                                                                   , 0, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Maavidim, l_tmp1_BH_WiseRet_OneNodeOfHierarchyOfProprtiesNamesUntillNow, l_tmp1_BH_WiseRet_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, l_tmp_BH_WiseRet_FreeTextInErrorMessage, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }
            }
        }

        //BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefPizuim --- Event_FutureMaavid
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefPizuiimEvent_FutureMaavid
                                      (string bH_WiseRetUnits_Validate_1_SuffixToBeUsed,
                                       DateTime bH_WiseRetUnits_Validate_1_NumDt_BirthDate,
                                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Validate_1_RezefPizuiim_Lt_IsFound_FutureMaasik,
                                       DateTime bH_WiseRetUnits_Validate_1_RezefPizuiim_NumDt_FutureMaasik_StartDate,
                                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid bH_WiseRetUnits_Validate_1_RezefPizuiim_FutureMezahehMaavid,
                                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_IsRezefPizuiimChoosen,
                                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_IsFound_FutureMaasik,
                                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_NumDt_FutureMaasik_StartDate,
                                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_FutureMezahehMaavid,
                                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_FutureMezahehMaavid,
                                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_1_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_1_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption,
                                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_1_ValidationControlPropertis,
                                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validate_1_ErrorData)
        {
            // Message lines, cleared and rebuilt before each check so that one check's text never
            // carries into the next.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_tmp_BH_WiseRet_FreeTextInErrorMessage = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Wizard details list, reused for each check. It is cleared before being refilled so
            // each check names only its own related controls.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails             l_tmp1_BH_WiseRet_PropertyFullErrorWizardDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Hierarchy node passed to the future-identifier validation. In the else branch it
            // also receives the two selector controls before the default-date error is created.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails                     l_tmp1_BH_WiseRet_OneNodeOfHierarchyOfProprtiesNamesUntillNow = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Separate hierarchy node passed only to the start-date validation, where it stays
            // empty.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails                     l_tmp2_BH_WiseRet_OneNodeOfHierarchyOfProprtiesNamesUntillNow = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            //In case a Future Maasik Is Found
            if (bH_WiseRetUnits_Validate_1_RezefPizuiim_Lt_IsFound_FutureMaasik == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // Cleared even though it was just created, which keeps each check's setup block
                // the same and independent of what came before.
                l_tmp1_BH_WiseRet_PropertyFullErrorWizardDetails.Clear();
                // The "severance continuity chosen" control is listed first, so the wizard points
                // back to the choice that makes these fields relevant.
                l_tmp1_BH_WiseRet_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_IsRezefPizuiimChoosen, bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow);
                // The "future employer found" control is listed next, because its checked state is
                // the reason the identifier must be valid.
                l_tmp1_BH_WiseRet_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_IsFound_FutureMaasik, bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow);

                // Message for the identifier check: an entry with no value is added first,
                // followed by the two explanation lines.
                l_tmp_BH_WiseRet_FreeTextInErrorMessage.Clear();
                l_tmp_BH_WiseRet_FreeTextInErrorMessage.AddOne();
                // States that severance continuity was chosen and the future-employer selector is
                // checked, meaning there is a continuing employer. The selector's display name
                // comes from its control details.
                l_tmp_BH_WiseRet_FreeTextInErrorMessage.AddOne().S_Value = "נבחר רצף פיצויים ובורר [" + bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_IsFound_FutureMaasik.S_PropertyNameInErrorMessages + "] נמצא במצב מסומן, כלומר, יש מעביד המשך.";
                // States that the fields under the future employer identifier must therefore be
                // valid, naming that control by its display name.
                l_tmp_BH_WiseRet_FreeTextInErrorMessage.AddOne().S_Value = "במצב זה, חובה שהשדות הקשורים ל [" + bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_FutureMezahehMaavid.S_PropertyNameInErrorMessages + "] יהיו תקינים.";

                // Validates the future employer identifier using the common routine. A constant
                // list of deduction-file numbers that need no validation for present employers is
                // passed, along with the identifier's own property hierarchy. Any errors are
                // written straight into the shared error data.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_Validate_MezaheMaavid(true, false, false, false, 
                                                                                                                           0, "",
                                                                                                                           bH_WiseRetUnits_Validate_1_SuffixToBeUsed, bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_FutureMezahehMaavid,
                                                                                                                           bH_WiseRetUnits_Validate_1_RezefPizuiim_FutureMezahehMaavid, l_tmp1_BH_WiseRet_OneNodeOfHierarchyOfProprtiesNamesUntillNow, l_tmp1_BH_WiseRet_PropertyFullErrorWizardDetails,
                                                                                                                           bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_FutureMezahehMaavid,
                                                                                                                           l_tmp_BH_WiseRet_FreeTextInErrorMessage, BH_Common.BH_CommonConst.BH_Validate_1_ForNameSpace.BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_PresentMaasikim,
                                                                                                                           bH_WiseRetUnits_Validate_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_1_ErrorData);

                // Rebuilt from scratch for the start-date check so the wizard list does not
                // include details left over from the identifier validation.
                l_tmp1_BH_WiseRet_PropertyFullErrorWizardDetails.Clear();
                // The same two selector controls are listed again because the start date depends
                // on the same choices.
                l_tmp1_BH_WiseRet_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_IsRezefPizuiimChoosen, bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow);
                // Second of the two selector controls, matching the identifier check above.
                l_tmp1_BH_WiseRet_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_IsFound_FutureMaasik, bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow);
                // Adds the requested calculation date as an additional property, since the upper
                // bound of the allowed range is derived from it.
                l_tmp1_BH_WiseRet_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_1_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate);

                // New message for the date check, again beginning with an entry that has no value.
                l_tmp_BH_WiseRet_FreeTextInErrorMessage.Clear();
                // Entry with no value, added ahead of the text lines in the same way as the
                // identifier message.
                l_tmp_BH_WiseRet_FreeTextInErrorMessage.AddOne();
                // Repeats the opening line of the identifier message so this error stands on its
                // own.
                l_tmp_BH_WiseRet_FreeTextInErrorMessage.AddOne().S_Value = "נבחר רצף פיצויים ובורר [" + bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_IsFound_FutureMaasik.S_PropertyNameInErrorMessages + "] נמצא במצב מסומן, כלומר, יש מעביד המשך.";
                // Explains the allowed range: from age 14, the earliest age for entering the
                // workforce in the system, up to 3 months after the calculation date. The text and
                // the bounds set below use the same two numbers, so changing one without the other
                // makes the message wrong.
                l_tmp_BH_WiseRet_FreeTextInErrorMessage.AddOne().S_Value = "כאשר במועד בקשת רצף פיצויים כבר ידוע שנמצא מעסיק המשך, טווח התאריכים האפשרי לתחילת עבודה אצל מעסיק המשך נקבע מגיל " + 14.ToString()
                                                                                                                                                       + " שהוא הגיל המוקדם ביותר לכניסה למעגל העבודה במערכת ועד 3"
                                                                                                                                                       + " חודשים קדימה ממועד החישוב.";

                // The lower bound is the birth date plus 14 years. DateTime.AddYears keeps the day
                // and month, except that a 29 February birth date falls to 28 February in a
                // non-leap target year.
                bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_NumDt_FutureMaasik_StartDate.NumDt_Absolute1stDate = bH_WiseRetUnits_Validate_1_NumDt_BirthDate.AddYears(14);
                // The upper bound is the calculation date plus 3 months. DateTime.AddMonths clamps
                // to the end of the month, so the 31st of a month whose third following month has
                // 30 days gives the 30th.
                bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_NumDt_FutureMaasik_StartDate.NumDt_AbsoluteLastDate = bH_WiseRetUnits_Validate_1_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.AddMonths(3);

                // Validates the future start date. This call receives the start-date control only
                // after both bounds have been written on it above, so the order of these steps
                // matters. The message lines, wizard details, empty hierarchy node and numeric
                // arguments are passed as given.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Validate_Date(true, false, 0, "", "", 3, 60030
                                                                                                                    , BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefPizuiim_GroupHeaderString
                                                                                                                    ,
                                                                                                                    l_tmp2_BH_WiseRet_OneNodeOfHierarchyOfProprtiesNamesUntillNow, l_tmp1_BH_WiseRet_PropertyFullErrorWizardDetails,
                                                                                                                    l_tmp_BH_WiseRet_FreeTextInErrorMessage, bH_WiseRetUnits_Validate_1_SuffixToBeUsed, bH_WiseRetUnits_Validate_1_RezefPizuiim_NumDt_FutureMaasik_StartDate,
                                                                                                                    bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_NumDt_FutureMaasik_StartDate,
                                                                                                                    bH_WiseRetUnits_Validate_1_ValidationControlPropertis,
                                                                                                                    bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                    ref_bH_WiseRetUnits_Validate_1_ErrorData);
            }
            else
            {
                // With no future employer, the wizard details again name the two selector controls
                // that lead to the identifier check.
                l_tmp1_BH_WiseRet_PropertyFullErrorWizardDetails.Clear();
                // First of the two selector controls for the emptiness check.
                l_tmp1_BH_WiseRet_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_IsRezefPizuiimChoosen, bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow);
                // Second selector control; its unchecked state is what requires the identifier to
                // be empty.
                l_tmp1_BH_WiseRet_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_IsFound_FutureMaasik, bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow);

                // A single message line is used here, with no leading entry without a value.
                l_tmp_BH_WiseRet_FreeTextInErrorMessage.Clear();
                // States that when severance continuity is chosen and the selector is unchecked,
                // so there is no continuing employer, the future-identifier fields must be empty
                // and zeroed.
                l_tmp_BH_WiseRet_FreeTextInErrorMessage.AddOne().S_Value = "כאשר נבחר רצף פיצויים ובורר [" + bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_IsFound_FutureMaasik.S_PropertyNameInErrorMessages + "] נמצא במצב לא מסומן, כלומר, אין מעביד המשך," 
                                                                                                       +" חובה שהשדות הקשורים ל [" + bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_FutureMezahehMaavid.S_PropertyNameInErrorMessages + "] יהיו ריקים ומאופסים.";

                // Checks that the future employer identifier is empty, using the identifier's own
                // property hierarchy, and writes any errors into the shared error data.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_Validate_MezaheMaavid_IsEmpty(false, 0, ""
                                                                                                                                  , bH_WiseRetUnits_Validate_1_SuffixToBeUsed, bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_FutureMezahehMaavid,
                                                                                                                                    bH_WiseRetUnits_Validate_1_RezefPizuiim_FutureMezahehMaavid, l_tmp1_BH_WiseRet_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_FutureMezahehMaavid,
                                                                                                                                    l_tmp_BH_WiseRet_FreeTextInErrorMessage,
                                                                                                                                    bH_WiseRetUnits_Validate_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_1_ErrorData);

                //In case No Future Maasik Is Found, But The Future Maasik Start Date Is Not The Default Date
                if (BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_IsDefaultDate(bH_WiseRetUnits_Validate_1_RezefPizuiim_NumDt_FutureMaasik_StartDate) == false)
                {
                    // Cleared before loading so the node holds exactly the two selector controls
                    // for this error.
                    l_tmp1_BH_WiseRet_OneNodeOfHierarchyOfProprtiesNamesUntillNow.Clear();
                    // Loads the two selector controls as the hierarchy for this error, in the same
                    // order they are used elsewhere in the method.
                    l_tmp1_BH_WiseRet_OneNodeOfHierarchyOfProprtiesNamesUntillNow.LoadIntoList_2_Item(bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_IsRezefPizuiimChoosen, bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_IsFound_FutureMaasik);

                    // This error's wizard details hold only the event's major-option instruction,
                    // not the selector controls, which were placed in the hierarchy node above.
                    l_tmp1_BH_WiseRet_PropertyFullErrorWizardDetails.Clear();
                    // Adds the major-option instruction as the only additional property for this
                    // error.
                    l_tmp1_BH_WiseRet_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_1_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption);

                    // New message for the non-default start-date error.
                    l_tmp_BH_WiseRet_FreeTextInErrorMessage.Clear();
                    // States that with no continuing employer, the future start-date field must
                    // hold the default value.
                    l_tmp_BH_WiseRet_FreeTextInErrorMessage.AddOne().S_Value = "כאשר נבחר רצף פיצויים ובורר [" + bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_IsFound_FutureMaasik.S_PropertyNameInErrorMessages + "] נמצא במצב לא מסומן, כלומר, אין מעביד המשך," 
                                                                                                           + " חובה ששדה [" + bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_NumDt_FutureMaasik_StartDate.S_PropertyNameInErrorMessages + "] יכיל ערך ברירת מחדל.";
                    // Tells the user which value to set. The default date is formatted with
                    // ToShortDateString, so the displayed form follows the current culture.
                    l_tmp_BH_WiseRet_FreeTextInErrorMessage.AddOne().S_Value = "קבע את הערך בשדה [" + bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_NumDt_FutureMaasik_StartDate.S_PropertyNameInErrorMessages + "] לערך <" + BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate.ToShortDateString() + ">.";

                    // Raised directly rather than through the date validator, because the only
                    // rule here is that the date equals the default. The error is attached to the
                    // start-date control and uses the severance-continuity group header.
                    BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, bH_WiseRetUnits_Validate_1_SuffixToBeUsed, 3, 60030
                                                                                                                        , BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefPizuiim_GroupHeaderString
                                                                                                                        , 0, bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_NumDt_FutureMaasik_StartDate,
                                                                                                                        l_tmp1_BH_WiseRet_OneNodeOfHierarchyOfProprtiesNamesUntillNow, l_tmp1_BH_WiseRet_PropertyFullErrorWizardDetails,
                                                                                                                        bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                        l_tmp_BH_WiseRet_FreeTextInErrorMessage,
                                                                                                                        bH_WiseRetUnits_Validate_1_ValidationControlPropertis,
                                                                                                                        ref_bH_WiseRetUnits_Validate_1_ErrorData);
                }
            }
        }
    }
}
