/*
 * Checks an existing program's entered data for consistency between the birth date, the start or
 * stop dates and the program family. Any failure is turned into message lines and related
 * properties for a caller-supplied T_BH_ErrorData. The first method maps the program's family to a
 * minimum entry age and returns it through a ref parameter. It then computes the age at the stop
 * date from Kelet and, if that age is below the minimum, builds a three-property error. The second
 * method runs up to four checks in a fixed order, gated by one flag so that once a check records
 * an error the later ones are skipped. Both methods build their lists in fresh local objects and
 * hand them, with the caller's error data, to routines in BH_CommonUnits_Validate_3.
 */
using System;
using System.Linq;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {

        /// <summary>
        /// Runs one check but also has a side output: MinAgeToStartProgram is overwritten by the
        /// family switch before the age test, so the caller gets the family's minimum entry age
        /// whether or not an error is recorded. The family is read from OneProgram.General, not
        /// from the family property object, while both dates come from
        /// PropertyValueToBeUsed.NumDt_Value.
        /// </summary>
        public static void P_BH_Validate_SimpleGuiGeneralProgram_Only_NumDt_StartDate_Vs_BirthDate_And_CurrentMaasik_Details_NumDt_StopDate_FromKelet(
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_MasterFamilyInDetailsWhenPensia,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_CurrentMaasik_Details_NumDt_StopDate_FromKelet,

            Boolean bH_CommonUnits_Validate_4_IsProgramInList,
            Int32 bH_CommonUnits_Validate_4_ProgramIndexInList,
             String bH_CommonUnits_Validate_4_Suffix,

            T_BH_OneSimpleGuiGeneralProgram bH_CommonUnits_Validate_4_OneProgram,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData,
            ref Int32 ref_bH_CommonUnits_Validate_4_MinAgeToStartProgram)
        {

           // These five holders start empty. Only TempList and TempListString_01 are filled below;
           // the other three go to Validate_3 as they are.
           T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_TempList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
           T_BH_ListOfOneString bH_CommonUnits_Validate_4_TempListString_01 = new T_BH_ListOfOneString();
           T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_4_TempList_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_TempList_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
           T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_TempOne_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Each known family picks its own minimum-age constant from BH_CommonConst_0, and that
            // value drives both the comparison and the message text.
            switch (bH_CommonUnits_Validate_4_OneProgram.General.Lt_MasterFamilyInDetailsWhenPensia)
            {
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance:
                    ref_bH_CommonUnits_Validate_4_MinAgeToStartProgram = BH_CommonConst_0.L_BH_MinAgeToStartInsuranceProgram;
                    break;

                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaMesubsedetPost1995:
                    ref_bH_CommonUnits_Validate_4_MinAgeToStartProgram = BH_CommonConst_0.L_BH_MinAgeToStartPensia_MesubsedetPost1995;
                    break;

                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaKlalitPost1995:
                    ref_bH_CommonUnits_Validate_4_MinAgeToStartProgram = BH_CommonConst_0.L_BH_MinAgeToStartPensia_KlalitPost1995;
                    break;

                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaBahesder:
                    ref_bH_CommonUnits_Validate_4_MinAgeToStartProgram = BH_CommonConst_0.L_BH_MinAgeToStartPensia_VatikaBahesder;
                    break;

                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaMeuzenet:
                    ref_bH_CommonUnits_Validate_4_MinAgeToStartProgram = BH_CommonConst_0.L_BH_MinAgeToStartPensia_VatikaMeuzenet;
                    break;

                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    ref_bH_CommonUnits_Validate_4_MinAgeToStartProgram = BH_CommonConst_0.L_BH_MinAgeToStartKupatGemel_Regila;
                    break;

                // Any other value, including the enum's Null member, lands here and goes to the
                // overflow-stop routine with a new empty string list. If that routine returns,
                // MinAgeToStartProgram keeps whatever the caller passed in.
                default:
                    T_BH_ListOfOneString l_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_ListOfOneString = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(l_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_ListOfOneString);
                    break;
            }
            // Age as a Double, measured from the birth date to the stop date taken from Kelet. The
            // two true flags are fixed arguments to BH_CommonUnits_Time_3.
            Double l_NumDt_Age=
            BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, true, 
                bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value, 
                bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_CurrentMaasik_Details_NumDt_StopDate_FromKelet.PropertyValueToBeUsed.NumDt_Value);

            // The comparison is strict, with the Int32 minimum promoted to Double. With a minimum
            // of 18, an age of 17.9 records the error while exactly 18.0 does not. A stop date on
            // or before the birth date gives an age of zero or less, which is below any positive
            // minimum.
            if (l_NumDt_Age < ref_bH_CommonUnits_Validate_4_MinAgeToStartProgram)
            {
                // The three properties behind the conflict are listed in this order as the error's
                // related properties: family, birth date, then stop date.
                bH_CommonUnits_Validate_4_TempList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                   bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_MasterFamilyInDetailsWhenPensia);
                bH_CommonUnits_Validate_4_TempList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_BirthDate);
                bH_CommonUnits_Validate_4_TempList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_CurrentMaasik_Details_NumDt_StopDate_FromKelet);
                T_BH_OneString l_BH_OneString = bH_CommonUnits_Validate_4_TempListString_01.AddOne();
                // The first message line names the family selector by the first entry of its
                // RelevantPropertiesFullErrorWizardDetails, so that list must hold at least one
                // entry. It then shows the chosen family's display string and the minimum entry
                // age.
                l_BH_OneString.S_Value = String.Concat("לבורר [", 
                    bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_MasterFamilyInDetailsWhenPensia.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages,
                    @"] נבחרה חלופה <", 
                    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(bH_CommonUnits_Validate_4_OneProgram.General.Lt_MasterFamilyInDetailsWhenPensia),
                    @"]. באפיק זה, גיל הכניסה המינימלי הוא ", ref_bH_CommonUnits_Validate_4_MinAgeToStartProgram.ToString(), @".");

                // The stop date and then the birth date are echoed back in short date form of the
                // current culture, so the user sees the two values the age was computed from.
                bH_CommonUnits_Validate_4_TempListString_01.AddOne().S_Value =
                    String.Concat("תאריך עזיבת עבודה כפי שנקלט הוא ", 
                    bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_CurrentMaasik_Details_NumDt_StopDate_FromKelet.PropertyValueToBeUsed.NumDt_Value.ToShortDateString(), ".");

                bH_CommonUnits_Validate_4_TempListString_01.AddOne().S_Value =
                    String.Concat("תאריך הלידה כפי שנקלט הוא ", 
                    bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString(), ".");

                // The closing line states the conclusion: at the date of leaving work the worker
                // was younger than the minimum entry age, so the program cannot belong to this
                // family.
                bH_CommonUnits_Validate_4_TempListString_01.AddOne().S_Value =
                     @"במועד עזיבת העבודה גיל העובד היה נמוך מגיל הכניסה המינימלי לרכישת התוכנית הנדונה כך שלא יכול להיות שמדובר באפיק זה.";
                // Category 3 and value 20116 are fixed literals here, whereas the second method
                // takes them as parameters. The group header comes from
                // BH_CommonConst_ErrorCodes_1, and the empty PropertyLevelInErrorWizard list fills
                // the hierarchy slot.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    false, true,
                    bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList, bH_CommonUnits_Validate_4_Suffix,
                    3, 20116,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString, 0,
                    bH_CommonUnits_Validate_4_TempOne_KeletControlBasicDetails, bH_CommonUnits_Validate_4_TempList_KeletControlBasicDetails, 
                    bH_CommonUnits_Validate_4_TempList,
                    bH_CommonUnits_Validate_4_TempList_PropertyLevelInErrorWizard, 
                    bH_CommonUnits_Validate_4_TempListString_01, 
                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData);
            }
        }
            
        /// <summary>
        /// Validates an existing program at the simple GUI level, and at most one of its four
        /// checks records an error per call. Each check runs only while the gate flag is still
        /// true, and each recording check except the last sets it false first. Category, value,
        /// group header, suffix and the property-name hierarchy all come from the caller and reach
        /// Validate_3 unchanged.
        /// </summary>
        public static void P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate_And_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family(
            Boolean bH_CommonUnits_Validate_4_ChkingNow_SimpleGuiGeneralProgram,
            Boolean bH_CommonUnits_Validate_4_IsProgramInList,
            Int32 bH_CommonUnits_Validate_4_ProgramIndexInList,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_BirthDate,

            String bH_CommonUnits_Validate_4_Suffix,

            Int32 bH_CommonUnits_Validate_4_ErrorCategory,
            Int32 bH_CommonUnits_Validate_4_ErrorValue,
            T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_4_GroupHeaderString,

            T_BH_SimpleGuiLevel_GeneralProgramKayam bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam,

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_StartDate,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
            )
        {
            // Gate flag for the chain of checks below. It is set true before the first check and
            // only turned false afterwards.
            Boolean bH_CommonUnits_Validate_4_ranAfter_the_first_Condition_has_been_checked = false;

            // The working message and property lists are created fresh on each call and shared by
            // the third and fourth checks, of which at most one fills them.
            T_BH_ListOfOneString bH_CommonUnits_Validate_4_TempListString_01 = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_TempList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_4_TempList_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_TempOne_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // This list serves only the two undefined-value checks as their final-text list and is
            // passed to Validate_3 with no lines added here.
            T_BH_ListOfOneString bH_CommonUnits_Validate_4_FinalErrorText_TempListString_02 = new T_BH_ListOfOneString();
            // The matching property list for those two undefined-value calls, also passed in
            // empty.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_TempList_06 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            bH_CommonUnits_Validate_4_ranAfter_the_first_Condition_has_been_checked = true;

            if (bH_CommonUnits_Validate_4_ranAfter_the_first_Condition_has_been_checked == true)
            {
                // First check: the start-date-unknown selector must be set to true or false. The
                // tri-state Null means no choice was made and is reported as Lt_UnDefined.
                if (bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem ==
                            Tlt_BH_Bool.Null)
                {
                    // Turning the gate off here keeps the family check and the later checks from
                    // adding a second error.
                    bH_CommonUnits_Validate_4_ranAfter_the_first_Condition_has_been_checked = false;

                    // Reports through the Add_UnDefined routine rather than the create-error
                    // routine, passing the selector's own KeletControlBasicDetails as the property
                    // at fault.
                    BH_CommonUnits_Validate_3.
                        P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                        Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                        bH_CommonUnits_Validate_4_IsProgramInList,
                        bH_CommonUnits_Validate_4_ProgramIndexInList,
                        bH_CommonUnits_Validate_4_ErrorCategory,
                        bH_CommonUnits_Validate_4_ErrorValue,
                        bH_CommonUnits_Validate_4_GroupHeaderString,
                        bH_CommonUnits_Validate_4_Suffix,
                        bH_CommonUnits_Validate_4_FinalErrorText_TempListString_02,
                        bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_4_TempList_KeletControlBasicDetails,
                        bH_CommonUnits_Validate_4_TempList_06,
                        bH_CommonUnits_Validate_4_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_4_ErrorData);
                }
            }

            if (bH_CommonUnits_Validate_4_ranAfter_the_first_Condition_has_been_checked == true)
            {
                // Second check, same pattern: an unset family selector is reported as undefined
                // against the family's details.
                if (bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Lt_MasterFamilyInDetailsWhenPensia ==
                            TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Null)
                {
                    bH_CommonUnits_Validate_4_ranAfter_the_first_Condition_has_been_checked = false;

                    BH_CommonUnits_Validate_3.
                        P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                        Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                        bH_CommonUnits_Validate_4_IsProgramInList,
                        bH_CommonUnits_Validate_4_ProgramIndexInList,
                        bH_CommonUnits_Validate_4_ErrorCategory,
                        bH_CommonUnits_Validate_4_ErrorValue,
                        bH_CommonUnits_Validate_4_GroupHeaderString,
                        bH_CommonUnits_Validate_4_Suffix,
                        bH_CommonUnits_Validate_4_FinalErrorText_TempListString_02,
                        bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia,
                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_4_TempList_KeletControlBasicDetails,
                        bH_CommonUnits_Validate_4_TempList_06,
                        bH_CommonUnits_Validate_4_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_4_ErrorData);
                }
            }

            if (bH_CommonUnits_Validate_4_ranAfter_the_first_Condition_has_been_checked == true)
            {
                // The third check applies only when the caller says it is checking the general
                // program and the family is Lt_Insurance.
                if (bH_CommonUnits_Validate_4_ChkingNow_SimpleGuiGeneralProgram == true)
                {
                    if (bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Lt_MasterFamilyInDetailsWhenPensia ==
                                TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance)
                    {
                        // Any value other than Lt_True, whether Lt_False or Null, counts as the
                        // system not having found a family, so this fires. Setting the gate false
                        // then also skips the start-date check.
                        if (bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family != Tlt_BH_Bool.Lt_True)
                        {
                            bH_CommonUnits_Validate_4_ranAfter_the_first_Condition_has_been_checked = false;

                            bH_CommonUnits_Validate_4_TempList.Clear();
                          
                            // Related properties are the birth date first, then the family
                            // selector placed under the caller's hierarchy.
                            bH_CommonUnits_Validate_4_TempList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_BirthDate);
                          
                            bH_CommonUnits_Validate_4_TempList.AddOne_KeletControlBasicDetails_IntoItSelf(
                            bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia,
                            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow);

                            bH_CommonUnits_Validate_4_TempListString_01.Clear();

                            // The message first explains that, for an insurance source, the system
                            // tries to match a program family from the birth date, the known start
                            // date and the accumulation types. It then shows the birth date
                            // entered.
                            bH_CommonUnits_Validate_4_TempListString_01.AddOne().S_Value = "המקור הנדון הוא מסוג תוכנית ביטוח. עבורה, על בסיס תאריך לידה, תאריך תחילת התוכנית ככל שידוע וסוגי צבירות, המערכת מנסה להתאים למקור זה משפחת תוכניות.";
                            bH_CommonUnits_Validate_4_TempListString_01.AddOne().S_Value = "נקלט תאריך לידה <" + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ">.";

                            // The start date is quoted, and its property listed, only when the
                            // user supplied it (selector is Lt_False). When the system was to
                            // assign the date, there is no entered value to show.
                            if (bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem ==
                                Tlt_BH_Bool.Lt_False)
                            {
                                bH_CommonUnits_Validate_4_TempListString_01.AddOne().S_Value = "נקלט תאריך תחילת ביטוח <" + bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate.ToShortDateString() + ">.";

                                bH_CommonUnits_Validate_4_TempList.AddOne_KeletControlBasicDetails_IntoItSelf(
                                bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_StartDate,
                                bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow);
                            }

                            // States that in this case no matching program family was found.
                            bH_CommonUnits_Validate_4_TempListString_01.AddOne().S_Value = "במקרה הנדון המערכת לא הצליחה למצוא משפחת תוכניות מתאימה.";

                            // For a user-entered start date, the message suggests switching the
                            // start-date-unknown selector on so the system can search for a start
                            // date. It adds a fallback to seek help and lists that selector as a
                            // related property.
                            if (bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem ==
                                Tlt_BH_Bool.Lt_False)
                            {
                                bH_CommonUnits_Validate_4_TempListString_01.AddOne().S_Value = "נסה להעביר את בורר [" + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem.S_PropertyNameInErrorMessages + "] למצב מסומן ואז המערכת תנסה למצוא תאריך תחילת ביטוח מתאים ככל שהדבר האפשרי במקרה הנדון.";

                                bH_CommonUnits_Validate_4_TempListString_01.AddOne().S_Value = "ככל שהבעיה לא נפתרה פנה לקבלת סיוע.";

                                bH_CommonUnits_Validate_4_TempList.AddOne_KeletControlBasicDetails_IntoItSelf(
                                bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                                bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow);
                            }

                            // Subject label for this error, the insurance program family, handed
                            // to Validate_3 as the single KeletControlBasicDetails.
                            bH_CommonUnits_Validate_4_TempOne_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "משפחתת תוכנית הביטוח";

                            // Uses the caller's category, value and real hierarchy, unlike the
                            // first method, which passes fixed literals and an empty hierarchy
                            // list.
                            BH_CommonUnits_Validate_3.
                                P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                (false, true,
                                bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList,
                                bH_CommonUnits_Validate_4_Suffix,

                                bH_CommonUnits_Validate_4_ErrorCategory, bH_CommonUnits_Validate_4_ErrorValue,
                                bH_CommonUnits_Validate_4_GroupHeaderString, 0,

                                bH_CommonUnits_Validate_4_TempOne_KeletControlBasicDetails,
                                bH_CommonUnits_Validate_4_TempList_KeletControlBasicDetails,
                                bH_CommonUnits_Validate_4_TempList,

                                bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,

                                bH_CommonUnits_Validate_4_TempListString_01,

                                bH_CommonUnits_Validate_4_ValidationControlPropertis,

                                ref_bH_CommonUnits_Validate_4_ErrorData);
                        }
                    }
                }
            }

            // Fourth and last check, reached only when no earlier check recorded an error. It does
            // not reset the gate, since nothing follows.
            if (bH_CommonUnits_Validate_4_ranAfter_the_first_Condition_has_been_checked == true)
            {
                if (bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem ==
                           Tlt_BH_Bool.Lt_True)
                {
                    // Fires only on an explicit Lt_False, so a Null in the found-start-date aux
                    // value does not trigger it. The family check above, by contrast, treats
                    // anything but Lt_True as failure.
                    if (bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate == Tlt_BH_Bool.Lt_False)
                    {
                        bH_CommonUnits_Validate_4_TempList.Clear();

                        // Only the family selector is listed as related here; the birth date
                        // appears in the text but not in the property list.
                        bH_CommonUnits_Validate_4_TempList.AddOne_KeletControlBasicDetails_IntoItSelf(
                        bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia,
                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow);

                        bH_CommonUnits_Validate_4_TempListString_01.Clear();

                        // Same opening lines as the family check: the matching explanation
                        // followed by the entered birth date.
                        bH_CommonUnits_Validate_4_TempListString_01.AddOne().S_Value = "המקור הנדון הוא מסוג תוכנית ביטוח. עבורה, על בסיס תאריך לידה, תאריך תחילת התוכנית ככל שידוע וסוגי צבירות, המערכת מנסה להתאים למקור זה משפחת תוכניות.";
                        bH_CommonUnits_Validate_4_TempListString_01.AddOne().S_Value = "נקלט תאריך לידה <" + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ">.";

                        if (bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem ==
                            Tlt_BH_Bool.Lt_False)
                        {
                            bH_CommonUnits_Validate_4_TempListString_01.AddOne().S_Value = "נקלט תאריך תחילת ביטוח <" + bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate.ToShortDateString() + ">.";

                            bH_CommonUnits_Validate_4_TempList.AddOne_KeletControlBasicDetails_IntoItSelf(
                            bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_StartDate,
                            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow);
                        }

                        // Same conclusion line as in the family check, that no matching program
                        // family was found.
                        bH_CommonUnits_Validate_4_TempListString_01.AddOne().S_Value = "במקרה הנדון המערכת לא הצליחה למצוא משפחת תוכניות מתאימה.";

                        if (bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem ==
                            Tlt_BH_Bool.Lt_False)
                        {
                            bH_CommonUnits_Validate_4_TempListString_01.AddOne().S_Value = "נסה להעביר את בורר [" + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem.S_PropertyNameInErrorMessages + "] למצב מסומן ואז המערכת תנסה למצוא תאריך תחילת ביטוח מתאים ככל שהדבר האפשרי במקרה הנדון.";

                            bH_CommonUnits_Validate_4_TempListString_01.AddOne().S_Value = "ככל שהבעיה לא נפתרה פנה לקבלת סיוע.";

                            bH_CommonUnits_Validate_4_TempList.AddOne_KeletControlBasicDetails_IntoItSelf(
                            bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow);
                        }

                        // This error is labelled as the insurance, program or joining start date
                        // rather than as the program family.
                        bH_CommonUnits_Validate_4_TempOne_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "תאריך תחילת ביטוח/תוכנית/הצטרפות";

                        // Same call shape as the family check, with the caller's category, value,
                        // header and hierarchy.
                        BH_CommonUnits_Validate_3.
                            P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                            (false, true,
                            bH_CommonUnits_Validate_4_IsProgramInList,
                            bH_CommonUnits_Validate_4_ProgramIndexInList,
                            bH_CommonUnits_Validate_4_Suffix,

                            bH_CommonUnits_Validate_4_ErrorCategory,
                            bH_CommonUnits_Validate_4_ErrorValue,
                            bH_CommonUnits_Validate_4_GroupHeaderString, 0,

                            bH_CommonUnits_Validate_4_TempOne_KeletControlBasicDetails,
                            bH_CommonUnits_Validate_4_TempList_KeletControlBasicDetails,
                            bH_CommonUnits_Validate_4_TempList,

                            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,

                            bH_CommonUnits_Validate_4_TempListString_01,

                            bH_CommonUnits_Validate_4_ValidationControlPropertis,

                            ref_bH_CommonUnits_Validate_4_ErrorData);
                    }
                }
            }
        }            
    }
}
