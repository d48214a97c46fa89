/*
 * Validates a usage-date choice on a financial-asset usage record, and checks a non-adif program
 * save whose severance interest goes to tagmulim. Every failure is written as Hebrew error lines
 * plus error-wizard property details. These are handed to BH_CommonUnits_Validate_3's shared
 * builder, which updates the caller's T_BH_ErrorData passed by ref, so errors from several calls
 * collect in one object. The usage-date check reports under code 20113. The save check compares
 * pizuiim-above-threshold totals from the sorted period data with tagmulim totals from the save,
 * and reports under code 20069. The saved-amounts method in between has an empty body.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    #region BH_CommonUnits_Validate_4 Class

    public static partial class BH_CommonUnits_Validate_4
    {
        /// <summary>
        /// Acts only when the usage date's option is Lt_JustBeforeDeathDate; any other option
        /// returns without touching the error data. If the main program does not flag the
        /// accumulation as pizuiim pturim over tikra, it reports an error that the option is not
        /// allowed for this accumulation. Otherwise it reports an error unless the amount
        /// definition is Lt_RestOfTheMoneyIfLeft. Both failures use code 20113 and the same group
        /// header, and differ only in their text and wizard details. The IsItemInList parameter is
        /// not read; both error calls pass true in its place.
        /// </summary>
        public static void P_BH_Validate_MimushDate_Preliminary_Lt_Option_For_P_BH_Validate_OneMimushNehesFinancy_CommonChk_EachUsage
           (
             bool bH_CommonUnits_Validate_4_IsPizuiimPturimOverTikraFromMainProgram
           , string bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption
           , bool bH_CommonUnits_Validate_4_IsItemInList
           , int bH_CommonUnits_Validate_4_ItemIndex
           , string bH_CommonUnits_Validate_4_Suffix
           , string bH_CommonUnits_Validate_4_keletControlBasicDetails_UsageDate_S_PropertyNameForErrorWizard
           , Tlt_BH_MimushNehesFinancy_AmountDef bH_CommonUnits_Validate_4_Lt_AmountDef
           , T_BH_MimushDate bH_CommonUnits_Validate_4_MimushDate
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AmountDef
           , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
           , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis
           , ref T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
           )
        {

            //Preliminary
            string CurrentLocationExplanation = bH_CommonUnits_Validate_4_Suffix;
            // Three hierarchy lists and three control-detail objects are created empty here;
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails fills them by
            // reference. Only CurrentKeletControlBasicDetails is read afterwards: its
            // S_PropertyNameInErrorMessages names the usage-date selector in the texts.
            T_BH_ListOfOne_PropertyLevelInErrorWizard CurrentHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard CurrentHierarchyOfProprtiesNamesUntillNow_UsageDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard CurrentHierarchyOfProprtiesNamesUntillNow_FirstAmount = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails CurrentKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails CurrentKeletControlBasicDetails_UsageDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails CurrentKeletControlBasicDetails_FirstAmount = new T_BH_One_KeletControlBasicDetails();
            // Holds the error message lines in order. Each branch clears it and then adds lines,
            // and it is passed whole to the shared error builder.
            T_BH_ListOfOneString ListOfOneString_For_P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails = new T_BH_ListOfOneString();
            // Wizard details for the second branch only, where the amount-definition selector is
            // added so the wizard also points at that control.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ListOfOneErrorWizard_AdditionalPropertyForValidationOf = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Stays empty throughout, so the first branch's error carries no extra wizard
            // properties beyond the control details.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ListOfTworErrorWizard_Single = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Everything below depends on this option, so the method's other inputs are ignored
            // for all other date options.
            if (bH_CommonUnits_Validate_4_MimushDate.Lt_Option == Tlt_BH_MimushDateOption.Lt_JustBeforeDeathDate)
            {
                CurrentLocationExplanation = bH_CommonUnits_Validate_4_Suffix;
                // Must run before the texts are built, because the error lines read
                // S_PropertyNameInErrorMessages from CurrentKeletControlBasicDetails, which this
                // call fills from the incoming hierarchy and the user identification.
                bH_CommonUnits_Validate_4_MimushDate.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                    (
                      bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
                      , bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification
                      , CurrentHierarchyOfProprtiesNamesUntillNow
                      , CurrentHierarchyOfProprtiesNamesUntillNow_UsageDate
                      , CurrentHierarchyOfProprtiesNamesUntillNow_FirstAmount
                      , CurrentKeletControlBasicDetails
                      , CurrentKeletControlBasicDetails_UsageDate
                      , CurrentKeletControlBasicDetails_FirstAmount
                    );

                // First case: the main program says this is not a pizuiim pturim over tikra
                // accumulation. The option is then rejected whatever the amount definition is, and
                // the else-if below is not reached.
                if (!bH_CommonUnits_Validate_4_IsPizuiimPturimOverTikraFromMainProgram)
                {
                    ListOfOneString_For_P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails.Clear();
                    // The first line is the caller's major-option string, so the message opens
                    // with the context of the chosen usage type before the specific complaint.
                    ListOfOneString_For_P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails.AddOne().S_Value = bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
                    // Names the selector, the enclosing property given by the caller, and the
                    // chosen option's display text from F_BH_GetStringOf_Tlt_BH_MimushDateOption.
                    ListOfOneString_For_P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails.AddOne().S_Value = "לבורר[ " + CurrentKeletControlBasicDetails.S_PropertyNameInErrorMessages + "] במסגרת [" + bH_CommonUnits_Validate_4_keletControlBasicDetails_UsageDate_S_PropertyNameForErrorWizard + "] נבחרה חלופה <" + BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushDateOption(bH_CommonUnits_Validate_4_MimushDate.Lt_Option) + ">.";
                    // Explains that the option applies only to exempt severance over the ceiling,
                    // is normally used for automatic reserve creation, and does not fit this
                    // accumulation. The next line asks the user to pick another option.
                    ListOfOneString_For_P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails.AddOne().S_Value = "חלופה זו אפשרית רק עבור צבירת פיצויים פטורים אחרי תקרה וגם עבורה משמשת בדרך כלל רק עבור עבודה אוטומטית ליצירת רזרבה אשר איננה אפשרית לסוג צבירה זה.";
                    ListOfOneString_For_P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails.AddOne().S_Value = "בחר בחלופה אחרת.";

                    // The three leading flags are all true, and the item index and location text
                    // go through unchanged. Code 20113 with the AmountHadPeami group header
                    // identifies this error. The empty wizard list means only the control details
                    // and hierarchy reach the wizard.
                    bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                      (
                          true
                        , true
                        , true
                        , bH_CommonUnits_Validate_4_ItemIndex
                        , CurrentLocationExplanation
                        , 3
                        , 20113
                        , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString
                        , 0
                        , CurrentKeletControlBasicDetails
                        , ListOfOne_KeletControlBasicDetails
                        , ListOfTworErrorWizard_Single
                        , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
                        , ListOfOneString_For_P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails
                        , bH_CommonUnits_Validate_4_ValidationControlPropertis
                        , ref_bH_CommonUnits_Validate_4_ErrorData
                       );
                }
                else if (bH_CommonUnits_Validate_4_Lt_AmountDef != Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft)
                {
                    // Second case: the accumulation is pizuiim pturim over tikra, but the amount
                    // definition is anything other than Lt_RestOfTheMoneyIfLeft. For example, with
                    // the flag true and the amount definition Lt_RestOfTheMoneyIfLeft, neither
                    // branch runs and no error is added.
                    ListOfOneString_For_P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails.Clear();
                    ListOfOneString_For_P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails.AddOne().S_Value = bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
                    ListOfOneString_For_P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails.AddOne().S_Value = "לבורר[ " + CurrentKeletControlBasicDetails.S_PropertyNameInErrorMessages + "] במסגרת [" + bH_CommonUnits_Validate_4_keletControlBasicDetails_UsageDate_S_PropertyNameForErrorWizard + "] נבחרה חלופה <" + BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushDateOption(bH_CommonUnits_Validate_4_MimushDate.Lt_Option) + ">.";
                    // Reads RelevantPropertiesFullErrorWizardDetails[0] of the additional
                    // property, so the caller must supply at least one entry there or this
                    // indexing fails. The same entry is read again two lines below.
                    ListOfOneString_For_P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails.AddOne().S_Value = "לבורר[ " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AmountDef.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushNehesFinancy_AmountDef(bH_CommonUnits_Validate_4_Lt_AmountDef) + ">.";
                    ListOfOneString_For_P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails.AddOne().S_Value = "חלופת תום תוחלת החיים משמשת בדרך כלל רק עבור עבודה אוטומטית ליצירת רזרבה.";
                    // Tells the user that manual use is allowed only with the
                    // Lt_RestOfTheMoneyIfLeft amount option. The option's display text comes from
                    // the same helper used for the current value, so both are worded alike.
                    ListOfOneString_For_P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails.AddOne().S_Value = "במידה ונעשה בה שימוש ידני, היא מאופשרת רק כאשר לבורר[ " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AmountDef.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] נבחרת חלופה <" + BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushNehesFinancy_AmountDef(Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft) + ">.";
                    // Offers the alternative: pick a usage-date option that takes an explicit date
                    // and enter a date near the end of life expectancy.
                    ListOfOneString_For_P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails.AddOne().S_Value = "במידה וברצונך בכל זאת לקבוע מימוש לפני תום תוחלת החיים קבע בבורר [" + CurrentKeletControlBasicDetails.S_PropertyNameInErrorMessages + "] במסגרת [" + bH_CommonUnits_Validate_4_keletControlBasicDetails_UsageDate_S_PropertyNameForErrorWizard + "] חלופה שבה ניתן להזין תאריך והזן את התאריך לקראת תום תוחלת החיים.";

                    // Adds the amount-definition property to the wizard list so the error wizard
                    // can lead the user to that selector as well as the usage-date selector.
                    ListOfOneErrorWizard_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AmountDef);

                    // Same header, code and flags as the first branch. The only difference is the
                    // wizard list, which here carries the amount-definition property.
                    bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                      (
                          true
                        , true
                        , true
                        , bH_CommonUnits_Validate_4_ItemIndex
                        , CurrentLocationExplanation
                        , 3
                        , 20113
                        , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString
                        , 0
                        , CurrentKeletControlBasicDetails
                        , ListOfOne_KeletControlBasicDetails
                        , ListOfOneErrorWizard_AdditionalPropertyForValidationOf
                        , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
                        , ListOfOneString_For_P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails
                        , bH_CommonUnits_Validate_4_ValidationControlPropertis
                        , ref_bH_CommonUnits_Validate_4_ErrorData
                       );
                }
            }
        }


        /// <summary>
        /// Has an empty body, so calling it adds nothing to the error data and reads none of its
        /// arguments.
        /// </summary>
        public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT
           (
            bool bH_CommonUnits_Validate_8_IsItemInList
          , int bH_CommonUnits_Validate_8_ItemIndex
          , string bH_CommonUnits_Validate_8_SuffixToBeUsed
          , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_Validate_8_SimpleGuiLevel_SaveAmounts
          , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_SimpleGuiLevel_SaveAmounts
          , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis
          , ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData
          )
        {
        }

        /// <summary>
        /// Checks a non-adif program save in which severance interest is copied to tagmulim. For
        /// each of the three components (hon, kizva, sahir), pizuiim above threshold in any period
        /// requires a matching tagmulim amount in the save. At most one error, code 20069, is
        /// added. When several components fail, only the first in the order hon, kizva, sahir is
        /// described, though the intro line covers the rule for all of them. The HadPeamiProgram
        /// argument is not read.
        /// </summary>
        public static void P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif_Addotional_WhenRibitPizuiimGoesToTagmulim_Not_HadPeami
            (
             bool bH_CommonUnits_Validate_4_IsItemInList
            , int bH_CommonUnits_Validate_4_ItemIndex
            , string bH_CommonUnits_Validate_4_Suffix
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_CurrentSave
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram
            , T_BH_ProgramSave_NotAdif bH_CommonUnits_Validate_4_CurrentSave
            , T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram
            , T_BH_HadPeamiProgram bH_CommonUnits_Validate_4_HadPeamiProgram
            , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis
            , ref T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
            )
        {

            // Each call turns on one of the first three component flags, with the fourth flag
            // false and a factor of 1, giving separate pizuiim-above-threshold totals for hon,
            // kizva and sahir across all periods in the sorted list.
            double Local_TagmulimHon_Sahir_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT = bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram.CalculateTotalPizuiimComponentAboveThreshold(true, false, false, false, 1d);
            double Local_TagmulimYitzugKizva_Sahir_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT = bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram.CalculateTotalPizuiimComponentAboveThreshold(false, true, false, false, 1d);
            double Local_TagmulimSahir_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT = bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram.CalculateTotalPizuiimComponentAboveThreshold(false, false, true, false, 1d);


            // Tagmulim totals from the save for the same three components, each at factor 1 so
            // they compare directly with the pizuiim totals above. Kizva and sahir both come from
            // MakeTotalKizva_Sahir, and its two flags choose the part.
            double Local_TagmulimHon_Sahir = bH_CommonUnits_Validate_4_CurrentSave.Tagmulim.MakeTotal_TagmulimHon_Sahir(1d);
            double Local_TagmulimYitzugKizva_Sahir = bH_CommonUnits_Validate_4_CurrentSave.Tagmulim.MakeTotalKizva_Sahir(1d, true, false);
            double Local_TagmulimSahir = bH_CommonUnits_Validate_4_CurrentSave.Tagmulim.MakeTotalKizva_Sahir(1d, false, true);

            // All six presence tests use the same 0.00999999 tolerance, which is also passed to
            // the wizard requests below. Pizuiim and tagmulim are therefore judged present on one
            // common scale.
            bool Local_HasPizuiimInHon_InCurrentSave = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Local_TagmulimHon_Sahir_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT, 0.00999999);
            bool Local_HasPizuiimInKizva_InCurrentSave = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Local_TagmulimYitzugKizva_Sahir_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT, 0.00999999);
            bool Local_HasPizuiimInSahir_InCurrentSave = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Local_TagmulimSahir_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT, 0.00999999);

            // Presence of tagmulim per component in the save. Each test is paired with the pizuiim
            // flag of the same component in the conditions below.
            bool Local_HasTagmulimInHon_InCurrentSave = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Local_TagmulimHon_Sahir, 0.00999999);
            bool Local_HasTagmulimInKizva_InCurrentSave = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Local_TagmulimYitzugKizva_Sahir, 0.00999999);
            bool Local_HasTagmulimInSahir_InCurrentSave = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Local_TagmulimSahir, 0.00999999);

            // One error flag per component, set only when pizuiim exist in that component and the
            // matching tagmulim do not.
            bool Local_UpperErrorCondition_For_HasPizuiimInHon_InCurrentSave = false;
            bool Local_UpperErrorCondition_For_HasPizuiimInKizva_InCurrentSave = false;
            bool Local_UpperErrorCondition_For_HasPizuiimInSahir_InCurrentSave = false;


            // Worked case: hon pizuiim 500 with hon tagmulim 0 sets the hon flag. Hon pizuiim 500
            // with hon tagmulim 300 leaves it false. Hon pizuiim 0 never sets it, whatever the
            // tagmulim are.
            if ((Local_HasPizuiimInHon_InCurrentSave) && !(Local_HasTagmulimInHon_InCurrentSave))
            {
                Local_UpperErrorCondition_For_HasPizuiimInHon_InCurrentSave = true;
            }
            if ((Local_HasPizuiimInKizva_InCurrentSave) && !(Local_HasTagmulimInKizva_InCurrentSave))
            {
                Local_UpperErrorCondition_For_HasPizuiimInKizva_InCurrentSave = true;
            }
            if ((Local_HasPizuiimInSahir_InCurrentSave) && !(Local_HasTagmulimInSahir_InCurrentSave))
            {
                Local_UpperErrorCondition_For_HasPizuiimInSahir_InCurrentSave = true;
            }


            // Nothing is built or reported unless at least one component failed, so a consistent
            // save leaves the error data untouched.
            if ((Local_UpperErrorCondition_For_HasPizuiimInHon_InCurrentSave) || (Local_UpperErrorCondition_For_HasPizuiimInKizva_InCurrentSave) || (Local_UpperErrorCondition_For_HasPizuiimInSahir_InCurrentSave))
            {
                // The location text is the caller's suffix with a Hebrew possessive word in front,
                // so the header reads as belonging to that item.
                string CurrentLocationExplanation = "של " + bH_CommonUnits_Validate_4_Suffix;
                // Working lists for the error. ForSingleError gets the period-level pizuiim
                // properties, General gets the save-level tagmulim properties, and both are merged
                // into SingleErrorItems before reporting. The hierarchy list and the
                // control-details list stay empty.
                T_BH_ListOfOneString ListOfOneString_For_P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails = new T_BH_ListOfOneString();
                T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure ListOfOne_AdditionalPropertyForValidationOf_ForSingleError = new T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure();
                T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure ListOfOne_AdditionalPropertyForValidationOf_General = new T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure();
                T_BH_ListOfOne_PropertyFullErrorWizardDetails SingleErrorItems = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                T_BH_ListOfOne_KeletControlBasicDetails ListOfOneKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails CurrentKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOneHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                ;

                // This general rule line comes first, and exactly one component-specific line
                // follows from the else-if chain below.
                ListOfOneString_For_P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails.AddOne().S_Value = "בתוכנית הנבדקת עתה ריבית הפיצויים מועתקת לתגמולים. במצב זה, כאשר יש צבירת פיצויים ברכיב מסוים (הון/קצבה/קלמ'ק), חייבת להיות צבירה מקבילה ברכיב תגמולים.";

                // Hon takes priority. For example, if both hon and kizva fail, only the hon text
                // and hon wizard properties are produced, and kizva surfaces only after hon is
                // corrected.
                if (Local_UpperErrorCondition_For_HasPizuiimInHon_InCurrentSave)
                {
                    ListOfOneString_For_P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails.AddOne().S_Value = "באחת או יותר מתקופות ההפרשה קיימת צבירת פיצויים בהון אולם לא קיימת צבירה מקבילה בשדות תגמולים הון לשכיר.";
                    // Collects, from the sorted periods, the properties whose hon pizuiim value is
                    // non-zero under the shared tolerance. These let the wizard point at the
                    // periods that cause the error.
                    BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_ListOfOneTkufaDataInProgramKayam_1thRequest__Get_AdditionalPropertyForValidation_NonZeroValue_Pizuiim
                      (
                       true
                      , false
                      , false
                      , 0.00999999
                      , bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram
                      , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram
                      , bH_CommonUnits_Validate_4_ValidationControlPropertis
                      , ListOfOne_AdditionalPropertyForValidationOf_ForSingleError
                      );

                    // Collects the save's hon tagmulim sahir properties, the fields where the
                    // missing matching amount would be entered.
                    BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_T_BH_ProgramSave_NotAdif_4thRequest_Get_AdditionalPropertyForValidation_TagmulimSahir
                      (
                       true
                      , false
                      , false
                      , bH_CommonUnits_Validate_4_CurrentSave
                      , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_CurrentSave
                      , bH_CommonUnits_Validate_4_ValidationControlPropertis
                      , ListOfOne_AdditionalPropertyForValidationOf_General
                      );
                }
                else if (Local_UpperErrorCondition_For_HasPizuiimInKizva_InCurrentSave)
                {
                    // Reached only when hon passed. Same pair of requests, but with the kizva flag
                    // set, so the wizard targets kizva pizuiim periods and kizva tagmulim fields.
                    ListOfOneString_For_P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails.AddOne().S_Value = "באחת או יותר מתקופות ההפרשה קיימת צבירת פיצויים בקצבה אולם לא קיימת צבירה מקבילה בשדות תגמולים קצבה לשכיר.";
                    BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_ListOfOneTkufaDataInProgramKayam_1thRequest__Get_AdditionalPropertyForValidation_NonZeroValue_Pizuiim
                      (
                       false
                      , true
                      , false
                      , 0.00999999
                      , bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram
                      , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram
                      , bH_CommonUnits_Validate_4_ValidationControlPropertis
                      , ListOfOne_AdditionalPropertyForValidationOf_ForSingleError
                      );

                    BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_T_BH_ProgramSave_NotAdif_4thRequest_Get_AdditionalPropertyForValidation_TagmulimSahir
                      (
                       false
                      , true
                      , false
                      , bH_CommonUnits_Validate_4_CurrentSave
                      , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_CurrentSave
                      , bH_CommonUnits_Validate_4_ValidationControlPropertis
                      , ListOfOne_AdditionalPropertyForValidationOf_General
                      );
                }
                else
                {
                    // Reached only when hon and kizva passed, so the sahir flag must be the one
                    // set here. Both requests run with only the third flag on.
                    ListOfOneString_For_P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails.AddOne().S_Value = "באחת או יותר מתקופות ההפרשה קיימת צבירת פיצויים בקלמ'ק אולם לא קיימת צבירה מקבילה בשדות תגמולים קלמ'ק לשכיר.";
                    BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_ListOfOneTkufaDataInProgramKayam_1thRequest__Get_AdditionalPropertyForValidation_NonZeroValue_Pizuiim
                       (
                        false
                       , false
                       , true
                       , 0.00999999
                       , bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram
                       , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram
                       , bH_CommonUnits_Validate_4_ValidationControlPropertis
                       , ListOfOne_AdditionalPropertyForValidationOf_ForSingleError
                       );

                    BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_T_BH_ProgramSave_NotAdif_4thRequest_Get_AdditionalPropertyForValidation_TagmulimSahir
                       (
                        false
                       , false
                       , true
                       , bH_CommonUnits_Validate_4_CurrentSave
                       , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_CurrentSave
                       , bH_CommonUnits_Validate_4_ValidationControlPropertis
                       , ListOfOne_AdditionalPropertyForValidationOf_General
                       );
                }


                // Period-level entries go into SingleErrorItems first, and the save-level tagmulim
                // entries are appended after them. This fixes their order in the wizard details.
                ListOfOne_AdditionalPropertyForValidationOf_ForSingleError.Copy_Into_T_BH_ListOfOne_PropertyFullErrorWizardDetails(SingleErrorItems);


                ListOfOne_AdditionalPropertyForValidationOf_General.AddList_Into_T_BH_ListOfOne_PropertyFullErrorWizardDetails(SingleErrorItems);

                // The control shown in the message takes its name from the first entry of the
                // tagmulim group header, since there is no single selector to point to here.
                CurrentKeletControlBasicDetails.S_PropertyNameInErrorMessages = BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Tagmulim_GroupHeaderString[0];

                // Unlike the 20113 calls, the first flag is false and IsItemInList comes from the
                // caller. The hierarchy list passed is empty, so the wizard locations come from
                // the property details gathered in SingleErrorItems.
                bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                  (
                     false
                   , true
                   , bH_CommonUnits_Validate_4_IsItemInList
                   , bH_CommonUnits_Validate_4_ItemIndex
                   , CurrentLocationExplanation
                   , 3
                   , 20069
                   , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Tagmulim_GroupHeaderString
                   , 0
                   , CurrentKeletControlBasicDetails
                   , ListOfOneKeletControlBasicDetails
                   , SingleErrorItems
                   , ListOfOneHierarchyOfProprtiesNamesUntillNow
                   , ListOfOneString_For_P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails
                   , bH_CommonUnits_Validate_4_ValidationControlPropertis
                   , ref_bH_CommonUnits_Validate_4_ErrorData
                  );
            }
        }
    }
    #endregion //BH_CommonUnits_Validate_4
}
