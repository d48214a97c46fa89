/*
 * Checks one kid record and the kid's birth date against the family's dates, adding every problem
 * found to the shared T_BH_ErrorData that the caller passes in. P_BH_Validate_OneKid checks the
 * kid's name through BH_CommonUnits_Validate_3, checks the birth date against the requested
 * calculation date, and flags each of four Lt properties left at Null.
 * P_BH_Validate_OneKid_BirthDate_WithRespectToParrent_BirthDate picks the parent side from
 * IsValidatingNishom and Lt_BelongTo, then flags a parent younger than 14 at the kid's birth.
 * Neither method stops at the first failure, so one kid can add several entries. Every error
 * carries the kid's OriginalIndexInListPriorToSorting, the same group header constant and the
 * numbers 3 and 20018.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
     public static partial class BH_CommonUnits_Validate_4
    {


        /// <summary>
        /// Runs the name check, the date check and the four Null checks one after another with no
        /// early return, so one kid can add several errors. KidsOfWho goes into every error header.
        /// The Lt_IsKids property is attached to each error as a related property.
        /// AllowEmptyKidName only lowers the name's minimum length.
        /// </summary>
        public static void P_BH_Validate_OneKid(

            bool bH_CommonUnits_Validate_4_AllowEmptyKidName,
            string bH_CommonUnits_Validate_4_KidsOfWho,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_AdditionalPropertiesForValidation_Lt_IsKids,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_AdditionalPropertiesForValidation_NumDt_RequestedDateOfCalculationDate,
            T_BH_OneKid bH_CommonUnits_Validate_4_OneKid,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {






            // Holds only the result of the calculation-date versus birth-date comparison.
            bool bOk;
            string strErrorHeaderString;
            T_BH_ListOfOneString listValidationSingleErrorFinalErrorLines;


            // Built locally from the caller's hierarchy plus this kid's index. This local list,
            // not the caller's, is what every error below receives.
            T_BH_ListOfOne_PropertyLevelInErrorWizard listHierarchyOfProprtiesNamesUntillNow;
            T_BH_ListOfOne_KeletControlBasicDetails listKeletControlBasicDetails;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails listRelevantPropertiesFullErrorWizardDetails;

            // One control-details object per kid property, all filled by GetControlBasicDetails.
            // Each check reports against the object for its own property.
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails___S_KidName,
                OneKeletControlBasicDetails___NumDt_Birth,
                OneKeletControlBasicDetails___Lt_Sex,
                OneKeletControlBasicDetails___Lt_IsMugbal,
                OneKeletControlBasicDetails___Lt_BelongTo,
                OneKeletControlBasicDetails___Lt_KidOverAge18StatusForSherim;




            T_BH_OneString tempOneString;
            // This pair of lists is shared by all four Null checks. Unlike the date check, they
            // are not re-created between calls.
            T_BH_ListOfOne_KeletControlBasicDetails listKeletControlBasicDetails_ForLtProperties;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails listRelevantPropertiesFullErrorWizardDetails_ForLtProperties;
            T_BH_ListOfOneString listKidNameValidationErrorLines;
            // Shared by the four Lt checks in the same way as the two lists above.
            T_BH_ListOfOneString listLtPropertiesErrorLines;
            // Passed still empty to the string check.
            T_BH_ListOfOneChar_Constant listOneCharConstants;


            #region sub: init

            tempOneString = new T_BH_OneString();
            listKeletControlBasicDetails_ForLtProperties = new T_BH_ListOfOne_KeletControlBasicDetails();
            listRelevantPropertiesFullErrorWizardDetails_ForLtProperties = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            listKidNameValidationErrorLines = new T_BH_ListOfOneString();
            listLtPropertiesErrorLines = new T_BH_ListOfOneString();
            listOneCharConstants = new T_BH_ListOfOneChar_Constant();
            listHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Appends OriginalIndexInListPriorToSorting, not the kid's current position, so error
            // paths refer to the index stored on the kid.
            listHierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_4_OneKid.OriginalIndexInListPriorToSorting);

            OneKeletControlBasicDetails___S_KidName = new T_BH_One_KeletControlBasicDetails();
            OneKeletControlBasicDetails___NumDt_Birth = new T_BH_One_KeletControlBasicDetails();
            OneKeletControlBasicDetails___Lt_Sex = new T_BH_One_KeletControlBasicDetails();
            OneKeletControlBasicDetails___Lt_IsMugbal = new T_BH_One_KeletControlBasicDetails();
            OneKeletControlBasicDetails___Lt_BelongTo = new T_BH_One_KeletControlBasicDetails();
            OneKeletControlBasicDetails___Lt_KidOverAge18StatusForSherim = new T_BH_One_KeletControlBasicDetails();
            // Fills all six detail objects for the current user. This must run before the
            // AllowEmptyKidName override below, or that override would be overwritten.
            bH_CommonUnits_Validate_4_OneKid.GetControlBasicDetails(bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification,
                OneKeletControlBasicDetails___S_KidName,
                OneKeletControlBasicDetails___NumDt_Birth,
                OneKeletControlBasicDetails___Lt_Sex,
                OneKeletControlBasicDetails___Lt_IsMugbal,
                OneKeletControlBasicDetails___Lt_BelongTo,
                OneKeletControlBasicDetails___Lt_KidOverAge18StatusForSherim);

            // Initial empty values. The date branch builds its own header and lines before
            // reporting.
            listValidationSingleErrorFinalErrorLines = new T_BH_ListOfOneString();
            strErrorHeaderString = "";

            #endregion

            #region sub: check

            // With the flag set, a name of only spaces or an empty name passes the minimum-length
            // rule. Otherwise whatever minimum GetControlBasicDetails set stays in force. For
            // example, with a minimum of 1, an empty name fails.
            if (bH_CommonUnits_Validate_4_AllowEmptyKidName == true)
            {
                OneKeletControlBasicDetails___S_KidName.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 0;
            }





            // These are fresh lists for the name check. Only the Lt_IsKids property is listed as
            // related to a name error.
            listKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            listRelevantPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            listRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_AdditionalPropertiesForValidation_Lt_IsKids);

            // The boolean flags are positional and are defined by P_BH_Validate_String's
            // signature, so change them only against that method. Any error lines the string check
            // produces go to listKidNameValidationErrorLines, and its errors go into the shared
            // error data.
            BH_CommonUnits_Validate_3.P_BH_Validate_String(
                true,
                true,
                true,
                bH_CommonUnits_Validate_4_OneKid.OriginalIndexInListPriorToSorting,
                true,
                true,
                false,
                false,
                false,
                false,
                false,
                listOneCharConstants,
                bH_CommonUnits_Validate_4_OneKid.S_KidName,
                bH_CommonUnits_Validate_4_KidsOfWho,
                OneKeletControlBasicDetails___S_KidName,
                listKeletControlBasicDetails,
                listRelevantPropertiesFullErrorWizardDetails,
                listHierarchyOfProprtiesNamesUntillNow,
                listKidNameValidationErrorLines,
                bH_CommonUnits_Validate_4_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_4_ErrorData);


            #endregion

            #region  Cdates validations 



            // Compares the calculation date (first argument) with the kid's birth date (second). A
            // true result enters the error branch below.
            bOk = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_CommonUnits_Validate_4_AdditionalPropertiesForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_4_OneKid.NumDt_Birth);
            if (bOk == true)
            {

                #region sub: error init

                // Re-created so the date error does not carry anything the name check may have
                // added to the earlier lists.
                listKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
                listRelevantPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                listValidationSingleErrorFinalErrorLines = new T_BH_ListOfOneString();

                listRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_AdditionalPropertiesForValidation_Lt_IsKids);
                // Adds the calculation-date property's own related properties after Lt_IsKids, so
                // the error links to both inputs involved.
                listRelevantPropertiesFullErrorWizardDetails.AddListToThisList(bH_CommonUnits_Validate_4_AdditionalPropertiesForValidation_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails);
                // The header is built from the kid's index, KidsOfWho and the birth-date
                // property's display name. The empty string fills the slot between the index and
                // KidsOfWho.
                strErrorHeaderString = BH_CommonUnits_Validate_1.F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(true, true, bH_CommonUnits_Validate_4_OneKid.OriginalIndexInListPriorToSorting, "", bH_CommonUnits_Validate_4_KidsOfWho, OneKeletControlBasicDetails___NumDt_Birth.S_PropertyNameInErrorMessages);
                listValidationSingleErrorFinalErrorLines = new T_BH_ListOfOneString();
                // Fixed error text. Together with the next line, these are the lines shown under
                // the header.
                listValidationSingleErrorFinalErrorLines.AddOne().S_Value = "תאריך הלידה של ילד צריך שיהיה לאחר תאריך החישוב.";
                // ToShortDateString follows the current culture, unlike the fixed pattern used in
                // the parent-age check.
                listValidationSingleErrorFinalErrorLines.AddOne().S_Value = "תאריך הלידה שנקלט הוא " + bH_CommonUnits_Validate_4_OneKid.NumDt_Birth.ToShortDateString() + " ותאריך החישוב שנקלט הוא " + bH_CommonUnits_Validate_4_AdditionalPropertiesForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";

                #endregion


                // Hands the header, lines and lists to the shared reporter. The report is tied to
                // the birth-date property and to this kid's place in the hierarchy.
                BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    true,
                    3,
                    20018,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Lt_IsKids_And_ListOfOneKid_GroupHeaderString,
                    0,
                    "",
                    strErrorHeaderString,
                    listValidationSingleErrorFinalErrorLines,
                    OneKeletControlBasicDetails___NumDt_Birth,
                    listHierarchyOfProprtiesNamesUntillNow,
                    listKeletControlBasicDetails,
                    listRelevantPropertiesFullErrorWizardDetails,
                    ref_bH_CommonUnits_Validate_4_ErrorData);
            }

            #endregion



            // T_BH_Lt_Sex:
            if (bH_CommonUnits_Validate_4_OneKid.Lt_Sex == Tlt_BH_Sex.Null)
            {
                // A Null Lt_Sex is reported as Lt_UnDefined. Only the property details differ
                // between this call and the three that follow, so the same KidsOfWho, index and
                // shared lists reach the helper each time.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    true,
                    bH_CommonUnits_Validate_4_OneKid.OriginalIndexInListPriorToSorting,
                    3,
                    20018,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Lt_IsKids_And_ListOfOneKid_GroupHeaderString,
                    bH_CommonUnits_Validate_4_KidsOfWho,
                    listLtPropertiesErrorLines,
                    OneKeletControlBasicDetails___Lt_Sex,
                    listHierarchyOfProprtiesNamesUntillNow,
                    listKeletControlBasicDetails_ForLtProperties,
                    listRelevantPropertiesFullErrorWizardDetails_ForLtProperties,
                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData);
            }


            // T_BH_Lt_IsMugbal:
            if (bH_CommonUnits_Validate_4_OneKid.Lt_IsMugbal == Tlt_BH_IsMugbal.Null)
            {
                // Same undefined-value report as above, this time for Lt_IsMugbal.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    true,
                    bH_CommonUnits_Validate_4_OneKid.OriginalIndexInListPriorToSorting,
                    3,
                    20018,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Lt_IsKids_And_ListOfOneKid_GroupHeaderString,
                    bH_CommonUnits_Validate_4_KidsOfWho,
                    listLtPropertiesErrorLines,
                    OneKeletControlBasicDetails___Lt_IsMugbal,
                    listHierarchyOfProprtiesNamesUntillNow,
                    listKeletControlBasicDetails_ForLtProperties,
                    listRelevantPropertiesFullErrorWizardDetails_ForLtProperties,
                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData);
            }


            // T_BH_Lt_BelongTo:
            if (bH_CommonUnits_Validate_4_OneKid.Lt_BelongTo == Tlt_BH_Muamad_Or_BenZug_Or_Both.Null)
            {
                // Same undefined-value report for Lt_BelongTo. A Null value here also makes the
                // parent-age check below skip this kid.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    true,
                    bH_CommonUnits_Validate_4_OneKid.OriginalIndexInListPriorToSorting,
                    3,
                    20018,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Lt_IsKids_And_ListOfOneKid_GroupHeaderString,
                    bH_CommonUnits_Validate_4_KidsOfWho,
                    listLtPropertiesErrorLines,
                    OneKeletControlBasicDetails___Lt_BelongTo,
                    listHierarchyOfProprtiesNamesUntillNow,
                    listKeletControlBasicDetails_ForLtProperties,
                    listRelevantPropertiesFullErrorWizardDetails_ForLtProperties,
                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData);
            }


            // T_BH_Lt_KidOverAge18StatusForSherim
            if (bH_CommonUnits_Validate_4_OneKid.Lt_KidOverAge18StatusForSherim == TLt_BH_KidOverAge18StatusForSherim.Null)
            {
                // Same undefined-value report for Lt_KidOverAge18StatusForSherim.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    true,
                    bH_CommonUnits_Validate_4_OneKid.OriginalIndexInListPriorToSorting,
                    3,
                    20018,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Lt_IsKids_And_ListOfOneKid_GroupHeaderString,
                    bH_CommonUnits_Validate_4_KidsOfWho,
                    listLtPropertiesErrorLines,
                    OneKeletControlBasicDetails___Lt_KidOverAge18StatusForSherim,
                    listHierarchyOfProprtiesNamesUntillNow,
                    listKeletControlBasicDetails_ForLtProperties,
                    listRelevantPropertiesFullErrorWizardDetails_ForLtProperties,
                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData);
            }


        }

        /// <summary>
        /// Checks the kid's birth date against one parent's birth date, which the caller supplies
        /// as an additional property. Only kids whose Lt_BelongTo matches the side chosen by
        /// IsValidatingNishom are checked. Nothing is reported when the age is 14 or more.
        /// </summary>
        public static void P_BH_Validate_OneKid_BirthDate_WithRespectToParrent_BirthDate(
            string bH_CommonUnits_Validate_4_KidsOfWho,
            bool bH_CommonUnits_Validate_4_IsValidatingNishom,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_AdditionalPropertiesForValidation_Lt_IsKids,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_AdditionalPropertiesForValidation_Parrent_NumDt_Birth,
            T_BH_OneKid bH_CommonUnits_Validate_4_OneKid,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            #region Required variables

            // Stays false unless Lt_BelongTo matches the chosen side. Kids with a Null or
            // non-matching Lt_BelongTo are skipped.
            bool bPerform_ParrentAge_Validation = false;

            double fl_ParrentAge_When_Kid_Was_Birn;
            string strErrorHeaderString;
            T_BH_ListOfOneString listValidationSingleErrorFinalErrorLines;


            T_BH_ListOfOne_PropertyLevelInErrorWizard listHierarchyOfProprtiesNamesUntillNow;
            T_BH_ListOfOne_KeletControlBasicDetails listKeletControlBasicDetails;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails listRelevantPropertiesFullErrorWizardDetails;

            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails___S_KidName,
                OneKeletControlBasicDetails___NumDt_Birth,
                OneKeletControlBasicDetails___Lt_Sex,
                OneKeletControlBasicDetails___Lt_IsMugbal,
                OneKeletControlBasicDetails___Lt_BelongTo,
                OneKeletControlBasicDetails___Lt_KidOverAge18StatusForSherim;




            #endregion



            // When IsValidatingNishom is true, kids with Lt_Muamad or Lt_BothMuamadAndBenzug are
            // checked. For example, Lt_Benzug is skipped here but checked in the else branch.
            // Lt_BothMuamadAndBenzug is checked on both sides, so each parent's birth date is
            // tested.
            if (bH_CommonUnits_Validate_4_IsValidatingNishom == true)
            {
                if (bH_CommonUnits_Validate_4_OneKid.Lt_BelongTo == Tlt_BH_Muamad_Or_BenZug_Or_Both.Lt_Muamad ||
                    bH_CommonUnits_Validate_4_OneKid.Lt_BelongTo == Tlt_BH_Muamad_Or_BenZug_Or_Both.Lt_BothMuamadAndBenzug)
                {
                    bPerform_ParrentAge_Validation = true;
                }
            }
            else
            {
                if (bH_CommonUnits_Validate_4_OneKid.Lt_BelongTo == Tlt_BH_Muamad_Or_BenZug_Or_Both.Lt_Benzug ||
                   bH_CommonUnits_Validate_4_OneKid.Lt_BelongTo == Tlt_BH_Muamad_Or_BenZug_Or_Both.Lt_BothMuamadAndBenzug)
                {
                    bPerform_ParrentAge_Validation = true;
                }
            }


            if (bPerform_ParrentAge_Validation == true)
            {

                #region  sub: init 

                // Set up only inside the branch, so skipped kids build no details. The hierarchy
                // again uses the kid's OriginalIndexInListPriorToSorting.
                listHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                listHierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_4_OneKid.OriginalIndexInListPriorToSorting);

                OneKeletControlBasicDetails___S_KidName = new T_BH_One_KeletControlBasicDetails();
                OneKeletControlBasicDetails___NumDt_Birth = new T_BH_One_KeletControlBasicDetails();
                OneKeletControlBasicDetails___Lt_Sex = new T_BH_One_KeletControlBasicDetails();
                OneKeletControlBasicDetails___Lt_IsMugbal = new T_BH_One_KeletControlBasicDetails();
                OneKeletControlBasicDetails___Lt_BelongTo = new T_BH_One_KeletControlBasicDetails();
                OneKeletControlBasicDetails___Lt_KidOverAge18StatusForSherim = new T_BH_One_KeletControlBasicDetails();
                // Only the NumDt_Birth details are used afterwards. The other five objects are
                // filled only because the call signature requires them.
                bH_CommonUnits_Validate_4_OneKid.GetControlBasicDetails(bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification,
                    OneKeletControlBasicDetails___S_KidName,
                    OneKeletControlBasicDetails___NumDt_Birth,
                    OneKeletControlBasicDetails___Lt_Sex,
                    OneKeletControlBasicDetails___Lt_IsMugbal,
                    OneKeletControlBasicDetails___Lt_BelongTo,
                    OneKeletControlBasicDetails___Lt_KidOverAge18StatusForSherim);


                #endregion

                // Calculates the parent's age on the kid's birth date: start is the parent's birth
                // date, stop is the kid's, with the rounding and age options switched on.
                fl_ParrentAge_When_Kid_Was_Birn = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(bH_CommonUnits_Time_3_MakeRound: true,
                    bH_CommonUnits_Time_3_IsAge: true,
                    bH_CommonUnits_Time_3_StartDate: bH_CommonUnits_Validate_4_AdditionalPropertiesForValidation_Parrent_NumDt_Birth.PropertyValueToBeUsed.NumDt_Value,
                    bH_CommonUnits_Time_3_StopDate: bH_CommonUnits_Validate_4_OneKid.NumDt_Birth);




                // Created before the threshold test but filled only when an error is raised.
                listKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
                listRelevantPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                // The minimum age 14 is also printed in the last error line below, so the two must
                // change together. For example, an age of 13.5 is below 14, so an error is raised
                // and the message shows 13.500.
                if (fl_ParrentAge_When_Kid_Was_Birn < 14)
                {
                    #region sub: error init
                    listValidationSingleErrorFinalErrorLines = new T_BH_ListOfOneString();
                    listRelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_AdditionalPropertiesForValidation_Lt_IsKids);
                    // Links the parent's birth-date property and its own related properties to the
                    // error, after Lt_IsKids.
                    listRelevantPropertiesFullErrorWizardDetails.AddListToThisList(bH_CommonUnits_Validate_4_AdditionalPropertiesForValidation_Parrent_NumDt_Birth.RelevantPropertiesFullErrorWizardDetails);
                    strErrorHeaderString = BH_CommonUnits_Validate_1.F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(true, true, bH_CommonUnits_Validate_4_OneKid.OriginalIndexInListPriorToSorting, "", bH_CommonUnits_Validate_4_KidsOfWho, OneKeletControlBasicDetails___NumDt_Birth.S_PropertyNameInErrorMessages);
                    listValidationSingleErrorFinalErrorLines = new T_BH_ListOfOneString();
                    // The custom pattern puts day, month and year in that order. In .NET the '/'
                    // is replaced by the current culture's date separator.
                    listValidationSingleErrorFinalErrorLines.AddOne().S_Value = "תאריך הלידה של הילד אשר נקלט הוא " + bH_CommonUnits_Validate_4_OneKid.NumDt_Birth.ToString("dd/MM/yyyy") + ".";
                    listValidationSingleErrorFinalErrorLines.AddOne().S_Value = "תאריך הלידה של ההורה אשר נקלט הוא " + bH_CommonUnits_Validate_4_AdditionalPropertiesForValidation_Parrent_NumDt_Birth.PropertyValueToBeUsed.NumDt_Value.ToString("dd/MM/yyyy") + ".";
                    // Shows the age with exactly three decimals, using the current culture's
                    // decimal separator. The threshold is printed from the same literal 14.
                    listValidationSingleErrorFinalErrorLines.AddOne().S_Value = "לפי הנתונים שנקלטו, במועד תאריך הלידה של הילד, גיל ההורה היה " + fl_ParrentAge_When_Kid_Was_Birn.ToString("0.000") + " בעוד שהגיל המינימלי האפשרי במערכת הוא " + 14.ToString() + ".";


                    #endregion
                    // Uses the same reporter and numbers as the calculation-date error, tied to
                    // the kid's birth-date property.
                    BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        true,
                        3,
                        20018,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Lt_IsKids_And_ListOfOneKid_GroupHeaderString,
                        0,
                        "",
                        strErrorHeaderString,
                        listValidationSingleErrorFinalErrorLines,
                        OneKeletControlBasicDetails___NumDt_Birth,
                        listHierarchyOfProprtiesNamesUntillNow,
                        listKeletControlBasicDetails,
                        listRelevantPropertiesFullErrorWizardDetails,
                        ref_bH_CommonUnits_Validate_4_ErrorData);
                }

            }




        }

        public static void P_BH_Validate_AnualResultDisplayDef(string bH_CommonUnits_Validate_4_Suffix,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_DeathDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_BirthDate,
            T_BH_AnualResultDisplayDef bH_CommonUnits_Validate_4_AnualResultDisplayDef,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
        }






    }
}
