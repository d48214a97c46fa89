/*
 * Checks, for one program, that the Tagmulim input values given for a period are not all zero, and
 * reports a single error (group 3, code 20069) through BH_CommonUnits_Validate_3 when a check
 * fails. Both methods follow the same path. They build a list of message lines, starting with the
 * caller's context strings and then adding fixed text and lines naming the fields involved. They
 * then build the list of error-wizard property details the error should point to, and pass both
 * lists and the caller's ErrorData to the Validate_3 routine. The first method tests whether two
 * values sum to zero. The second combines a pairwise check on two first-group values with a
 * zero-sum test over three values and can report both findings in one error. Each call builds its
 * lists afresh and keeps no state between calls.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {
        /// <summary>
        /// Raises the error only when the two double arguments add up to exactly zero; otherwise it
        /// returns without calling Validate_3. Only those two values drive the decision. The
        /// strings, lists and property arguments shape the wording and the wizard targets, so the
        /// caller decides beforehand whether this check applies to the program at all.
        /// </summary>
        public static void P_BH_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_ValidateStates_1_3_4_7_8_9_10
        (bool bH_CommonUnits_Validate_4_IsProgramInList, int bH_CommonUnits_Validate_4_ProgramIndexInList, string bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, string bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa, string bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_FinalString, string bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005_FinalString, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_TagKizvaTillFrom2000, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_TagHonSahirTillFrom2005, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagKizvaTillFrom2000_Property, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagHonSahirTillFrom2005_Property, double bH_CommonUnits_Validate_4_TagKizvaTillFrom2000_PropertyValue, double bH_CommonUnits_Validate_4_TagHonSahirTillFrom2005_PropertyValue, string bH_CommonUnits_Validate_4_Suffix, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            // Wizard property details the error will point to; filled only inside the error
            // branch, so nothing is built when the check passes.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails PrivateIndexer_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Message lines in display order; each AddOne appends a new entry whose S_Value is
            // then set in place, so the order of these statements is the order of the text.
            T_BH_ListOfOneString PrivateIndexer_BH_ListOfOneString = new T_BH_ListOfOneString();


            double BH_CommonUnits_Validate_4_TscumHfrashot_GroupIs_Zero_DoubleValue;


            // These three are handed to Validate_3 empty. This check adds no kelet control details
            // or property levels of its own, only the property details gathered in the error
            // branch.
            T_BH_ListOfOne_KeletControlBasicDetails PrivateIndexer_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails PrivateIndexer_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PrivateIndexer_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();



            BH_CommonUnits_Validate_4_TscumHfrashot_GroupIs_Zero_DoubleValue = (Convert.ToDouble(bH_CommonUnits_Validate_4_TagKizvaTillFrom2000_PropertyValue) + Convert.ToDouble(bH_CommonUnits_Validate_4_TagHonSahirTillFrom2005_PropertyValue));





            // Exact comparison with 0d and no epsilon, so a small non-zero value such as 1e-12
            // counts as non-zero and suppresses the error.
            if (BH_CommonUnits_Validate_4_TscumHfrashot_GroupIs_Zero_DoubleValue == 0d)
            {


                //Build the original description of the error (by PrivateIndexer_BH_ListOfOneString so that back - also in future - the indenting is correct)
                PrivateIndexer_BH_ListOfOneString.AddOne().S_Value = bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
                // The four caller-supplied context strings open the message unchanged, so the
                // explanation that follows is read against the family/period and
                // calculation-option lines.
                PrivateIndexer_BH_ListOfOneString.AddOne().S_Value = bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString;
                PrivateIndexer_BH_ListOfOneString.AddOne().S_Value = bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_FinalString;
                PrivateIndexer_BH_ListOfOneString.AddOne().S_Value = bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005_FinalString;



                //Print the body of the error
                PrivateIndexer_BH_ListOfOneString.AddOne().S_Value = "התוכנית הינה תוכנית הון קצבה בה אין וודאות לגבי ערכים בהון ו/או ערכים בקצבה.";
                // The fixed body lines are followed by one line per field that must be non-zero.
                // That ties the text to the two values summed above.
                PrivateIndexer_BH_ListOfOneString.AddOne().S_Value = "אולם, מאחר וקיימת בתקופה הנדונה פרמיה לסעיף הנבדק, חייב להיות שלפחות שדה אחד בין בהון ובין בקצבה שערכו שונה מאפס מבין שדות אלה : ";
                // Each field is named by element 0 of its RelevantPropertiesFullErrorWizardDetails
                // plus the name of the matching kelet control. When the error fires, each of these
                // properties must therefore hold at least one entry, and both kelet details must
                // be set.
                PrivateIndexer_BH_ListOfOneString.AddOne().S_Value = " -  שדה " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagKizvaTillFrom2000_Property.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " במסגרת " + bH_CommonUnits_Validate_4_keletControlBasicDetails_TagKizvaTillFrom2000.S_PropertyNameInErrorMessages + " .";
                PrivateIndexer_BH_ListOfOneString.AddOne().S_Value = " -  שדה " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagHonSahirTillFrom2005_Property.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " במסגרת " + bH_CommonUnits_Validate_4_keletControlBasicDetails_TagHonSahirTillFrom2005.S_PropertyNameInErrorMessages + " .";


                //Add to PrivateIndexer_BH_ListOfOne_PropertyFullErrorWizardDetails all necessary (and relevant) datum
                PrivateIndexer_BH_ListOfOne_PropertyFullErrorWizardDetails.CopyFrom(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave);
                // CopyFrom on the fresh list puts the period entries first, and the premium
                // entries are appended after them. The wizard details therefore start with the
                // caller's period properties, before any single property.
                PrivateIndexer_BH_ListOfOne_PropertyFullErrorWizardDetails.AddListToThisList(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa);
                // The six single properties follow in a fixed order: general option, nature of
                // program, the two option settings, then the two checked value properties.
                PrivateIndexer_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);
                PrivateIndexer_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram);
                PrivateIndexer_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000);
                PrivateIndexer_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005);
                PrivateIndexer_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagKizvaTillFrom2000_Property);
                // The call below passes the program flag, index and suffix through unchanged. It
                // adds group 3, error code 20069, the Tagmulim group header and 0, together with
                // the empty kelet and level lists and the two lists built here. The second method
                // uses the same constants, so both checks report under one code.
                PrivateIndexer_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagHonSahirTillFrom2005_Property);

                //Create and update error data
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, false, bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList, bH_CommonUnits_Validate_4_Suffix, 3, 20069, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Tagmulim_GroupHeaderString, 0, PrivateIndexer_BH_One_KeletControlBasicDetails, PrivateIndexer_BH_ListOfOne_KeletControlBasicDetails, PrivateIndexer_BH_ListOfOne_PropertyFullErrorWizardDetails, PrivateIndexer_BH_ListOfOne_PropertyLevelInErrorWizard, PrivateIndexer_BH_ListOfOneString, bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);

            }



        }

        /// <summary>
        /// Runs up to two checks and reports them as one error. The first check is skipped when
        /// Ignore_1stChk is true; otherwise it asks
        /// F_BH_AreBothNumberAreToBeConsiderAs_Zero_Or_NonZero about the first group's Oved45_Prat
        /// and Maavid values, using the same epsilon for both. The second check tests whether those
        /// two values plus the second group's Total sum to exactly zero. The error text holds a
        /// section for each failing check. RequiredPrecision only affects how amounts appear in the
        /// message.
        /// </summary>
        public static void P_BH_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_ValidateStates_2_5
                                    (bool bH_CommonUnits_Validate_4_IsProgramInList, int bH_CommonUnits_Validate_4_ProgramIndexInList, string bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, string bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                                     bool bH_CommonUnits_Validate_4_Ignore_1stChk, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                                     T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa, string bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_FinalString,
                                     string bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005_FinalString, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005,
                                     int bH_CommonUnits_Validate_4_NumInt_RequiredPrecision, double bH_CommonUnits_Validate_4_NumDb_RequiredEpsilonForChkingZeroValues, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_1stTagmulimGroup, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_2ndTagmulimGroup,
                                     T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_1stGroup_NumDb_Oved45_Prat_Property, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_1stGroup_NumDb_Maavid_Property, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_2ndGroup_NumDb_Total_Property,
                                     string bH_CommonUnits_Validate_4_Suffix, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                     ref bool ref_bH_CommonUnits_Validate_4_1stChkProblemExist_When_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_Is_Lt_FullInfo,
                                     T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            // True when the first check passed or was skipped; false when it failed.
            bool BH_CommonUnits_Validate_4_Over45GroupPratafLaOvedNotZero_AndMaavidPropertyNotZero_BoolValue;
            // Set true only when the three-value sum below is exactly zero, meaning the second
            // check failed; every test of it further down relies on that meaning.
            bool BH_CommonUnits_Validate_4_TscumHfrashoNotZero_BoolValue;
            double BH_CommonUnits_Validate_4_TscumHfrashot_GroupIs_Zero_DoubleValue;


            // Wizard details, filled only once it is known that at least one check failed.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails PrivateIndexer_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Message lines; the context part is added before either check runs.
            T_BH_ListOfOneString PrivateIndexer_BH_ListOfOneString = new T_BH_ListOfOneString();


            // Passed to Validate_3 empty, as in the first method.
            T_BH_ListOfOne_KeletControlBasicDetails PrivateIndexer_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails PrivateIndexer_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PrivateIndexer_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            //Build the original description of the error (by PrivateIndexer_BH_ListOfOneString so that back - also in future - the indenting is correct)
            PrivateIndexer_BH_ListOfOneString.AddOne().S_Value = bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
            // The context lines and one fixed line are added up front, so every error this method
            // raises starts with them. If neither check fails, this list is simply dropped.
            PrivateIndexer_BH_ListOfOneString.AddOne().S_Value = bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString;
            PrivateIndexer_BH_ListOfOneString.AddOne().S_Value = bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_FinalString;
            PrivateIndexer_BH_ListOfOneString.AddOne().S_Value = bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005_FinalString;

            //Print the body of the error
            PrivateIndexer_BH_ListOfOneString.AddOne().S_Value = "התוכנית הינה תוכנית הון קצבה בה אין וודאות לגבי ערכים בהון ו/או ערכים בקצבה.";



            //body of error
            if (bH_CommonUnits_Validate_4_Ignore_1stChk == true)
            {
                // With the first check skipped, its flag counts as passed. Only the zero-sum test
                // can then raise the error, and the ref flag keeps whatever value the caller gave
                // it.
                BH_CommonUnits_Validate_4_Over45GroupPratafLaOvedNotZero_AndMaavidPropertyNotZero_BoolValue = true;
            }
            else
            {
                // Both first-group values are tested with the same epsilon. Only the boolean
                // result is used, and false is treated as a mismatch between the two values.
                BH_CommonUnits_Validate_4_Over45GroupPratafLaOvedNotZero_AndMaavidPropertyNotZero_BoolValue = BH_CommonUnits_General_2.F_BH_AreBothNumberAreToBeConsiderAs_Zero_Or_NonZero(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_1stGroup_NumDb_Oved45_Prat_Property.PropertyValueToBeUsed.NumDb_Value, bH_CommonUnits_Validate_4_NumDb_RequiredEpsilonForChkingZeroValues, bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_1stGroup_NumDb_Maavid_Property.PropertyValueToBeUsed.NumDb_Value, bH_CommonUnits_Validate_4_NumDb_RequiredEpsilonForChkingZeroValues);

                // The mismatch section is written only on failure, so a passing first check adds
                // no text.
                if (BH_CommonUnits_Validate_4_Over45GroupPratafLaOvedNotZero_AndMaavidPropertyNotZero_BoolValue == false)
                {
                    // This line only ever sets the flag to true and never resets it. The caller
                    // must initialise it, and can read it afterwards to learn that the first check
                    // failed in this call.
                    ref_bH_CommonUnits_Validate_4_1stChkProblemExist_When_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_Is_Lt_FullInfo = true;

                    // The fixed explanation lines come first. The next line names both first-group
                    // fields through element 0 of their RelevantPropertiesFullErrorWizardDetails,
                    // which must therefore be present.
                    PrivateIndexer_BH_ListOfOneString.AddOne().S_Value = "במקרה הנדון קיימת בעיה של חוסר זהות בצבירות ביחס לזהות בפרמיה.";
                    PrivateIndexer_BH_ListOfOneString.AddOne().S_Value = "בתקופה הנדונה קיימת פרמיה גם לסעיף " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_1stGroup_NumDb_Oved45_Prat_Property.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " וגם לסעיף " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_1stGroup_NumDb_Maavid_Property.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                    PrivateIndexer_BH_ListOfOneString.AddOne().S_Value = "פועל יוצא הוא , שאם יש צבירה בסעיף אחד חייבת להיות צבירה בסעיף שני.";


                    // Both amounts are turned into text with the caller's precision.
                    // Lt_Zero_Number selects how a zero amount is written, so a zero value still
                    // appears as a number in the message.
                    string BH_CommonUnits_Validate_4_NumDb_Oved45_String = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_1stGroup_NumDb_Oved45_Prat_Property.PropertyValueToBeUsed.NumDb_Value, bH_CommonUnits_Validate_4_NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
                    string BH_CommonUnits_Validate_4_NumDb_Maavid_String = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_1stGroup_NumDb_Maavid_Property.PropertyValueToBeUsed.NumDb_Value, bH_CommonUnits_Validate_4_NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);

                    // Both fields are named within the first group's kelet control, and each is
                    // shown with its formatted amount, so the reader sees the two values that
                    // failed the check.
                    PrivateIndexer_BH_ListOfOneString.AddOne().S_Value = "בסעיף " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_1stGroup_NumDb_Oved45_Prat_Property.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " במסגרת " + bH_CommonUnits_Validate_4_keletControlBasicDetails_1stTagmulimGroup.S_PropertyNameInErrorMessages + " נקלטה צבירה בסך " + BH_CommonUnits_Validate_4_NumDb_Oved45_String + " בעוד שבסעיף  " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_1stGroup_NumDb_Maavid_Property.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " במסגרת " + bH_CommonUnits_Validate_4_keletControlBasicDetails_1stTagmulimGroup.S_PropertyNameInErrorMessages + " נקלטה צבירה בסך " + BH_CommonUnits_Validate_4_NumDb_Maavid_String + ".";
                    // Two entries are appended without setting S_Value. They separate the mismatch
                    // section from the zero-sum section that may follow.
                    PrivateIndexer_BH_ListOfOneString.AddOne();
                    PrivateIndexer_BH_ListOfOneString.AddOne();
                }
            }




            // Reset explicitly so the flag stays false unless the sum below is exactly zero.
            BH_CommonUnits_Validate_4_TscumHfrashoNotZero_BoolValue = false;
            // Plain sum of the three values. Example: 0 + 0 + 0 = 0 fails the second check, while
            // 0 + 0 + 300 = 300 passes it. Unlike the first check, this comparison uses no
            // epsilon.
            BH_CommonUnits_Validate_4_TscumHfrashot_GroupIs_Zero_DoubleValue = (bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_1stGroup_NumDb_Oved45_Prat_Property.PropertyValueToBeUsed.NumDb_Value + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_1stGroup_NumDb_Maavid_Property.PropertyValueToBeUsed.NumDb_Value + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_2ndGroup_NumDb_Total_Property.PropertyValueToBeUsed.NumDb_Value);


            // Exact comparison with 0d, matching the first method's test.
            if (BH_CommonUnits_Validate_4_TscumHfrashot_GroupIs_Zero_DoubleValue == 0d)
            {
                // Marks the second check as failed; the final condition and the choice of wizard
                // properties both read this flag.
                BH_CommonUnits_Validate_4_TscumHfrashoNotZero_BoolValue = true;

                //body of error
                PrivateIndexer_BH_ListOfOneString.AddOne().S_Value = "במקרה הנדון קיימת בעיה של חוסר צבירות בין בהון ובין בקצבה.";
                // This section explains that at least one of the fields listed next must be
                // non-zero, whatever the first check found.
                PrivateIndexer_BH_ListOfOneString.AddOne().S_Value = "אומנם אין וודאות לגבי ערכים בהון ו/או קצבה, אולם, מאחר וקיימת בתקופה הנדונה פרמיה, חייב להיות שלפחות שדה אחד בין בהון ובין בקצבה שערכו שונה מאפס מבין שדות אלה : ";
                // Three fields are listed: Oved45_Prat and Maavid within the first group's kelet
                // control, and Total within the second group's.
                PrivateIndexer_BH_ListOfOneString.AddOne().S_Value = " -  שדה " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_1stGroup_NumDb_Oved45_Prat_Property.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " במסגרת " + bH_CommonUnits_Validate_4_keletControlBasicDetails_1stTagmulimGroup.S_PropertyNameInErrorMessages + " .";
                PrivateIndexer_BH_ListOfOneString.AddOne().S_Value = " -  שדה " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_1stGroup_NumDb_Maavid_Property.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " במסגרת " + bH_CommonUnits_Validate_4_keletControlBasicDetails_1stTagmulimGroup.S_PropertyNameInErrorMessages + " .";
                PrivateIndexer_BH_ListOfOneString.AddOne().S_Value = " -  שדה " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_2ndGroup_NumDb_Total_Property.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " במסגרת " + bH_CommonUnits_Validate_4_keletControlBasicDetails_2ndTagmulimGroup.S_PropertyNameInErrorMessages + " .";


            }


            // The error is raised unless the first check passed and the sum is non-zero. Traced
            // cases: first check passed and sum 300 gives no error; first check failed and sum 300
            // gives an error with only the mismatch section. With Ignore_1stChk true and values 0,
            // 0, 0, the error holds only the zero-sum section. If both checks fail, one error
            // carries both sections.
            if (!(BH_CommonUnits_Validate_4_Over45GroupPratafLaOvedNotZero_AndMaavidPropertyNotZero_BoolValue == true && BH_CommonUnits_Validate_4_TscumHfrashoNotZero_BoolValue == false))
            {
                // Wizard details follow the same order as in the first method: period list,
                // premium list, the four option/program properties, then the two first-group value
                // properties.
                PrivateIndexer_BH_ListOfOne_PropertyFullErrorWizardDetails.CopyFrom(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave);
                PrivateIndexer_BH_ListOfOne_PropertyFullErrorWizardDetails.AddListToThisList(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa);
                PrivateIndexer_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);
                PrivateIndexer_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram);
                PrivateIndexer_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000);
                PrivateIndexer_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005);
                PrivateIndexer_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_1stGroup_NumDb_Oved45_Prat_Property);
                PrivateIndexer_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_1stGroup_NumDb_Maavid_Property);
                // The second group's Total is pointed at only when the zero-sum check failed,
                // since the mismatch section never mentions that field.
                if (BH_CommonUnits_Validate_4_TscumHfrashoNotZero_BoolValue == true)
                {
                    PrivateIndexer_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_2ndGroup_NumDb_Total_Property);
                }

                // Uses the same group 3, code 20069 and header as the first method. The caller
                // gets a single error entry whether one or both checks failed.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, false, bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList, bH_CommonUnits_Validate_4_Suffix, 3, 20069, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Tagmulim_GroupHeaderString, 0, PrivateIndexer_BH_One_KeletControlBasicDetails, PrivateIndexer_BH_ListOfOne_KeletControlBasicDetails, PrivateIndexer_BH_ListOfOne_PropertyFullErrorWizardDetails, PrivateIndexer_BH_ListOfOne_PropertyLevelInErrorWizard, PrivateIndexer_BH_ListOfOneString, bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);

            }


        }


    }
}
