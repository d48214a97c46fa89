/*
 * Two static validation routines that turn amounts and flags read from the mislaka into error
 * entries. Each copies the caller's list of base strings into a local list and appends lines
 * describing what it found. It then hands that list, together with the wizard details, property
 * hierarchy, validation control object and error data, to
 * BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError.
 * The first routine reports only when a rezef amount and its Lt_KAYAM_RETZEF flag disagree. The
 * second always reports, choosing its lines by which of two pitzuim amounts is present. Both pass
 * the caller's error level and the constant 4.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_0_0_ForNameSpace
{
    public static class BH_CommonUnits_Validate_6_0_0
    {
        /// <summary>
        /// Checks one rezef: the amount and the Lt_KAYAM_RETZEF flag must agree. An amount counted
        /// as present with the flag at Lt_No, or no amount with the flag at Lt_Yes, is reported;
        /// any other flag value, and the two agreeing cases, add nothing. For example, amount 1200
        /// with Lt_No gives one line naming RezefString and the amount with 2 decimals, while
        /// amount 1200 with Lt_Yes creates no error. RezefString is inserted into both messages to
        /// say which rezef is meant.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_OneYitrot_YitrotShonot_Rezafim_SingleItem(string bH_CommonUnits_Validate_6_0_0_RezefString, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_Yes_No_UnKnowm bH_CommonUnits_Validate_6_0_0_Lt_KAYAM_RETZEF, double bH_CommonUnits_Validate_6_0_0_NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_0_0_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_6_0_0_ErrorStringListKavua_ToBeUse, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_0_0_Additional_ListOfPropertyFullErrorWizardDetails, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_0_0_HierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_0_0_ValidationControlPropertis, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_0_0_ErrorData)
        {
            bool B;
            bool B_ErrorFound;
            T_BH_ListOfOneString B_ErrorStringsForListKavua;

            //--------------------------------
            // Init values
            //--------------------------------
            B_ErrorFound = false;
            // The caller's strings are copied into a new local list, so the AddOne calls below
            // append to this list and not to the caller's ErrorStringListKavua_ToBeUse. The copied
            // lines stay ahead of the lines added here.
            B_ErrorStringsForListKavua = new T_BH_ListOfOneString();
            B_ErrorStringsForListKavua.CopyFrom(bH_CommonUnits_Validate_6_0_0_ErrorStringListKavua_ToBeUse);

            // Check if we have rezef amount
            B = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Validate_6_0_0_NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF, 0.0099);
            if (B == true)
            {
                // Yes, we have amounts. 

                // Check if Lt_KAYAM_RETZEF is no
                if (bH_CommonUnits_Validate_6_0_0_Lt_KAYAM_RETZEF == Tlt_Mislaka_Yes_No_UnKnowm.Lt_No)
                {
                    // Only this branch and the one below set B_ErrorFound, so an error is created
                    // only when amount and flag disagree.
                    B_ErrorFound = true;
                    // The amount is written with 2 decimals, and the last argument chooses how a
                    // zero value is shown as text.
                    B_ErrorStringsForListKavua.AddOne().S_Value = "נקלט סכום ברצף " + bH_CommonUnits_Validate_6_0_0_RezefString + " " +
                        BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.
                        F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_0_0_NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                        ". למרות זאת, מבחינת הסימון האם קיים רצף או לא, נקלט כי לא קיים רצף " + bH_CommonUnits_Validate_6_0_0_RezefString + " .";
                } // end of if (bH_CommonUnits_Validate_6_0_0_Lt_KAYAM_RETZEF == Tlt_Mislaka_Yes_No_UnKnowm.Lt_No)
                // in any other case we do not have an error
            } // end of if (B == true)
            else
            {
                // No amounts.

                // Check if Lt_KAYAM_RETZEF is yes
                if (bH_CommonUnits_Validate_6_0_0_Lt_KAYAM_RETZEF == Tlt_Mislaka_Yes_No_UnKnowm.Lt_Yes)
                {
                    // No amount counted as present, yet the flag says a rezef exists. This message
                    // also carries a note about how one-time policies are handled.
                    B_ErrorFound = true;
                    B_ErrorStringsForListKavua.AddOne().S_Value = "לא נקלט סכום ברצף " + bH_CommonUnits_Validate_6_0_0_RezefString + " . " +
                        "למרות זאת, מבחינת הסימון האם קיים רצף או לא, נקלט כי כן קיים רצף " + bH_CommonUnits_Validate_6_0_0_RezefString + " . " +
                        "במקרה של פוליסה חד פעמית, המערכת מנסה להשלים את נתוני הסכומים ברצף.";
                } // end of if (bH_CommonUnits_Validate_6_0_0_Lt_KAYAM_RETZEF == Tlt_Mislaka_Yes_No_UnKnowm.Lt_Yes)
                // in any other case we do not have an error

            } // end of if - else  // if (B == true)

            //-------------------------------------------------
            // In case of error, create the error
            //-------------------------------------------------
            if (B_ErrorFound == true)
            {
                // Create the error
                BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError(bH_CommonUnits_Validate_6_0_0_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                    4,
                    B_ErrorStringsForListKavua,
                    bH_CommonUnits_Validate_6_0_0_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_0_0_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_6_0_0_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_0_0_ErrorData);

            } // end of if (B_ErrorFound == true)

        } // end of P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_OneYitrot_YitrotShonot_Rezafim_SingleItem(


        /// <summary>
        /// Reports pitzuim amounts found after hithashbenut and always creates one error. The two
        /// amounts are folded into NumInt_CaseCalc as flags: 1 for the TZVIRAT_PITZUIM_PTURIM
        /// amount and 2 for the ERECH_PIDION amount. So 0 means neither, 1 or 2 means one of them,
        /// and 3 means both. Each matched case adds a line with the amount or amounts, then the
        /// shared text S, then a line naming the source field or fields.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_OneYitrot_YitrotShonot_PizuiimAmountAfterHithashbenut_Actual(double bH_CommonUnits_Mislaka_12_Aux_NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM, double bH_CommonUnits_Mislaka_12_Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_0_0_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_6_0_0_ErrorStringListKavua_ToBeUse, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_0_0_Additional_ListOfPropertyFullErrorWizardDetails, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_0_0_HierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_0_0_ValidationControlPropertis, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_0_0_ErrorData)
        {
            // S is the common advisory line added in every matched case, after the amount line and
            // before the field-name line.
            string S;
            int NumInt_CaseCalc;
            bool B;

            T_BH_ListOfOneString B_ErrorStringsForListKavua;

            //--------------------------------
            // Init values
            //--------------------------------
            S = "אלה הוכנסו על ידי המערכת לשדות מתאימים כמיטב יכולתה. בחן את הערכים אשר נקלטו ושנה לפי הצורך. " +
                "בכל מקרה, כאשר מדובר בהתחשבנות לאחר 2008 נדרשת הזנת הצבירה במונחים נומינאליים למועד ההתחשבנות.";
            // Copied into a fresh local list, so the lines added below do not go into the caller's
            // list.
            B_ErrorStringsForListKavua = new T_BH_ListOfOneString();
            B_ErrorStringsForListKavua.CopyFrom(bH_CommonUnits_Validate_6_0_0_ErrorStringListKavua_ToBeUse);

            // Check cases

            NumInt_CaseCalc = 0;

            // Each amount is tested against the 0.0099 threshold by the same helper as in the
            // first method.
            B = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Mislaka_12_Aux_NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM, 0.0099);
            if (B == true)
            {
                // Adding 1 here and 2 below gives each combination a distinct value. For example,
                // TZVIRAT 800 with ERECH 0 gives 1, and TZVIRAT 800 with ERECH 300 gives 3.
                NumInt_CaseCalc = NumInt_CaseCalc + 1;
            } // end of if (B == true)

            B = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Mislaka_12_Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM, 0.0099);
            if (B == true)
            {
                NumInt_CaseCalc = NumInt_CaseCalc + 2;
            } // end of if (B == true)

            // When neither amount passes, NumInt_CaseCalc is 0 and no case matches. The error
            // below is still created, with only the copied lines.
            switch (NumInt_CaseCalc)
            {
                // Only the TZVIRAT_PITZUIM_PTURIM amount is present: its value is shown with 2
                // decimals between angle brackets, and its source field is named.
                case 1:
                    B_ErrorStringsForListKavua.AddOne().S_Value = "נקלטו פיצויים פטורים הוניים אחרי התחשבנות בסך <" +
                        BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.
                        F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_12_Aux_NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                        ">.";
                    B_ErrorStringsForListKavua.AddOne().S_Value = S;
                    B_ErrorStringsForListKavua.AddOne().S_Value = "מקור הצבירה בשדה המסלקה [NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM].";

                    break;

                // Only the ERECH_PIDION amount is present; it is reported the same way, with its
                // own field name.
                case 2:
                    B_ErrorStringsForListKavua.AddOne().S_Value = "נקלטו פיצויים פטורים קצבתיים אחרי התחשבנות בסך <" +
                        BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.
                        F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_12_Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                        ">.";
                    B_ErrorStringsForListKavua.AddOne().S_Value = S;
                    B_ErrorStringsForListKavua.AddOne().S_Value = "מקור הצבירה בשדה המסלקה [ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM].";

                    break;

                // Both amounts go into a single line, TZVIRAT first and ERECH second, and the last
                // line names both fields.
                case 3:

                    B_ErrorStringsForListKavua.AddOne().S_Value = "נקלטו פיצויים פטורים הוניים אחרי התחשבנות בסך <" +
                        BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.
                        F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_12_Aux_NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                        "> וקצבתיים אחרי התחשבנות בסך <" +
                        BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.
                        F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_12_Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                        ">.";
                    B_ErrorStringsForListKavua.AddOne().S_Value = S;
                    B_ErrorStringsForListKavua.AddOne().S_Value = "מקור הצבירה בשדות המסלקה [NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM - ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM].";

                    break;

            } // end of switch (NumInt_CaseCalc)

            //-------------------------------------------------
            // Create the error
            //-------------------------------------------------

            BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError(bH_CommonUnits_Validate_6_0_0_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                4,
                B_ErrorStringsForListKavua,
                bH_CommonUnits_Validate_6_0_0_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_0_0_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_6_0_0_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_0_0_ErrorData);

        } // end of P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_OneYitrot_YitrotShonot_PizuiimAmountAfterHithashbenut_Actual(


    }  // end of BH_CommonUnits_Validate_6_0_0
}
