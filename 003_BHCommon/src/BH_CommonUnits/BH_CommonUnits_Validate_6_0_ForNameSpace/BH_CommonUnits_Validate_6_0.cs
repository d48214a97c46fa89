/*
 * Validates single values of a benefits record and checks one "YitrotShonot" balances block of
 * Mislaka data, reporting problems through a shared error collection. Each method builds a local
 * list of Hebrew explanation lines, seeded either from option strings or from a fixed list the
 * caller supplies. It then appends lines describing the actual values. The list, the error-wizard
 * details, the property hierarchy and the validation control properties go to
 * BH_CommonUnits_Validate_5 or BH_CommonUnits_Validate_6_0_0, which decide on and create the
 * error. Numeric tests use small tolerances (0.0099, or 0.00999999 in one place) instead of exact
 * equality. The only state shared between calls is the T_BH_ErrorData object the caller passes in,
 * which collects errors across all of them.
 */
using BH_Common;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_0_ForNameSpace
{
    public static class BH_CommonUnits_Validate_6_0
    {
        /// <summary>
        /// Checks NumInt_Years_Or_Age of a MimushDate against the chosen date option. If the option
        /// uses the field, the value goes to the not-below-minimum validator; otherwise it goes to
        /// the must-be-zero validator. Both branches pass the same 3 and 20023 arguments and the
        /// same group header, so the resulting errors differ only in the validator used and in the
        /// last explanation line. Example: the flag is false and the value is 5, so the zero
        /// validator reports it with the sentence saying the field is unused.
        /// </summary>
        public static void P_BH_Validate_MimushDate_NumInt_Years_or_Age (
            bool bH_CommonUnits_Validate_6_0_0_IsItemInList, int bH_CommonUnits_Validate_6_0_0_ItemIndex,
              string bH_CommonUnits_Validate_6_0_0_Lt_MajorOption_FinalOptionString,
              string bH_CommonUnits_Validate_6_0_0_Lt_Option_FinalString,
                T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_0_0_Additional_RelevantListOfPropertyFullErrorWizardDetails,
    string bH_CommonUnits_Validate_6_0_0_Suffix_ToBeUesd,

            T_BH_MimushDate bH_CommonUnits_Validate_6_0_0_MimushDate,
            bool bH_CommonUnits_Validate_6_0_0_Does_NumInt_Years_or_Age_IsUsedIn_MimushYeudLeKizva_Date,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_0_0_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_0_0_KeletControlBasicDetails_Lt_Option,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_0_0_KeletControlBasicDetails_NumInt_Years_or_Age,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_0_0_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_0_0_ErrorData
            )
        {
  

            /*******************************************************************************/
            /*******************************************************************************/
            ///////////////////////////// Lt_Option
          ///NumInt_Years_or_Age
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_6_0_0_ListOfKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Holds the explanation lines for the error. They are the major-option string, then
            // the option string, then one sentence chosen by the branch below. The validator
            // receives the whole list, not only the branch sentence.
            T_BH_ListOfOneString bH_CommonUnits_Validate_6_0_0_ErrorExtraStringList = new T_BH_ListOfOneString();

            // Only the option control goes into this list. The NumInt_Years_or_Age control is
            // passed separately as the control being validated, so the option control travels with
            // the error as a related control.
            bH_CommonUnits_Validate_6_0_0_ListOfKeletControlBasicDetails.LoadIntoList_1_Item(false, bH_CommonUnits_Validate_6_0_0_KeletControlBasicDetails_Lt_Option);


            // The two option strings are added before the branch, so they lead the explanation in
            // both cases.
            bH_CommonUnits_Validate_6_0_0_ErrorExtraStringList.AddOne().S_Value = bH_CommonUnits_Validate_6_0_0_Lt_MajorOption_FinalOptionString;
            bH_CommonUnits_Validate_6_0_0_ErrorExtraStringList.AddOne().S_Value = bH_CommonUnits_Validate_6_0_0_Lt_Option_FinalString;


            if (bH_CommonUnits_Validate_6_0_0_Does_NumInt_Years_or_Age_IsUsedIn_MimushYeudLeKizva_Date)
            {
                /////////////////////////////////// mimush date option here allows value in nums field

                bH_CommonUnits_Validate_6_0_0_ErrorExtraStringList.AddOne().S_Value = "באופציה שנבחרה, יש שימוש בשדה " +
                  bH_CommonUnits_Validate_6_0_0_KeletControlBasicDetails_NumInt_Years_or_Age.S_PropertyNameInErrorMessages + " ולכן חייב להיות בו ערך שונה מאפס.";

                // Validates the field value with the caller's item-in-list position and suffix.
                // The explanation added just above says the selected option uses this field, so it
                // must be non-zero.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBeNotBelowMinimumValue(
                    true,
                    bH_CommonUnits_Validate_6_0_0_IsItemInList, bH_CommonUnits_Validate_6_0_0_ItemIndex,
                    "",
                    bH_CommonUnits_Validate_6_0_0_Suffix_ToBeUesd,
                    true, 3, 20023,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushDate_GroupHeaderString,
                    bH_CommonUnits_Validate_6_0_0_MimushDate.NumInt_Years_Or_Age,
                    bH_CommonUnits_Validate_6_0_0_KeletControlBasicDetails_NumInt_Years_or_Age,
                    bH_CommonUnits_Validate_6_0_0_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_6_0_0_ListOfKeletControlBasicDetails,
                    bH_CommonUnits_Validate_6_0_0_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                    bH_CommonUnits_Validate_6_0_0_ErrorExtraStringList,
                    ref_bH_CommonUnits_Validate_6_0_0_ErrorData
                    );
            }
            else
            {
                // The Hebrew sentence names the field through S_PropertyNameInErrorMessages and
                // says that, in the selected option, the field is not used and so must hold zero.
                bH_CommonUnits_Validate_6_0_0_ErrorExtraStringList.AddOne().S_Value = "באופציה שנבחרה, אין שימוש בשדה " +
                  bH_CommonUnits_Validate_6_0_0_KeletControlBasicDetails_NumInt_Years_or_Age.S_PropertyNameInErrorMessages + " ולכן חייב להיות בו ערך אפס.";

                // Takes the same arguments as the other branch except the boolean placed before 3
                // there. The explanation list ends with the must-be-zero sentence.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                    true,
                    bH_CommonUnits_Validate_6_0_0_IsItemInList, bH_CommonUnits_Validate_6_0_0_ItemIndex,
                    "",
                    bH_CommonUnits_Validate_6_0_0_Suffix_ToBeUesd,

                    3, 20023,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushDate_GroupHeaderString,
                    bH_CommonUnits_Validate_6_0_0_MimushDate.NumInt_Years_Or_Age,
                    bH_CommonUnits_Validate_6_0_0_KeletControlBasicDetails_NumInt_Years_or_Age,
                    bH_CommonUnits_Validate_6_0_0_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_6_0_0_ListOfKeletControlBasicDetails,
                    bH_CommonUnits_Validate_6_0_0_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                    bH_CommonUnits_Validate_6_0_0_ErrorExtraStringList,
                    ref_bH_CommonUnits_Validate_6_0_0_ErrorData
                    );

            }
            /*******************************************************************************/
            /*******************************************************************************/
        }

        /// <summary>
        /// Compares the current-employer severance redemption value with its tax-purposes
        /// counterpart for one Yitrot entry. The program flag decides whether the two must match or
        /// must differ. A violation produces one Mislaka error at the user-chosen display level.
        /// The PirteiTaktziv and Yitrot indexes are used only to build the locator lines in the
        /// message.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_OneYitrot_YitrotShonot_NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI_NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI(
              Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_0_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
              int bH_CommonUnits_Validate_6_0_PirteiTaktzivIndex, int bH_CommonUnits_Validate_6_0_YitrotIndex, bool bH_CommonUnits_Validate_6_0_B_IsPizuiimEqualsToLemas_InProgram,
              T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Validate_6_0_YitrotShonot,
        T_BH_ListOfOneString bH_CommonUnits_Validate_6_0_ErrorStringListKavua_ToBeUse,
               T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_0_Additional_ListOfPropertyFullErrorWizardDetails,
              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_0_HierarchyOfProprtiesNamesUntillNow,
                T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_0_ValidationControlPropertis,
             T_BH_ErrorData ref_bH_CommonUnits_Validate_6_0_ErrorData
            )
        {
            // bb means the two values count as equal. aa means the expectation is violated and an
            // error must be created.
            bool aa, bb;

            // The caller's fixed list becomes the header of the message. Every later line is added
            // to this local list, so the caller's list is not extended.
            T_BH_ListOfOneString aTaklitErrorStringList = new T_BH_ListOfOneString();

            aTaklitErrorStringList.CopyFrom(bH_CommonUnits_Validate_6_0_ErrorStringListKavua_ToBeUse);


            // Tolerance 0.0099 goes to F_BH_AreTheseNumbersToBeConsiderEqual. The result drives
            // both branches below, so the tolerance alone decides which values count as "the
            // same".
            bb = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(
                bH_CommonUnits_Validate_6_0_YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI,
                bH_CommonUnits_Validate_6_0_YitrotShonot.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI,
                0.0099
                );


            // Equality expected: the error fires when the values differ. Example: values 1000.00
            // and 950.00 give bb false, so aa is true and an error is created.
            if (bH_CommonUnits_Validate_6_0_B_IsPizuiimEqualsToLemas_InProgram == true)
            {
                aa = bb == false;

                // These two lines are appended before aa is known. When aa is false the list is
                // never passed on and nothing is reported.
                aTaklitErrorStringList.AddOne().S_Value = "בתוכנית זו ערך פדיון פיצויים חייב להיות זהה לערך פדיון פיצויים למס.";
                aTaklitErrorStringList.AddOne().S_Value = "למרות זאת, ערכם שונה.";
            }
            else
            {
                // Difference expected: the error fires when the values match. Example: 1000.00 and
                // 1000.00 give bb true, so aa is true.
                aa = bb;
                aTaklitErrorStringList.AddOne().S_Value = "בתוכנית זו ערך פדיון פיצויים אמור להיות שונה מערך פדיון פיצויים למס.";
                aTaklitErrorStringList.AddOne().S_Value = "למרות זאת, ערכם זהה.";
            }


            if (aa == true)
            {
                // Each value gets a line that locates the field by PirteiTaktziv and Yitrot index,
                // followed by its actual value. The tax-component field comes first, then the
                // employer field.
                aTaklitErrorStringList.AddOne().S_Value = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_YitrotIndex_LineInErrorMessage_For_FieldSubject
                    (bH_CommonUnits_Validate_6_0_PirteiTaktzivIndex, bH_CommonUnits_Validate_6_0_YitrotIndex, "ערך פדיון מרכיב הפיצויים לצרכי מס של מעסיק נוכחי ERECH-PIDION-MARKIV-PITZUIM-LEMAS-NOCHECHI");

                // The value is shown with two decimals between angle brackets. Zero is rendered
                // according to Lt_Zero_Word rather than as a digit.
                aTaklitErrorStringList.AddOne().S_Value = "ערכו בפועל <" +
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_0_YitrotShonot.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                    + ">.";

                aTaklitErrorStringList.AddOne().S_Value = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_YitrotIndex_LineInErrorMessage_For_FieldSubject
                    (bH_CommonUnits_Validate_6_0_PirteiTaktzivIndex, bH_CommonUnits_Validate_6_0_YitrotIndex, "ערך פידיון פיצויים מעסיק נוכחיERECH-PIDION--PITZUIM-MAASIK-NOCHECHI");

                aTaklitErrorStringList.AddOne().S_Value = "ערכו בפועל <" +
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_0_YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                    + ">.";

                // Creates the error from the accumulated list. The value 4 and the user's display
                // level are passed through unchanged, and the new entry lands in the caller's
                // ErrorData.
                BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError(
                      bH_CommonUnits_Validate_6_0_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, 4,
                      aTaklitErrorStringList, bH_CommonUnits_Validate_6_0_Additional_ListOfPropertyFullErrorWizardDetails,
                      bH_CommonUnits_Validate_6_0_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_6_0_ValidationControlPropertis,
                     ref_bH_CommonUnits_Validate_6_0_ErrorData);
            }
        }

        //***************************************************************************************
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_OneYitrot_YitrotShonot_Rezafim(
          Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_0_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
          T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Validate_6_0_YitrotShonot,
        T_BH_ListOfOneString bH_CommonUnits_Validate_6_0_ErrorStringListKavua_ToBeUse,
               T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_0_Additional_ListOfPropertyFullErrorWizardDetails,
              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_0_HierarchyOfProprtiesNamesUntillNow,
                T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_0_ValidationControlPropertis,
             T_BH_ErrorData ref_bH_CommonUnits_Validate_6_0_ErrorData
            )
        {
            // Runs the single-item continuity check for the KITZBA pair: the continuity flag and
            // the prior-employer accumulation under continuity. Both calls below always run, each
            // with the same fixed list and error data, so one Yitrot entry can yield two separate
            // errors.
            BH_CommonUnits_Validate_6_0_0.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_OneYitrot_YitrotShonot_Rezafim_SingleItem(
                   "קצבה",
             bH_CommonUnits_Validate_6_0_YitrotShonot.Lt_KAYAM_RETZEF_PITZUIM_KITZBA,
              bH_CommonUnits_Validate_6_0_YitrotShonot.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_KITZBA,

             bH_CommonUnits_Validate_6_0_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
              bH_CommonUnits_Validate_6_0_ErrorStringListKavua_ToBeUse,
              bH_CommonUnits_Validate_6_0_Additional_ListOfPropertyFullErrorWizardDetails,
              bH_CommonUnits_Validate_6_0_HierarchyOfProprtiesNamesUntillNow,
                  bH_CommonUnits_Validate_6_0_ValidationControlPropertis,
                  ref_bH_CommonUnits_Validate_6_0_ErrorData);


            // Repeats the check for the ZECHUYOT pair under its own Hebrew label. It is
            // independent of the result of the first call.
            BH_CommonUnits_Validate_6_0_0.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_OneYitrot_YitrotShonot_Rezafim_SingleItem(
                  "פיצויים",
            bH_CommonUnits_Validate_6_0_YitrotShonot.Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM,
              bH_CommonUnits_Validate_6_0_YitrotShonot.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_ZECHUYOT,

            bH_CommonUnits_Validate_6_0_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
             bH_CommonUnits_Validate_6_0_ErrorStringListKavua_ToBeUse,
             bH_CommonUnits_Validate_6_0_Additional_ListOfPropertyFullErrorWizardDetails,
              bH_CommonUnits_Validate_6_0_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_6_0_ValidationControlPropertis,
                 ref_bH_CommonUnits_Validate_6_0_ErrorData);
        }

        //***************************************************************************************
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_OneYitrot_YitrotShonot_PizuiimAmountAfterHithashbenut(
         Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_0_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
         T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Validate_6_0_YitrotShonot,
        T_BH_ListOfOneString bH_CommonUnits_Validate_6_0_ErrorStringListKavua_ToBeUse,
               T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_0_Additional_ListOfPropertyFullErrorWizardDetails,
              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_0_HierarchyOfProprtiesNamesUntillNow,
                T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_0_ValidationControlPropertis,
             T_BH_ErrorData ref_bH_CommonUnits_Validate_6_0_ErrorData
            )
        {
            // aa holds the combined prior-employer amount. bb tells whether that amount is
            // positive beyond the tolerance.
            double aa;
            bool bb;

            // Example: exempt accumulation 0 plus pension redemption value 120 gives 120. Values 0
            // and 0.005 give 0.005. Values -50 and 50 give 0.
            aa = (bH_CommonUnits_Validate_6_0_YitrotShonot.NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM
            + bH_CommonUnits_Validate_6_0_YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM);


            // Only a sum above the 0.0099 tolerance proceeds. From the examples above, 120 passes,
            // while 0.005 and 0 are skipped with no error.
            bb = (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(aa, 0.0099));

            if (bb == true)
            {
                // The two amounts are passed separately, not as the sum, so the Actual method can
                // judge each one itself.
                BH_CommonUnits_Validate_6_0_0.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_OneYitrot_YitrotShonot_PizuiimAmountAfterHithashbenut_Actual(
                     bH_CommonUnits_Validate_6_0_YitrotShonot.NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM, bH_CommonUnits_Validate_6_0_YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM,
                     bH_CommonUnits_Validate_6_0_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                bH_CommonUnits_Validate_6_0_ErrorStringListKavua_ToBeUse,
                   bH_CommonUnits_Validate_6_0_Additional_ListOfPropertyFullErrorWizardDetails,
                 bH_CommonUnits_Validate_6_0_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_6_0_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_6_0_ErrorData
                    );
            }
        }

        //***************************************************************************************
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_OneYitrot_YitrotShonot_YITRAT_PITZUIM_LELO_HITCHASHBENOT(
            bool bH_CommonUnits_Validate_6_Is_FennoVex,
              Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_0_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
         T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Validate_6_0_YitrotShonot,
       T_BH_ListOfOneString bH_CommonUnits_Validate_6_ErrorStringListKavua_ProgramDetails,
         T_BH_ListOfOneString bH_CommonUnits_Validate_6_0_ErrorStringListKavua_ToBeUse,
                T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_0_Additional_ListOfPropertyFullErrorWizardDetails,
               T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_0_HierarchyOfProprtiesNamesUntillNow,
                 T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_0_ValidationControlPropertis,
              T_BH_ErrorData ref_bH_CommonUnits_Validate_6_0_ErrorData
            )
        {
            // lastErrorIndex locates the entry just added to ErrorData so its code can be offset.
            int lastErrorIndex;
            bool aa;
            T_BH_ListOfOneString aTaklitErrorStringList = new T_BH_ListOfOneString();

            // The threshold here is 0.00999999 rather than the 0.0099 used by the other methods.
            // Example: a balance of 0.005 produces nothing, while 250.50 produces the error below.
            aa = (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Validate_6_0_YitrotShonot.NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT, 0.00999999));

            if (aa == true)
            {
                // For FennoVex the header comes from the program-details list instead of the
                // general one. The resulting error is also tagged further down by adding an offset
                // to its code.
                if (bH_CommonUnits_Validate_6_Is_FennoVex == true)
                {
                    aTaklitErrorStringList.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua_ProgramDetails);
                }
                else
                {
                    aTaklitErrorStringList.CopyFrom(bH_CommonUnits_Validate_6_0_ErrorStringListKavua_ToBeUse);
                }

                // The body lines follow the chosen header: a line saying balances within
                // YitrotShonot are being checked, then the received value with two decimals.
                aTaklitErrorStringList.AddOne().S_Value = "המערכת בודקת עתה ערכים במסגרת יתרות שונות תחת פרטי תקציב ויתרות אלה.";
                aTaklitErrorStringList.AddOne().S_Value = "בשדה [יתרת פיצויים ללא התחשבנות - YITRAT-PITZUIM-LELO-HITCHASHBENOT] נקלט ערך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_0_YitrotShonot.NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ">.";
                // Tells the user the system cannot assign this amount to any field and that it
                // must be assigned manually.
                aTaklitErrorStringList.AddOne().S_Value = "המערכת איננה יודעת לשייך אותו לשדה כלשהו. בצע זאת ידני.";

                // Adds an entry with S_Value left unset, separating the note that follows from the
                // lines above.
                aTaklitErrorStringList.AddOne();
                // The note warns that this error is issued only after Mislaka intake and will not
                // reappear in ordinary validation. This is why the message asks the user to assign
                // the amount now.
                aTaklitErrorStringList.AddOne().S_Value = "שים לב! הודעת שגיאה זו נשלחת רק לאחר קליטת מסלקה ולא תופיע לאחר מכן במסגרת בדיקת תקינות רגילה. לכן, הקפד על שיוך הצבירה הנדונה לשדה המתאים.";

                // Creates the single Mislaka error with the same level handling as the other
                // methods. It must stay immediately before the offset step below, which relies on
                // this entry being last in ErrorData.
                BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError(
                      bH_CommonUnits_Validate_6_0_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, 4,
                      aTaklitErrorStringList, bH_CommonUnits_Validate_6_0_Additional_ListOfPropertyFullErrorWizardDetails,
                      bH_CommonUnits_Validate_6_0_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_6_0_ValidationControlPropertis,
                     ref_bH_CommonUnits_Validate_6_0_ErrorData);

                // The offset is applied only when the error was actually created in this branch
                // and the flag is set. Otherwise the stored code is left as produced.
                if (bH_CommonUnits_Validate_6_Is_FennoVex == true)
                {
                    lastErrorIndex = ref_bH_CommonUnits_Validate_6_0_ErrorData.ErrorData.Count - 1;
                    // Marks the error just added by
                    // P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError,
                    // which is assumed to be the last entry of ErrorData. Adding 1000000 keeps the
                    // base code readable as value modulo 1000000 while flagging the FennoVex
                    // case. If any call that appends to ErrorData is placed between the creation
                    // and this line, the wrong error gets the offset.
                    ref_bH_CommonUnits_Validate_6_0_ErrorData.ErrorData[lastErrorIndex].NumInt_ErrorValue = ref_bH_CommonUnits_Validate_6_0_ErrorData.ErrorData[lastErrorIndex].NumInt_ErrorValue + 1000000;
                }
            }
        }

        //***************************************************************************************


        ///////////////////////////////////////////////////////////////////////////////////////////////
        ///////////////////////////////////////////////////////////////////////////////////////////////
        ///////////////////////////////////////////////////////////////////////////////////////////////
    }

}
