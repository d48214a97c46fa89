/*
 * Checks the four accumulated values of a program, an Oved45_Prat and a Maavid value under both
 * TagKizvaTillFrom2000 and TagHonSahirTillFrom2005, and reports one combined error when they are
 * inconsistent. The caller passes the values and their error-wizard details wrapped in
 * T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure objects, plus display strings,
 * precision and epsilon settings. Each check appends explanatory text lines to a single string
 * list. If any check fails, the method gathers the relevant properties and hands everything to
 * P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData.
 * That call writes the error into the caller's T_BH_ErrorData. The method returns nothing; its
 * outputs are that error data and a ref flag for the first check.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

using T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure;
using T_BH_ListOfOne_PropertyFullErrorWizardDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails;
using T_BH_ListOfOne_KeletControlBasicDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails;
using T_BH_One_KeletControlBasicDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails;
using T_BH_ListOfOne_PropertyLevelInErrorWizard = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard;
using T_BH_ListOfOneString = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString;
using T_BH_ValidationControlPropertis = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis;
using T_BH_ErrorData = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData;
using Tlt_BH_Pelet_HowToDisplayZeroValueAsString = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString;

using static BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2;
using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {
        /// <summary>
        /// Runs up to three checks in a fixed order: the 2000 pair (skippable through
        /// Ignore_1stChk), the 2005 pair (always run), and a check that the four values do not sum
        /// to zero. At most one error is emitted per call, and all failing checks add their lines
        /// to the same message. The ref flag is only ever set to true here, never cleared, so the
        /// caller decides its starting value. Every property wrapper's
        /// RelevantPropertiesFullErrorWizardDetails must have at least one element, because element
        /// [0] supplies the field name in messages.
        /// </summary>
        public static void P_BH_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_ValidateStates_6(
            
                bool                                                         bH_CommonUnits_Validate_4_IsRibitPizuiimGoesToTagmulim
              , bool                                                         bH_CommonUnits_Validate_4_IsProgramInList
              , int                                                          bH_CommonUnits_Validate_4_ProgramIndexInList
              , string                                                       bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String
              , string                                                       bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString
              , bool                                                         bH_CommonUnits_Validate_4_Ignore_1stChk
              , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure      bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations
              , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure      bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram
              , T_BH_ListOfOne_PropertyFullErrorWizardDetails                       bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave
              , T_BH_ListOfOne_PropertyFullErrorWizardDetails                       bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa
              , string                                                       bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_FinalString
              , string                                                       bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005_FinalString
              , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure      bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000
              , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure      bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005
              , int                                                          bH_CommonUnits_Validate_4_NumInt_RequiredPrecision
              , double                                                       bH_CommonUnits_Validate_4_NumDb_RequiredEpsilonForChkingZeroValues
              , T_BH_One_KeletControlBasicDetails                            bH_CommonUnits_Validate_4_keletControlBasicDetails_TagKizvaTillFrom2000
              , T_BH_One_KeletControlBasicDetails                            bH_CommonUnits_Validate_4_keletControlBasicDetails_TagHonSahirTillFrom2005
              , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure      bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagKizvaTillFrom2000_NumDb_Oved45_Prat_Property
              , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure      bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagKizvaTillFrom2000_NumDb_Maavid_Property
              , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure      bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagHonSahirTillFrom2005_NumDb_Oved45_Prat_Property
              , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure      bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagHonSahirTillFrom2005_NumDb_Maavid_Property
              , string                                                       bH_CommonUnits_Validate_4_Suffix
            
              , T_BH_ValidationControlPropertis                              bH_CommonUnits_Validate_4_ValidationControlPropertis
            
              , ref bool                                                     ref_bH_CommonUnits_Validate_4_1stChkProblemExist_When_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_Is_Lt_FullInfo
              , T_BH_ErrorData                                               ref_bH_CommonUnits_Validate_4_ErrorData
            )

        {
            // Result of the pair check on the two TagKizvaTillFrom2000 values. False means a
            // mismatch was found, and true is forced when the first check is skipped.
            bool         bNum_ZeroOrNonZero_1_And_2;
            // Result of the same pair check on the two TagHonSahirTillFrom2005 values. False marks
            // a mismatch that adds message lines and that pair's properties.
            bool         bNum_ZeroOrNonZero_2_And_3;
            // Set only by the sum check: true when the four values add up to exactly zero.
            bool         b_ErrorExist;
            // Holds the plain sum of all four values used by the sum check.
            double       n_andSworVal;
            // Formatted text of the Oved45_Prat value for whichever check is writing its detail
            // line. The same local is reused for the 2005 value in the second check.
            string       sValIsMaavid_1_InKizvaTillFrom2000;
            // Formatted text of the Maavid value, shared between the two pair checks in the same
            // way as the Oved45_Prat string above.
            string       sValIsMaavid_2_InKizvaTillFrom2000;
            // List of properties that the error wizard will point at. It is filled only when an
            // error exists, and what goes in depends on which checks failed.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bh_ListOfOne_PropertyFullErrorWizardDetails_Relevant              = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Accumulates every message line in order: first the general lines, then the lines of
            // each failing check. The list is passed whole to the reporting procedure, so the
            // order of AddOne calls is the order of the text.
            T_BH_ListOfOneString                         bh_listOfOneString                                  = new T_BH_ListOfOneString();
            // Passed empty to the reporting procedure; nothing in this method adds to it.
            T_BH_ListOfOne_KeletControlBasicDetails      bh_listOfOneKeletPeletBasicDetails                  = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Passed as-is to the reporting procedure; no field of it is set here.
            T_BH_One_KeletControlBasicDetails            bh_thisKeletControlBasicDetails                     = new T_BH_One_KeletControlBasicDetails();
            // Passed empty to the reporting procedure as its list of property levels.
            T_BH_ListOfOne_PropertyLevelInErrorWizard    bh_listOfOne_PropertyLevelsInErrorWizard            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            /*******************************************************************
               General Details for errors 
            *******************************************************************/
            
            bh_listOfOneString.AddOne().S_Value  =  bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
            // The first four general lines are the caller's prepared strings. They are added
            // before any check, so they lead the message whichever check fails.
            bh_listOfOneString.AddOne().S_Value  =  bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString;
            // The two assistance-option strings for 2000 and 2005 are shown even when only one
            // pair fails.
            bh_listOfOneString.AddOne().S_Value  =  bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_FinalString;
            // Fourth general line; nothing here tests whether these strings are empty or null.
            bh_listOfOneString.AddOne().S_Value  =  bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005_FinalString;
            // A fixed Hebrew sentence closes the general block and is always part of the message.
            bh_listOfOneString.AddOne().S_Value  = "התוכנית הינה תוכנית הון קצבה בה אין וודאות לגבי ערכים בהון ו/או ערכים בקצבה.";

            /*******************************************************************
             Create first check
             *****************************************************************/

            if (!bH_CommonUnits_Validate_4_Ignore_1stChk)
            {

                /*======================================
                  When Premia exist, catch
                  both 2000 tagmulim, and 2005 tagmulim
                  problems together, 
                  in order to create one error message
                  which may lead to all
                ======================================*/

                /*======================================
                  see if it is exempted while a FULL INFO
                ======================================*/

                bNum_ZeroOrNonZero_1_And_2 = F_BH_AreBothNumberAreToBeConsiderAs_Zero_Or_NonZero (
                                            
                                                                bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagKizvaTillFrom2000_NumDb_Oved45_Prat_Property.PropertyValueToBeUsed.NumDb_Value
                                              , bH_CommonUnits_Validate_4_NumDb_RequiredEpsilonForChkingZeroValues
                                              , bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagKizvaTillFrom2000_NumDb_Maavid_Property.PropertyValueToBeUsed.NumDb_Value
                                              , bH_CommonUnits_Validate_4_NumDb_RequiredEpsilonForChkingZeroValues
                                            );

                // A false result from the pair check is treated as a mismatch between the
                // Oved45_Prat and Maavid values under TagKizvaTillFrom2000. This raises the
                // caller's flag and appends the explanation for this pair.
                if (!bNum_ZeroOrNonZero_1_And_2)
                {
                   // This is the only place the ref flag is written. The 2005 check and the sum
                   // check leave it alone, so it reports only the 2000 pair's outcome to the
                   // caller.
                   ref_bH_CommonUnits_Validate_4_1stChkProblemExist_When_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_Is_Lt_FullInfo = true;
                   // Fixed opening line of the mismatch explanation. The 2005 block appends the
                   // same text, so a double failure repeats it.
                   bh_listOfOneString.AddOne().S_Value = "במקרה הנדון קיימת בעיה של חוסר זהות בצבירות ביחס לזהות בפרמיה.";
                   // Names both fields through element [0] of each wrapper's details list; an
                   // empty list there would throw here.
                   bh_listOfOneString.AddOne().S_Value = "בתקופה הנדונה קיימת פרמיה גם לסעיף " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagKizvaTillFrom2000_NumDb_Oved45_Prat_Property.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " וגם לסעיף " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagKizvaTillFrom2000_NumDb_Maavid_Property.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                   // The extra note is appended only for programs where
                   // IsRibitPizuiimGoesToTagmulim is true. The same condition adds the same note
                   // in the other two checks.
                   if (bH_CommonUnits_Validate_4_IsRibitPizuiimGoesToTagmulim)
                   {
                     // Fixed note text, identical to the notes in the 2005 and sum checks.
                     bh_listOfOneString.AddOne().S_Value = "שים לב ! בתוכנית ביטוח זו ריבית הפיצויים מועתקת לתגמולים. לכן, כאשר יש הפרשה לפיצויים, גם אם אין הפרשה לתגמולים, צבירות בתגמולים אמורות להיווצר כאילו יש הפרשה לתגמולים.";
                   }
                   // Closing sentence of the rule for this pair, placed before the values that
                   // break it.
                   bh_listOfOneString.AddOne().S_Value = "פועל יוצא הוא , שאם יש צבירה בסעיף אחד חייבת להיות צבירה בסעיף שני.";
                   // Formats the value with the requested precision. Lt_Zero_Number is passed so
                   // that a zero value is still shown as a number in the message.
                   sValIsMaavid_1_InKizvaTillFrom2000 = F_BH_ConvertDoubleToStringWithPrecision(           bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagKizvaTillFrom2000_NumDb_Oved45_Prat_Property.PropertyValueToBeUsed.NumDb_Value
                                                                                                          , bH_CommonUnits_Validate_4_NumInt_RequiredPrecision
                                                                                                          , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number
                                                                                          );
                   // Same formatting for the Maavid value, so both numbers in the detail line use
                   // one precision.
                   sValIsMaavid_2_InKizvaTillFrom2000 = F_BH_ConvertDoubleToStringWithPrecision(           bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagKizvaTillFrom2000_NumDb_Maavid_Property.PropertyValueToBeUsed.NumDb_Value
                                                                                                  , bH_CommonUnits_Validate_4_NumInt_RequiredPrecision
                                                                                                  , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number
                                                                                          );
                   // Detail line naming each field and its container, read from
                   // keletControlBasicDetails_TagKizvaTillFrom2000, together with the formatted
                   // value of each.
                   bh_listOfOneString.AddOne().S_Value = "בסעיף " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagKizvaTillFrom2000_NumDb_Oved45_Prat_Property.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " במסגרת " + bH_CommonUnits_Validate_4_keletControlBasicDetails_TagKizvaTillFrom2000.S_PropertyNameInErrorMessages + " נקלטה צבירה בסך " + sValIsMaavid_1_InKizvaTillFrom2000 + " בעוד שבסעיף  " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagKizvaTillFrom2000_NumDb_Maavid_Property.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " במסגרת " + bH_CommonUnits_Validate_4_keletControlBasicDetails_TagKizvaTillFrom2000.S_PropertyNameInErrorMessages + " נקלטה צבירה בסך " + sValIsMaavid_2_InKizvaTillFrom2000 + ".";
                   // Two entries are added without setting S_Value, which separates this block
                   // from whatever text follows.
                   bh_listOfOneString.AddOne();
                   // Second entry without a value, the same as the line above.
                   bh_listOfOneString.AddOne();
                 }
            }
            else
            {
                // Forcing true when the first check is ignored keeps the final condition and the
                // property selection from treating the 2000 pair as failed.
                bNum_ZeroOrNonZero_1_And_2 = true;
            }
             
            // The 2005 pair is always checked, whatever Ignore_1stChk says, using the same epsilon
            // for both values.
            bNum_ZeroOrNonZero_2_And_3 = F_BH_AreBothNumberAreToBeConsiderAs_Zero_Or_NonZero (
                                              
                                                                 bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagHonSahirTillFrom2005_NumDb_Oved45_Prat_Property.PropertyValueToBeUsed.NumDb_Value
                                               , bH_CommonUnits_Validate_4_NumDb_RequiredEpsilonForChkingZeroValues
                                               , bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagHonSahirTillFrom2005_NumDb_Maavid_Property.PropertyValueToBeUsed.NumDb_Value
                                               , bH_CommonUnits_Validate_4_NumDb_RequiredEpsilonForChkingZeroValues
                                             );
   
            // Mirrors the 2000 block but reads the TagHonSahirTillFrom2005 wrappers and container.
            // It does not touch the ref flag.
            if (!bNum_ZeroOrNonZero_2_And_3)
            {
               // Same opening line as the 2000 block. When both pairs fail, the message holds two
               // full explanations one after the other.
               bh_listOfOneString.AddOne().S_Value = "במקרה הנדון קיימת בעיה של חוסר זהות בצבירות ביחס לזהות בפרמיה.";
               // Field names again come from element [0] of each wrapper's details list.
               bh_listOfOneString.AddOne().S_Value = "בתקופה הנדונה קיימת פרמיה גם לסעיף " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagHonSahirTillFrom2005_NumDb_Oved45_Prat_Property.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " וגם לסעיף " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagHonSahirTillFrom2005_NumDb_Maavid_Property.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
               // Note is added only when IsRibitPizuiimGoesToTagmulim is true.
               if (bH_CommonUnits_Validate_4_IsRibitPizuiimGoesToTagmulim)
               {
                 // Same fixed note text as in the other checks.
                 bh_listOfOneString.AddOne().S_Value = "שים לב ! בתוכנית ביטוח זו ריבית הפיצויים מועתקת לתגמולים. לכן, כאשר יש הפרשה לפיצויים, גם אם אין הפרשה לתגמולים, צבירות בתגמולים אמורות להיווצר כאילו יש הפרשה לתגמולים.";
               }
               // Same closing rule sentence as the 2000 block.
               bh_listOfOneString.AddOne().S_Value = "פועל יוצא הוא , שאם יש צבירה בסעיף אחד חייבת להיות צבירה בסעיף שני.";
               // Despite the variable's name, this now holds the 2005 Oved45_Prat value, with the
               // same precision and zero display as before.
               sValIsMaavid_1_InKizvaTillFrom2000 = F_BH_ConvertDoubleToStringWithPrecision(          bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagHonSahirTillFrom2005_NumDb_Oved45_Prat_Property.PropertyValueToBeUsed.NumDb_Value
                                                                                                    , bH_CommonUnits_Validate_4_NumInt_RequiredPrecision
                                                                                                    , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number
                                                                                    );
               // Holds the 2005 Maavid value in the second reused string.
               sValIsMaavid_2_InKizvaTillFrom2000 = F_BH_ConvertDoubleToStringWithPrecision(          bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagHonSahirTillFrom2005_NumDb_Maavid_Property.PropertyValueToBeUsed.NumDb_Value
                                                                                            , bH_CommonUnits_Validate_4_NumInt_RequiredPrecision
                                                                                            , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number
                                                                                    );
               // Detail line for the 2005 pair; both field names are placed in the
               // keletControlBasicDetails_TagHonSahirTillFrom2005 container.
               bh_listOfOneString.AddOne().S_Value = "בסעיף " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagHonSahirTillFrom2005_NumDb_Oved45_Prat_Property.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " במסגרת " + bH_CommonUnits_Validate_4_keletControlBasicDetails_TagHonSahirTillFrom2005.S_PropertyNameInErrorMessages + " נקלטה צבירה בסך " + sValIsMaavid_1_InKizvaTillFrom2000 + " בעוד שבסעיף  " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagHonSahirTillFrom2005_NumDb_Maavid_Property.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " במסגרת " + bH_CommonUnits_Validate_4_keletControlBasicDetails_TagHonSahirTillFrom2005.S_PropertyNameInErrorMessages + " נקלטה צבירה בסך " + sValIsMaavid_2_InKizvaTillFrom2000 + ".";
               // Two entries without a value end this block, as in the 2000 block.
               bh_listOfOneString.AddOne();
               // Second entry without a value.
               bh_listOfOneString.AddOne();
            }
             
            // Reset before the sum check, which is the only code that can set it.
            b_ErrorExist = false;
             
            // Adds all four values, both pairs and both sides. The sum check runs even when
            // Ignore_1stChk skipped the 2000 pair check, so the 2000 values still count here.
            n_andSworVal = bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagKizvaTillFrom2000_NumDb_Maavid_Property.PropertyValueToBeUsed.NumDb_Value
                         + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagKizvaTillFrom2000_NumDb_Oved45_Prat_Property.PropertyValueToBeUsed.NumDb_Value
                         + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagHonSahirTillFrom2005_NumDb_Maavid_Property.PropertyValueToBeUsed.NumDb_Value
                         + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagHonSahirTillFrom2005_NumDb_Oved45_Prat_Property.PropertyValueToBeUsed.NumDb_Value;
             
            // Exact comparison with zero, with no epsilon. For example, values 0, 0, 0, 0 give a
            // sum of 0 and raise the error, while 0, 0, 0, 12.5 give 12.5 and pass.
            if (n_andSworVal == 0)
            {
              // Marks the case where none of the four fields is non-zero. Later, this selects all
              // four properties for the wizard.
              b_ErrorExist = true;
              // Opening line for the no-accumulation case, appended after any pair-check lines
              // already in the list.
              bh_listOfOneString.AddOne().S_Value = "במקרה הנדון קיימת בעיה של חוסר צבירות בין בהון ובין בקצבה.";
              // Lead-in sentence for the four field lines that follow.
              bh_listOfOneString.AddOne().S_Value = "אומנם אין וודאות לגבי ערכים בהון ו/או קצבה, אולם, מאחר וקיימת בתקופה הנדונה פרמיה, חייב להיות שלפחות שדה אחד בין בהון ובין בקצבה שערכו שונה מאפס מבין שדות אלה : ";
              // One bullet line per field, each naming the field through element [0] and its
              // container.
              bh_listOfOneString.AddOne().S_Value = " -  שדה " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagKizvaTillFrom2000_NumDb_Oved45_Prat_Property.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " במסגרת " + bH_CommonUnits_Validate_4_keletControlBasicDetails_TagKizvaTillFrom2000.S_PropertyNameInErrorMessages + " .";
              // Maavid field of the 2000 container.
              bh_listOfOneString.AddOne().S_Value = " -  שדה " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagKizvaTillFrom2000_NumDb_Maavid_Property.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " במסגרת " + bH_CommonUnits_Validate_4_keletControlBasicDetails_TagKizvaTillFrom2000.S_PropertyNameInErrorMessages + " .";
              // Oved45_Prat field of the 2005 container.
              bh_listOfOneString.AddOne().S_Value = " -  שדה " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagHonSahirTillFrom2005_NumDb_Oved45_Prat_Property.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " במסגרת " + bH_CommonUnits_Validate_4_keletControlBasicDetails_TagHonSahirTillFrom2005.S_PropertyNameInErrorMessages + " .";
              // Maavid field of the 2005 container.
              bh_listOfOneString.AddOne().S_Value = " -  שדה " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagHonSahirTillFrom2005_NumDb_Maavid_Property.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " במסגרת " + bH_CommonUnits_Validate_4_keletControlBasicDetails_TagHonSahirTillFrom2005.S_PropertyNameInErrorMessages + " .";
              // The same conditional note appears here as well, so a call with all checks failing
              // can repeat it three times.
              if (bH_CommonUnits_Validate_4_IsRibitPizuiimGoesToTagmulim)
              {
                // Fixed note text, identical to the two earlier copies.
                bh_listOfOneString.AddOne().S_Value = "שים לב ! בתוכנית ביטוח זו ריבית הפיצויים מועתקת לתגמולים. לכן, כאשר יש הפרשה לפיצויים, גם אם אין הפרשה לתגמולים, צבירות בתגמולים אמורות להיווצר כאילו יש הפרשה לתגמולים.";
              }
            }
             
             
            // An error is reported if any one of the three checks failed. When all pass, the
            // message lines built above are simply discarded.
            if (bNum_ZeroOrNonZero_1_And_2 == false || bNum_ZeroOrNonZero_2_And_3 == false || b_ErrorExist == true)
            {
                // Starts the property list from a copy of the period list for the current save, so
                // the caller's list is not used as the working list.
                bh_ListOfOne_PropertyFullErrorWizardDetails_Relevant.CopyFrom(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave);
                // Appends the premia-period properties after the period properties.
                bh_ListOfOne_PropertyFullErrorWizardDetails_Relevant.AddListToThisList(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa);
                // The general assistance option and the program-nature properties are always part
                // of the reported error.
                bh_ListOfOne_PropertyFullErrorWizardDetails_Relevant.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);
                // Program-nature property, included for every failing combination.
                bh_ListOfOne_PropertyFullErrorWizardDetails_Relevant.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram);
                // Both assistance-option properties for 2000 and 2005 are added even if only one
                // pair failed.
                bh_ListOfOne_PropertyFullErrorWizardDetails_Relevant.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000);
                // Second assistance-option property.
                bh_ListOfOne_PropertyFullErrorWizardDetails_Relevant.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005);
                // When the sum is zero, all four value fields are involved. They are added once
                // here instead of through the per-pair branches, so no field is added twice.
                if (b_ErrorExist)
                {
                  // Oved45_Prat of the 2000 pair.
                  bh_ListOfOne_PropertyFullErrorWizardDetails_Relevant.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagKizvaTillFrom2000_NumDb_Oved45_Prat_Property);
                  // Maavid of the 2000 pair.
                  bh_ListOfOne_PropertyFullErrorWizardDetails_Relevant.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagKizvaTillFrom2000_NumDb_Maavid_Property);
                  // Oved45_Prat of the 2005 pair.
                  bh_ListOfOne_PropertyFullErrorWizardDetails_Relevant.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagHonSahirTillFrom2005_NumDb_Oved45_Prat_Property);
                  // Maavid of the 2005 pair.
                  bh_ListOfOne_PropertyFullErrorWizardDetails_Relevant.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagHonSahirTillFrom2005_NumDb_Maavid_Property);
                }
                else
                {
                  // Otherwise only the pairs that failed are added. For example, a 2005 mismatch
                  // alone adds just the two 2005 fields, and a skipped first check never adds the
                  // 2000 fields here.
                  if (!bNum_ZeroOrNonZero_1_And_2)
                  {
                    // Oved45_Prat of the failed 2000 pair.
                    bh_ListOfOne_PropertyFullErrorWizardDetails_Relevant.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagKizvaTillFrom2000_NumDb_Oved45_Prat_Property);
                    // Maavid of the failed 2000 pair.
                    bh_ListOfOne_PropertyFullErrorWizardDetails_Relevant.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagKizvaTillFrom2000_NumDb_Maavid_Property);
                  }
                  // Independent of the 2000 test, so both pairs are added when both failed.
                  if (!bNum_ZeroOrNonZero_2_And_3)
                  {
                    // Oved45_Prat of the failed 2005 pair.
                    bh_ListOfOne_PropertyFullErrorWizardDetails_Relevant.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagHonSahirTillFrom2005_NumDb_Oved45_Prat_Property);
                    // Maavid of the failed 2005 pair.
                    bh_ListOfOne_PropertyFullErrorWizardDetails_Relevant.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TagHonSahirTillFrom2005_NumDb_Maavid_Property);
                  }
                }
                
                 // Hands the collected lines and properties to the shared procedure that builds
                 // the header, the final text and the wizard details, and then updates the
                 // caller's error data. Fixed arguments are level 3, message level 20069, the
                 // Tagmulim group header constant, a numeric value of 0, and the two empty kelet
                 // structures. The two leading false flags mark the caller as neither the regular
                 // collector nor the counter algorithm.
                 P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData   (

                                                       false            // bool                        CallingSubrutineIs_BH_RegularErrorCollect
                                                     , false          // bool                        CallingSubrutineIs_BH_CunterAlgorithm
                                                     , bH_CommonUnits_Validate_4_IsProgramInList                       // bool                        TrueProgramInList_FalseProgramNotInList
                                                     , bH_CommonUnits_Validate_4_ProgramIndexInList                    // int                         PrograIndex
                                                     , bH_CommonUnits_Validate_4_Suffix
                                                     , 3                              // int                         ID_Level2Add
                                                     , 20069                          // int                         MessageLevel
                                                     ,  BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Tagmulim_GroupHeaderString      // string                      ErrorHeader
                                                     , 0                              // double                      ErrorNumericValue
                                                     , bh_thisKeletControlBasicDetails                         // T_BH_One_KeletControlBasicDetails     BH_One_BasicKeletControlProcessInformationMember
                                                     , bh_listOfOneKeletPeletBasicDetails                      // T_BH_ListOfOne_KeletControlBasicDetails      RegulationPropertyDetails_TypeNeutral_ListOfOne_KleetDetails
                                                     , bh_ListOfOne_PropertyFullErrorWizardDetails_Relevant               // T_BH_ListOfOne_PropertyFullErrorWizardDetails      BH_ListOfOne_PropertyFullErrorWizardDetails
                                                     , bh_listOfOne_PropertyLevelsInErrorWizard                // T_BH_ListOfOne_PropertyLevelInErrorWizard     BH_ListOfOne_PropertyLevelsInErrorWizard
                                                     , bh_listOfOneString                                      // T_BH_ListOfOneString                        RegulationHelpDetails_ListOfOneString
                                                     , bH_CommonUnits_Validate_4_ValidationControlPropertis            // T_BH_ValidationControlPropertis             BH_ValidationControlPropertis
                                                     , ref_bH_CommonUnits_Validate_4_ErrorData
                 );
           }
        }
    }
}
