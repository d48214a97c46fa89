/*
 * Validates input fields whose meaning depends on a selected option, and writes each failure into
 * the T_BH_ErrorData object supplied by the caller. P_BH_Validate_ToheletDef reads the option,
 * date and years-or-age control details from a T_BH_ToheletDef and reports an undefined option.
 * For a defined option it requires the fields that option does not use to be zero and range-checks
 * the field it does use. P_BH_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age
 * is a variant driven by the caller, who says which fields to check and which ones the option
 * uses. P_BH_Validate_PizKizva_Lemas_MustBeZeroBecause_FullRezefKizvaUnderRezefPizuiim sends one
 * total to the must-be-zero check without any condition of its own. Each method builds fresh local
 * lists for message lines and related controls, so nothing is kept between calls and errors
 * accumulate only in the ErrorData argument.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {
        /// <summary>
        /// Checks one T_BH_ToheletDef: the option must be defined, and the two numeric fields are
        /// then judged against it. Besides writing errors into the ErrorData argument, it appends
        /// the controls relevant to the chosen option to the caller's additional list, even when no
        /// error is raised. ToheletDefOfWho goes to the helpers in the slot where the second method
        /// passes its suffix.
        /// </summary>
        public static void P_BH_Validate_ToheletDef(String bH_CommonUnits_Validate_6_ToheletDefOfWho, T_BH_ToheletDef bH_CommonUnits_Validate_6_ToheletDef, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData, T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails)
        {
            // Message lines for the must-be-zero and range errors; cleared and refilled before
            // every use so lines from one check never carry into the next.
            var Loc_ListOneString = new T_BH_ListOfOneString();
            // These three detail objects start empty and are filled by GetControlBasicDetails;
            // later code reads each one's S_PropertyNameInErrorMessages and passes the objects to
            // the error helpers.
            var Loc_KeletControlBasicDetails_Lt_Option = new T_BH_One_KeletControlBasicDetails();
            var Loc_KeletControlBasicDetails_NumDt_Date = new T_BH_One_KeletControlBasicDetails();
            var Loc_KeletControlBasicDetails_NumInt_Years_or_Age = new T_BH_One_KeletControlBasicDetails();
            var Loc_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Nothing in this method adds to this list before it is handed to the helpers.
            var Loc_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // This list and Loc_ListOneString2 are used only in the undefined-option branch, where
            // both are passed empty.
            var Loc_ListOfOne_KeletControlBasicDetails2 = new T_BH_ListOfOne_KeletControlBasicDetails();
            var Loc_ListOneString2 = new T_BH_ListOfOneString();

            // Must run before anything else: every later step reads the three detail objects this
            // call fills, keyed by the user identification from the validation properties.
            bH_CommonUnits_Validate_6_ToheletDef.GetControlBasicDetails(bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification, Loc_KeletControlBasicDetails_Lt_Option, Loc_KeletControlBasicDetails_NumDt_Date, Loc_KeletControlBasicDetails_NumInt_Years_or_Age);

            // A Null option is the only case that skips every other check; neither numeric field
            // is examined then.
            var Loc_Predicate = bH_CommonUnits_Validate_6_ToheletDef.Lt_ToheltOption == TLt_BH_ToheletOption.Null;
            if (Loc_Predicate)
            {
                // Reports the option as Lt_UnDefined. The values 3 and 20023 sit in the slots
                // where the second method passes ErrorCategory and ErrorValue; every later call
                // here reuses that pair and the same group header, so all ToheletDef errors share
                // one group.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, 3, 20023, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ToheletDef_GroupHeaderString, bH_CommonUnits_Validate_6_ToheletDefOfWho, Loc_ListOneString2, Loc_KeletControlBasicDetails_Lt_Option, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, Loc_ListOfOne_KeletControlBasicDetails2, Loc_ListOfOne_PropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData);
            }
            else
            {
                // Once the option is defined its control is always relevant; the list is passed
                // both as target and as argument.
                ref_bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoResultByRef(Loc_KeletControlBasicDetails_Lt_Option, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, ref_bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails);
                Loc_Predicate = bH_CommonUnits_Validate_6_ToheletDef.Lt_ToheltOption == TLt_BH_ToheletOption.Lt_LifeExpectancyIsFromKelet;
                if (Loc_Predicate)
                {
                    // From-Kelet option: the years-or-age control is relevant as well.
                    ref_bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoResultByRef(Loc_KeletControlBasicDetails_NumInt_Years_or_Age, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, ref_bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails);
                }
                else
                {

                    Loc_Predicate = bH_CommonUnits_Validate_6_ToheletDef.Lt_ToheltOption == TLt_BH_ToheletOption.Lt_LifeExpectancyIsIncreased;
                    if (Loc_Predicate)
                    {
                        // Increased option: the date control is relevant instead. Any other
                        // defined option, such as the statistics-based one, adds only the option
                        // control.
                        ref_bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoResultByRef(Loc_KeletControlBasicDetails_NumDt_Date, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, ref_bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails);
                    }
                }
                // The option control becomes the single related control attached to every error
                // below.
                Loc_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(true, Loc_KeletControlBasicDetails_Lt_Option);

                // Condition line that opens every message below: it names the selector by its
                // display name and shows the chosen alternative as text from
                // F_BH_GetStringOf_TLt_ToheletOption.
                var Loc_FinalCondition = "לבורר [" + Loc_KeletControlBasicDetails_Lt_Option.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_ToheletOption(bH_CommonUnits_Validate_6_ToheletDef.Lt_ToheltOption) + ">.";

                // The statistics-based option uses neither numeric field, so both must be zero.
                Loc_Predicate = bH_CommonUnits_Validate_6_ToheletDef.Lt_ToheltOption == TLt_BH_ToheletOption.Lt_CalculatedAccordingToCurrentStatisticsOfBituahLeumi;
                if (Loc_Predicate)
                {
                    // Three lines: the condition, a note that the field is unused in this
                    // alternative, and the request to enter 0.
                    Loc_ListOneString.Clear();
                    Loc_ListOneString.AddOne().S_Value = Loc_FinalCondition;
                    Loc_ListOneString.AddOne().S_Value = "בחלופה זו לא נעשה שימוש בשדה ["+ Loc_KeletControlBasicDetails_NumInt_Years_or_Age.S_PropertyNameInErrorMessages + "].";
                    Loc_ListOneString.AddOne().S_Value = "למען הסדר הטוב, הזן בו ערך 0.";

                    // NumDb_LifeExpectancy is paired with the years-or-age control, so a failure
                    // is reported on that field with the option control as related.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, false, 0, "", bH_CommonUnits_Validate_6_ToheletDefOfWho, 3, 20023, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ToheletDef_GroupHeaderString, bH_CommonUnits_Validate_6_ToheletDef.NumDb_LifeExpectancy, Loc_KeletControlBasicDetails_NumInt_Years_or_Age, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, Loc_ListOfOne_KeletControlBasicDetails, Loc_ListOfOne_PropertyFullErrorWizardDetails, Loc_ListOneString, ref_bH_CommonUnits_Validate_6_ErrorData);

                    // Rebuilt so the middle line names the date field for the next check.
                    Loc_ListOneString.Clear();
                    Loc_ListOneString.AddOne().S_Value = Loc_FinalCondition;
                    Loc_ListOneString.AddOne().S_Value = "בחלופה זו לא נעשה שימוש בשדה [" + Loc_KeletControlBasicDetails_NumDt_Date.S_PropertyNameInErrorMessages + "].";
                    Loc_ListOneString.AddOne().S_Value = "למען הסדר הטוב, הזן בו ערך 0.";

                    // NumInt_LifeExpectancyIncreaseRate is paired with the date control, the same
                    // pairing used everywhere in this method.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, false, 0, "", bH_CommonUnits_Validate_6_ToheletDefOfWho, 3, 20023, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ToheletDef_GroupHeaderString, bH_CommonUnits_Validate_6_ToheletDef.NumInt_LifeExpectancyIncreaseRate, Loc_KeletControlBasicDetails_NumDt_Date, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, Loc_ListOfOne_KeletControlBasicDetails, Loc_ListOfOne_PropertyFullErrorWizardDetails, Loc_ListOneString, ref_bH_CommonUnits_Validate_6_ErrorData);
                }
                else
                {
                    // From-Kelet option: the increase rate is unused and must be zero, while the
                    // life expectancy value is range-checked instead.
                    Loc_Predicate = bH_CommonUnits_Validate_6_ToheletDef.Lt_ToheltOption == TLt_BH_ToheletOption.Lt_LifeExpectancyIsFromKelet;
                    if (Loc_Predicate)
                    {

                        Loc_ListOneString.Clear();
                        Loc_ListOneString.AddOne().S_Value = Loc_FinalCondition;
                        Loc_ListOneString.AddOne().S_Value = "בחלופה זו לא נעשה שימוש בשדה [" + Loc_KeletControlBasicDetails_NumDt_Date.S_PropertyNameInErrorMessages + "].";
                        Loc_ListOneString.AddOne().S_Value = "למען הסדר הטוב, הזן בו ערך 0.";

                        BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, false, 0, "", bH_CommonUnits_Validate_6_ToheletDefOfWho, 3, 20023, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ToheletDef_GroupHeaderString, bH_CommonUnits_Validate_6_ToheletDef.NumInt_LifeExpectancyIncreaseRate, Loc_KeletControlBasicDetails_NumDt_Date, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, Loc_ListOfOne_KeletControlBasicDetails, Loc_ListOfOne_PropertyFullErrorWizardDetails, Loc_ListOneString, ref_bH_CommonUnits_Validate_6_ErrorData);


                        // Filled by the range check: the error text and an explicit-call line,
                        // which becomes the second message line.
                        var Loc_Errtext = "";
                        var Loc_ExplicitCall = "";
                        var Loc_Aux_TempBoolByRef = false;

                        // The range rules live inside
                        // F_BH_IsNumberOutOfDefinedRange_Or_EqualToSpecificValue_WithSpecificPrecision;
                        // this method acts only on the returned flag and the two strings. The life
                        // expectancy value is checked against the years-or-age control.
                        var Loc_Is_Error_Found = BH_CommonUnits_Validate_4.F_BH_IsNumberOutOfDefinedRange_Or_EqualToSpecificValue_WithSpecificPrecision(false , 0, bH_CommonUnits_Validate_6_ToheletDef.NumDb_LifeExpectancy, "", bH_CommonUnits_Validate_6_ToheletDefOfWho, false , false , "", false, false , "", "", false, Loc_KeletControlBasicDetails_NumInt_Years_or_Age, ref Loc_Errtext, ref Loc_ExplicitCall, ref Loc_Aux_TempBoolByRef);
                        Loc_Predicate = Loc_Is_Error_Found;
                        // Only a failed range check produces an error; otherwise the From-Kelet
                        // option records at most the must-be-zero error above.
                        if (Loc_Predicate)
                        {
                            Loc_ListOneString.Clear();
                            Loc_ListOneString.AddOne().S_Value = Loc_FinalCondition;
                            Loc_ListOneString.AddOne().S_Value = Loc_ExplicitCall;

                            // Builds one error from the returned text and the two message lines,
                            // linked to the years-or-age control with the option control as
                            // related.
                            BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, 3, 20023, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ToheletDef_GroupHeaderString, 0, "", Loc_Errtext, Loc_ListOneString, Loc_KeletControlBasicDetails_NumInt_Years_or_Age, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, Loc_ListOfOne_KeletControlBasicDetails, Loc_ListOfOne_PropertyFullErrorWizardDetails, ref_bH_CommonUnits_Validate_6_ErrorData);
                        }
                    }

                    // Not an else branch, but the option holds a single value, so at most one of
                    // the From-Kelet and Increased blocks runs.
                    Loc_Predicate = bH_CommonUnits_Validate_6_ToheletDef.Lt_ToheltOption == TLt_BH_ToheletOption.Lt_LifeExpectancyIsIncreased;
                    if (Loc_Predicate)
                    {
                        // Mirror of the From-Kelet block with roles swapped: the life expectancy
                        // must be zero and the increase rate is range-checked.
                        Loc_ListOneString.Clear();
                        Loc_ListOneString.AddOne().S_Value = Loc_FinalCondition;
                        Loc_ListOneString.AddOne().S_Value = "בחלופה זו לא נעשה שימוש בשדה [" + Loc_KeletControlBasicDetails_NumInt_Years_or_Age.S_PropertyNameInErrorMessages + "].";
                        Loc_ListOneString.AddOne().S_Value = "למען הסדר הטוב, הזן בו ערך 0.";

                        BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, false, 0, "", bH_CommonUnits_Validate_6_ToheletDefOfWho, 3, 20023, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ToheletDef_GroupHeaderString, bH_CommonUnits_Validate_6_ToheletDef.NumDb_LifeExpectancy, Loc_KeletControlBasicDetails_NumInt_Years_or_Age, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, Loc_ListOfOne_KeletControlBasicDetails, Loc_ListOfOne_PropertyFullErrorWizardDetails, Loc_ListOneString, ref_bH_CommonUnits_Validate_6_ErrorData);

                        // Same names as in the From-Kelet block; allowed because each declaration
                        // sits in its own if-block scope.
                        var Loc_Errtext = "";
                        var Loc_ExplicitCall = "";
                        var Loc_Aux_TempBoolByRef = false;

                        // The increase rate is range-checked against the date control, the same
                        // pairing the must-be-zero calls use.
                        var Loc_Is_Error_Found = BH_CommonUnits_Validate_4.F_BH_IsNumberOutOfDefinedRange_Or_EqualToSpecificValue_WithSpecificPrecision(false, 0, bH_CommonUnits_Validate_6_ToheletDef.NumInt_LifeExpectancyIncreaseRate, "", bH_CommonUnits_Validate_6_ToheletDefOfWho, false , false, "", false , false, "", "", false , Loc_KeletControlBasicDetails_NumDt_Date, ref Loc_Errtext, ref Loc_ExplicitCall, ref Loc_Aux_TempBoolByRef);
                        Loc_Predicate = Loc_Is_Error_Found;
                        if (Loc_Predicate)
                        {
                            Loc_ListOneString.Clear();
                            Loc_ListOneString.AddOne().S_Value = Loc_FinalCondition;
                            Loc_ListOneString.AddOne().S_Value = Loc_ExplicitCall;

                            // Reported on the date control, with the option control as related.
                            BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, 3, 20023, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ToheletDef_GroupHeaderString, 0, "", Loc_Errtext, Loc_ListOneString, Loc_KeletControlBasicDetails_NumDt_Date, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, Loc_ListOfOne_KeletControlBasicDetails, Loc_ListOfOne_PropertyFullErrorWizardDetails, ref_bH_CommonUnits_Validate_6_ErrorData);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Checks that fields the selected option does not use hold their empty value: the date
        /// must equal L_BH_DefaultDate and the years-or-age number goes to the must-be-zero check.
        /// The caller chooses which fields to check (the Chk flags), says which fields the option
        /// uses (the Is_Lt_Option_Uses flags), and supplies the condition text, error category,
        /// error value and group header, so one method serves any option type. IsItemInList and
        /// ItemIndex pass straight to the error builders. The two checks are independent, so one
        /// call can record two errors.
        /// </summary>
        public static void P_BH_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age(bool bH_CommonUnits_Validate_6_IsItemInList, int bH_CommonUnits_Validate_6_ItemIndex, bool bH_CommonUnits_Validate_6_Chk_NumDt_Date, bool bH_CommonUnits_Validate_6_Chk_NumInt_Years_or_Age, bool bH_CommonUnits_Validate_6_Is_Lt_Option_Uses_NumDt_Date , bool bH_CommonUnits_Validate_6_Is_Lt_Option_Uses_NumInt_Years_or_Age, DateTime bH_CommonUnits_Validate_6_Aux_NumDt_Date_AsComeFromKelet , int bH_CommonUnits_Validate_6_NumInt_Years_or_Age, string bH_CommonUnits_Validate_6_Suffix, string bH_CommonUnits_Validate_6_Lt_Option_FinalString , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_Option, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_Date , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumInt_Years_or_Age , int bH_CommonUnits_Validate_6_ErrorCategory , int bH_CommonUnits_Validate_6_ErrorValue , T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_6_GroupHeaderString, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {

            // Created fresh on each call; the date and years checks share these lists, and the
            // message list is cleared before each use.
            var Loc_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            var Loc_ListOneString = new T_BH_ListOfOneString();
            var Loc_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            var Loc_Temp_BoolByRef = false;
            var Loc_Predicate = false;

            // The option control is the related control for both possible errors.
            Loc_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(true, bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_Option);

            // Example: Chk_NumDt_Date true, the option not using the date, and an entered date
            // other than L_BH_DefaultDate give an error on the date control. If the option uses
            // the date, or the flag is false, the date is not looked at.
            Loc_Predicate = bH_CommonUnits_Validate_6_Chk_NumDt_Date;
            if (Loc_Predicate)
            {
                Loc_Predicate = !bH_CommonUnits_Validate_6_Is_Lt_Option_Uses_NumDt_Date;
                if (Loc_Predicate)
                {
                    var loc_ZeroDate = BH_CommonConst_0.L_BH_DefaultDate;
                    // Compared through F_BH_IsSameDate against the default date, which stands for
                    // an empty value in a date field.
                    Loc_Temp_BoolByRef = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_CommonUnits_Validate_6_Aux_NumDt_Date_AsComeFromKelet, loc_ZeroDate);
                    Loc_Predicate = !Loc_Temp_BoolByRef;
                    if (Loc_Predicate)
                    {
                        Loc_ListOneString.Clear();
                        Loc_ListOneString.AddOne().S_Value = bH_CommonUnits_Validate_6_Lt_Option_FinalString;
                        var Loc_ListOneString_One = Loc_ListOneString.AddOne();
                        // Echoes the entered date in the current culture's short date format, as
                        // ToShortDateString gives it.
                        Loc_ListOneString_One.S_Value = "לשדה ["+ bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_Date.S_PropertyNameInErrorMessages + "] נקלט ערך " + bH_CommonUnits_Validate_6_Aux_NumDt_Date_AsComeFromKelet.ToShortDateString() + ".";
                        Loc_ListOneString.AddOne().S_Value = "בחלופה זו לא נעשה שימוש בשדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_Date.S_PropertyNameInErrorMessages + "].";
                        // Asks for the default date, formatted the same way so the user can type
                        // it back.
                        Loc_ListOneString.AddOne().S_Value = "למען הסדר הטוב, הזן בו ערך " + loc_ZeroDate.ToShortDateString() + " שהוא ערך ברירת המחדל לשדה תאריך.";
                        // Empty line that separates the explanation from the note about the reset
                        // button.
                        Loc_ListOneString.AddOne();
                        Loc_ListOneString.AddOne().S_Value = "שים לב ! במרבית המסכים קיים כפתור מיוחד בשם 'אפס שדות נלווים'. לחיצה עלין תזין ערך 0 בשדה אחד ותאריך ברירת המחדל " + loc_ZeroDate.ToShortDateString() + " בשדה השני. עשה בו שימוש לפי הצורך.";
                        // The comparison is done above, so reaching this call means the date is
                        // not the default; the builder also gets the list flag and item index to
                        // identify the item in the message.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, bH_CommonUnits_Validate_6_Suffix, bH_CommonUnits_Validate_6_ErrorCategory, bH_CommonUnits_Validate_6_ErrorValue, bH_CommonUnits_Validate_6_GroupHeaderString, 0, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_Date, Loc_ListOfOne_KeletControlBasicDetails, Loc_ListOfOne_PropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, Loc_ListOneString, bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData);
                    }
                }
            }
            // Runs whether or not the date check recorded an error.
            Loc_Predicate = bH_CommonUnits_Validate_6_Chk_NumInt_Years_or_Age;
            if (Loc_Predicate)
            {
                Loc_Predicate = !bH_CommonUnits_Validate_6_Is_Lt_Option_Uses_NumInt_Years_or_Age;
                if (Loc_Predicate)
                {
                    // Unlike the date branch, no test happens before the call: the lines are built
                    // and the raw value goes to the must-be-zero helper together with them.
                    Loc_ListOneString.Clear();
                    Loc_ListOneString.AddOne().S_Value = bH_CommonUnits_Validate_6_Lt_Option_FinalString;
                    Loc_ListOneString.AddOne().S_Value = "בחלופה זו לא נעשה שימוש בשדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumInt_Years_or_Age.S_PropertyNameInErrorMessages + "].";
                    Loc_ListOneString.AddOne().S_Value = "למען הסדר הטוב, הזן בו ערך 0.";
                    Loc_ListOneString.AddOne();
                    // Same reset-button note as the date branch, reading the default date from
                    // BH_CommonConst_0 directly.
                    Loc_ListOneString.AddOne().S_Value = "שים לב ! במרבית המסכים קיים כפתור מיוחד בשם 'אפס שדות נלווים'. לחיצה עלין תזין ערך 0 בשדה אחד ותאריך ברירת המחדל " + BH_CommonConst_0.L_BH_DefaultDate.ToShortDateString() + " בשדה השני. עשה בו שימוש לפי הצורך.";
                    // The error, if any, is attached to the years-or-age control, with the
                    // caller's category, value and group header.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_Suffix, bH_CommonUnits_Validate_6_ErrorCategory, bH_CommonUnits_Validate_6_ErrorValue, bH_CommonUnits_Validate_6_GroupHeaderString, bH_CommonUnits_Validate_6_NumInt_Years_or_Age, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumInt_Years_or_Age, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, Loc_ListOfOne_KeletControlBasicDetails, Loc_ListOfOne_PropertyFullErrorWizardDetails, Loc_ListOneString, ref_bH_CommonUnits_Validate_6_ErrorData);
                }
            }
        }
        /// <summary>
        /// Requires the tax amount total to be zero. It reads no field that shows the continuity
        /// state; its message lines assert that state as given, so calling it amounts to deciding
        /// the situation applies. The Kizva string lets the same text refer either to the pension
        /// total or to the total of a fund that does not pay a pension.
        /// </summary>
        public static void P_BH_Validate_PizKizva_Lemas_MustBeZeroBecause_FullRezefKizvaUnderRezefPizuiim(bool bH_CommonUnits_Validate_6_IsProgramInList , int bH_CommonUnits_Validate_6_ProgramIndexInList , string bH_CommonUnits_Validate_6_Kizva_Or_KupaLoMeshalemetLekizva_String, string bH_CommonUnits_Validate_6_Suffix , string bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String , double bH_CommonUnits_Validate_6_NumDb_TotalPizKizva_Lemas_Or_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva_Or_NumDb_TotalPizKupaLoMeshalemetLekizva , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas_Or_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts, T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            var Loc_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            var Loc_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            var Loc_ListOneString = new T_BH_ListOfOneString();

            // The begin-request and end continuity properties are attached as additional
            // properties of the error, in this order, alongside the related controls below.
            Loc_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest);
            Loc_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd);
            // Two related controls: the amount under pension continuity and the matching total;
            // the field being checked is passed to the helper separately.
            Loc_ListOfOne_KeletControlBasicDetails.LoadIntoList_2_Item(bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva_Or_NumDb_TotalPizKupaLoMeshalemetLekizva);
            // First line is the caller's description of family, type, status and period or total;
            // the next three explain the active continuity case and why the amount must be zero,
            // with the Kizva string naming which total is meant.
            Loc_ListOneString.AddOne().S_Value = bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
            Loc_ListOneString.AddOne().S_Value = "במקרה הנדון נבחר רצף פיצויים ועדיין לא בא על סיומו. כלומר, קיים רצף פיצויים פעיל.";
            Loc_ListOneString.AddOne().S_Value = "בנוסף, נבחר רצף קצבה על מלוא הסכום ב"+ bH_CommonUnits_Validate_6_Kizva_Or_KupaLoMeshalemetLekizva_String + ".";
            Loc_ListOneString.AddOne().S_Value = "במקרה כזה, אין למעשה פיצויים עליהם תבוצע התחשבנות מס במועד סיום רצף הפיצויים ולכן, הערך בשדה סכום למס ב"+ bH_CommonUnits_Validate_6_Kizva_Or_KupaLoMeshalemetLekizva_String + " חייב להיות אפס.";

            // Uses 3 and 20071 in the category and value slots with the PizuiimLemas group header,
            // and places the error under the caller's TotalAmounts hierarchy.
            BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_6_IsProgramInList, bH_CommonUnits_Validate_6_ProgramIndexInList, "", bH_CommonUnits_Validate_6_Suffix, 3, 20071, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PizuiimLemas_GroupHeaderString, bH_CommonUnits_Validate_6_NumDb_TotalPizKizva_Lemas_Or_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas_Or_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts, Loc_ListOfOne_KeletControlBasicDetails, Loc_ListOfOne_PropertyFullErrorWizardDetails, Loc_ListOneString, ref_bH_CommonUnits_Validate_6_ErrorData);
        }
    }
}
