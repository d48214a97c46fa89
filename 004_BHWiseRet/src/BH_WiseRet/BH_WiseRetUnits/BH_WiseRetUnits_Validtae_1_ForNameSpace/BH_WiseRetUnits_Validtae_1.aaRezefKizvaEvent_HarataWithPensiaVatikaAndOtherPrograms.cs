/*
 * Scans the Data list of a T_BH_WiseRet_ProgramKayamRezefKizvaEvent for one cross-program conflict
 * and, if it finds any, reports it as a single validation error. It checks every ordered pair of
 * entries. The first entry must be of family Vatika or VatikaVeAchdutNos with main option
 * Lt_MimushAsHadPeami. The second must not be of family Vatika and must have option
 * Lt_MimushAsKizvaInTheFuture. A pair conflicts when the two MezahehMaavid values are identical,
 * the original work periods are identical, and comparing their MimushDate values returns Lt_Older.
 * Each conflict appends lines to a message list, and after the scan BH_CommonUnits_Validate_3
 * turns those lines into one error inside the error data object passed in.
 */
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// The method returns nothing; its only output is what the final Validate_3 call writes
        /// into ref_bH_WiseRetUnits_Validtae_1_ErrorData. If the scan finds no conflict, the error
        /// data is left untouched. The suffix parameter is appended to the caller's property name
        /// to form the header text. The final option string becomes the first line of the message.
        /// </summary>
        public static void aaP_BH_WiseRet_Validate_RezefKizvaEvent_SpecificDesicionForEachProgram_HarataWithPensiaVatikaAndOtherPrograms
           (
            // ==============
            // Data Variables
            // ==============

            // User Identification
            String bH_WiseRetUnits_Validtae_1_Suffix,

            // Flags
            String bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption_FinalOptionString,

            // Data
            T_BH_WiseRet_ProgramKayamRezefKizvaEvent bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva,

            // ================
            // Control Variables
            // ================
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ProgramKayamRezefKizva,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

            // ==============
            // Error Variables
            // ==============
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
           )
        {
            #region Local Variables

            //                                                   ------------
            // ------------------------------------------------- Local Varibles

            // lists

            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_OfCaller = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Together with the locals below it, these are filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, and only on the error
            // path. They exist so the error is attached to the right place in the property
            // hierarchy without altering the caller's own hierarchy objects.
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevelInErrorWizard_OfCaller_ForMessages = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_OfCaller = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_OfRezefKizvaEvents_ = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOneString finalOptionDetails = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails propertyFullErrorWizardDetailsList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Nothing is added to this list in this method, so it reaches the error builder with
            // no entries.
            T_BH_ListOfOne_KeletControlBasicDetails keletControlBasicDetailsFullList = new T_BH_ListOfOne_KeletControlBasicDetails();
            #endregion Local Variables

            // =====================
            // Preper Error Messages
            // =====================

            String keletControlBasicDetails_OfRezefKizvaEventsString_ = bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ProgramKayamRezefKizva.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_1_Suffix;

            // A conflict needs two distinct entries, so a list with zero or one entries skips the
            // whole check and produces no error.
            if (bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data.Count > 1)
            {
                //---------------------------------
                // Looking for any possible problem
                //---------------------------------
                Boolean wasThereAnyErrorInPensiaVatika = false;

                // The message header is built before the scan even though it may go unused. These
                // five lines (option string, two explanation lines, a blank line and the list
                // intro) always precede the per-conflict lines. When no conflict is found the list
                // is simply discarded with the method.
                finalOptionDetails.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption_FinalOptionString;
                finalOptionDetails.AddOne().S_Value = "במקרה הנדון התבקש רצף קצבה למטרת חרטה בתוכנית מסוג פנסיה וותיקה.";
                finalOptionDetails.AddOne().S_Value = "במקרה זה, כאשר ישנן תוכניות נוספות בהן קיים רצף קצבה פעיל מאותו מעסיק, חובה שתבוצע גם כן חרטה מרצף קצבה באותו מועד, או שהכספים ימומשו בדרך של קצבה במועד זה או לפניו.";
                // AddOne with no value assigned adds an empty entry, which acts as a blank
                // separator line in the final message.
                finalOptionDetails.AddOne();
                finalOptionDetails.AddOne().S_Value = "להלן רשימת התוכניות ותקופות העבודה בהן מתעוררת הבעיה : ";

                // Outer loop: the index i picks the candidate first entry of a pair. It runs from
                // 0 to Count - 1 inclusive, which is the same as i < Count.
                for (int bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop1_Index = 0;
                     bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop1_Index <= bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data.Count - 1;
                     bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop1_Index++)
                {
                    // The first entry may be of either of two families. The inner test for the
                    // second entry excludes only Lt_KupatGemelInsurancePensia_Family_Vatika, so a
                    // VatikaVeAchdutNos program can still be the second entry of a pair.
                    if (
                        (bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop1_Index].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelInsurancePensia_Family_Vatika) ||
                        (bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop1_Index].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelInsurancePensia_Family_VatikaVeAchdutNos)
                       )
                    {
                        // Only a first entry whose main option is Lt_MimushAsHadPeami is checked
                        // against the others. Any other option for entry i skips the inner loop
                        // entirely.
                        if (bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop1_Index].MimushYeudLeKizva.Lt_MainOption == Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsHadPeami)
                        {
                            // Inner loop: the index j runs over the whole list again, so every
                            // other entry is compared with entry i. The cost is quadratic in
                            // Count.
                            for (int bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop2_Index = 0;
                                 bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop2_Index <= bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data.Count - 1;
                                 bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop2_Index++)
                            {
                                // Skipping j == i stops an entry from being compared with itself.
                                // Such a self-match could never pass the later option test anyway,
                                // because one entry cannot hold both Lt_MimushAsHadPeami and
                                // Lt_MimushAsKizvaInTheFuture.
                                if (bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop2_Index != bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop1_Index)
                                {
                                    if (bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop2_Index].ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelInsurancePensia_Family_Vatika)
                                    {
                                        // The second entry must carry Lt_MimushAsKizvaInTheFuture.
                                        // Because the first entry needs a different option, a
                                        // reversed pair (j, i) can never also match, so each
                                        // conflict is reported once per ordered pair.
                                        if (bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop2_Index].MimushYeudLeKizva.Lt_MainOption == Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture)
                                        {
                                            // The identity check is an instance method called on
                                            // entry i's MezahehMaavid, with both values passed as
                                            // arguments. The result only gates the next step and
                                            // is not recorded.
                                            Boolean wasThereAnyErrorInPensiaVatika_SAME_MezahehMaavid = bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop1_Index].PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid.Are_2_MezahehMaavid_Identical(
                                                bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop1_Index].PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid,
                                                bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop2_Index].PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid);

                                            if (wasThereAnyErrorInPensiaVatika_SAME_MezahehMaavid)
                                            {
                                                // Work periods are compared using the original start
                                                // and stop dates of both entries. Pairs whose
                                                // periods are not identical according to
                                                // F_BH_Is2TkufotIdenticalAccordingToDates are
                                                // skipped, even when the MezahehMaavid values match.
                                                Boolean wasThereAnyErrorInPensiaVatika_SAME_MezahehMaavid_Intersection = BH_CommonUnits_Time_1.F_BH_Is2TkufotIdenticalAccordingToDates(
                                                    bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop1_Index].PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStartDate,
                                                    bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop1_Index].PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStopDate,
                                                    bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop2_Index].PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStartDate,
                                                    bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop2_Index].PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStopDate);
                                                if (wasThereAnyErrorInPensiaVatika_SAME_MezahehMaavid_Intersection)
                                                {
                                                    // The arguments are passed in the order (entry i's
                                                    // MimushDate, entry j's MimushDate), and the result
                                                    // is checked against one enum value only. Swapping
                                                    // the arguments would change which pairs are
                                                    // reported.
                                                    Tlt_BH_DateCompareType lt_Pension2DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(
                                                        bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop1_Index].MimushYeudLeKizva.MimushDate.NumDt_Date,
                                                        bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop2_Index].MimushYeudLeKizva.MimushDate.NumDt_Date);

                                                    // Only an Lt_Older result counts as a conflict.
                                                    // Every other Tlt_BH_DateCompareType result leaves
                                                    // the pair unreported.
                                                    if (lt_Pension2DateCompareType == Tlt_BH_DateCompareType.Lt_Older)
                                                    {
                                                        // The flag is set for each conflict, but it is only
                                                        // read after both loops finish. Any number of
                                                        // conflicts therefore still yields exactly one
                                                        // error.
                                                        wasThereAnyErrorInPensiaVatika = true;

                                                        // Three lines are appended per conflicting pair. The
                                                        // first names entry i's MezahehMaavid by S_Name and
                                                        // TikNikuiim number and gives its original work
                                                        // period as short dates. If entry i conflicts with
                                                        // two entries j, these lines for entry i appear
                                                        // twice. Example: one conflict makes the list 5
                                                        // header lines + 3 = 8 lines before the closing
                                                        // note.
                                                        finalOptionDetails.AddOne().S_Value = " - תקופת עבודה אצל " + bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop1_Index].PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid.S_Name
                                                                                           + " עם מספר תיק ניכויים " + bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop1_Index].PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid.TikNikuiim.NumInt_Number
                                                                                           + " בתאריכים " + bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop1_Index].PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStartDate.ToShortDateString()
                                                                                           + " עד " + bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop1_Index].PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStopDate.ToShortDateString()
                                                                                           + ".";
                                                        // The program is numbered in words from
                                                        // OriginalIndexInListPriorToSorting, not from the
                                                        // loop index i. This keeps the number in the message
                                                        // stable even if Data has been reordered. The line
                                                        // also gives entry i's MimushDate.
                                                        finalOptionDetails.AddOne().S_Value = "      * התוכנית ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop1_Index].OriginalIndexInListPriorToSorting)
                                                                                           + " ברשימת התוכניות היא תוכנית פנסיה וותיקה ובה מועד החרטה נקבע לתאריך " + bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop1_Index].MimushYeudLeKizva.MimushDate.NumDt_Date.ToShortDateString() + ".";
                                                        // The third line names entry j the same way, by its
                                                        // OriginalIndexInListPriorToSorting in words, and
                                                        // gives entry j's MimushDate.
                                                        finalOptionDetails.AddOne().S_Value = "      * מועד מימוש רצף הקצבה בתוכנית ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop2_Index].OriginalIndexInListPriorToSorting)
                                                                                           + " נקבע לתאריך " + bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[bH_CommonUnits_Tafkid_MShendeshetEngine_ComperisonAndUpdating_ListLoop2_Index].MimushYeudLeKizva.MimushDate.NumDt_Date.ToShortDateString()
                                                                                           + ". תאריך זה לאחר תאריך החרטה בפנסיה הותיקה.";

                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            } // Inner Loop
                        }
                    }
                } // Outer Loop

                // Everything below runs only if at least one pair conflicted. Without a conflict
                // the error data is never touched.
                if (wasThereAnyErrorInPensiaVatika)
                {
                    // A blank line plus four note lines close the message. With one conflict the
                    // list ends at 8 + 5 = 13 lines.
                    finalOptionDetails.AddOne();
                    finalOptionDetails.AddOne().S_Value = "שים לב ! במידה ובמועד החרטה של תוכנית פנסיה וותיקה, רצף הקצבה בתוכנית אחרת כבר מומש על בסיס משיכת קצבה, לא תתעורר בעיה.";
                    finalOptionDetails.AddOne().S_Value = "לדוגמא, בשנת 2013 נקבע רצף קצבה לתוכנית פנסיה וותיקה ותוכנית עדיף.";
                    finalOptionDetails.AddOne().S_Value = "בשנת 2020 מומש רצף הקצבה בתוכנית עדיף והחלה להשתלם קצבה.";
                    finalOptionDetails.AddOne().S_Value = "בשנת 2021 בוצעה חרטה בפנסיה וותיקה. מאחר ובתוכנית השניה אין רצף קצבה פעיל לא מתעוררת בעיה.";

                    // The caller's additional validation property is placed into the list of full
                    // error-wizard details. That list then travels with the error into the
                    // Validate_3 call.
                    propertyFullErrorWizardDetailsList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                        bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption);

                    // This call must come before the Validate_3 call. It fills
                    // propertyLevelInErrorWizard_OfCaller, its _ForMessages twin and both
                    // KeletControlBasicDetails locals from the incoming hierarchy and user
                    // identification. keletControlBasicDetails_OfRezefKizvaEvents_ is then passed
                    // on below.
                    bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                        propertyLevelInErrorWizard_OfCaller,
                        propertyLevelInErrorWizard_OfCaller_ForMessages,
                        keletControlBasicDetails_OfCaller,
                        keletControlBasicDetails_OfRezefKizvaEvents_);

                    // Builds the header from keletControlBasicDetails_OfRezefKizvaEventsString_
                    // and the error from code 60026, the group header string from
                    // BH_WiseRetConst_ErrorCodes_1 and the accumulated finalOptionDetails lines.
                    // It then updates the error data passed in. The flag and numeric arguments are
                    // passed exactly as they stand, and their order must match the parameter
                    // groups marked in the call.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                                                (
                                                                 // Flags
                                                                 true,

                                                                 // Header Details
                                                                 true,
                                                                 false,
                                                                 0,
                                                                 keletControlBasicDetails_OfRezefKizvaEventsString_,

                                                                 // Control Details
                                                                 3,

                                                                 // Error Details
                                                                 60026,
                                                                 BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_GroupHeaderString,
                                                                 0,
                                                                 keletControlBasicDetails_OfRezefKizvaEvents_,
                                                                 keletControlBasicDetailsFullList,
                                                                 propertyFullErrorWizardDetailsList,
                                                                 bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                 finalOptionDetails,

                                                                 // ValidationControlPropertis
                                                                 bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                                                                 // Error Data
                                                                 ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                                );
                } // if (wasThereAnyErrorInPensiaVatika)
            }


        }
    }
}
