/*
 * Static validation steps for a NushatShiluv2011 calculator. Each method takes raw input values
 * together with their T_BH_One_KeletControlBasicDetails control objects, writes range bounds onto
 * those objects, and builds Hebrew comment lists plus lists of related controls and property
 * details. It then hands everything to the shared validators in BH_CommonUnits_Validate_3 and
 * BH_CommonUnits_Validate_5, which record problems in the caller's T_BH_ErrorData. Later checks
 * are gated by counting category-3 errors before and after a check, so a dependent check runs only
 * when the earlier one added nothing. Two methods return percentages through ref doubles, and
 * Validate_ShiurMizui sums them against a 100 or 200 limit, so it must run after both. The
 * work-period method stores the stop date in a wizard object whose PropertyValueToBeUsed
 * KizvaotDetails reads as its lower bound.
 */
using System;
using BH_Calculators.BH_CalculatorsConst.BH_CalculatorsConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_Tax_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;


namespace BH_Calculators.BH_CalculatorsUnits.CalculatorsUnits_Validate_1_ForNameSpace
{
    /// <summary>
    /// The class has no fields. Every call builds its own local lists, so calls share state only
    /// through the error data, control objects and ref values the caller passes in.
    /// </summary>
    internal static class BH_CalculatorsUnits_Validate_1
    {
        /// <summary>
        /// Checks one work period in two stages. First, the start date must fall between the birth
        /// date plus 18 years and one year before the calculation date. Only if that adds no
        /// category-3 error is the stop date checked, between one year after the start and the
        /// calculation date. Before either check, the stop date is copied into the ref wizard
        /// object, so it is recorded even when a check fails.
        /// </summary>
        public static void P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Validate_TkufatAvodaBeginaMeshulemetKizva(
            string bH_CalculatorsUnits_Validate_1_Suffix,
            DateTime bH_CalculatorsUnits_Validate_1_NumDt_BirthDate,
            DateTime bH_CalculatorsUnits_Validate_1_NumDt_CalculationDate,
            T_BH_OneTkufa_Kelet bH_CalculatorsUnits_Validate_1_TkufatAvodaBeginaMeshulemetKizva,
            T_BH_One_KeletControlBasicDetails bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDt_BirthDate,
            T_BH_One_KeletControlBasicDetails bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDt_CalculationDate,
            T_BH_One_KeletControlBasicDetails bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_TkufatAvodaBeginaMeshulemetKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_TkufatAvodaBeginaMeshulemetKizva,
            T_BH_ValidationControlPropertis bH_CalculatorsUnits_Validate_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CalculatorsUnits_Validate_1_ErrorData,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CalculatorsUnits_Validate_1_TkufatAvodaBeginaMeshulemetKizva_StopDate_Wizard
        )
        {
            // These two counters hold the category-3 error totals before and after the start-date
            // check. Equal totals mean the check passed.
            int old_count_NotGoodProccess_before = 0;
            int new_count_NotGoodProccess_after = 0;

            // These two hierarchies and the two control objects below start empty.
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails fills them from the
            // period object.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNames_StartDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNames_StopDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_StartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_StopDate = new T_BH_One_KeletControlBasicDetails();

            // One comment list serves both date checks and is never cleared. The stop-date check
            // therefore receives the start-date message followed by its own.
            T_BH_ListOfOneString comments = new T_BH_ListOfOneString();

            // The stop date's related list later receives the start-date control, because the
            // start date bounds the stop date. The start date's related list, declared below,
            // stays empty.
            T_BH_ListOfOne_KeletControlBasicDetails relatedKeletControlBasicDetails_StopDate = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails propertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // This wraps the raw stop date in a general value holder, which is the form the wizard
            // factory call accepts.
            T_BH_GeneralPropertyValue propertyValue_StopDate = new T_BH_GeneralPropertyValue();
            T_BH_ListOfOne_KeletControlBasicDetails relatedKeletControlBasicDetails_StartDate = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Derives the per-date name hierarchies and controls from the period object, using the
            // period's hierarchy and the user identification. The bounds below are written
            // afterwards, onto the objects this call filled.
            bH_CalculatorsUnits_Validate_1_TkufatAvodaBeginaMeshulemetKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_TkufatAvodaBeginaMeshulemetKizva,
                bH_CalculatorsUnits_Validate_1_ValidationControlPropertis.UserIdentification, hierarchyOfProprtiesNames_StartDate, hierarchyOfProprtiesNames_StopDate, keletControlBasicDetails_StartDate, keletControlBasicDetails_StopDate);

            // The stop date is captured before any validation, so the wizard object carries it
            // whether or not the checks below pass.
            propertyValue_StopDate.NumDt_Value = bH_CalculatorsUnits_Validate_1_TkufatAvodaBeginaMeshulemetKizva.NumDt_StopDate;
            // The two text arguments are passed empty. The hierarchy is the period's own, not the
            // name hierarchies derived above.
            ref_bH_CalculatorsUnits_Validate_1_TkufatAvodaBeginaMeshulemetKizva_StopDate_Wizard.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
                "",
                bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_TkufatAvodaBeginaMeshulemetKizva,
                keletControlBasicDetails_StopDate,
                propertyValue_StopDate,
                ""
            );

