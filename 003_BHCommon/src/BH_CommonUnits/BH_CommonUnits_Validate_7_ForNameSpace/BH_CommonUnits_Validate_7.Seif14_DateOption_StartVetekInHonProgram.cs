/*
 * Checks a program's date-option object against the alternative chosen in it, in two variants: one
 * for T_BH_DateOption_Seif14 and one for T_BH_DateOption_StartVetekInHonProgram. Each method fills
 * fresh control-detail objects from the option object. If no alternative is chosen, it records an
 * undefined-option error. Otherwise, for one alternative, it bounds the option's date by two dates
 * from caller-supplied properties and runs P_BH_Validate_Date. Category-3 errors are counted
 * before and after that step, and only an unchanged count lets a second check compare the
 * alternative with the date and years-or-age values it fills. All errors go into the
 * T_BH_ErrorData passed in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {
        // ----------------------------------------------
        // שלב 14 דרישת אסמכתא לאפשרות הקליטה הנבחרת
        public static void P_BH_Validate_Seif14_DateOption_ForProgramTkufatHafrasha(bool bH_CommonUnits_Validate_7_IsProgramInList, int bH_CommonUnits_Validate_7_ProgramIndexInList, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_LT_IsS_14, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_MinimumSpecificDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_MaximumSpecificDate, T_BH_DateOption_Seif14 bH_CommonUnits_Validate_7_DateOption_Seif14, string bH_CommonUnits_Validate_7_Suffix, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {
            // The option, date and years-or-age details start empty and are filled by
            // GetControlBasicDetails below; the date details also receive the date bounds in the
            // specific-date branch.
            var optionPropertyKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var datePropertyKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var yearsOrAgePropertyKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Holds the option details as the single error performer for the date check; it stays
            // empty when the option is undefined.
            var csKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Collects the wizard details of the properties that set the date bounds; in the
            // undefined branch it is passed while still empty.
            var csPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // The explanation lines attached to the date error, rebuilt in the specific-date
            // branch.
            var csString = new T_BH_ListOfOneString();

            // ספירת השגיאות עד כה מסוג 3, זו ספירה תרמית בשביל למצוא האם הוספנו שגיאה, רק להלן
            var numberOfCurrentErrorsOfCategory3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

            // Must run before any message text is built, because the property names used in
            // selectedOptionText and in the date line come from these filled details.
            bH_CommonUnits_Validate_7_DateOption_Seif14.GetControlBasicDetails(bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification, optionPropertyKeletControlBasicDetails, datePropertyKeletControlBasicDetails, yearsOrAgePropertyKeletControlBasicDetails);

            // Null means no alternative was chosen, so nothing else can be judged: only the
            // undefined error is recorded, and the consistency check in the else branch is never
            // reached.
            if (bH_CommonUnits_Validate_7_DateOption_Seif14.Lt_Option == Tlt_Seif14DateOption.Null)
            {
                // Reports the option property itself as undefined, in category 3 with code 20086,
                // under the Seif14 group header.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, bH_CommonUnits_Validate_7_IsProgramInList, bH_CommonUnits_Validate_7_ProgramIndexInList, 3, 20086, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SEif14_GroupHeaderString, bH_CommonUnits_Validate_7_Suffix, csString, optionPropertyKeletControlBasicDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, csKeletControlBasicDetails, csPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);
            }

            else
            {
                string selectedOptionText;

                // Built for every non-null alternative, because it is used both in the date error
                // lines and by the consistency check at the end.
                selectedOptionText = "לבורר [" + optionPropertyKeletControlBasicDetails.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Seif14DateOption(bH_CommonUnits_Validate_7_DateOption_Seif14.Lt_Option) + ">.";

                // במקרה שנבחרה האלטרנטיבה 1 שזו האלטרנטיבה של תאריך ספציפי לתחילת קליטה אז אפשר לבדוק מוקדם יותר לעומת מאוחר
                if (bH_CommonUnits_Validate_7_DateOption_Seif14.Lt_Option == Tlt_Seif14DateOption.Lt_SpecificDate)
                {
                    // Only the option selector is named as the error performer, since the date is
                    // judged because of the alternative chosen there.
                    csKeletControlBasicDetails.LoadIntoList_1_Item(true, optionPropertyKeletControlBasicDetails);

                    // CopyFrom rather than add, so the list starts from the minimum-date
                    // property's details and the maximum-date details follow them.
                    csPropertyFullErrorWizardDetails.CopyFrom(bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_MinimumSpecificDate.RelevantPropertiesFullErrorWizardDetails);

                    csPropertyFullErrorWizardDetails.AddListToThisList(bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_MaximumSpecificDate.RelevantPropertiesFullErrorWizardDetails);

                    // The IsS_14 property is listed as well, so the error shows it beside the two
                    // properties that give the bounds.
                    csPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_LT_IsS_14);

                    // The lower bound is the minimum property's value in use and the upper bound
                    // the maximum's, set as the first and last absolute dates on the date details
                    // handed to the date check.
                    datePropertyKeletControlBasicDetails.NumDt_Absolute1stDate = bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_MinimumSpecificDate.PropertyValueToBeUsed.NumDt_Value;

                    datePropertyKeletControlBasicDetails.NumDt_AbsoluteLastDate = bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_MaximumSpecificDate.PropertyValueToBeUsed.NumDt_Value;

                    // Starts the message from an empty list so that only the two lines below go
                    // with this error.
                    csString.Clear();

                    csString.AddOne().S_Value = selectedOptionText;

                    // The second line says that the date field must lie within the period in
                    // question.
                    csString.AddOne().S_Value = "במצב זה, ערכו של שדה " + datePropertyKeletControlBasicDetails.S_PropertyNameInErrorMessages + " צריך להיות בטווח של התקופה הנדונה.";

                    // Checks NumDt_Date against the bounds now on the date details. Any error it
                    // adds raises the category-3 count compared below.
                    BH_CommonUnits_Validate_3.P_BH_Validate_Date(true, bH_CommonUnits_Validate_7_IsProgramInList, bH_CommonUnits_Validate_7_ProgramIndexInList, "", "", 3, 20086, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SEif14_GroupHeaderString, csKeletControlBasicDetails, csPropertyFullErrorWizardDetails, csString, bH_CommonUnits_Validate_7_Suffix, bH_CommonUnits_Validate_7_DateOption_Seif14.NumDt_Date, datePropertyKeletControlBasicDetails, bH_CommonUnits_Validate_7_ValidationControlPropertis, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, ref_bH_CommonUnits_Validate_7_ErrorData);
                }

                // Recount after the optional date check. For the other alternatives nothing in
                // this method adds errors between the two counts, so a difference comes from the
                // specific-date check.
                var numberOfCurrentErrorsOfCategory3_2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

                // Example: 4 category-3 errors before and 5 after means the date check reported,
                // so the consistency check is skipped and only the date error stands. Equal counts
                // let it run.
                if (numberOfCurrentErrorsOfCategory3_2 == numberOfCurrentErrorsOfCategory3)
                {
                    // Both flags start false and are set by the helper from the chosen alternative
                    // alone.
                    var isLt_OptionUses_NumDt_Date = false;
                    var isLt_OptionUses_NumInt_Years_or_Age = false;

                    // Decides whether the alternative uses the date, the years-or-age value, or
                    // both, and passes the answer through the two ref flags to the next call.
                    BH_CommonUnits_General_0.P_BH_T_BH_DateOption_Seif14_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age(bH_CommonUnits_Validate_7_DateOption_Seif14.Lt_Option, ref isLt_OptionUses_NumDt_Date, ref isLt_OptionUses_NumInt_Years_or_Age);

                    // Compares the flags with Aux_NumDt_Date_AsComeFromKelet (not NumDt_Date) and
                    // with NumInt_Years_or_Age. It reports with code 20022 under the shared
                    // date-option group header rather than the Seif14 one.
                    BH_CommonUnits_Validate_6.P_BH_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age(bH_CommonUnits_Validate_7_IsProgramInList, bH_CommonUnits_Validate_7_ProgramIndexInList, true, false, isLt_OptionUses_NumDt_Date, isLt_OptionUses_NumInt_Years_or_Age, bH_CommonUnits_Validate_7_DateOption_Seif14.Aux_NumDt_Date_AsComeFromKelet, bH_CommonUnits_Validate_7_DateOption_Seif14.NumInt_Years_or_Age, bH_CommonUnits_Validate_7_Suffix, selectedOptionText, optionPropertyKeletControlBasicDetails, datePropertyKeletControlBasicDetails, yearsOrAgePropertyKeletControlBasicDetails, 3, 20022, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_DateOption_Prisha_GroupHeaderString, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData); ;
                }
            }
        }

        // ----------------------------------------------
        // דרישת אסמכתא לאפשרות קליטה בהון של תכנית בתאריך מוקדם יותר עקב העברת כספים מתכנית אחרת
        public static void P_BH_Validate_DateOption_StartVetekInHonProgram(bool bH_CommonUnits_Validate_7_IsProgramInList, int bH_CommonUnits_Validate_7_ProgramIndexInList, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_BirthDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_ProgramStartDate, T_BH_DateOption_StartVetekInHonProgram bH_CommonUnits_Validate_7_DateOption_StartVetekInHonProgram, string bH_CommonUnits_Validate_7_Suffix, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData, T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_7_RelevantListOfPropertyFullErrorWizardDetails_StartVetekInHonProgram)
        {
            // The same working objects as the Seif14 method, plus a separate list that nothing
            // here fills, passed as the wizard details in the undefined-option branch.
            var optionPropertyKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var datePropertyKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var yearsOrAgePropertyKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var csKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            var restrictedPropertyPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            var csString = new T_BH_ListOfOneString();
            var csPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // ספירת השגיאות עד כה מסוג 3, זו ספירה תרמית בשביל למצוא האם הוספנו שגיאה, רק להלן
            var numberOfCurrentErrorsOfCategory3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

            // Must precede the list registration and message text below, because both read the
            // filled option and date details.
            bH_CommonUnits_Validate_7_DateOption_StartVetekInHonProgram.GetControlBasicDetails(bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification, optionPropertyKeletControlBasicDetails, datePropertyKeletControlBasicDetails, yearsOrAgePropertyKeletControlBasicDetails);

            // Registers the option and date properties in the caller's list before any branch. The
            // caller therefore gets both entries even when the option is undefined or no error
            // arises.
            ref_bH_CommonUnits_Validate_7_RelevantListOfPropertyFullErrorWizardDetails_StartVetekInHonProgram.AddOne_KeletControlBasicDetails_IntoItSelf(optionPropertyKeletControlBasicDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow);

            ref_bH_CommonUnits_Validate_7_RelevantListOfPropertyFullErrorWizardDetails_StartVetekInHonProgram.AddOne_KeletControlBasicDetails_IntoItSelf(datePropertyKeletControlBasicDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow);

            // With no alternative chosen, the undefined error is recorded with code 20066 and the
            // rest of the method is skipped.
            if (bH_CommonUnits_Validate_7_DateOption_StartVetekInHonProgram.Lt_Option == Tlt_BH_StartVetekInHonProgram.Null)
            {
                // Reports the option property as undefined under the StartVetekInHonProgram group
                // header.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, bH_CommonUnits_Validate_7_IsProgramInList, bH_CommonUnits_Validate_7_ProgramIndexInList, 3, 20066, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_StartVetekInHonProgram_GroupHeaderString, bH_CommonUnits_Validate_7_Suffix, csString, optionPropertyKeletControlBasicDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, csKeletControlBasicDetails, restrictedPropertyPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);
            }

            else
            {
                // The same text pattern as in the Seif14 method, but the alternative's name comes
                // from the StartVetekInHonProgram string function.
                var selectedOptionText = "לבורר [" + optionPropertyKeletControlBasicDetails.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_StartVetekInHonProgram(bH_CommonUnits_Validate_7_DateOption_StartVetekInHonProgram.Lt_Option) + ">.";
                // Only the early-date-due-to-transfer alternative gets a bounded date check. Every
                // other non-null alternative goes straight to the count comparison and consistency
                // check.
                if (bH_CommonUnits_Validate_7_DateOption_StartVetekInHonProgram.Lt_Option == Tlt_BH_StartVetekInHonProgram.Lt_AtEarlyDateDueToMoneyTransfareFromOtherProgram)
                {
                    // קביעת הerrors performers
                    csKeletControlBasicDetails.LoadIntoList_1_Item(true, optionPropertyKeletControlBasicDetails);

                    // Birth-date details come first and program-start details follow, the same
                    // order in which the two names appear in the explanation line.
                    csPropertyFullErrorWizardDetails.CopyFrom(bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_BirthDate.RelevantPropertiesFullErrorWizardDetails);

                    csPropertyFullErrorWizardDetails.AddListToThisList(bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_ProgramStartDate.RelevantPropertiesFullErrorWizardDetails);

                    // The lower bound is the birth date value in use and the upper bound the
                    // program start date value in use, set as the first and last absolute dates on
                    // the date details.
                    datePropertyKeletControlBasicDetails.NumDt_Absolute1stDate = bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value;

                    datePropertyKeletControlBasicDetails.NumDt_AbsoluteLastDate = bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_ProgramStartDate.PropertyValueToBeUsed.NumDt_Value;

                    // Starts the explanation from an empty list so that only the three lines below
                    // go with this error.
                    csString.Clear();

                    csString.AddOne().S_Value = selectedOptionText;

                    // An extra line, absent from the Seif14 variant, saying that this alternative
                    // is for money moved into this program from another program.
                    csString.AddOne().S_Value = "חלופה זו משמשת מצב בו נוידו כספים מתוכנית אחרת לתוכנית זו.";

                    // Names each bounding property by the first entry of its wizard details list
                    // and shows its value with ToShortDateString. Each of those lists therefore
                    // needs at least one entry here.
                    csString.AddOne().S_Value = "במצב זה, ערכו של שדה " + datePropertyKeletControlBasicDetails.S_PropertyNameInErrorMessages + " צריך להיות בטווח של התקופה הנדונה שבין " + bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_BirthDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ( " + bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " ) לבין " + bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_ProgramStartDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ( " + bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_ProgramStartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " ).";

                    // The same date check as in the Seif14 method, but with code 20066 and this
                    // option's group header. Any error it adds changes the count read next.
                    BH_CommonUnits_Validate_3.P_BH_Validate_Date(true, bH_CommonUnits_Validate_7_IsProgramInList, bH_CommonUnits_Validate_7_ProgramIndexInList, "", "", 3, 20066, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_StartVetekInHonProgram_GroupHeaderString, csKeletControlBasicDetails, csPropertyFullErrorWizardDetails, csString, bH_CommonUnits_Validate_7_Suffix, bH_CommonUnits_Validate_7_DateOption_StartVetekInHonProgram.NumDt_Date, datePropertyKeletControlBasicDetails, bH_CommonUnits_Validate_7_ValidationControlPropertis, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, ref_bH_CommonUnits_Validate_7_ErrorData);
                }

                // Recount to learn whether the date check added a category-3 error since the first
                // count.
                var numberOfCurrentErrorsOfCategory3_2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

                // Equal counts mean no date error was added, so the alternative can be checked
                // against the date and years-or-age values it fills.
                if (numberOfCurrentErrorsOfCategory3_2 == numberOfCurrentErrorsOfCategory3)
                {
                    // Both flags start false and are set by the helper according to the
                    // alternative.
                    var isLt_OptionUses_NumDt_Date = false;
                    var isLt_OptionUses_NumInt_Years_or_Age = false;

                    // Uses the StartVetekInHonProgram form of the helper, because this option's
                    // alternatives come from a different enum than the Seif14 ones.
                    BH_CommonUnits_General_0.P_BH_T_BH_DateOption_StartVetekInHonProgram_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age(bH_CommonUnits_Validate_7_DateOption_StartVetekInHonProgram.Lt_Option, ref isLt_OptionUses_NumDt_Date, ref isLt_OptionUses_NumInt_Years_or_Age);

                    // The arguments match the Seif14 consistency check, including code 20022 and
                    // the shared group header, apart from this option object's raw date and
                    // years-or-age values.
                    BH_CommonUnits_Validate_6.P_BH_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age(bH_CommonUnits_Validate_7_IsProgramInList, bH_CommonUnits_Validate_7_ProgramIndexInList, true, false, isLt_OptionUses_NumDt_Date, isLt_OptionUses_NumInt_Years_or_Age, bH_CommonUnits_Validate_7_DateOption_StartVetekInHonProgram.Aux_NumDt_Date_AsComeFromKelet, bH_CommonUnits_Validate_7_DateOption_StartVetekInHonProgram.NumInt_Years_or_Age, bH_CommonUnits_Validate_7_Suffix, selectedOptionText, optionPropertyKeletControlBasicDetails, datePropertyKeletControlBasicDetails, yearsOrAgePropertyKeletControlBasicDetails, 3, 20022, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_DateOption_Prisha_GroupHeaderString, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData); ;
                }
            }
        }
    }
}
