/*
 * Validates the total amount entered for a savings program against the sum of its known elements:
 * a compensation part (Piz) and a benefits part (Vira, the Tagmulim total). The validator first
 * asks ProgramKayam_0 whether the program has any relevant data. If the entered total is positive,
 * it asks ProgramKayam_5 and ProgramKayam_2 which parts are known and what they sum to, and picks
 * one of three cases from the two resulting flags. It builds Hebrew explanation texts and an
 * error-wizard list from the caller's lists plus one filled by Validate_2. Last, it calls
 * Validate_5 to enforce either an exact value or a minimum on the total.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonKeletPeletClassesAndTypes_Lt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace {

    public static partial class BH_CommonUnits_Validate_6 {
        /// <summary>
        /// Each parameter group marked Use is read only, and the groups marked Update receive
        /// changes. The NumDb_Total control details get new min/max bounds here and are passed to
        /// Validate_2 and Validate_5. Errors go to ref_bH_CommonUnits_Validate_6_ErrorData through
        /// Validate_5. The method returns nothing, and on paths where no check runs it leaves the
        /// error data alone.
        /// </summary>
        public static void P_BH_Validate_ProgramSaveTotalAmounts_Elements_Vs_NumDb_Total(
            //Kelet - Full
            bool bH_CommonUnits_Validate_6_IsProgramInList, int bH_CommonUnits_Validate_6_ProgramIndexInList,

            //Kelet - Basic
            string bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,

            //Object Lt - Use
            //Da056: MyLt / DeterminationByKindOfAssistance (1000_changable) - Member: Lt_AssistanceOptionInCalculations
            BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_6_GeneralDef_Lt_AssistanceOptionInCalculations,

            //Object Data - Use
            BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_6_TotalAmountInProgramSave,

            //Object Data - Use
            BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_6_FullFamilyDefinition,

            //Object Data - Use
            BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Validate_6_RepresentativePremiaLeOvedMaavid_Total,

            //Additional
            string bH_CommonUnits_Validate_6_Suffix,

            //Object Kelet Basic - Use
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,

            //Object Kelet Basic - Update
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total,

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPiz,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPiz_Lemas,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizHon,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas,

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTag,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTagKizva,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTagHon,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva,

            //Object General - Use
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Tagmulim,

            //Additional
            string bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,

            //Object General - Use
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa, BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,

            //Object General - Update
            //Da012: BH_CommonClassesAndTypes.T_BH_Tagmulim_NotAdif.T_BH_Tagmulim (1000_general) - Member: Tagmulim
            BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_6_Tagmulim,

            //Object General - Update
            //Da004: groupProperty bH_CommonUnits_Validate_6_ValidationControlPropertis (1000_general)
            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,

            // Error ID
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData) {

            #region ::C-"withDll"::_<"DontBeLike_NetStandard">

            #region ::M-"Preparings"::

            #region <Update>
            #region <#Small#>
            // Display forms of the amounts used in the message texts. All are formatted with the
            // NumDb_Total precision, and zero is shown as a word rather than a digit.
            string S_TotalAmount_InString;
            string S_TkufatHafrashaOrTotalAmount_InString;
            string S_TotalVira_InString;
            string S_SumOfElements_InString;
            #endregion
            // Result of IsHafrashotToTagmulim_Or_S47 on the representative premium. It decides
            // whether ProgramKayam_5 is asked for the known benefits total, or whether the
            // benefits side counts as settled with no known amount.
            bool B_IsTotalAmounts_InValidationProcedure_TkufatHafrashaAndOrPremium_IsKnown_Or_IsDataOnlyOnTotalAmount;

            // Known benefits amount returned by reference from ProgramKayam_5. It stays 0 when
            // that call is skipped.
            double NumDb_TotalVira;
            #region ::LBs::
            // Output flags from the helper calls. They are reset to false inside the
            // positive-total branch, so only the values set by ProgramKayam_5 reach Validate_2.
            bool BL_IsKnownVira_TotalVira;
            bool BL_NumDb_Piz_Is_IncludedInTotalAmounts;
            #endregion

            // Together these two flags choose the case. The first comes from the benefits side,
            // and the second is true when there is no compensation part or when ProgramKayam_2
            // reports its amount as known. They pick exact match, minimum against known benefits,
            // minimum against known compensation, or a stop.
            bool B_Total_IsBelowOrEqualTo_SummationOfKnownAmounts;
            bool B_Total_IsAboveKnown_SummationOfKnownAmounts;


            // Message lines passed on to Validate_5. The two context strings come first, then two
            // case-specific Hebrew lines, and Validate_2 may append more.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString B_ListOfOne_S_Text;

            // Filled only by Validate_2, and must be appended to the combined wizard list after
            // that call.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails ListOfOne_PropertyFullErrorWizardDetails_Local = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            #region ::TempClasses_AsIt_Or_WithModifications::
            // Controls the user must also supply. It gets the compensation control or the benefits
            // control when that part is present but its amount is unknown, and stays empty in the
            // exact-match case.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails ListOfOne_KeletControlBasicDetails_MustBeGiven = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            #endregion
            #endregion

            #region ::BofX::
            // False means the program save has no total, element or detailed benefits data, so the
            // whole method does nothing.
            bool BL_IsProgramSave_TotalAmounts_TkufatHafrashaAndOrPremium_Elements_GotData;
            #endregion
            #endregion

            #region ::M-"Main"::

            #region BofX to resolvingProcess
            #region T Totals
            // These must be initialized before they are passed by ref to the data check.
            BL_NumDb_Piz_Is_IncludedInTotalAmounts = false;
            BL_IsKnownVira_TotalVira = false;

            // Besides the returned presence flag, this call also sets the two ref flags. Both are
            // overwritten again before use inside the positive-total branch.
            BL_IsProgramSave_TotalAmounts_TkufatHafrashaAndOrPremium_Elements_GotData = BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsThereDataOn_ProgramSave_TotalSave_AndOrOn_TotalAmounts_AndOrOn_ProgramSave_DetailedTagmulim(
            bH_CommonUnits_Validate_6_GeneralDef_Lt_AssistanceOptionInCalculations,
            ref BL_NumDb_Piz_Is_IncludedInTotalAmounts,
            ref BL_IsKnownVira_TotalVira);
            #endregion
            #endregion

            // No relevant data at all means there is nothing to compare the total against, so no
            // validation or error is produced.
            if (BL_IsProgramSave_TotalAmounts_TkufatHafrashaAndOrPremium_Elements_GotData) {

                // A total of zero or less skips every check below, so leaving the field empty or
                // zero never raises an error here.
                if (bH_CommonUnits_Validate_6_TotalAmountInProgramSave.NumDb_Total > 0) {

                    #region Identify if values elements are valid and data
                    // Reset before ProgramKayam_5 fills these by reference. If that call is
                    // skipped, the benefits contribution to the sum is 0 and both flags stay
                    // false.
                    NumDb_TotalVira = 0;
                    BL_IsKnownVira_TotalVira = false;

                    #region ::LBs
                    BL_NumDb_Piz_Is_IncludedInTotalAmounts = false;
                    #endregion

                    // When this returns false, the else branch marks the benefits side as settled
                    // without querying any amount.
                    B_IsTotalAmounts_InValidationProcedure_TkufatHafrashaAndOrPremium_IsKnown_Or_IsDataOnlyOnTotalAmount =
                        bH_CommonUnits_Validate_6_RepresentativePremiaLeOvedMaavid_Total.IsHafrashotToTagmulim_Or_S47();

                    // Only when the benefits side is relevant does ProgramKayam_5 compute the
                    // known benefits amount into NumDb_TotalVira. Its result becomes the first
                    // case flag.
                    if (B_IsTotalAmounts_InValidationProcedure_TkufatHafrashaAndOrPremium_IsKnown_Or_IsDataOnlyOnTotalAmount) {

                        B_Total_IsBelowOrEqualTo_SummationOfKnownAmounts = BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.F_BH_IsTotalAmountOfTagmulimKnown_NotAdif(
                            bH_CommonUnits_Validate_6_FullFamilyDefinition,
                            bH_CommonUnits_Validate_6_GeneralDef_Lt_AssistanceOptionInCalculations,
                            bH_CommonUnits_Validate_6_Tagmulim,
                            bH_CommonUnits_Validate_6_TotalAmountInProgramSave,
                            ref NumDb_TotalVira,
                            ref BL_IsKnownVira_TotalVira,
                            ref BL_NumDb_Piz_Is_IncludedInTotalAmounts);
                    }
                    else {
                        // With no benefits side to examine, the flag is set true so that the
                        // compensation side alone decides the case.
                        B_Total_IsBelowOrEqualTo_SummationOfKnownAmounts = true;
                    }

                    #endregion

                    #region Data Preparing
                    // Known compensation amount, filled by ProgramKayam_2 only when the
                    // representative premium has a positive Piz value. Otherwise it stays 0.
                    double NumDb_TotalPiz = 0;

                    // A positive NumDb_Piz means a compensation part exists. ProgramKayam_2 then
                    // reports whether its amount is known and writes that amount into
                    // NumDb_TotalPiz.
                    if (bH_CommonUnits_Validate_6_RepresentativePremiaLeOvedMaavid_Total.NumDb_Piz > 0) {

                        B_Total_IsAboveKnown_SummationOfKnownAmounts = BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.F_BH_IsTotalAmountOfPizuiimKnown(
                            bH_CommonUnits_Validate_6_GeneralDef_Lt_AssistanceOptionInCalculations,
                            bH_CommonUnits_Validate_6_TotalAmountInProgramSave,
                            ref NumDb_TotalPiz);
                    }
                    else {
                        // No compensation part means there is nothing unknown on that side, so the
                        // flag is true and the compensation contribution is 0.
                        B_Total_IsAboveKnown_SummationOfKnownAmounts = true;
                    }
                    
                    // The reference value for every check below. For example, a known compensation
                    // of 1000 and a known benefits amount of 2500 give 3500.
                    double NumDb_SummationOfKnownAmounts = NumDb_TotalPiz + NumDb_TotalVira;

                    // All four conversions use the precision set on the NumDb_Total control
                    // details, so the amounts in the messages match how the field itself is shown.
                    S_TotalAmount_InString = BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_TotalAmountInProgramSave.NumDb_Total, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                    S_TkufatHafrashaOrTotalAmount_InString = BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_TotalPiz, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                    S_TotalVira_InString = BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_TotalVira, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                    S_SumOfElements_InString = BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_SummationOfKnownAmounts, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                    // The list is recreated on each call, so message lines from earlier programs
                    // do not carry over.
                    B_ListOfOne_S_Text = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                    // The two context strings from the caller are added first, before the
                    // case-specific lines appended below.
                    B_ListOfOne_S_Text.AddOne().S_Value = bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;

                    B_ListOfOne_S_Text.AddOne().S_Value = bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString;
                    #endregion

                    // Set true only in the case where both sides are known. It later selects the
                    // exact-value validation over the minimum check.
                    bool B_NumDb_Total_CanIBeZero = false;

                    // Both flags true means every present part has a known amount. The entered
                    // total must then equal the sum exactly, although entering it at all is
                    // optional.
                    if (B_Total_IsBelowOrEqualTo_SummationOfKnownAmounts) {

                        if (B_Total_IsAboveKnown_SummationOfKnownAmounts) {

                            B_NumDb_Total_CanIBeZero = true;

                            // The Hebrew lines state that the field is optional but, if filled,
                            // must equal the known sum. They then show the entered value next to
                            // that sum.
                            B_ListOfOne_S_Text.AddOne().S_Value = "במצב זה אין חובה להזין ערך בשדה " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages + " ,אולם, במידה והוזן ערכו חייב להיות שווה לסך מרכיביו הידועים במדוייק במקרה המחושב.";

                            B_ListOfOne_S_Text.AddOne().S_Value = "הערך שנקלט בשדה " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages + ", הוא " + S_TotalAmount_InString + " בעוד שסך הכל מרכיביו שווים ל -  " + S_SumOfElements_InString + ".";
                        }
                        else {
                            
                            // Benefits side is settled but compensation is present with an unknown
                            // amount. The compensation control is added as must-be-given, and the
                            // text requires the total to be no less than the known benefits.
                            ListOfOne_KeletControlBasicDetails_MustBeGiven.LoadIntoList_1_Item(false, bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim);
                            B_ListOfOne_S_Text.AddOne().S_Value = "במצב זה אין חובה להזין ערך בשדה " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages + ", אולם, במידה והוזן, ערכו חייב להיות לא פחות מסך התגמולים הידועים במדוייק במקרה המחושב. באשר למרכיב הפיצויים, בתקופה הנדונה הייתה הפרשה לפיצויים אך סכום הפיצויים לא ידוע.";

                            B_ListOfOne_S_Text.AddOne().S_Value = "הערך שנקלט בשדה " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages + ", הוא " + S_TotalAmount_InString + " בעוד שסך הכל מרכיביו שווים ל -  " + S_SumOfElements_InString + ".";
                        }
                    }
                    else {
                        // The benefits flag is false. If the compensation side is settled, the
                        // benefits control is added as must-be-given, and the text requires the
                        // total to be no less than the known compensation.
                        if (B_Total_IsAboveKnown_SummationOfKnownAmounts) {
                            
                            ListOfOne_KeletControlBasicDetails_MustBeGiven.LoadIntoList_1_Item(false, bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim);
                            B_ListOfOne_S_Text.AddOne().S_Value = "במצב זה אין חובה להזין ערך בשדה " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages + " ,אולם, במידה והוזן ערכו חייב להיות לא פחות מסך הפיצויים הידועים במדוייק במקרה המחושב. באשר למרכיב התגמולים, בתקופה הנדונה הייתה הפרשה לתגמולים אך סכום התגמולים לא ידוע.";

                            B_ListOfOne_S_Text.AddOne().S_Value = "הערך שנקלט בשדה " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages + ", הוא " + S_TotalAmount_InString + " בעוד שסך הכל מרכיביו שווים ל -  " + S_SumOfElements_InString + ".";
                        }
                        else {
                            
                            // Both flags false leaves no defined case. The stop helper is called
                            // with an empty message list instead of running any validation.
                            BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                                new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString());
                        }
                    }

                    #region Add Existing With Properties That There Summation Is Total - Zvira
                    // Validate_2 receives the case flags, the known benefits amount and every
                    // element control. It appends to the message list and fills the local wizard
                    // list. The case flags must be final before this call.
                    BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_Add_NonZeroPropertiesThatThereSummationIsTotalZvira(
                        false, bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification,
                        bH_CommonUnits_Validate_6_FullFamilyDefinition, B_Total_IsAboveKnown_SummationOfKnownAmounts, BL_IsKnownVira_TotalVira,
                        BL_NumDb_Piz_Is_IncludedInTotalAmounts,
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim, bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPiz, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPiz_Lemas, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizHon, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTag, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTagKizva, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTagHon, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva,
                        NumDb_TotalVira,
                        bH_CommonUnits_Validate_6_Tagmulim, bH_CommonUnits_Validate_6_TotalAmountInProgramSave,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Tagmulim, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                        B_ListOfOne_S_Text,
                        ListOfOne_PropertyFullErrorWizardDetails_Local);
                    #endregion

                    #region One Additional
                    //Additional Pbs from Error Wizard: Tagmulim Of Program Save [GeneralDef_Lt_AssistanceOptionInCalculations]
                    //-----------------------------------------
                    BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails ListOfOne_PropertyFullErrorWizardDetails_Temp_GeneralDef_Lt_AssistanceOptionInCalculations = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                    // The combined wizard list is built in a fixed order: the assistance-option
                    // property first, then the withholding-period list, then the premium list,
                    // then the local list from Validate_2.
                    ListOfOne_PropertyFullErrorWizardDetails_Temp_GeneralDef_Lt_AssistanceOptionInCalculations.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                        bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);

                    //Additional Pbs from Error Wizard: TkufatHafrahsa and/or Premia During TkufatHafrahsa
                    //-----------------------------------------

                    #region MacroF ToRestructure
                    ListOfOne_PropertyFullErrorWizardDetails_Temp_GeneralDef_Lt_AssistanceOptionInCalculations.AddListToThisList(
                        bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa);

                    ListOfOne_PropertyFullErrorWizardDetails_Temp_GeneralDef_Lt_AssistanceOptionInCalculations.AddListToThisList(
                        bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa);
                    #endregion

                    // The local list is appended only after Validate_2 has filled it. Appending it
                    // earlier would drop the element details from the wizard.
                    ListOfOne_PropertyFullErrorWizardDetails_Temp_GeneralDef_Lt_AssistanceOptionInCalculations.AddListToThisList(
                        ListOfOne_PropertyFullErrorWizardDetails_Local);
                    #endregion

                    #region Validation Over KeletControlBasicDetails_NumDb_Total - By If
                    // In the exact case, the min and max bounds are both set to the known sum, so
                    // the only accepted value is that sum. For the example above that value is
                    // 3500.
                    if (B_NumDb_Total_CanIBeZero) {

                        // These bounds are written on the caller's NumDb_Total details object
                        // right before Validate_5 reads them. Any earlier bounds on that object
                        // are replaced.
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total.NumDb_AbsoluteMinValue = NumDb_SummationOfKnownAmounts;
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total.NumDb_AbsoluteMaxValue = NumDb_SummationOfKnownAmounts;

                        // In this call the entered total is compared against the collapsed range.
                        // The call passes the must-be-given list, the combined wizard list and the
                        // messages, so any error it records carries the full explanation.
                        BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                            true,
                            bH_CommonUnits_Validate_6_IsProgramInList, bH_CommonUnits_Validate_6_ProgramIndexInList,
                            string.Empty, bH_CommonUnits_Validate_6_Suffix,
                            false, false,
                            string.Empty, false, false,
                            string.Empty, string.Empty, true,
                            3,
                            20070,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString,
                            0,
                            bH_CommonUnits_Validate_6_TotalAmountInProgramSave.NumDb_Total,
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                            ListOfOne_KeletControlBasicDetails_MustBeGiven, ListOfOne_PropertyFullErrorWizardDetails_Temp_GeneralDef_Lt_AssistanceOptionInCalculations, B_ListOfOne_S_Text,
                            ref_bH_CommonUnits_Validate_6_ErrorData);
                    }
                    else {
                        // In the partly known cases the minimum is enforced only when the known
                        // sum is positive. With a sum of 0, any positive total passes with no
                        // check.
                        if (NumDb_SummationOfKnownAmounts > 0) {

                            // Only the minimum is set, and any max bound already on the control
                            // details is left unchanged. With a known sum of 1000, a total of 900
                            // fails and 1200 passes.
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total.NumDb_AbsoluteMinValue = NumDb_SummationOfKnownAmounts;

                            // This call uses the same error group header, message lists and error
                            // data as the exact-match call. It differs only in checking against
                            // the lower bound.
                            BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBeNotBelowMinimumValue(
                                true,
                                bH_CommonUnits_Validate_6_IsProgramInList, bH_CommonUnits_Validate_6_ProgramIndexInList,
                                string.Empty, bH_CommonUnits_Validate_6_Suffix,
                                false,
                                3,
                                20070,
                                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString,
                                bH_CommonUnits_Validate_6_TotalAmountInProgramSave.NumDb_Total,
                                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Total, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                                ListOfOne_KeletControlBasicDetails_MustBeGiven, ListOfOne_PropertyFullErrorWizardDetails_Temp_GeneralDef_Lt_AssistanceOptionInCalculations, B_ListOfOne_S_Text,
                                ref_bH_CommonUnits_Validate_6_ErrorData);
                        }
                    }
                    #endregion
                }
            }
            #endregion
            #endregion
        }
    }
}