            // Snapshot before the start-date check. For example, a total of 2 before and 2 after
            // lets the stop-date check run, while 3 after skips it.
            old_count_NotGoodProccess_before = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CalculatorsUnits_Validate_1_ErrorData.ErrorData);
            // The birth-date and calculation-date controls go into the details because both dates
            // define the start-date range.
            propertiesFullErrorWizardDetails.Clear();
            propertiesFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDt_BirthDate, bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow);
            propertiesFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDt_CalculationDate, bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow);

            // The lower bound is the birth date plus 18 years. DateTime.AddYears moves a 29
            // February to 28 February in a year that is not a leap year.
            keletControlBasicDetails_StartDate.NumDt_Absolute1stDate = bH_CalculatorsUnits_Validate_1_NumDt_BirthDate.AddYears(18);
            // The upper bound is one year before the calculation date. A person younger than 19 at
            // the calculation date gets a lower bound later than the upper one.
            keletControlBasicDetails_StartDate.NumDt_AbsoluteLastDate = bH_CalculatorsUnits_Validate_1_NumDt_CalculationDate.AddYears(-1);

            // This Hebrew message explains the age-18 to one-year-before range and is shown with
            // any start-date error.
            comments.AddOne().S_Value = "תאריך תחילת תקופת העבודה חייב להיות בטווח שבין גיל 18 לבין שנה לפני תאריך החישוב.";

            // Validates the period's start date against keletControlBasicDetails_StartDate, with
            // category 3, code 1 and the calculator's group header. Errors are attached under the
            // period's hierarchy.
            BH_CommonUnits_Validate_3.P_BH_Validate_Date(
                true,
                false,
                0,
                "",
                "",
                3,
                1,
                BH_CalculatorsConst_ErrorCodes_1.L_P_BH_ValidateCalculators_CalculatorNushatShiluv2011_GroupHeaderString,
                relatedKeletControlBasicDetails_StartDate,
                propertiesFullErrorWizardDetails,
                comments,
                bH_CalculatorsUnits_Validate_1_Suffix,
                bH_CalculatorsUnits_Validate_1_TkufatAvodaBeginaMeshulemetKizva.NumDt_StartDate,
                keletControlBasicDetails_StartDate,
                bH_CalculatorsUnits_Validate_1_ValidationControlPropertis,
                bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_TkufatAvodaBeginaMeshulemetKizva,
                ref_bH_CalculatorsUnits_Validate_1_ErrorData
            );
            // Recount after the start-date check. Only a change in this number is read as failure.
            new_count_NotGoodProccess_after = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CalculatorsUnits_Validate_1_ErrorData.ErrorData);

            // The stop date is checked only when the start date added no error, because its lower
            // bound is derived from the start date.
            if (new_count_NotGoodProccess_after == old_count_NotGoodProccess_before)
            {
                // The details are rebuilt to hold only the calculation-date control. The birth
                // date plays no part in the stop-date range.
                propertiesFullErrorWizardDetails.Clear();
                propertiesFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDt_CalculationDate, bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow);
                // The start-date control is listed as related, since the stop-date lower bound
                // comes from it.
                relatedKeletControlBasicDetails_StopDate.LoadIntoList_1_Item(true, keletControlBasicDetails_StartDate);

                // Example: a start date one year earlier gives the earliest stop date, so a period
                // shorter than one year is outside the range.
                keletControlBasicDetails_StopDate.NumDt_Absolute1stDate = bH_CalculatorsUnits_Validate_1_TkufatAvodaBeginaMeshulemetKizva.NumDt_StartDate.AddYears(1);
                // The upper bound is the calculation date itself.
                keletControlBasicDetails_StopDate.NumDt_AbsoluteLastDate = bH_CalculatorsUnits_Validate_1_NumDt_CalculationDate;

                // Appended to the same list, so this stop-date message follows the start-date
                // message.
                comments.AddOne().S_Value = "תאריך סיום תקופת העבודה חייב להיות בטווח שבין שנה לאחר תחילת תקופת העבודה לבין תאריך החישוב.";

                // Same validator and settings as the start-date check, applied to the raw stop
                // date against keletControlBasicDetails_StopDate.
                BH_CommonUnits_Validate_3.P_BH_Validate_Date(
                    true,
                    false,
                    0,
                    "",
                    "",
                    3,
                    1,
                    BH_CalculatorsConst_ErrorCodes_1.L_P_BH_ValidateCalculators_CalculatorNushatShiluv2011_GroupHeaderString,
                    relatedKeletControlBasicDetails_StopDate,
                    propertiesFullErrorWizardDetails,
                    comments,
                    bH_CalculatorsUnits_Validate_1_Suffix,
                    bH_CalculatorsUnits_Validate_1_TkufatAvodaBeginaMeshulemetKizva.NumDt_StopDate,
                    keletControlBasicDetails_StopDate,
                    bH_CalculatorsUnits_Validate_1_ValidationControlPropertis,
                    bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_TkufatAvodaBeginaMeshulemetKizva,
                    ref_bH_CalculatorsUnits_Validate_1_ErrorData
                );
            }
        }

        /// <summary>
        /// Validates the calculation date, then the sex indicator. The birth date is checked only
        /// when neither of those added a category-3 error, because the birth-date validator is
        /// given the calculation date as its reference value.
        /// </summary>
        public static void P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Validate_Basic(
            string bH_CalculatorsUnits_Validate_1_Suffix,
            DateTime bH_CalculatorsUnits_Validate_1_NumDt_CalculationDate,
            DateTime bH_CalculatorsUnits_Validate_1_NumDt_BitrhDate,
            Tlt_BH_Sex bH_CalculatorsUnits_Validate_1_Lt_Sex,
            T_BH_One_KeletControlBasicDetails bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDt_CalculationDate,
            T_BH_One_KeletControlBasicDetails bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDt_BitrhDate,
            T_BH_One_KeletControlBasicDetails bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_Lt_Sex,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CalculatorsUnits_Validate_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CalculatorsUnits_Validate_1_ErrorData
        )
        {
            // A single before/after pair gates the birth-date check on both earlier checks
            // together.
            int old_count_NotGoodProccess_before = 0;
            int new_count_NotGoodProccess_after = 0;

            // comments_CalculationDate carries a notice for the calculation-date check. comments
            // stays empty for the sex and birth-date checks.
            T_BH_ListOfOneString comments_CalculationDate = new T_BH_ListOfOneString();
            T_BH_ListOfOneString comments = new T_BH_ListOfOneString();

            // These empty related and detail lists are shared by all three checks in this method.
            T_BH_ListOfOne_KeletControlBasicDetails relatedKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails propertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // This object carries the calculation date into the birth-date validator as an
            // additional property.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure additionalProperty_CalculationDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // The snapshot is taken before both the date check and the sex check.
            old_count_NotGoodProccess_before = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CalculatorsUnits_Validate_1_ErrorData.ErrorData);

            // Reassigning the parameter affects only this call: every check below uses an empty
            // suffix, and the caller's string is unchanged.
            bH_CalculatorsUnits_Validate_1_Suffix = "";
            // The lower bound is a fixed constant. The upper bound is DateTime.Today, so the
            // accepted range moves with the machine's local date.
            bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDt_CalculationDate.NumDt_Absolute1stDate = new DateTime(2011, 1, 1);
            bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDt_CalculationDate.NumDt_AbsoluteLastDate = DateTime.Today;

            // This notice is attached only to the calculation-date check.
            comments_CalculationDate.AddOne().S_Value = "שים לב ! סך הכל מדובר במחשבון עזר ואשר נועד לסייע לך במהירות לבחון את נוסחת השילוב בחישוב בתאריך שלפני תיקון 190 ולאחריו.";

            // Validates the calculation date against its own control, with category 3, code 1 and
            // the calculator's group header.
            BH_CommonUnits_Validate_3.P_BH_Validate_Date(
                true,
                false,
                0,
                "",
                "",
                3,
                1,
                BH_CalculatorsConst_ErrorCodes_1.L_P_BH_ValidateCalculators_CalculatorNushatShiluv2011_GroupHeaderString,
                relatedKeletControlBasicDetails,
                propertiesFullErrorWizardDetails,
                comments_CalculationDate,
                bH_CalculatorsUnits_Validate_1_Suffix,
                bH_CalculatorsUnits_Validate_1_NumDt_CalculationDate,
                bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDt_CalculationDate,
                bH_CalculatorsUnits_Validate_1_ValidationControlPropertis,
                bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                ref_bH_CalculatorsUnits_Validate_1_ErrorData
            );

            // Null marks an unset sex value and is reported through A_Force_Is_UnDefined. Any
            // other value gets no further check here.
            if (bH_CalculatorsUnits_Validate_1_Lt_Sex == Tlt_BH_Sex.Null)
            {
                // Adds the undefined-value error for the sex control, using the same category,
                // code and header as the date check.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                        Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.A_Force_Is_UnDefined,
                        false,
                        0,
                        3,
                        1,
                        BH_CalculatorsConst_ErrorCodes_1.L_P_BH_ValidateCalculators_CalculatorNushatShiluv2011_GroupHeaderString,
                        bH_CalculatorsUnits_Validate_1_Suffix,
                        comments,
                        bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_Lt_Sex,
                        bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                        relatedKeletControlBasicDetails,
                        propertiesFullErrorWizardDetails,
                        bH_CalculatorsUnits_Validate_1_ValidationControlPropertis,
                        ref_bH_CalculatorsUnits_Validate_1_ErrorData
                );

            }
            // Recount after the calculation-date and sex checks. Any increase skips the birth-date
            // check.
            new_count_NotGoodProccess_after = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CalculatorsUnits_Validate_1_ErrorData.ErrorData);
            if (new_count_NotGoodProccess_after == old_count_NotGoodProccess_before)
            {
                // additionalTexts stays empty. The stop flag is passed by ref, but its value after
                // the call is not read.
                T_BH_ListOfOneString additionalTexts = new T_BH_ListOfOneString();
                bool bool_DemandedToStopCheckingInCaseOfFirstErrorFoundForThisProperty = false;
                // Puts the calculation date into the additional property, giving the birth-date
                // validator its reference date.
                additionalProperty_CalculationDate.PropertyValueToBeUsed.NumDt_Value = bH_CalculatorsUnits_Validate_1_NumDt_CalculationDate;
                // Unlike the other checks in this class, the birth date is reported with code
                // 20019 and the common birth-date group header, not code 1 and the calculator
                // header.
                BH_CommonUnits_Validate_3.P_BH_Validate_BirthDate(
                        true,
                        false,
                        0,
                        bH_CalculatorsUnits_Validate_1_Suffix,
                        additionalProperty_CalculationDate,
                        bH_CalculatorsUnits_Validate_1_NumDt_BitrhDate,
                        bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDt_BitrhDate,
                        3,
                        20019,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Num_Birth_GroupHeaderString,
                        bH_CalculatorsUnits_Validate_1_ValidationControlPropertis,
                        bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                        comments,
                        ref_bH_CalculatorsUnits_Validate_1_ErrorData,
                        ref bool_DemandedToStopCheckingInCaseOfFirstErrorFoundForThisProperty,
                        additionalTexts
                );
            }
        }

        /// <summary>
        /// Validates the indicator for past exempt grants and, when it is Lt_True, every grant's
        /// date and amount. Each grant whose date passes adds its amount as a percentage of the
        /// period's maximum exemption to the ref accumulator. The accumulator is only added to,
        /// never reset, so the caller supplies its starting value.
        /// </summary>
        public static void P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Validate_MaanakimPturimInPast(
            string bH_CalculatorsUnits_Validate_1_Suffix,
            double bH_CalculatorsUnits_Validate_1_TkufatAvodaBeginaMeshulemetKizva_Period,
            DateTime bH_CalculatorsUnits_Validate_1_TkufatAvodaBeginaMeshulemetKizva_NumDt_StopDate,
            DateTime bH_CalculatorsUnits_Validate_1_NumDt_CalculationDate,
            Tlt_BH_Bool bH_CalculatorsUnits_Validate_1_Lt_IsMaanakimPturimInPast,
            T_BH_ListOfOneDateAmountPair bH_CalculatorsUnits_Validate_1_MaanakimPturimInPast,
            T_BH_One_KeletControlBasicDetails bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_Lt_IsMaanakimPturimInPast,
            T_BH_One_KeletControlBasicDetails bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_MaanakimPturimInPast,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CalculatorsUnits_Validate_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CalculatorsUnits_Validate_1_ErrorData,
            ref double ref_bH_CalculatorsUnits_Validate_1_AccShiurMizui
        )
        {
            // These counters are refreshed for each grant, so one bad date skips only that grant's
            // amount check.
            int old_count_NotGoodProccess_before = 0;
            int new_count_NotGoodProccess_after = 0;

            // comments_Maanak is rebuilt for every grant. comments stays empty and is used only
            // for the indicator checks.
            T_BH_ListOfOneString comments_Maanak = new T_BH_ListOfOneString();

            T_BH_ListOfOneString comments = new T_BH_ListOfOneString();

            T_BH_ListOfOne_KeletControlBasicDetails relatedKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails propertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // The loop index is also passed to the validators as the position of the grant being
            // checked.
            int Count_ManakPatur = 0;

            // An unset indicator is reported as undefined, and the list is then not examined at
            // all.
            if (bH_CalculatorsUnits_Validate_1_Lt_IsMaanakimPturimInPast == Tlt_BH_Bool.Null)
            {
                // Adds the undefined-value error for the indicator control, with category 3, code
                // 1 and the calculator header.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                        Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.A_Force_Is_UnDefined,
                        false,
                        0,
                        3,
                        1,
                        BH_CalculatorsConst_ErrorCodes_1.L_P_BH_ValidateCalculators_CalculatorNushatShiluv2011_GroupHeaderString,
                        bH_CalculatorsUnits_Validate_1_Suffix,
                        comments,
                        bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_Lt_IsMaanakimPturimInPast,
                        bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                        relatedKeletControlBasicDetails,
                        propertiesFullErrorWizardDetails,
                        bH_CalculatorsUnits_Validate_1_ValidationControlPropertis,
                        ref_bH_CalculatorsUnits_Validate_1_ErrorData
                );
            }
            else
            {
                // The validator below sets this flag. It starts false, so nothing further runs
                // unless the validator sets it to true.
                bool bool_ContinueWithOthChecking = false;
                // Checks the indicator against the list's Count. The indicator control and the
                // list control are both passed, so an error can point at either.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(
                    false,
                    0,
                    3,
                    1,
                    BH_CalculatorsConst_ErrorCodes_1.L_P_BH_ValidateCalculators_CalculatorNushatShiluv2011_GroupHeaderString,
                    bH_CalculatorsUnits_Validate_1_Lt_IsMaanakimPturimInPast,
                    bH_CalculatorsUnits_Validate_1_MaanakimPturimInPast.Count,
                    bH_CalculatorsUnits_Validate_1_Suffix,
                    bH_CalculatorsUnits_Validate_1_ValidationControlPropertis,
                    bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_Lt_IsMaanakimPturimInPast,
                    bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_MaanakimPturimInPast,
                    bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                    propertiesFullErrorWizardDetails,
                    comments,
                    ref_bH_CalculatorsUnits_Validate_1_ErrorData,
                    ref bool_ContinueWithOthChecking
                );

                // When the consistency check does not allow more checking, the grants are neither
                // validated nor added to the accumulator.
                if (bool_ContinueWithOthChecking)
                {
                    // Only Lt_True enters the per-grant loop. Any other indicator value leaves the
                    // accumulator unchanged.
                    if (bH_CalculatorsUnits_Validate_1_Lt_IsMaanakimPturimInPast == Tlt_BH_Bool.Lt_True)
                    {
                        // Example: a stop date D gives grant dates from D plus one day up to the
                        // calculation date minus one day.
                        bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_MaanakimPturimInPast.NumDt_Absolute1stDate = bH_CalculatorsUnits_Validate_1_TkufatAvodaBeginaMeshulemetKizva_NumDt_StopDate.AddDays(1.0);
                        bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_MaanakimPturimInPast.NumDt_AbsoluteLastDate = bH_CalculatorsUnits_Validate_1_NumDt_CalculationDate.AddDays(-1.0);
                        // Precision 2 is used both by the amount check and when the ceilings are
                        // formatted in the messages below.
                        bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_MaanakimPturimInPast.NumInt_RequiredPrecision = 2;
                        // This epsilon is written onto the grants control together with the bounds
                        // and precision before any grant is checked.
                        bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_MaanakimPturimInPast.NumDb_RequiredEpsilonForChkingZeroValues = 0.01;
                        // Iterates from 0 to Count minus 1. An empty list runs no iterations.
                        for (Count_ManakPatur = 0; Count_ManakPatur <= bH_CalculatorsUnits_Validate_1_MaanakimPturimInPast.Count - 1; Count_ManakPatur++)
                        {
                            // Per-grant snapshot, taken before the date check.
                            old_count_NotGoodProccess_before = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CalculatorsUnits_Validate_1_ErrorData.ErrorData);
                            // The three Hebrew lines explain the allowed range from the day after
                            // the work period ends to the day before the calculation date.
                            comments_Maanak.Clear();
                            comments_Maanak.AddOne().S_Value = "מענקים פטורים שמקורם בתקופת עבודה לא יכולים להתקבל אלא לאחר סיום תקופת העבודה.";
                            comments_Maanak.AddOne().S_Value = "לכן, מענקים פטורים שהתקבלו בעבר הם מענקים אשר התקבלו ממועד העזיבה ואילך ועד למועד החישוב.";
                            comments_Maanak.AddOne().S_Value = "כלומר, טווח התאריכים לקבלת מענק פטור הוא מיום אחד לאחר סיום תקופת העבודה ועד יום אחד לפני תאריך מבוקש לחישוב.";
                            //---------First Date
                            bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_MaanakimPturimInPast.S_PropertyNameInErrorMessages = "תאריך קבלת מענק פטור בעבר";
                            // One control object serves both the date and amount checks, so its
                            // S_PropertyNameInErrorMessages is switched before each check. Here it
                            // is validated against the grant's NumDt_Date, with the loop index as
                            // the element position.
                            BH_CommonUnits_Validate_3.P_BH_Validate_Date(
                                true,
                                true,
                                Count_ManakPatur,
                                "",
                                "",
                                3,
                                1,
                                BH_CalculatorsConst_ErrorCodes_1.L_P_BH_ValidateCalculators_CalculatorNushatShiluv2011_GroupHeaderString,
                                relatedKeletControlBasicDetails,
                                propertiesFullErrorWizardDetails,
                                comments_Maanak,
                                bH_CalculatorsUnits_Validate_1_Suffix,
                                bH_CalculatorsUnits_Validate_1_MaanakimPturimInPast[Count_ManakPatur].NumDt_Date,
                                bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_MaanakimPturimInPast,
                                bH_CalculatorsUnits_Validate_1_ValidationControlPropertis,
                                bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                                ref_bH_CalculatorsUnits_Validate_1_ErrorData
                            );
                            // Recount after the date check. A grant is checked for amount and
                            // counted in the percentage only if its date added no error.
                            new_count_NotGoodProccess_after = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CalculatorsUnits_Validate_1_ErrorData.ErrorData);
                            if (new_count_NotGoodProccess_after == old_count_NotGoodProccess_before)
                            {
                                // Both values are recomputed for every grant, because the ceiling
                                // depends on the grant's own date.
                                double double_CurrentAvailableExemptionAmount_pro_Year = 0.0;
                                double double_AvailableExemptionAmountByDateValue = 0.0;
                                // Fetches the A10_PtorMaxPossibleInDate ceiling for the grant's
                                // date through F_BH_Get_Tikra.
                                double_AvailableExemptionAmountByDateValue = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CalculatorsUnits_Validate_1_MaanakimPturimInPast[Count_ManakPatur].NumDt_Date, Tlt_BH_Tikra.A10_PtorMaxPossibleInDate);
                                // Example: a ceiling of 12,000 and a period of 10.5 give a maximum
                                // of 126,000 for this grant.
                                double_CurrentAvailableExemptionAmount_pro_Year = double_AvailableExemptionAmountByDateValue * bH_CalculatorsUnits_Validate_1_TkufatAvodaBeginaMeshulemetKizva_Period;
                                // The range messages are replaced with two lines that state the
                                // ceiling and the resulting maximum.
                                comments_Maanak.Clear();
                                // The ceiling is formatted with the control's precision of 2 and
                                // zero display mode B_EmptySpace.
                                comments_Maanak.AddOne().S_Value = "ערך התקרה בתאריך " + bH_CalculatorsUnits_Validate_1_MaanakimPturimInPast[Count_ManakPatur].NumDt_Date.ToShortDateString() + " היה " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(double_AvailableExemptionAmountByDateValue, bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_MaanakimPturimInPast.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.B_EmptySpace) + ".";
                                // The period is formatted with 3 decimals and the maximum with the
                                // control's precision.
                                comments_Maanak.AddOne().S_Value = "על בסיס תקופת עבודה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CalculatorsUnits_Validate_1_TkufatAvodaBeginaMeshulemetKizva_Period, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.B_EmptySpace) + "שנים, המענק הפטור המרבי האפשרי הוא בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(double_CurrentAvailableExemptionAmount_pro_Year, bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_MaanakimPturimInPast.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.B_EmptySpace) + ".";

                                //-----Second amount
                                bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_MaanakimPturimInPast.S_PropertyNameInErrorMessages = "סכום מענק פטור בעבר";
                                // The per-grant maximum becomes the control's absolute maximum.
                                // The line above renamed the control for the amount message.
                                bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_MaanakimPturimInPast.NumDb_AbsoluteMaxValue = double_CurrentAvailableExemptionAmount_pro_Year;
                                // Validates the grant's NumDb_Amount against that maximum. After
                                // this call, the amount divided by the maximum, times 100, is
                                // added to the accumulator whatever the amount check reported. For
                                // example, 60,000 against 120,000 adds 50.
                                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                                    true,
                                    true,
                                    Count_ManakPatur,
                                    "",
                                    bH_CalculatorsUnits_Validate_1_Suffix,
                                    true,
                                    false,
                                    "",
                                    false,
                                    false,
                                    "",
                                    "",
                                    true,
                                    3,
                                    1,
                                    BH_CalculatorsConst_ErrorCodes_1.L_P_BH_ValidateCalculators_CalculatorNushatShiluv2011_GroupHeaderString,
                                    0,
                                    bH_CalculatorsUnits_Validate_1_MaanakimPturimInPast[Count_ManakPatur].NumDb_Amount,
                                    bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_MaanakimPturimInPast,
                                    bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                                    relatedKeletControlBasicDetails,
                                    propertiesFullErrorWizardDetails,
                                    comments_Maanak,
                                    ref_bH_CalculatorsUnits_Validate_1_ErrorData
                                );
                                //Attention ; Build AccShiurMizui
                                ref_bH_CalculatorsUnits_Validate_1_AccShiurMizui +=
                                    ((bH_CalculatorsUnits_Validate_1_MaanakimPturimInPast[Count_ManakPatur].NumDb_Amount / double_CurrentAvailableExemptionAmount_pro_Year) * 100
                                );
                            }
                        }
                    }
                }


            }

        }

        /// <summary>
        /// Checks the current exempt grant against the ceiling at the calculation date times the
        /// period. It then overwrites the ref ShiurMizui with that grant as a percentage of the
        /// maximum. The percentage is assigned, not added, and is computed whether or not the check
        /// reports an error.
        /// </summary>
        public static void P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Validate_NumDb_CurrentAvailableManakPatur(
            string bH_CalculatorsUnits_Validate_1_Suffix,
            DateTime bH_CalculatorsUnits_Validate_1_NumDt_CalculationDate,
            double bH_CalculatorsUnits_Validate_1_TkufatAvodaBeginaMeshulemetKizva_Period,
            double bH_CalculatorsUnits_Validate_1_NumDb_CurrentAvailableManakPatur,
            T_BH_One_KeletControlBasicDetails bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDb_CurrentAvailableManakPatur,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ErrorData ref_bH_CalculatorsUnits_Validate_1_ErrorData,
      ref double ref_bH_CalculatorsUnits_Validate_1_ShiurMizui
        )
        {
            // The ceiling and its product with the period are recomputed on every call. Nothing is
            // kept between calls.
            double double_CurrentAvailableExemptionAmount_pro_Year = 0.0;
            double double_AvailableExemptionAmountByDateValue = 0.0;

            // The related list and details list stay empty, so the error lists no other
            // properties.
            T_BH_ListOfOneString comments = new T_BH_ListOfOneString();

            T_BH_ListOfOne_KeletControlBasicDetails relatedKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails propertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Uses the ceiling at the calculation date, not at any grant date as the past-grants
            // method does.
            double_AvailableExemptionAmountByDateValue = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CalculatorsUnits_Validate_1_NumDt_CalculationDate, Tlt_BH_Tikra.A10_PtorMaxPossibleInDate);
            // Example: a ceiling of 12,000 and a period of 10 give a maximum of 120,000.
            double_CurrentAvailableExemptionAmount_pro_Year = double_AvailableExemptionAmountByDateValue * bH_CalculatorsUnits_Validate_1_TkufatAvodaBeginaMeshulemetKizva_Period;
            // The list is new, so this Clear leaves it empty as before.
            comments.Clear();
            // The ceiling is formatted with the control's own NumInt_RequiredPrecision, which this
            // method does not set.
            comments.AddOne().S_Value = "ערך התקרה החישוב בתאריך " + bH_CalculatorsUnits_Validate_1_NumDt_CalculationDate.ToShortDateString() + " הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(double_AvailableExemptionAmountByDateValue, bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDb_CurrentAvailableManakPatur.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.B_EmptySpace) + ".";
            // The period is shown with 3 decimals and the maximum with the control's precision.
            comments.AddOne().S_Value = "על בסיס תקופת עבודה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CalculatorsUnits_Validate_1_TkufatAvodaBeginaMeshulemetKizva_Period, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.B_EmptySpace) + "שנים, המענק הפטור המרבי האפשרי הוא בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(double_CurrentAvailableExemptionAmount_pro_Year, bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDb_CurrentAvailableManakPatur.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.B_EmptySpace) + ".";

            // The computed maximum becomes the control's absolute maximum before the range check.
            bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDb_CurrentAvailableManakPatur.NumDb_AbsoluteMaxValue = double_CurrentAvailableExemptionAmount_pro_Year;
            // The sixth argument is false here, while the past-grants amount check passes true.
            // Other arguments match, apart from the index flag and position.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                true,
                false,
                0,
                "",
                bH_CalculatorsUnits_Validate_1_Suffix,
                false,
                false,
                "",
                false,
                false,
                "",
                "",
                true,
                3,
                1,
                BH_CalculatorsConst_ErrorCodes_1.L_P_BH_ValidateCalculators_CalculatorNushatShiluv2011_GroupHeaderString,
                0,
                bH_CalculatorsUnits_Validate_1_NumDb_CurrentAvailableManakPatur,
                bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDb_CurrentAvailableManakPatur,
                bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                relatedKeletControlBasicDetails,
                propertiesFullErrorWizardDetails,
                comments,
                ref_bH_CalculatorsUnits_Validate_1_ErrorData
            );

            // Example: a grant of 30,000 against a maximum of 120,000 sets ShiurMizui to 25.
            ref_bH_CalculatorsUnits_Validate_1_ShiurMizui = 100 * (bH_CalculatorsUnits_Validate_1_NumDb_CurrentAvailableManakPatur / double_CurrentAvailableExemptionAmount_pro_Year);

        }

        /// <summary>
        /// Adds the present and past percentages and compares the sum with a limit taken from the
        /// work-period stop date. The limit is 200 unless the stop date is later than the
        /// BH_CommonConst_Tax_0 constant, in which case it is 100. Only a sum above the limit
        /// produces one combined error, linked to whichever side contributed.
        /// </summary>
        public static void P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Validate_ShiurMizui(
            string bH_CalculatorsUnits_Validate_1_Suffix,
            double bH_CalculatorsUnits_Validate_1_ShiurMizui_Present,
            double bH_CalculatorsUnits_Validate_1_ShiurMizui_Past,
            DateTime bH_CalculatorsUnits_Validate_1_TkufatAvoda_StopDate,

            T_BH_One_KeletControlBasicDetails bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_MaanakimPturimInPast,
            T_BH_One_KeletControlBasicDetails bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDb_CurrentAvailableManakPatur,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CalculatorsUnits_Validate_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CalculatorsUnits_Validate_1_ErrorData
        )
        {
            // Placeholders. All three are overwritten before they are read.
            double double_TotalShiurMizuiForChecking = 0.0;
            double double_CurrUpperLimitAccordingToDate = 0.0;
            // A_I_DontNre is only an initial value, replaced by the comparison result.
            Tlt_BH_DateCompareType Tlt_BH_DateCompareType_TypeOfCompareBetweenMuvan1_To_Muvan2 = Tlt_BH_DateCompareType.A_I_DontNre;

            T_BH_ListOfOneString comments = new T_BH_ListOfOneString();

            T_BH_ListOfOne_KeletControlBasicDetails relatedKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails propertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // A stand-alone control for the combined total. Only its display name is set, because
            // no single input field holds this sum.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_CombinedValue = new T_BH_One_KeletControlBasicDetails();

            // Example: 80 present plus 50 past gives 130.
            double_TotalShiurMizuiForChecking = bH_CalculatorsUnits_Validate_1_ShiurMizui_Present + bH_CalculatorsUnits_Validate_1_ShiurMizui_Past;
            // Compares the stop date with the fixed constant, with the stop date as the first
            // parameter.
            Tlt_BH_DateCompareType_TypeOfCompareBetweenMuvan1_To_Muvan2 = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CalculatorsUnits_Validate_1_TkufatAvoda_StopDate, BH_CommonConst_Tax_0.L_LateBeginRezefKizva_NumDt_RequestDate_ForPtorNosaf_10_Jan_2000);
            // Any result other than C_DateParam1_Is_Later, including equal dates, selects the 200
            // limit.
            if (Tlt_BH_DateCompareType_TypeOfCompareBetweenMuvan1_To_Muvan2 != Tlt_BH_DateCompareType.C_DateParam1_Is_Later)
            {
                // With a limit of 200, a total of 130 passes. The two messages are prepared even
                // though they are used only on failure.
                double_CurrUpperLimitAccordingToDate = 200;
                comments.AddOne().S_Value = "תאריך סיום העבודה היה לא אחרי " + BH_CommonConst_Tax_0.L_LateBeginRezefKizva_NumDt_RequestDate_ForPtorNosaf_10_Jan_2000.ToShortDateString() + " ולפיכך יש אפשרות לפטור נוסף.";
                comments.AddOne().S_Value = "במצב זה, המערכת מגבילה את שיעור מיצוי הפטור הכללי למענק פרישה ל- 200%.";
            }
            else
            {
                // With a limit of 100, a total of 130 fails.
                double_CurrUpperLimitAccordingToDate = 100;
                comments.AddOne().S_Value = "תאריך סיום העבודה היה אחרי " + BH_CommonConst_Tax_0.L_LateBeginRezefKizva_NumDt_RequestDate_ForPtorNosaf_10_Jan_2000.ToShortDateString() + " ולפיכך אין אפשרות לפטור נוסף.";
                comments.AddOne().S_Value = "במצב זה, המערכת מגבילה את שיעור מיצוי הפטור הכללי למענק פרישה ל- 100%.";
            }

            // The comparison is strict, so a total exactly equal to the limit passes.
            if (double_TotalShiurMizuiForChecking > double_CurrUpperLimitAccordingToDate)
            {
                // The computed total is appended after the two limit messages, formatted with 2
                // decimals.
                comments.AddOne().S_Value = "שיעור המיצוי שחושב הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(double_TotalShiurMizuiForChecking, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.B_EmptySpace) + ".";

                // A side is linked to the error only when its percentage is positive. The total
                // can exceed the limit only if at least one side is positive.
                if (bH_CalculatorsUnits_Validate_1_ShiurMizui_Present > 0)
                {
                    // Both loads pass false, while the other methods in this class pass true.
                    relatedKeletControlBasicDetails.LoadIntoList_1_Item(false, bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDb_CurrentAvailableManakPatur);
                }
                if (bH_CalculatorsUnits_Validate_1_ShiurMizui_Past > 0)
                {
                    // Example: present 0 and past 130 with a limit of 100 link only the
                    // past-grants control.
                    relatedKeletControlBasicDetails.LoadIntoList_1_Item(false, bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_MaanakimPturimInPast);
                }
                // Names the synthetic control as the total of past and present exempt grants.
                keletControlBasicDetails_CombinedValue.S_PropertyNameInErrorMessages = "סך מענקי הפיצויים הפטורים שהתקבלו בעבר ו/או בהווה";
                // Builds the header and the error directly, because no validator range check
                // applies to a derived sum.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    false,
                    true,
                    false,
                    0,
                    bH_CalculatorsUnits_Validate_1_Suffix,
                    3,
                    1,
                    BH_CalculatorsConst_ErrorCodes_1.L_P_BH_ValidateCalculators_CalculatorNushatShiluv2011_GroupHeaderString,
                    0,
                    keletControlBasicDetails_CombinedValue,
                    relatedKeletControlBasicDetails,
                    propertiesFullErrorWizardDetails,
                    bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                    comments,
                    bH_CalculatorsUnits_Validate_1_ValidationControlPropertis,
                    ref_bH_CalculatorsUnits_Validate_1_ErrorData
                );

            }
        }

        /// <summary>
        /// Checks the pension start date, the total pension amount, and the part of it. The start
        /// date must lie from the day after the work-period stop date to the calculation date. The
        /// total is checked with the settings already on its control. The part gets the entered
        /// total as its maximum.
        /// </summary>
        public static void P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Validate_KizvaotDetails(
            string bH_CalculatorsUnits_Validate_1_Suffix,
            DateTime bH_CalculatorsUnits_Validate_1_NumDt_CalculationDate,
            DateTime bH_CalculatorsUnits_Validate_1_NumDt_KizvaStartDate,
            double bH_CalculatorsUnits_Validate_1_NumDb_TotalKizvaMezaka,
            double bH_CalculatorsUnits_Validate_1_NumDb_PartMukeretFromTotalMezaka,
            T_BH_One_KeletControlBasicDetails bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDt_CalculationDate,
            T_BH_One_KeletControlBasicDetails bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_TkufatAvodaBeginaMeshulemetKizva,
            T_BH_One_KeletControlBasicDetails bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDt_KizvaStartDate,
            T_BH_One_KeletControlBasicDetails bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalKizvaMezaka,
            T_BH_One_KeletControlBasicDetails bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDb_PartMukeretFromTotalMezaka,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CalculatorsUnits_Validate_1_TkufatAvodaBeginaMeshulemetKizva_StopDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CalculatorsUnits_Validate_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CalculatorsUnits_Validate_1_ErrorData
        )
        {
            // comments serves both the start-date check and the part check and is cleared between
            // them.
            T_BH_ListOfOneString comments = new T_BH_ListOfOneString();

            // relatedKeletControlBasicDetails is shared by the start-date and part checks.
            T_BH_ListOfOne_KeletControlBasicDetails relatedKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails propertiesFullErrorWizardDetails_KizvaStartDate = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // The total-amount check gets its own empty comment and related lists.
            T_BH_ListOfOneString comments_TotalKizvaMezaka = new T_BH_ListOfOneString();

            T_BH_ListOfOne_KeletControlBasicDetails relatedKeletControlBasicDetails_TotalKizvaMezaka = new T_BH_ListOfOne_KeletControlBasicDetails();
            // This details list stays empty and is shared by both amount checks. The start date
            // uses its own list.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails propertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Takes the lower bound from the wizard object's PropertyValueToBeUsed. The
            // work-period method in this class passes the stop date into an object of this type
            // through
            // CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed.
            bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDt_KizvaStartDate.NumDt_Absolute1stDate = bH_CalculatorsUnits_Validate_1_TkufatAvodaBeginaMeshulemetKizva_StopDate.PropertyValueToBeUsed.NumDt_Value.AddDays(1);
            // The upper bound is the calculation date itself.
            bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDt_KizvaStartDate.NumDt_AbsoluteLastDate = bH_CalculatorsUnits_Validate_1_NumDt_CalculationDate;
            comments.Clear();
            // The Hebrew line explains where the pension start-date range comes from.
            comments.AddOne().S_Value = "טווח זה נגזר מיום אחד לאחר סיום תקופת העבודה ויום אחד לפני תאריך מבוקש לחישוב.";

            // The calculation-date control is linked because it gives the upper bound.
            relatedKeletControlBasicDetails.LoadIntoList_1_Item(true, bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDt_CalculationDate);
            // The stop-date wizard object is added to the details because it gives the lower
            // bound.
            propertiesFullErrorWizardDetails_KizvaStartDate.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CalculatorsUnits_Validate_1_TkufatAvodaBeginaMeshulemetKizva_StopDate);

            // Validates the pension start date against the bounds just set, with category 3, code
            // 1 and the calculator header.
            BH_CommonUnits_Validate_3.P_BH_Validate_Date(
                true,
                false,
                0,
                "",
                "",
                3,
                1,
                BH_CalculatorsConst_ErrorCodes_1.L_P_BH_ValidateCalculators_CalculatorNushatShiluv2011_GroupHeaderString,
                relatedKeletControlBasicDetails,
                propertiesFullErrorWizardDetails_KizvaStartDate,
                comments,
                bH_CalculatorsUnits_Validate_1_Suffix,
                bH_CalculatorsUnits_Validate_1_NumDt_KizvaStartDate,
                bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDt_KizvaStartDate,
                bH_CalculatorsUnits_Validate_1_ValidationControlPropertis,
                bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                ref_bH_CalculatorsUnits_Validate_1_ErrorData
            );

            // No bounds are set here, so the total is checked only against what its control
            // already holds.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                true,
                false,
                0,
                "",
                bH_CalculatorsUnits_Validate_1_Suffix,
                false,
                false,
                "",
                false,
                false,
                "",
                "",
                true,
                3,
                1,
                BH_CalculatorsConst_ErrorCodes_1.L_P_BH_ValidateCalculators_CalculatorNushatShiluv2011_GroupHeaderString,
                0,
                bH_CalculatorsUnits_Validate_1_NumDb_TotalKizvaMezaka,
                bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalKizvaMezaka,
                bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                relatedKeletControlBasicDetails_TotalKizvaMezaka,
                propertiesFullErrorWizardDetails,
                comments_TotalKizvaMezaka,
                ref_bH_CalculatorsUnits_Validate_1_ErrorData
            );

            // The part's maximum is the raw entered total, set even when the total check above
            // reported an error. Example: a total of 5,000 allows a part of up to 5,000.
            bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDb_PartMukeretFromTotalMezaka.NumDb_AbsoluteMaxValue = bH_CalculatorsUnits_Validate_1_NumDb_TotalKizvaMezaka;
            // The total control is loaded into the related list that already took the
            // calculation-date control, and is linked to any error on the part.
            relatedKeletControlBasicDetails.LoadIntoList_1_Item(true, bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalKizvaMezaka);
            // The explanation is rebuilt from both controls' S_PropertyNameInErrorMessages, so
            // those names must be set before this method is called.
            comments.Clear();
            comments.AddOne().S_Value = "שים לב ! מאחר ומדובר במחשבון המבצע חישובים לתאריכים שקדמו לתיקון 190, הערכים בשדות הם כדלקמן :";
            comments.AddOne().S_Value = " - בשדה [" + bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDb_PartMukeretFromTotalMezaka.S_PropertyNameInErrorMessages + "] מופיע ערך הקצבה הכוללת.";
            comments.AddOne().S_Value = " - בשדה [" + bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDb_TotalKizvaMezaka.S_PropertyNameInErrorMessages + "] מופיע חלק הקצבה המוכרת מתוך הקצבה הכוללת.";

            // Validates the part against the maximum taken from the total, reusing the shared
            // comments and the related list.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                true,
                false,
                0,
                "",
                bH_CalculatorsUnits_Validate_1_Suffix,
                false,
                false,
                "",
                false,
                false,
                "",
                "",
                true,
                3,
                1,
                BH_CalculatorsConst_ErrorCodes_1.L_P_BH_ValidateCalculators_CalculatorNushatShiluv2011_GroupHeaderString,
                0,
                bH_CalculatorsUnits_Validate_1_NumDb_PartMukeretFromTotalMezaka,
                bH_CalculatorsUnits_Validate_1_KeletControlBasicDetails_NumDb_PartMukeretFromTotalMezaka,
                bH_CalculatorsUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                relatedKeletControlBasicDetails,
                propertiesFullErrorWizardDetails,
                comments,
                ref_bH_CalculatorsUnits_Validate_1_ErrorData
            );
        }

    }
}
