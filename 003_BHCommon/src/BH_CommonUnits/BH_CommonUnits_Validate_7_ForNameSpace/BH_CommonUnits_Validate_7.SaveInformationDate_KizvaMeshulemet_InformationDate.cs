/*
 * Validates two option-plus-date settings, a T_BH_DateOption_SaveInformationDate and a
 * T_BH_KizvaMeshulemetInformationDate, and appends any problems to a T_BH_ErrorData owned by the
 * caller. It also fills wizard objects, passed in by the caller, that describe the checked
 * properties. Both methods take the same path: read the control details for the option selector
 * and its date, record the wizard data, and report a Null option as undefined. For the
 * specific-date option they then check that the date lies between a lower bound and the requested
 * calculation date. The final option-versus-value check in BH_CommonUnits_Validate_6 runs only if
 * the number of category 3 errors has not grown, so a setting that already failed is not reported
 * a second time.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;  //includes T_BH_KizvaMeshulemetInformationDate
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;  //includes T_BH_DateOption_SaveInformationDate, T_BH_ValidationControlPropertis
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;  //includes T_BH_ErrorData
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;  //includes T_BH_GeneralPropertyValue
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;  //includes T_BH_ListOfOne_PropertyLevelInErrorWizard, T_BH_One_KeletControlBasicDetails
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;  //includes T_BH_ListOfOne_KeletControlBasicDetails
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;  //includes T_BH_ListOfOne_PropertyFullErrorWizardDetails
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;  //includes T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;  //includes T_BH_OneString
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;  //includes T_BH_ListOfOneString
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;       //includes Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate, Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force, Tlt_BH_KizvaMeshulemetInformationDate
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {


        /// <summary>
        /// Checks one T_BH_DateOption_SaveInformationDate and reports into the error data passed
        /// in. The two "ref_" parameters are plain objects that this method fills in; they are not
        /// C# ref parameters. The requested-calculation-date and start-program-date properties must
        /// already carry usable NumDt_Value dates, because the specific-date branch reads both
        /// without checking them.
        /// </summary>
        public static void P_BH_Validate_SaveInformationDate(bool bH_CommonUnits_Validate_7_IsProgramInList, int bH_CommonUnits_Validate_7_ProgramIndexInList,
                                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_StartProgramDate,
                                                            T_BH_DateOption_SaveInformationDate bH_CommonUnits_Validate_7_DateOption_SaveInformationDate,
                                                            string bH_CommonUnits_Validate_7_Suffix,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, 
                                                            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis, 
                                                            T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData, 
                                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_WizardOf_SaveInformationDate_Lt_Option, 
                                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_WizardOf_SaveInformationDate_NumDt_Date)
        {
            // Baseline count of category 3 errors. The later comparisons against this number
            // decide whether the final consistency check still runs, so it must be taken before
            // any error can be added.
            int tmp_bH_CommonUnits_Validate_1_CountOfErrorsAtStart = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

            // GetControlBasicDetails fills these three objects below. lobj_K goes with the option
            // selector and lobj_K0 with the date value. All three are handed to the final
            // Validate_6 call.
            T_BH_One_KeletControlBasicDetails lobj_K;
            T_BH_One_KeletControlBasicDetails lobj_K0;
            T_BH_One_KeletControlBasicDetails lobj_K0r;
            lobj_K = new T_BH_One_KeletControlBasicDetails();
            lobj_K0 = new T_BH_One_KeletControlBasicDetails();
            lobj_K0r = new T_BH_One_KeletControlBasicDetails();

            // Context lists for an error report. They start empty, and only the specific-date
            // branch loads them. The Null branch therefore passes them as empty lists.
            T_BH_ListOfOne_KeletControlBasicDetails lobj_HierarchyOfControlsUntillNow;
            lobj_HierarchyOfControlsUntillNow = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails lobj_HierarchyOfProprtiesAndValuesUntillNow;
            lobj_HierarchyOfProprtiesAndValuesUntillNow = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Message lines attached to a reported error. At the Null branch this list is still
            // empty, so that error carries no extra text.
            T_BH_ListOfOneString lobj_ErrorMessage;
            lobj_ErrorMessage = new T_BH_ListOfOneString();

            string ltmp_String;
            // Value holder used only to attach the NumDt_Date value to the date wizard object.
            T_BH_GeneralPropertyValue lobj_GeneralPropertyValue_PropertyLevelValueToBeUsed;
            lobj_GeneralPropertyValue_PropertyLevelValueToBeUsed = new T_BH_GeneralPropertyValue();


            // Start_of_body

            bH_CommonUnits_Validate_7_DateOption_SaveInformationDate.GetControlBasicDetails(bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification, lobj_K, lobj_K0, lobj_K0r);

            // The option wizard object is built before any validation. It is therefore filled
            // whatever the outcome, including when the option is Null. It carries no property
            // value, unlike the date wizard object below.
            ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_WizardOf_SaveInformationDate_Lt_Option.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, lobj_K, "");

            // The date is stored even when the option does not use a date, so the wizard object
            // always reflects what was received.
            lobj_GeneralPropertyValue_PropertyLevelValueToBeUsed.NumDt_Value = bH_CommonUnits_Validate_7_DateOption_SaveInformationDate.NumDt_Date;
            ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_WizardOf_SaveInformationDate_NumDt_Date.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, lobj_K0, lobj_GeneralPropertyValue_PropertyLevelValueToBeUsed, "");



            // A Null option is reported as undefined (Lt_UnDefined), and nothing else is checked.
            // The count comparison and the Validate_6 call both sit in the else branch, so they
            // never run for Null.
            if (bH_CommonUnits_Validate_7_DateOption_SaveInformationDate.Lt_Option == Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate.Null)
            {
                // Error code 20065 with the SaveInformationDate group header. The same code is
                // reused by the specific-date range check below.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, bH_CommonUnits_Validate_7_IsProgramInList, bH_CommonUnits_Validate_7_ProgramIndexInList, 3, 20065, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SaveInformationDate_GroupHeaderString, bH_CommonUnits_Validate_7_Suffix, lobj_ErrorMessage,
                                                                                                    lobj_K, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, lobj_HierarchyOfControlsUntillNow, lobj_HierarchyOfProprtiesAndValuesUntillNow,
                                                                                                    bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                                                    ref_bH_CommonUnits_Validate_7_ErrorData);
            }
            else
            {
                // Only the specific-date option gets a range check. Any other non-Null option goes
                // straight to the error-count comparison, which cannot have changed at that point,
                // so Validate_6 always runs for it.
                if (bH_CommonUnits_Validate_7_DateOption_SaveInformationDate.Lt_Option == Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate.Lt_SpecificDate)
                {

                    // ensure number of months after program start age doesn't exceed Number of months
                    int lint_NumberOfMonthsCandidateConfirms = 3;
                    // The context lists are cleared and then reloaded. The error report then shows
                    // the selector plus the two reference dates that define the allowed range.
                    lobj_HierarchyOfControlsUntillNow.Clear();
                    lobj_HierarchyOfProprtiesAndValuesUntillNow.Clear();
                    lobj_HierarchyOfControlsUntillNow.LoadIntoList_1_Item(true, lobj_K);
                    // The requested calculation date is added first and the start program date
                    // second. This is the order in which they appear as context.
                    lobj_HierarchyOfProprtiesAndValuesUntillNow.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate);
                    lobj_HierarchyOfProprtiesAndValuesUntillNow.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_StartProgramDate);
                    lobj_ErrorMessage.Clear();
                    // The readable name of the chosen option is placed in the first message line.
                    ltmp_String = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate_For_SaveInformationDate(bH_CommonUnits_Validate_7_DateOption_SaveInformationDate.Lt_Option);
                    // The message lines name the selector and the chosen option, state the allowed
                    // range, and give both candidate lower bounds as formatted dates. The range
                    // ends at the requested calculation date. The empty string added after them
                    // ends the list with a blank line.
                    lobj_ErrorMessage.AddOne().S_Value = "לבורר [ " + lobj_K.S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " + ltmp_String + " > .";
                    lobj_ErrorMessage.AddOne().S_Value = "בחלופה זו, טווח התאריכים האפשריים הוא בין מועד החישוב כפי שנקבע, לאמור " + bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " לבין המאוחר משני אלה :  ";
                    lobj_ErrorMessage.AddOne().S_Value = " - תאריך שאיננו מרוחק למעלה מ " + lint_NumberOfMonthsCandidateConfirms.ToString() + " חודשים ממועד החישוב כפי שנקבע, לאמור " + bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.AddMonths(-lint_NumberOfMonthsCandidateConfirms).ToShortDateString() + ".";
                    lobj_ErrorMessage.AddOne().S_Value = " - תאריך תחילת התוכנית שהוא " + bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
                    lobj_ErrorMessage.AddOne().S_Value = "";
                    // The lower bound is F_BH_GetYoungestDate of two values: the calculation date
                    // moved back three months, and the start program date. The message describes
                    // it as the later of the two. AddMonths keeps the day where it can and clamps
                    // it otherwise: day 31 moved back into a 30-day month becomes day 30. This
                    // line uses its own literal 3, while the message uses
                    // lint_NumberOfMonthsCandidateConfirms, so the two must change together for
                    // the text to match the check.
                    lobj_K0.NumDt_Absolute1stDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.AddMonths(-3), bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value);
                    // The upper bound is the requested calculation date itself. lobj_K0 keeps both
                    // bounds after this call, and the same object is passed on to Validate_6
                    // below.
                    lobj_K0.NumDt_AbsoluteLastDate = bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;
                    // Validate_3 checks NumDt_Date against the bounds set on lobj_K0. If it adds
                    // an error, that error goes into category 3 with code 20065, and the prepared
                    // lists serve as its context and text.
                    BH_CommonUnits_Validate_3.P_BH_Validate_Date(true, bH_CommonUnits_Validate_7_IsProgramInList, bH_CommonUnits_Validate_7_ProgramIndexInList, "", "", 3, 20065, 
                                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SaveInformationDate_GroupHeaderString, 
                                            lobj_HierarchyOfControlsUntillNow, lobj_HierarchyOfProprtiesAndValuesUntillNow, lobj_ErrorMessage,
                                            bH_CommonUnits_Validate_7_Suffix,
                                            bH_CommonUnits_Validate_7_DateOption_SaveInformationDate.NumDt_Date,
                                            lobj_K0,
                                            bH_CommonUnits_Validate_7_ValidationControlPropertis, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                            ref_bH_CommonUnits_Validate_7_ErrorData);
                }

                // Counted again after the optional range check. An undefined option never reaches
                // here, and for options other than specific-date this count equals the baseline.
                int tmp_bH_CommonUnits_Validate_1_CountOfErrorsPlusWarningsAtEnd = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

                // The option-versus-value check runs only when nothing was added. This keeps an
                // out-of-range date from also being reported as an inconsistent option.
                if (tmp_bH_CommonUnits_Validate_1_CountOfErrorsPlusWarningsAtEnd == tmp_bH_CommonUnits_Validate_1_CountOfErrorsAtStart)
                {
                    // Both flags start false. The helper below sets them through ref, so an option
                    // the helper does not mark leaves them false.
                    var tmp_bool_DateOption_SaveInformationDate_Is_Lt_Option_Uses_NumDt_Date = false;
                    var tmp_bool_DateOption_SaveInformationDate_Is_Lt_Option_Uses_NumInt_Years_or_Age = false;

                    // The helper works out from Lt_Option alone whether this option is expected to
                    // use the date, the years-or-age number, or neither.
                    BH_CommonUnits_General_0.P_BH_T_BH_DateOption_SaveInformationDate_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age(bH_CommonUnits_Validate_7_DateOption_SaveInformationDate.Lt_Option, ref tmp_bool_DateOption_SaveInformationDate_Is_Lt_Option_Uses_NumDt_Date, ref tmp_bool_DateOption_SaveInformationDate_Is_Lt_Option_Uses_NumInt_Years_or_Age);

                    // The header line for any Validate_6 error. It names the selector and the
                    // readable name of the chosen option.
                    ltmp_String = "לבורר [" + lobj_K.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate_For_SaveInformationDate(bH_CommonUnits_Validate_7_DateOption_SaveInformationDate.Lt_Option) + ">.";

                    // Validate_6 compares the expected usage flags with the values actually
                    // received. It is given Aux_NumDt_Date_AsComeFromKelet, the date as it arrived
                    // from input, rather than the NumDt_Date checked above. Its errors use code
                    // 20022 and the DateOption header, not the SaveInformationDate ones.
                    BH_CommonUnits_Validate_6.P_BH_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age(bH_CommonUnits_Validate_7_IsProgramInList, bH_CommonUnits_Validate_7_ProgramIndexInList, true, false, tmp_bool_DateOption_SaveInformationDate_Is_Lt_Option_Uses_NumDt_Date, tmp_bool_DateOption_SaveInformationDate_Is_Lt_Option_Uses_NumInt_Years_or_Age, bH_CommonUnits_Validate_7_DateOption_SaveInformationDate.Aux_NumDt_Date_AsComeFromKelet, bH_CommonUnits_Validate_7_DateOption_SaveInformationDate.NumInt_Years_or_Age, bH_CommonUnits_Validate_7_Suffix, ltmp_String, lobj_K, lobj_K0, lobj_K0r, 3, 20022, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_DateOption_Prisha_GroupHeaderString, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);
                }

            }

            // End_of_body
        }


        /// <summary>
        /// Checks one T_BH_KizvaMeshulemetInformationDate. It follows the same pattern as the
        /// method above but has three stages, each guarded by an error count. The stages are: a
        /// Null or disabled option check, a specific-date range check bounded by StartKizvaDate,
        /// and the Validate_6 consistency check. Only a date wizard object is filled; this method
        /// has no option wizard parameter.
        /// </summary>
        public static void P_BH_Validate_KizvaMeshulemet_InformationDate(bool bH_CommonUnits_Validate_7_IsProgramInList, int bH_CommonUnits_Validate_7_ProgramIndexInList,
                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_StartKizvaDate,
                                                                        T_BH_KizvaMeshulemetInformationDate bH_CommonUnits_Validate_7_InformationDate,
                                                                        string bH_CommonUnits_Validate_7_Suffix,
                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, 
                                                                        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis, 
                                                                        T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData, 
                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_WizardOf_SaveInformationDate_NumDt_Date)
        {
            // Baseline count of category 3 errors. It is taken before any error can be added, and
            // the stage-one result is compared against it.
            int tmp_bH_CommonUnits_Validate_1_CountOfErrorsAtStart = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

            T_BH_One_KeletControlBasicDetails lobj_K;
            T_BH_One_KeletControlBasicDetails lobj_K0;
            T_BH_One_KeletControlBasicDetails lobj_K0r;
            lobj_K = new T_BH_One_KeletControlBasicDetails();
            lobj_K0 = new T_BH_One_KeletControlBasicDetails();
            lobj_K0r = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_KeletControlBasicDetails lobj_HierarchyOfControlsUntillNow;
            lobj_HierarchyOfControlsUntillNow = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails lobj_HierarchyOfProprtiesAndValuesUntillNow;
            lobj_HierarchyOfProprtiesAndValuesUntillNow = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_ListOfOneString lobj_ErrorMessage;
            lobj_ErrorMessage = new T_BH_ListOfOneString();

            // A list that stays empty, used for the Null report. lobj_ErrorMessage is kept free
            // for the disabled-option text.
            T_BH_ListOfOneString lobj_ErrorMessage_Empty;
            lobj_ErrorMessage_Empty = new T_BH_ListOfOneString();

            string ltmp_String;
            T_BH_GeneralPropertyValue lobj_GeneralPropertyValue_PropertyLevelValueToBeUsed;
            lobj_GeneralPropertyValue_PropertyLevelValueToBeUsed = new T_BH_GeneralPropertyValue();


            // Start_of_body

            bH_CommonUnits_Validate_7_InformationDate.GetControlBasicDetails(bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification, lobj_K, lobj_K0, lobj_K0r);

            // Reset clears the holder before the date is set, so no other field of the holder
            // carries a stale value into the wizard object.
            lobj_GeneralPropertyValue_PropertyLevelValueToBeUsed.Reset();
            lobj_GeneralPropertyValue_PropertyLevelValueToBeUsed.NumDt_Value = bH_CommonUnits_Validate_7_InformationDate.NumDt_Date;
            // The date wizard object is filled before any validation, so it is set even when the
            // option turns out to be Null or disabled.
            ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_WizardOf_SaveInformationDate_NumDt_Date.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("", bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, lobj_K0, lobj_GeneralPropertyValue_PropertyLevelValueToBeUsed, "");



            // A Null option is reported as undefined with no message text.
            if (bH_CommonUnits_Validate_7_InformationDate.Lt_Option == Tlt_BH_KizvaMeshulemetInformationDate.Null)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, bH_CommonUnits_Validate_7_IsProgramInList, bH_CommonUnits_Validate_7_ProgramIndexInList, 3, 20065, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SaveInformationDate_GroupHeaderString, bH_CommonUnits_Validate_7_Suffix, lobj_ErrorMessage_Empty,
                                                                                                    lobj_K, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, lobj_HierarchyOfControlsUntillNow, lobj_HierarchyOfProprtiesAndValuesUntillNow,
                                                                                                    bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                                                    ref_bH_CommonUnits_Validate_7_ErrorData);
            }
            else
            {
                // Any non-Null option other than Lt_RequestedDateOfCalculationDate is reported as
                // disabled (Lt_Disable). The Null and disabled cases share error code 20065 and
                // the SaveInformationDate header.
                if (bH_CommonUnits_Validate_7_InformationDate.Lt_Option != Tlt_BH_KizvaMeshulemetInformationDate.Lt_RequestedDateOfCalculationDate)
                {


                    // The three lines explain that the selector is kept only for compatibility
                    // with earlier calculations. They also state that only the
                    // requested-calculation-date option may be chosen, and name it through its
                    // readable string.
                    lobj_ErrorMessage.Clear();
                    lobj_ErrorMessage.AddOne().S_Value = "בגרסאות קודמות לא היה שדה להזנת ערך הקצבה השוטפת כיום.";
                    lobj_ErrorMessage.AddOne().S_Value = "כיום שדה זה קיים.";
                    lobj_ErrorMessage.AddOne().S_Value = "משיקולי תאימות לחישובי עבר נותר בורר [ " + lobj_K.S_PropertyNameInErrorMessages + " ] אולם ניתן לבחור בו אך ורק חלופה < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_KizvaMeshulemetInformationDate(Tlt_BH_KizvaMeshulemetInformationDate.Lt_RequestedDateOfCalculationDate) + " > .";
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable, bH_CommonUnits_Validate_7_IsProgramInList, bH_CommonUnits_Validate_7_ProgramIndexInList, 3, 20065, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SaveInformationDate_GroupHeaderString, bH_CommonUnits_Validate_7_Suffix, lobj_ErrorMessage,
                                                                                                    lobj_K, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, lobj_HierarchyOfControlsUntillNow, lobj_HierarchyOfProprtiesAndValuesUntillNow,
                                                                                                    bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                                                    ref_bH_CommonUnits_Validate_7_ErrorData);

                }
            }


            // Unlike in the first method, this count and the checks below sit outside the
            // Null/disabled branches. For every option, the later stages depend only on whether
            // stage one added errors.
            int tmp_bH_CommonUnits_Validate_1_CountOfErrorsPlusWarningsAtEnd;


            tmp_bH_CommonUnits_Validate_1_CountOfErrorsPlusWarningsAtEnd = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

            // The remaining checks run only if the Null and disabled checks added nothing.
            if (tmp_bH_CommonUnits_Validate_1_CountOfErrorsPlusWarningsAtEnd == tmp_bH_CommonUnits_Validate_1_CountOfErrorsAtStart)
            {

                // The range check for the specific-date option. Its lower bound uses
                // StartKizvaDate where the first method uses the start program date.
                if (bH_CommonUnits_Validate_7_InformationDate.Lt_Option == Tlt_BH_KizvaMeshulemetInformationDate.Lt_SpecificDate)
                {

                    // ensure number of months after pisak din age doesn't exceed Number of months

                    int lint_NumberOfMonthsCandidateConfirms = 3;
                    // The context lists are cleared and then reloaded with the selector and the
                    // two reference dates: the requested calculation date first, then
                    // StartKizvaDate.
                    lobj_HierarchyOfControlsUntillNow.Clear();
                    lobj_HierarchyOfProprtiesAndValuesUntillNow.Clear();
                    lobj_HierarchyOfControlsUntillNow.LoadIntoList_1_Item(true, lobj_K);
                    lobj_HierarchyOfProprtiesAndValuesUntillNow.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate);
                    lobj_HierarchyOfProprtiesAndValuesUntillNow.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_StartKizvaDate);
                    lobj_ErrorMessage.Clear();
                    ltmp_String = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_KizvaMeshulemetInformationDate(bH_CommonUnits_Validate_7_InformationDate.Lt_Option);
                    lobj_ErrorMessage.AddOne().S_Value = "לבורר [ " + lobj_K.S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " + ltmp_String + " > .";
                    lobj_ErrorMessage.AddOne().S_Value = "בחלופה זו, טווח התאריכים האפשריים הוא בין מועד החישוב כפי שנקבע, לאמור " + bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " לבין המאוחר משני אלה :  ";
                    lobj_ErrorMessage.AddOne().S_Value = " - תאריך שאיננו מרוחק למעלה מ " + lint_NumberOfMonthsCandidateConfirms.ToString() + " חודשים ממועד החישוב כפי שנקבע, לאמור " + bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.AddMonths(-lint_NumberOfMonthsCandidateConfirms).ToShortDateString() + ".";
                    // This message line names the start of Kizva payment as the second candidate
                    // lower bound. The other lines match the first method.
                    lobj_ErrorMessage.AddOne().S_Value = " - תאריך תחילת תשלום הקצבה שהוא " + bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_StartKizvaDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
                    lobj_ErrorMessage.AddOne().S_Value = "";
                    // The lower bound is F_BH_GetYoungestDate of the calculation date moved back
                    // three months and StartKizvaDate. The upper bound is the calculation date. As
                    // in the first method, the literal 3 here and
                    // lint_NumberOfMonthsCandidateConfirms in the message must stay equal.
                    lobj_K0.NumDt_Absolute1stDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.AddMonths(-3), bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_StartKizvaDate.PropertyValueToBeUsed.NumDt_Value);
                    lobj_K0.NumDt_AbsoluteLastDate = bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;
                    // This range error uses code 20099 and the PresentKizvaMeshulemet header,
                    // unlike the first method, which uses 20065 for the same kind of check.
                    BH_CommonUnits_Validate_3.P_BH_Validate_Date(true, bH_CommonUnits_Validate_7_IsProgramInList, bH_CommonUnits_Validate_7_ProgramIndexInList, "", "", 3, 20099, 
                                                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                                                        lobj_HierarchyOfControlsUntillNow, lobj_HierarchyOfProprtiesAndValuesUntillNow, lobj_ErrorMessage,
                                                        bH_CommonUnits_Validate_7_Suffix,                                                        
                                                        bH_CommonUnits_Validate_7_InformationDate.NumDt_Date,
                                                        lobj_K0,
                                                        bH_CommonUnits_Validate_7_ValidationControlPropertis, 
                                                        bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, 
                                                        ref_bH_CommonUnits_Validate_7_ErrorData);
                }


                // Counted after the optional range check. It is compared with the stage-one count,
                // not the baseline, so only errors added by the range check block the next stage.
                int tmp_bH_CommonUnits_Validate_1_CountOfErrorsPlusWarningsAfterDate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

                // Validate_6 runs only when the range check added nothing. An option other than
                // specific-date skips the range check, so for it this condition always holds.
                if (tmp_bH_CommonUnits_Validate_1_CountOfErrorsPlusWarningsAfterDate == tmp_bH_CommonUnits_Validate_1_CountOfErrorsPlusWarningsAtEnd)
                {
                    bool tmp_bool_DateOption_SaveInformationDate_Is_Lt_Option_Uses_NumDt_Date = false;
                    bool tmp_bool_DateOption_SaveInformationDate_Is_Lt_Option_Uses_NumInt_Years_or_Age = false;

                    // The flags are derived from the Kizva option type through its own helper. The
                    // variable names are shared with the first method, but the helper is a
                    // different one.
                    BH_CommonUnits_General_0.P_BH_T_BH_KizvaMeshulemetInformationDate_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age(bH_CommonUnits_Validate_7_InformationDate.Lt_Option, ref tmp_bool_DateOption_SaveInformationDate_Is_Lt_Option_Uses_NumDt_Date, ref tmp_bool_DateOption_SaveInformationDate_Is_Lt_Option_Uses_NumInt_Years_or_Age);

                    ltmp_String = "לבורר [" + lobj_K.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_KizvaMeshulemetInformationDate(bH_CommonUnits_Validate_7_InformationDate.Lt_Option) + ">.";

                    // Same consistency check as in the first method. It receives the date as it
                    // arrived from input and the years-or-age number, and reports with code 20022
                    // and the DateOption header.
                    BH_CommonUnits_Validate_6.P_BH_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age(bH_CommonUnits_Validate_7_IsProgramInList, bH_CommonUnits_Validate_7_ProgramIndexInList, true, false, tmp_bool_DateOption_SaveInformationDate_Is_Lt_Option_Uses_NumDt_Date, tmp_bool_DateOption_SaveInformationDate_Is_Lt_Option_Uses_NumInt_Years_or_Age, bH_CommonUnits_Validate_7_InformationDate.Aux_NumDt_Date_AsComeFromKelet, bH_CommonUnits_Validate_7_InformationDate.NumInt_Years_or_Age, bH_CommonUnits_Validate_7_Suffix, ltmp_String, lobj_K, lobj_K0, lobj_K0r, 3, 20022, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_DateOption_Prisha_GroupHeaderString, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);

                }


            }
            // End_of_body
        }





    }
}
