/*
 * Checks a program's data against three consistency rules and reports each failure through
 * BH_CommonUnits_Validate_3 into the caller's error data. The first method finds the
 * chronologically first contribution period. It compares that period's program type with the type
 * recorded when the program started, and for one insurance family it also compares the NispahKizva
 * value. The second method asks BH_CommonUnits_ProgramKayam_0 whether the program type allows the
 * AssistanceOptionInCalculations chosen for a period. The third rejects periods entered for a
 * program whose status is Lt_HafkadaHadPeamit. Each method builds local lists of Hebrew message
 * lines and error-wizard property details, then passes them with the shared T_BH_ErrorData to the
 * same reporting procedure; nothing is returned, so results exist only as records added to that
 * error data.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    //---------------------------------------------------------------------------
    //
    // No references to BH_Parameters_2.dll
    // No references to Controls
    // 
    //---------------------------------------------------------------------------

    public static partial class BH_CommonUnits_Validate_4
    {
        /// <summary>
        /// Finds the chronologically first period in the date-sorted TkufotData list and checks it
        /// against the program's start-time values: first Lt_ProgramType, then, for the
        /// Lt_Insurance_KlasiMeoravTrom1991 family only, Lt_NispahKizva. Each mismatch produces its
        /// own report of four message lines, so one call can add zero, one or two reports. The list
        /// must hold at least one period, because the first period is read by index without a count
        /// check, and the two additional-property parameters must each carry at least one
        /// relevant-property entry.
        /// </summary>
        public static void P_BH_Validate_ProgramTkufotData_Lt_ProgramTypeWhenStarted_And_Lt_NispahKizvaWhenStartedMatchesProgramTypeOf1stTkufa(
            bool bH_CommonUnits_Validate_4_IsItemInList,
            int bH_CommonUnits_Validate_4_ItemIndex,
            Tlt_BH_ProgramType bH_CommonUnits_Validate_4_Lt_ProgramTypeWhenStarted,
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_4_FullFamilyDefinition,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NispahKizvaWhenStarted,
            string bH_CommonUnits_Validate_4_Suffix,
            Tlt_BH_FirstElementOnSortedByDatesList bH_CommonUnits_Validate_4_SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa,
            T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_4_TkufotData,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufotData,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            //------------

            T_BH_ListOfOneString
                l_BH_ListOfOneString_For_FinalErrorText =
                new T_BH_ListOfOneString();

            // No entries are added to this list in this method; it is passed to the reporting
            // procedure as the list of further controls.
            T_BH_ListOfOne_KeletControlBasicDetails
                l_BH_ListOfOne_KeletControlBasicDetails =
                new T_BH_ListOfOne_KeletControlBasicDetails();

            // Collects the additional properties tied to a failed check; the matching start-time
            // parameter is added just before each report so the error wizard can point at where
            // that value was entered.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                l_BH_ListOfOne_PropertyFullErrorWizardDetails =
                new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            //------------

            T_BH_One_KeletControlBasicDetails
                l_BH_One_KeletControlBasicDetails_Lt_ProgramType =
                new T_BH_One_KeletControlBasicDetails();

            // Both control-detail objects start empty and are filled by the wizard-request call
            // below; they supply the control names used in the fourth message line and the control
            // each report is attached to.
            T_BH_One_KeletControlBasicDetails
                l_BH_One_KeletControlBasicDetails_Lt_NispahKizva =
                new T_BH_One_KeletControlBasicDetails();


            //------------

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                l_Lt_ProgramTypeWhenStarted =
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Filled by the wizard-request call below together with the two control-detail
            // objects; the messages take their start-time property names from the method's
            // parameters.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                l_Lt_NispahKizvaWhenStarted =
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            //------------

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                l_BH_ListOfOne_PropertyLevelInErrorWizard =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            //------------

            String
                l_String_ItemIndexPlus1InBrackets,
                l_String_HierarchyOnUserInterface_WithIndex,
                l_String_Lt_ProgramTypeWhenStarted_Header,
                l_String_Lt_ProgramTypeWhenStarted_KeletControl,
                l_String_Lt_NispahKizvaWhenStarted_Header,
                l_String_Lt_NispahKizvaWhenStarted_KeletControl;

            // The first holds the position of the first period in the sorted list: 0 when the list
            // is sorted oldest-first, otherwise Count - 1, so three periods sorted youngest-first
            // give position 2. The second holds that period's position before sorting, the one the
            // user sees and the one messages and error context refer to.
            Int32
                l_KeletControlIndex_of_FirstTkufa_OfTkufotShelaChativat_DivoachLaHozer,
                l_OriginalIndexInListPriorToSorting_For_FirstTkufa_OfTkufotShelaChativat_DivoachLaHozer;


            //------------
            //
            // FirstTkufa has these Lt_ProgramType and Lt_NispahKizva ->
            //
            //------------


            //------------

            l_KeletControlIndex_of_FirstTkufa_OfTkufotShelaChativat_DivoachLaHozer =
                (bH_CommonUnits_Validate_4_SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa == Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest)
                ?
                        /*FirstTkufa*/  0
                :
                        /*FirstTkufa*/  (bH_CommonUnits_Validate_4_TkufotData.Count - 1);

            // Messages must name the period as the user entered it, so the pre-sort index is read
            // from the period itself. Example: periods entered as A (index 0, newer) and B (index
            // 1, older), sorted oldest-first, put B at position 0, and the value stored here is 1.
            l_OriginalIndexInListPriorToSorting_For_FirstTkufa_OfTkufotShelaChativat_DivoachLaHozer =
                bH_CommonUnits_Validate_4_TkufotData[l_KeletControlIndex_of_FirstTkufa_OfTkufotShelaChativat_DivoachLaHozer].OriginalIndexInListPriorToSorting;


            //------------

            l_BH_ListOfOne_PropertyLevelInErrorWizard.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                /*For error context*/  l_OriginalIndexInListPriorToSorting_For_FirstTkufa_OfTkufotShelaChativat_DivoachLaHozer);


            //------------

            l_String_ItemIndexPlus1InBrackets =
                BH_CommonUnits_General_1.F_BH_GetEvarNumberInListString_InsideParenthesis(
                    /*IsMale*/  true,
                    /*0basedIndex*/  l_OriginalIndexInListPriorToSorting_For_FirstTkufa_OfTkufotShelaChativat_DivoachLaHozer);

            // Builds the location text shown to the user from the Hebrew preposition, the period
            // list's display name, the bracketed position text built from the pre-sort index, and
            // the preposition again before the caller's suffix. Both reports in this method use
            // this string as their location, so it is built once before either check runs.
            l_String_HierarchyOnUserInterface_WithIndex =
                ("ב" + bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufotData.S_PropertyNameInErrorMessages + " " + l_String_ItemIndexPlus1InBrackets + " ב" + bH_CommonUnits_Validate_4_Suffix);


            //------------

            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_2ndRequest(
                bH_CommonUnits_Validate_4_TkufotData[l_KeletControlIndex_of_FirstTkufa_OfTkufotShelaChativat_DivoachLaHozer],
                l_BH_ListOfOne_PropertyLevelInErrorWizard,
                bH_CommonUnits_Validate_4_ValidationControlPropertis,
                l_BH_One_KeletControlBasicDetails_Lt_ProgramType,
                l_BH_One_KeletControlBasicDetails_Lt_NispahKizva,
                l_Lt_ProgramTypeWhenStarted,
                l_Lt_NispahKizvaWhenStarted);


            //------------
            //
            // 1.
            //
            // Validate Lt_ProgramType
            //
            //------------

            if (bH_CommonUnits_Validate_4_TkufotData[l_KeletControlIndex_of_FirstTkufa_OfTkufotShelaChativat_DivoachLaHozer].Lt_ProgramType != bH_CommonUnits_Validate_4_Lt_ProgramTypeWhenStarted)
            {
                // Adds the start-time program-type property to the error details so the wizard can
                // lead the user to it as well as to the period's own control.
                l_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted);


                //---------
                //
                // Error records build
                //
                //---------

                l_String_Lt_ProgramTypeWhenStarted_Header =
                    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ProgramType(
                        bH_CommonUnits_Validate_4_Lt_ProgramTypeWhenStarted);

                // Two display strings are needed: the start-time type for the first message line,
                // and the first period's type for the fourth.
                l_String_Lt_ProgramTypeWhenStarted_KeletControl =
                    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ProgramType(
                        bH_CommonUnits_Validate_4_TkufotData[l_KeletControlIndex_of_FirstTkufa_OfTkufotShelaChativat_DivoachLaHozer].Lt_ProgramType);


                // The first line states which option the start-time selector held. Its display
                // name comes from the first entry of the parameter's relevant-property list, so
                // that list must not be empty.
                l_BH_ListOfOneString_For_FinalErrorText
                    .AddOne().S_Value =
                            "במועד שהתוכנית נפתחה, לבורר [ "
                            + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                            + " ] נבחרה חלופה < "
                            + l_String_Lt_ProgramTypeWhenStarted_Header
                            + " >.";

                // The second line states the rule: the type may change during the program's life,
                // but in the chronologically first contribution period it must equal the type the
                // program had at opening.
                l_BH_ListOfOneString_For_FinalErrorText
                    .AddOne().S_Value =
                            "אין כל מניעה לשינוי הסוג במהלך חיי התוכנית, אולם בתקופת ההפרשה הראשונה מבחינה כרונולוגית, הוא חייב להיות זהה לזה שהיה במועד פתיחתה.";

                // The third line names the first period by its ordinal in words, looked up with
                // the pre-sort index, and names the list it was entered in, so the user can find
                // it whatever the sort direction.
                l_BH_ListOfOneString_For_FinalErrorText
                    .AddOne().S_Value =
                            "התקופה הראשונה מבחינה כרונולוגית היא התקופה ה"
                            + BH_CommonConst_1.L_BH_NumbersInWords_FeMale[l_OriginalIndexInListPriorToSorting_For_FirstTkufa_OfTkufotShelaChativat_DivoachLaHozer]
                            + " כפי שנקלטה ב"
                            + bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufotData.S_PropertyNameInErrorMessages
                            + ".";

                // The fourth line shows the option selected for that period, using the control
                // name supplied by the wizard-request call.
                l_BH_ListOfOneString_For_FinalErrorText
                    .AddOne().S_Value =
                            "בתקופה זו לבורר [ "
                            + l_BH_One_KeletControlBasicDetails_Lt_ProgramType.S_PropertyNameInErrorMessages
                            + " ] נבחרה חלופה < "
                            + l_String_Lt_ProgramTypeWhenStarted_KeletControl
                            + " >.";

                // Reports the mismatch as a header record under the TkufutHafrasha group header.
                // It is attached to the period's program-type control and carries the hierarchy
                // with the added index, the location string built above and the caller's item
                // position.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    /*Bool_ShouldReportCurrentErrorAsHeader*/  true,
                    /*Bool_ShouldUpdateGroupRecord*/  true,
                    bH_CommonUnits_Validate_4_IsItemInList,
                    bH_CommonUnits_Validate_4_ItemIndex,
                    l_String_HierarchyOnUserInterface_WithIndex,
                    /*I_CommonMessageTypeCode*/  3,
                    /*I_CommonErrorCode*/  20080,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString,
                    /*I_GroupErrorCode*/  0,
                    l_BH_One_KeletControlBasicDetails_Lt_ProgramType,
                    l_BH_ListOfOne_KeletControlBasicDetails,
                    l_BH_ListOfOne_PropertyFullErrorWizardDetails,
                    l_BH_ListOfOne_PropertyLevelInErrorWizard,
                    l_BH_ListOfOneString_For_FinalErrorText,

                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData);
            }


            //------------
            //
            // 2.
            //
            // Validate Lt_NispahKizva
            //
            // Skip if Lt_NispahKizva of FirstTkufa or Lt_NispahKizvaWhenProgramWasStarted is :
            // Null, Lt_NoInformation
            //
            //------------

            if (bH_CommonUnits_Validate_4_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991)
            {
                // Null on either side means there is nothing to compare, so the check is skipped.
                // Together with the next test, both values must be real options before any
                // difference is reported.
                if ((bH_CommonUnits_Validate_4_TkufotData[l_KeletControlIndex_of_FirstTkufa_OfTkufotShelaChativat_DivoachLaHozer].Lt_NispahKizva != Tlt_BH_MeoravTrom1991_NispahKizva.Null)
                    &&
                    (bH_CommonUnits_Validate_4_FullFamilyDefinition.Lt_NispahKizvaWhenProgramWasStarted != Tlt_BH_MeoravTrom1991_NispahKizva.Null))
                {
                    // Lt_NoInformation on either side is also treated as nothing to compare.
                    if ((bH_CommonUnits_Validate_4_TkufotData[l_KeletControlIndex_of_FirstTkufa_OfTkufotShelaChativat_DivoachLaHozer].Lt_NispahKizva != Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoInformation)
                        &&
                        (bH_CommonUnits_Validate_4_FullFamilyDefinition.Lt_NispahKizvaWhenProgramWasStarted != Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoInformation))
                    {
                        // Reached only for the one insurance family with both values present; any
                        // remaining difference is reported.
                        if (bH_CommonUnits_Validate_4_TkufotData[l_KeletControlIndex_of_FirstTkufa_OfTkufotShelaChativat_DivoachLaHozer].Lt_NispahKizva != bH_CommonUnits_Validate_4_FullFamilyDefinition.Lt_NispahKizvaWhenProgramWasStarted)
                        {
                            // Adds the start-time NispahKizva property to the error details so the
                            // wizard can also point to where that value was entered at opening.
                            l_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NispahKizvaWhenStarted);


                            //---------
                            //
                            // Error records build
                            //
                            //---------

                            l_String_Lt_NispahKizvaWhenStarted_Header =
                                BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva(
                                    bH_CommonUnits_Validate_4_FullFamilyDefinition.Lt_NispahKizvaWhenProgramWasStarted);

                            // Display strings for the start-time value and the first period's
                            // value, used in the first and fourth message lines.
                            l_String_Lt_NispahKizvaWhenStarted_KeletControl =
                                BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva(
                                    bH_CommonUnits_Validate_4_TkufotData[l_KeletControlIndex_of_FirstTkufa_OfTkufotShelaChativat_DivoachLaHozer].Lt_NispahKizva);


                            // The four lines follow the same pattern as the program-type report,
                            // with the NispahKizva names and values in place of the program-type
                            // ones.
                            l_BH_ListOfOneString_For_FinalErrorText
                                .AddOne().S_Value =
                                        "במועד שהתוכנית נפתחה, לבורר [ "
                                        + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NispahKizvaWhenStarted.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                                        + " ] נבחרה חלופה < "
                                        + l_String_Lt_NispahKizvaWhenStarted_Header
                                        + " >.";

                            // The same rule text as the program-type report; it applies equally to
                            // this selector.
                            l_BH_ListOfOneString_For_FinalErrorText
                                .AddOne().S_Value =
                                        "אין כל מניעה לשינוי הסוג במהלך חיי התוכנית, אולם בתקופת ההפרשה הראשונה מבחינה כרונולוגית, הוא חייב להיות זהה לזה שהיה במועד פתיחתה.";

                            // Names the same first period as the program-type report, using the
                            // same pre-sort index.
                            l_BH_ListOfOneString_For_FinalErrorText
                                .AddOne().S_Value =
                                        "התקופה הראשונה מבחינה כרונולוגית היא התקופה ה"
                                        + BH_CommonConst_1.L_BH_NumbersInWords_FeMale[l_OriginalIndexInListPriorToSorting_For_FirstTkufa_OfTkufotShelaChativat_DivoachLaHozer]
                                        + " כפי שנקלטה ב"
                                        + bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufotData.S_PropertyNameInErrorMessages
                                        + ".";

                            // Uses the NispahKizva control name filled in by the wizard-request
                            // call.
                            l_BH_ListOfOneString_For_FinalErrorText
                                .AddOne().S_Value =
                                        "בתקופה זו לבורר [ "
                                        + l_BH_One_KeletControlBasicDetails_Lt_NispahKizva.S_PropertyNameInErrorMessages
                                        + " ] נבחרה חלופה < "
                                        + l_String_Lt_NispahKizvaWhenStarted_KeletControl
                                        + " >.";


                            // Uses the same codes, group header and location string as the
                            // program-type report, but attaches the record to the period's
                            // NispahKizva control.
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                /*Bool_ShouldReportCurrentErrorAsHeader*/  true,
                                /*Bool_ShouldUpdateGroupRecord*/  true,
                                bH_CommonUnits_Validate_4_IsItemInList,
                                bH_CommonUnits_Validate_4_ItemIndex,
                                l_String_HierarchyOnUserInterface_WithIndex,
                                /*I_CommonMessageTypeCode*/  3,
                                /*I_CommonErrorCode*/  20080,
                                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString,
                                /*I_GroupErrorCode*/  0,
                                l_BH_One_KeletControlBasicDetails_Lt_NispahKizva,
                                l_BH_ListOfOne_KeletControlBasicDetails,
                                l_BH_ListOfOne_PropertyFullErrorWizardDetails,
                                l_BH_ListOfOne_PropertyLevelInErrorWizard,
                                l_BH_ListOfOneString_For_FinalErrorText,

                                bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                ref_bH_CommonUnits_Validate_4_ErrorData);
                        }
                    }
                }
            }
        }

        //--------------------------------------------------------


        public static void P_BH_Validate_Program_OneTkufa_ProgramType_Vs_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa(
            Boolean bH_CommonUnits_Validate_4_IsProgramInList,
            Int32 bH_CommonUnits_Validate_4_ProgramIndexInList,
            Tlt_BH_ProgramType bH_CommonUnits_Validate_Lt_ProgramType,
            Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa bH_CommonUnits_Validate_4_ProgramSalAndHafrashotDuringTkufa_Lt_AssistanceOptionInCalculations,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_ProgramType,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_One_SalAndHafrashotDuringTkufa_KeletControlBasicDetails,
            String bH_CommonUnits_Validate_4_Suffix,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            //---------

            Boolean
                l_IsInvalidLt_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa;

            //---------

            T_BH_ListOfOneString
                l_BH_ListOfOneString_For_FinalErrorText =
                new T_BH_ListOfOneString();

            // Checks whether the program type permits the AssistanceOptionInCalculations chosen
            // for salary and contributions during a period, using BH_CommonUnits_ProgramKayam_0's
            // OK function. Only a rejection produces a report. The lists declared here start empty
            // and are filled only inside the failure branch.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                l_BH_ListOfOne_PropertyFullErrorWizardDetails =
                new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // No levels are added to this list, unlike the first-period check, so this report
            // carries no list index of its own.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                l_BH_ListOfOne_PropertyLevelInErrorWizard =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // No entries are added here; it is passed as the list of further controls.
            T_BH_ListOfOne_KeletControlBasicDetails
                l_BH_ListOfOne_KeletControlBasicDetails =
                new T_BH_ListOfOne_KeletControlBasicDetails();

            //---------

            String
                l_Header_Lt_ProgramType,
                l_Header_Lt_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa;



            //---------

            l_IsInvalidLt_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa =
                !(BH_CommonUnits_ProgramKayam_0.F_BH_Validate_IsProgramSalAndHafrashotDuringTkufa_Lt_AssistanceOptionInCalculations_OK(
                  bH_CommonUnits_Validate_Lt_ProgramType,
                  bH_CommonUnits_Validate_4_ProgramSalAndHafrashotDuringTkufa_Lt_AssistanceOptionInCalculations));

            // Everything below runs only when the OK function rejects the pair; a valid
            // combination adds nothing to the error data.
            if (l_IsInvalidLt_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa)
            {
                // Display text of the program type for the first message line.
                l_Header_Lt_ProgramType =
                        BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ProgramType(
                        bH_CommonUnits_Validate_Lt_ProgramType);

                // Display text of the chosen assistance option for the second message line.
                l_Header_Lt_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa =
                    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa(
                        bH_CommonUnits_Validate_4_ProgramSalAndHafrashotDuringTkufa_Lt_AssistanceOptionInCalculations);


                //------------

                l_BH_ListOfOneString_For_FinalErrorText
                    .AddOne().S_Value =
                            "לבורר [ "
                            + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_ProgramType.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                            + " ] נבחרה חלופה < "
                            + l_Header_Lt_ProgramType
                            + " >.";

                // The second line places the option inside the salary-and-contributions settings,
                // named by the control passed in. Like the first line, it takes the property name
                // from the first relevant-property entry, so that list must not be empty.
                l_BH_ListOfOneString_For_FinalErrorText
                    .AddOne().S_Value =
                            "במסגרת הגדרות של "
                            + bH_CommonUnits_Validate_4_One_SalAndHafrashotDuringTkufa_KeletControlBasicDetails.S_PropertyNameInErrorMessages
                            + " לבורר [ "
                            + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                            + " ] נבחרה חלופה < "
                            + l_Header_Lt_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa
                            + " >.";

                // The third line states that a program of the chosen type cannot take
                // contributions of the chosen kind.
                l_BH_ListOfOneString_For_FinalErrorText
                    .AddOne().S_Value =
                            "לתוכנית מהסוג שנבחר לא ניתן לבחור בהפרשות מהסוג שנבחר.";


                //------------

                l_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_ProgramType);

                // Both properties are added, program type first, so the wizard can lead the user
                // to either side of the conflicting pair. The report that follows passes false for
                // the header flag, unlike the other two methods, and uses the caller's suffix as
                // its location string.
                l_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations);


                //------------

                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    /*Bool_ShouldReportCurrentErrorAsHeader*/  false,
                    /*Bool_ShouldUpdateGroupRecord*/  true,
                    bH_CommonUnits_Validate_4_IsProgramInList,
                    bH_CommonUnits_Validate_4_ProgramIndexInList,
                    /*String_ItemIndexPlus1InBrackets*/  bH_CommonUnits_Validate_4_Suffix,
                    /*I_CommonMessageTypeCode*/  3,
                    /*I_CommonErrorCode*/  20080,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString,
                    /*I_GroupErrorCode*/  0,
                    bH_CommonUnits_Validate_4_One_SalAndHafrashotDuringTkufa_KeletControlBasicDetails,
                    l_BH_ListOfOne_KeletControlBasicDetails,
                    l_BH_ListOfOne_PropertyFullErrorWizardDetails,
                    l_BH_ListOfOne_PropertyLevelInErrorWizard,
                    l_BH_ListOfOneString_For_FinalErrorText,

                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData);
            }
        }

        //--------------------------------------------------------


        public static void P_BH_Validate_HadPeamiProgram_Vs_TkufotData(
            Boolean bH_CommonUnits_Validate_4_IsItemInList,
            Int32 bH_CommonUnits_Validate_4_ItemIndex,
            String bH_CommonUnits_Validate_4_Suffix,
            TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_4_Lt_Status,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Status,
            Int32 bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram_Count,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_PriorToTkufotData_ForNonHadPeamiProgram,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            //--------

            T_BH_ListOfOneString
                l_BH_ListOfOneString_For_FinalErrorText =
                new T_BH_ListOfOneString();


            // Rejects period data for a program whose status is Lt_HafkadaHadPeamit. When the
            // caller's count of sorted periods for non-HadPeami programs is above zero, one error
            // is reported; any other status, or a count of zero, adds nothing.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                l_BH_ListOfOne_PropertyFullErrorWizardDetails =
                new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // No entries are added here; it is passed as the list of further controls.
            T_BH_ListOfOne_KeletControlBasicDetails
                l_BH_ListOfOne_KeletControlBasicDetails =
                new T_BH_ListOfOne_KeletControlBasicDetails();

            //--------

            String
                l_String_Header_For_FinalErrorText;


            //--------

            if (bH_CommonUnits_Validate_4_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // Only the count matters here, not the periods' contents. For example, status
                // Lt_HafkadaHadPeamit with 2 periods reports an error, and with 0 periods it does
                // not.
                if (bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram_Count > 0)
                {
                    // Display text of the status for the first message line.
                    l_String_Header_For_FinalErrorText =
                        BH_CommonUnits_General_0_Lt.F_BH_GetString_TLt_ProgramKayamStatus(
                            bH_CommonUnits_Validate_4_Lt_Status);

                    // The first line names the status selector through its first relevant-property
                    // entry and shows the option it holds.
                    l_BH_ListOfOneString_For_FinalErrorText
                        .AddOne().S_Value =
                                "לבורר [ "
                                + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Status.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                                + " ] נקלטה חלופה של <"
                                + l_String_Header_For_FinalErrorText
                                + " >.";

                    // The second line says that periods were entered in the named list, which is
                    // filled only when the status is not a one-time deposit, and that this
                    // combination is invalid.
                    l_BH_ListOfOneString_For_FinalErrorText
                        .AddOne().S_Value =
                                "למרות זאת, ב"
                                + bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram.S_PropertyNameInErrorMessages
                                + " נקלטו תקופות אותן מזינים "
                                + "במצב שאיננו הפקדה חד פעמית. מצב זה איננו תקין.";

                    // Attaches the status property so the wizard can lead the user back to the
                    // status selector.
                    l_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                        bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Status);


                    // Reported as a header record on the period list's control. The caller's
                    // hierarchy list is passed unchanged, with no added index, since the error
                    // concerns the list as a whole rather than one period.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        /*Bool_ShouldReportCurrentErrorAsHeader*/  true,
                        /*Bool_ShouldUpdateGroupRecord*/  true,
                        bH_CommonUnits_Validate_4_IsItemInList,
                        bH_CommonUnits_Validate_4_ItemIndex,
                        /*String_ItemIndexPlus1InBrackets*/  bH_CommonUnits_Validate_4_Suffix,
                        /*I_CommonMessageTypeCode*/  3,
                        /*I_CommonErrorCode*/  20080,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString,
                        /*I_GroupErrorCode*/  0,
                        bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram,
                        l_BH_ListOfOne_KeletControlBasicDetails,
                        l_BH_ListOfOne_PropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_PriorToTkufotData_ForNonHadPeamiProgram,
                        l_BH_ListOfOneString_For_FinalErrorText,

                        bH_CommonUnits_Validate_4_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_4_ErrorData);
                }
            }
        }
    }
}
