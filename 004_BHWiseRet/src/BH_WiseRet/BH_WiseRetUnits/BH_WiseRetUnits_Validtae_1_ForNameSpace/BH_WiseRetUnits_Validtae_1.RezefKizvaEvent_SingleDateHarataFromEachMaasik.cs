/*
 * Checks a RezefKizva event that spans several programs for one case the system does not
 * calculate: two programs that both use the Lt_MimushAsHadPeami option, have the same employer and
 * the same original work period, but have different exercise dates. The method compares every pair
 * of programs and appends lines describing each offending pair to a list of extra description
 * text. Only when at least one such pair is found does it collect hierarchy and control details
 * from the event. It then hands everything to a shared validation routine that builds the error
 * and updates the error data. With fewer than two programs nothing is checked or reported.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using System.Linq;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {

        #region Rezef Kizva

        /// <summary>
        /// The suffix and the final option string only feed the error text. The event supplies the
        /// programs and the hierarchy and control details. The error data object is the only
        /// output, and it is changed only when an offending pair exists.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefKizvaEvent_SpecificDesicionForEachProgram_SingleDateHarataFromEachMaasik
        (
            string bH_WiseRetUnits_Validtae_1_Suffix,
            string bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption_FinalOptionString,
            T_BH_WiseRet_ProgramKayamRezefKizvaEvent bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ProgramKayamRezefKizva,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
            // Getting HierarchyOfProprtiesNamesUntillNow, ControlBasicDetails and AdditionalPropertyForValidationOf Lt_RezefKizvaEventMajorOption

            var bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Temp = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These two hierarchy lists and the first control-details object start empty and are
            // only handed to GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails;
            // nothing later in this method reads them again.
            var bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_With_Suffix = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ProgramKayamRezefKizva_temp = new T_BH_One_KeletControlBasicDetails();

            // This second control-details object is passed to that same call, and afterwards it is
            // the one given to the error routine.
            var bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ProgramKayamRezefKizva_Temp_2 = new T_BH_One_KeletControlBasicDetails();

            // Every line of the error's extra description collects here. It is filled before the
            // method knows whether any error exists, and it is simply dropped if none is found.
            var bH_WiseRetUnits_Validtae_1_ErrorWizardAdditionalDescriptionOfPropertyContent = new T_BH_ListOfOneString();

            // This starts empty and receives the incoming additional property just before the
            // error is raised, so the error routine gets it as a list.
            var pBH_WiseRet_Single_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption_Temp = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // This is passed to the error routine still empty.
            var pBH_WiseRet_Single_SingleError_ControlBasicDetails_WithReferences_Temp = new T_BH_ListOfOne_KeletControlBasicDetails();

            #region Getting HierarchyOfProprtiesNamesUntillNow, ControlBasicDetails and AdditionalPropertyForValidationOf Lt_RezefKizvaEventMajorOption

            // This label joins the property name from the incoming control details with the
            // suffix, separated by one space. For example, name "A" and suffix "B" give "A B". It
            // is computed even when no error follows.
            var bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Temp_Suffix = bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ProgramKayamRezefKizva.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_1_Suffix;

            #endregion Getting HierarchyOfProprtiesNamesUntillNow, ControlBasicDetails and AdditionalPropertyForValidationOf Lt_RezefKizvaEventMajorOption

            // With zero or one program there is no pair to compare, so the method returns without
            // touching the error data.
            if (bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data.Count() > 1)
            {
                // Either both programs' Mimush Yeud LeKizva are Lt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsHadPeami
                // Or they are different
                // Either both programs' Maasik are identical or they are different
                // Either both programs' date are identical or they are different

                var thereWastatbase_haKizvaAlMaasik_RezefKizva_OptionSelected = false;

                // The first description line is the final option string passed in. The fixed
                // explanatory lines and the list heading follow it.
                bH_WiseRetUnits_Validtae_1_ErrorWizardAdditionalDescriptionOfPropertyContent.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption_FinalOptionString;
                bH_WiseRetUnits_Validtae_1_ErrorWizardAdditionalDescriptionOfPropertyContent.AddOne().S_Value = "במקרה הנדון התבקש רצף קצבה למטרת חרטה.";
                bH_WiseRetUnits_Validtae_1_ErrorWizardAdditionalDescriptionOfPropertyContent.AddOne().S_Value = "במישור העקרוני, כאשר רצף קצבה נעשה במספר תוכניות, ניתן לממשו על בסיס חרטה אשר תבוצע במספר מועדים.";
                bH_WiseRetUnits_Validtae_1_ErrorWizardAdditionalDescriptionOfPropertyContent.AddOne().S_Value = "בשלב זה, המערכת איננה מחשבת מקרים בהם מימוש רצף קצבה שמקורו במעסיק אחד מאותה תקופת עבודה על בסיס חרטה יבוצע במועדים שונים.";
                // AddOne without setting S_Value adds an entry with no value set, which separates
                // the explanation from the list heading.
                bH_WiseRetUnits_Validtae_1_ErrorWizardAdditionalDescriptionOfPropertyContent.AddOne();
                bH_WiseRetUnits_Validtae_1_ErrorWizardAdditionalDescriptionOfPropertyContent.AddOne().S_Value = "להלן רשימת התוכניות ותקופות העבודה בהן החרטה מבוצעת במספר מועדים : ";

                // The outer loop visits each program, and the inner loop starts one past it. Each
                // unordered pair is therefore compared exactly once and never with itself; with
                // three programs the pairs are (0,1), (0,2) and (1,2).
                for (var indexOfProgram = 0; indexOfProgram < bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data.Count; indexOfProgram++)
                {
                    var singleProgram = bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[indexOfProgram];

                    // Only programs whose main option is Lt_MimushAsHadPeami take part, and both
                    // programs of a pair must have it.
                    if (singleProgram.MimushYeudLeKizva.Lt_MainOption == Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsHadPeami)
                    {
                        for (var indexOfOtherProgram = indexOfProgram + 1; indexOfOtherProgram < bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data.Count; indexOfOtherProgram++)
                        {
                            var forLoop_singleProgram = bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[indexOfOtherProgram];

                            if (forLoop_singleProgram.MimushYeudLeKizva.Lt_MainOption == Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsHadPeami)
                            {
                                // If the 2 programs have the same Muasik
                                var areTheProgramsIdenticalAccordingToMaavid = singleProgram.PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid.Are_2_MezahehMaavid_Identical(singleProgram.PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid, forLoop_singleProgram.PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid);

                                // Employer identity is decided by Are_2_MezahehMaavid_Identical.
                                // It is called on the first program's MezahehMaavid, with both
                                // values passed explicitly.
                                if (areTheProgramsIdenticalAccordingToMaavid)
                                {
                                    // If the 2 programs have the SAME Tkufat Avoda

                                    var areTkufotIdenticalAccordingToDates = BH_CommonUnits_Time_1.F_BH_Is2TkufotIdenticalAccordingToDates(singleProgram.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStartDate, singleProgram.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStopDate, forLoop_singleProgram.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStartDate, forLoop_singleProgram.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStopDate);

                                    // Work periods count as the same only when
                                    // F_BH_Is2TkufotIdenticalAccordingToDates accepts both
                                    // original start and stop dates.
                                    if (areTkufotIdenticalAccordingToDates)
                                    {
                                        // If the 2 programs have the SAME date

                                        var areDtsIdenticalAccordingToDates = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(singleProgram.MimushYeudLeKizva.MimushDate.NumDt_Date, forLoop_singleProgram.MimushYeudLeKizva.MimushDate.NumDt_Date);

                                        // A pair with the same exercise date passes silently. For
                                        // example, two programs from one employer and one period,
                                        // dated on two different days, are reported, while the
                                        // same two programs dated on one day are not.
                                        if (!areDtsIdenticalAccordingToDates)
                                        {
                                            // The flag is set on the first reported pair and never
                                            // cleared, so any single mismatch is enough to raise
                                            // the error.
                                            thereWastatbase_haKizvaAlMaasik_RezefKizva_OptionSelected = true;

                                            // Each reported pair adds three lines: one with the
                                            // employer's name, TikNikuiim number and period dates,
                                            // then one line for each program. If three qualifying
                                            // programs share an employer and period and all three
                                            // dates differ, the employer line appears three times,
                                            // once per pair. The dates are written with
                                            // ToShortDateString, so their format follows the
                                            // current culture.
                                            bH_WiseRetUnits_Validtae_1_ErrorWizardAdditionalDescriptionOfPropertyContent.AddOne().S_Value =
                                                " - תקופת עבודה אצל " + singleProgram.PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid.S_Name +
                                                " עם מספר תיק ניכויים " + singleProgram.PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid.TikNikuiim.NumInt_Number +
                                                " בתאריכים " + singleProgram.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStartDate.ToShortDateString() +
                                                " עד " + singleProgram.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStopDate.ToShortDateString() + ".";

                                            // The program is named by its
                                            // OriginalIndexInListPriorToSorting converted to
                                            // words, rather than by its index in Data. The user
                                            // therefore sees its place in the list as originally
                                            // entered.
                                            bH_WiseRetUnits_Validtae_1_ErrorWizardAdditionalDescriptionOfPropertyContent.AddOne().S_Value =
                                                "      * התוכנית ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, singleProgram.OriginalIndexInListPriorToSorting) +
                                                " ברשימת התוכניות שבה מועד החרטה נקבע לתאריך " + singleProgram.MimushYeudLeKizva.MimushDate.NumDt_Date.ToShortDateString() + ".";

                                            bH_WiseRetUnits_Validtae_1_ErrorWizardAdditionalDescriptionOfPropertyContent.AddOne().S_Value =
                                                "      * התוכנית ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, forLoop_singleProgram.OriginalIndexInListPriorToSorting) +
                                                " ברשימת התוכניות שבה מועד החרטה נקבע לתאריך " + forLoop_singleProgram.MimushYeudLeKizva.MimushDate.NumDt_Date.ToShortDateString() + ".";
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // When no pair was reported, nothing is added to the error data and the
                // description built above is discarded.
                if (thereWastatbase_haKizvaAlMaasik_RezefKizva_OptionSelected == true)
                {
                    // A blank entry again separates the pair list from the closing note.
                    bH_WiseRetUnits_Validtae_1_ErrorWizardAdditionalDescriptionOfPropertyContent.AddOne();
                    bH_WiseRetUnits_Validtae_1_ErrorWizardAdditionalDescriptionOfPropertyContent.AddOne().S_Value = "שים לב ! כאשר רצף הקצבה נעשה במספר מעסיקים (אם מדובר ברצף פיצויים), אין מניעה לתאריכי חרטה שונים לכל מעסיק ומעסיק.";

                    // The incoming additional property is copied into the fresh list so the error
                    // routine receives it in list form.
                    pBH_WiseRet_Single_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption_Temp.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption);

                    // The event's hierarchy and control details are gathered only here, once an
                    // error is certain. The call uses the incoming hierarchy, the user
                    // identification from the validation control properties and the empty objects
                    // created above.
                    bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                    (
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Temp,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_With_Suffix,
                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ProgramKayamRezefKizva_temp,
                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ProgramKayamRezefKizva_Temp_2
                    );

                    // The shared routine builds the header, the error text and the error wizard
                    // details, then updates the error data. The literal flags and numbers are
                    // passed through unchanged, and the error is grouped under the RezefKizva
                    // group header string from the error codes. Of the empty objects, only the
                    // second control-details object and the empty references list reach it.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                        true,
                        true,
                        false,
                        0,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Temp_Suffix,
                        3,
                        60026,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_GroupHeaderString,
                        0,

                        bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ProgramKayamRezefKizva_Temp_2,
                        pBH_WiseRet_Single_SingleError_ControlBasicDetails_WithReferences_Temp,
                        pBH_WiseRet_Single_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption_Temp,

                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        bH_WiseRetUnits_Validtae_1_ErrorWizardAdditionalDescriptionOfPropertyContent,
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );
                }
            }
        }

        #endregion
    }
}
