/*
 * Validates the date field of a mimush-date value by assembling the context that
 * P_BH_Validate_Date needs and then handing everything to it. It builds three working collections:
 * error-wizard property details taken from the caller's lists plus the calculation-date and
 * death-date procedures, control details chosen by flags and by the value's Lt_Option, and
 * explanation strings. It also writes the allowed date window onto the NumDt_Date control details.
 * The lower bound is the requested calculation date, or the day after it in one rezef kizva case,
 * and the upper bound is one month before the death date. Any errors are left in the ErrorData
 * object passed through to the final call.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {

        /// <summary>
        /// /// <para> Validates T_BH_MimushDate , since this procedure will validate it for every BH_EL, there's no use of data copying at the end.</para>
        ///<para> At the end, ref_bH_CommonUnits_Validate_4_ErrorData will hold the listed errors.</para>
        /// </summary>
        /// <param name="bH_CommonUnits_Validate_4_MimushDate"></param>

        /// <param name="bH_CommonUnits_Validate_4_IsItemInList"></param>
        /// <param name="bH_CommonUnits_Validate_4_ItemIndex"></param>

        /// <param name="bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails"></param>
        /// 

        /// <param name="bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumInt_Years_or_Age"></param>
        /// <param name="bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Date"></param>
        /// <param name="bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_Option"></param>

        /// <param name="bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate"></param>
        /// <param name="bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_DeathDate"></param>
        /// <param name="bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow"></param>

        /// <param name="bH_CommonUnits_Validate_4_AdditionalExplainationStringList_ForChking_NumDt_Date_And_MinAgeWhenTakingKizva"></param>

        /// <param name="bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_WhenChking_NumDt_Date"></param>

        /// <param name="bH_CommonUnits_Validate_4_IsBasicMimushIsAsKizvaInRezefKizva"></param>
        /// <param name="bH_CommonUnits_Validate_4_IsValidatingRezefKizva"></param>

        /// <param name="bH_CommonUnits_Validate_4_IsFutureAzivatAvoda"></param>

        /// <param name="ref_bH_CommonUnits_Validate_4_ErrorData"></param>
        /// 
        /// <param name="bH_CommonUnits_Validate_4_ValidationControlPropertis"></param>
        /// <param name="bH_CommonUnits_Validate_4_Does_NumInt_Years_or_Age_IsUsedIn_MimushYeudLeKizva_Date"></param>
        /// 
        /// <param name="bH_CommonUnits_Validate_4_Suffix"></param>
        /// 
        /// <param name="bH_CommonUnits_Validate_4_Add_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate"></param> // When they already added in the highest levels
        /// <param name="bH_CommonUnits_Validate_4_Add_KeletControlBasicDetails_Lt_Option"></param>

        public static void P_BH_Validate_MimushDate_NumDt_Date(
         bool bH_CommonUnits_Validate_4_Add_KeletControlBasicDetails_Lt_Option,
         bool bH_CommonUnits_Validate_4_Add_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,

         bool bH_CommonUnits_Validate_4_IsItemInList,
          int bH_CommonUnits_Validate_4_ItemIndex,

         BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
         BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_DeathDate,

         BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails,
         bool bH_CommonUnits_Validate_4_IsFutureAzivatAvoda,
          string bH_CommonUnits_Validate_4_Suffix,

          bool bH_CommonUnits_Validate_4_IsBasicMimushIsAsKizvaInRezefKizva,
           bool bH_CommonUnits_Validate_4_IsValidatingRezefKizva,

           BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_WhenChking_NumDt_Date,

         BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_4_AdditionalExplainationStringList_ForChking_NumDt_Date_And_MinAgeWhenTakingKizva,

         bool bH_CommonUnits_Validate_4_Does_NumInt_Years_or_Age_IsUsedIn_MimushYeudLeKizva_Date,
          BH_CommonClassesAndTypes_0.T_BH_MimushDate bH_CommonUnits_Validate_4_MimushDate,
         BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
          BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_Option,
          BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Date,
          BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumInt_Years_or_Age,
         BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
          BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
        )
        {

            ///////////////// Start Computation ////////////////////////

            // Note: The procedure first learns about every property she needs, than validates.

            bool bH_BasicIDValidationIsOk = false, bH_ExtendedIDValidationIsOk = false;
            // Control details that P_BH_Validate_Date receives as the group of controls tied to
            // this check. Entries are appended below in a fixed order: Lt_Option, then
            // Years_or_Age, then NumDt_Date, each only when its condition holds.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_4_NewKeletControlBasicDetails_ListOfOne_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Working list of error-wizard details. Later additions go into this new object rather
            // than into the list objects the caller passed in.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_NewRelevantListOfPropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Explanation strings passed with the date check. They are built up in order: caller
            // lines, calculation date, death date, where the field comes from, the allowed range,
            // then optional future azivat avoda lines.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_4_ExplainationStringList_ForChking_NumDt_Date_At1stDateOfCalculation_And_MinAgeWhenTakingKizva = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Newly constructed procedure-details object with no values set here. It is added to
            // the error-wizard list only for the specific-date option.
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_TemporaryProcedureDetails = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Seeds the working list from the caller's general details, then appends the details
            // meant only for checking NumDt_Date.
            bH_CommonUnits_Validate_4_NewRelevantListOfPropertyFullErrorWizardDetails.CopyFrom(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails);
            bH_CommonUnits_Validate_4_NewRelevantListOfPropertyFullErrorWizardDetails.AddListToThisList(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_WhenChking_NumDt_Date);

            // When false, the calculation-date procedure is not added to the wizard list. Its
            // value is still read for the explanation strings and for the lower bound below, so
            // the argument must be populated either way.
            if (bH_CommonUnits_Validate_4_Add_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate)
            {
                bH_CommonUnits_Validate_4_NewRelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate);
            }

            // The death-date procedure is always added, because its date sets the upper bound of
            // the allowed window.
            bH_CommonUnits_Validate_4_NewRelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_DeathDate);

            // The Lt_Option control is added only when the caller asks for it, so callers that add
            // it at another level do not list it twice.
            if (bH_CommonUnits_Validate_4_Add_KeletControlBasicDetails_Lt_Option)
            {
                bH_CommonUnits_Validate_4_NewKeletControlBasicDetails_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(false, bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_Option);
            }

            // Years_or_Age is listed as a related control only when the caller states that it
            // feeds into the date.
            if (bH_CommonUnits_Validate_4_Does_NumInt_Years_or_Age_IsUsedIn_MimushYeudLeKizva_Date)
            {
                bH_CommonUnits_Validate_4_NewKeletControlBasicDetails_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(false, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumInt_Years_or_Age);
            }

            // For Lt_AtPrishaDate the NumDt_Date control is also listed as related. For the other
            // options it is not appended to this group, although it is still passed separately as
            // the field being checked.
            if (bH_CommonUnits_Validate_4_MimushDate.Lt_Option == BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_AtPrishaDate)
            {
                bH_CommonUnits_Validate_4_NewKeletControlBasicDetails_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(false, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Date);
            }


            // Starts from the caller's explanation lines so that they come before the lines added
            // here.
            bH_CommonUnits_Validate_4_ExplainationStringList_ForChking_NumDt_Date_At1stDateOfCalculation_And_MinAgeWhenTakingKizva.CopyFrom(bH_CommonUnits_Validate_4_AdditionalExplainationStringList_ForChking_NumDt_Date_And_MinAgeWhenTakingKizva);
            // Explains which calculation date was applied. This reads element 0 of
            // RelevantPropertiesFullErrorWizardDetails, so that list must hold at least one entry
            // or the indexing throws.
            bH_CommonUnits_Validate_4_ExplainationStringList_ForChking_NumDt_Date_At1stDateOfCalculation_And_MinAgeWhenTakingKizva.AddOne().S_Value =
                bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " נקבע לתאריך " + bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";

            // Explains the expected life-expectancy end date and the approximate age at that date.
            // NumDb_Value is formatted with precision 3, and a zero value is shown as a word
            // rather than a digit.
            bH_CommonUnits_Validate_4_ExplainationStringList_ForChking_NumDt_Date_At1stDateOfCalculation_And_MinAgeWhenTakingKizva.AddOne().S_Value =
                "תאריך תום תוחלת החיים צפוי להיות בתאריך "
                + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_DeathDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ", בקירוב בגיל "
                + BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_DeathDate.PropertyValueToBeUsed.NumDb_Value, 3,
                BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                + ".";

            // Only the specific-date option takes NumDt_Date straight from input; under that
            // option the value is moved to the 1st of the next month when it is not already a 1st.
            // Every other option derives the date from other fields.
            if (bH_CommonUnits_Validate_4_MimushDate.Lt_Option == BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth)

            {

                // States that the field comes directly from input.
                bH_CommonUnits_Validate_4_ExplainationStringList_ForChking_NumDt_Date_At1stDateOfCalculation_And_MinAgeWhenTakingKizva.AddOne().S_Value = "שדה " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Date.S_PropertyNameInErrorMessages + " מגיע ישירות מהקלט.";

                // Adds the empty procedure-details object created above into the wizard list for
                // this option only.
                bH_CommonUnits_Validate_4_NewRelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_TemporaryProcedureDetails);

            }
            else
            {
                // States that the field is not taken directly from input but is calculated from
                // other fields.
                bH_CommonUnits_Validate_4_ExplainationStringList_ForChking_NumDt_Date_At1stDateOfCalculation_And_MinAgeWhenTakingKizva.AddOne().S_Value = "שדה " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Date.S_PropertyNameInErrorMessages + " לא מגיע ישירות מהקלט אלא מחושב לפי שדות נוספים.";
            }


                // The lower bound depends on whether a rezef kizva is being validated and, if so,
                // on how its basic mimush is defined. The explanation text for each case is built
                // from the same calculation and death dates that set the bounds.
                if (bH_CommonUnits_Validate_4_IsValidatingRezefKizva)
            {
                // In this branch the earliest allowed date equals the calculation date itself.
                if (bH_CommonUnits_Validate_4_IsBasicMimushIsAsKizvaInRezefKizva)
                {

                    // Explains that the mimush date must come after the calculation date and
                    // before the end of life expectancy.
                    bH_CommonUnits_Validate_4_ExplainationStringList_ForChking_NumDt_Date_At1stDateOfCalculation_And_MinAgeWhenTakingKizva.AddOne().S_Value =
                    "המימוש הבסיסי של רצף קצבה הוא בקבלת קצבה. במקרה כזה, תאריך המימוש חייב להיות לאחר מועד החישוב ( כלומר, במקרה הנדון מדובר בתאריך "
                    + bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString()
                    + " ) ולפני מועד תום תוחלת החיים ( "
                    + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_DeathDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString()
                    + " ).";
                    // Lower bound equals the calculation date, so with calculation date D, a
                    // NumDt_Date of D lies inside the window.
                    bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Date.NumDt_Absolute1stDate = bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;
                }

                else
                {

                    // The explanation text is the same as in the other rezef kizva branch; only
                    // the bound set below differs.
                    bH_CommonUnits_Validate_4_ExplainationStringList_ForChking_NumDt_Date_At1stDateOfCalculation_And_MinAgeWhenTakingKizva.AddOne().S_Value =
                    "המימוש הבסיסי של רצף קצבה הוא בקבלת קצבה. במקרה כזה, תאריך המימוש חייב להיות לאחר מועד החישוב ( כלומר, במקרה הנדון מדובר בתאריך "
                    + bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString()
                    + " ) ולפני מועד תום תוחלת החיים ( "
                    + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_DeathDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString()
                    + " ).";
                    // Lower bound is one day after the calculation date, so with calculation date
                    // D the earliest accepted value is D+1 and D itself falls outside the window.
                    bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Date.NumDt_Absolute1stDate = bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.AddDays(1);
                }
            }
            else
            {
                // Outside rezef kizva the text says the date must be no earlier than the
                // calculation date, which matches the inclusive bound set next.
                bH_CommonUnits_Validate_4_ExplainationStringList_ForChking_NumDt_Date_At1stDateOfCalculation_And_MinAgeWhenTakingKizva.AddOne().S_Value =
                   "תאריך המימוש חייב להיות לא לפני מועד החישוב ( כלומר, במקרה הנדון מדובר בתאריך "
                   + bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString()
                   + " ) ולפני מועד תום תוחלת החיים ( "
                   + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_DeathDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString()
                   + " ).";
                // Lower bound equals the calculation date, inclusive.
                bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Date.NumDt_Absolute1stDate = bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;
            }

            // For a future azivat avoda, extra explanation lines about the calculation date are
            // appended after the range lines.
            if (bH_CommonUnits_Validate_4_IsFutureAzivatAvoda)
            {
                // The shared helper writes its lines directly into the explanation list built
                // here.
                BH_CommonUnits_Validate_0_ForNameSpace.BH_CommonUnits_Validate_0.P_BH_Validate_AddFutureAzivatAvodaStringListRegardingCalculationDate(bH_CommonUnits_Validate_4_ExplainationStringList_ForChking_NumDt_Date_At1stDateOfCalculation_And_MinAgeWhenTakingKizva);
            }

            // Upper bound is one month before the death date. AddMonths clamps the day to the
            // length of the earlier month, so a death date on day 31 becomes day 30 when the
            // previous month has 30 days.
            bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Date.NumDt_AbsoluteLastDate = bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_DeathDate.PropertyValueToBeUsed.NumDt_Value.AddMonths(-1);

            // Both flags start false and are set by reference according to which inputs the option
            // uses. Only the basic flag is passed on below, and it controls whether
            // P_BH_Validate_Date checks the date.
            BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_T_BH_MimushDate_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age(bH_CommonUnits_Validate_4_MimushDate.Lt_Option, ref bH_BasicIDValidationIsOk,
                ref bH_ExtendedIDValidationIsOk);

            // Hands over the value's NumDt_Date, its control details carrying the window set
            // above, and the three collections built here. The caller's ErrorData object is passed
            // through, so errors found by the check end up in it.
            bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Validate_Date(bH_BasicIDValidationIsOk, bH_CommonUnits_Validate_4_IsItemInList, bH_CommonUnits_Validate_4_ItemIndex, "",
                  bH_CommonUnits_Validate_4_Suffix, 3, 20023, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushDate_GroupHeaderString,
                  bH_CommonUnits_Validate_4_NewKeletControlBasicDetails_ListOfOne_KeletControlBasicDetails, bH_CommonUnits_Validate_4_NewRelevantListOfPropertyFullErrorWizardDetails,
                  bH_CommonUnits_Validate_4_ExplainationStringList_ForChking_NumDt_Date_At1stDateOfCalculation_And_MinAgeWhenTakingKizva, "", bH_CommonUnits_Validate_4_MimushDate.NumDt_Date,
                   bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Date, bH_CommonUnits_Validate_4_ValidationControlPropertis, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                   ref_bH_CommonUnits_Validate_4_ErrorData);


        }
    }

}
