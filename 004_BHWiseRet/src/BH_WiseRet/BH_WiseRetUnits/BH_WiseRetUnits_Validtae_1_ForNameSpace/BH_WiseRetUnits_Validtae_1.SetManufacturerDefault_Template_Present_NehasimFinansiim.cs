/*
 * Validates parts of a SetManufacturerDefault template through three static methods of a partial
 * class. Each method builds its own empty helper lists and passes a value, with its control
 * details, to a shared validator from BH_CommonUnits. The start-date method first sets a date
 * window on its control details, using the birth date, a minimum age and the requested calculation
 * date. It then writes hint lines and runs one date check. The other two methods ask a GUI-level
 * gate first, and only when it allows do they run a range-or-specific-value check on each count
 * field of the Present template. Every check receives the caller's error data object, so all
 * checks report into the same object.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetConst;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet;
using BH_CommonUnits_Validate_3_ForNameSpace = BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_CommonUnits_Validate_5_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Does nothing when the count of Kizvaot Meshulamot is zero or negative: no bounds are
        /// set, no hints are built and the error data is never touched. When the count is positive,
        /// both date bounds are written onto the StartDate control details before the validator
        /// runs, so the date check sees the new window. Any change to the bound logic must stay
        /// ahead of the P_BH_Validate_Date call.
        /// </summary>
        public static void P_BH_Validate_SetManufacturerDefault_Template_Present_KizvaotMeshulamot_SingleType_StartDate(
            string bH_WiseRetUnits_Validtae_1_Suffix,
            int bH_WiseRetUnits_Validtae_1_StartDateMinAge,
            int bH_WiseRetUnits_Validtae_1_NumberOfKizvaotMeshulamot,
            DateTime bH_WiseRetUnits_Validtae_1_KizvaotMeshulamotStartDate,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NumberOfKizvaot9A_Meshulamot,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_Kizvaot9A_MeshulamotStartDate,
             T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_BirthDate,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            string l_Suffix = bH_WiseRetUnits_Validtae_1_Suffix;

            #region Load local variables - 1

            // Hint lines that go to the validator with the date check. The list is filled only
            // inside the positive-count branch below.
            T_BH_ListOfOneString bH_WiseRetUnits_Validate_1_ListOfComments_0 = new T_BH_ListOfOneString();
            // Extra context properties for the validator. The calculation date is added first and
            // the birth date second, so the list keeps that order.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_1_ListOfAdditionalPropertiesForValidation_1 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Calculated properties tied to this check. It receives only the NumberOfKizvaot
            // control details, loaded below with the flag true.
            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_LisOfCalculatedPropertiesForValidation_0 = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Both context properties are added before the count test, so they are built even when
            // the branch below is skipped.
            bH_WiseRetUnits_Validate_1_ListOfAdditionalPropertiesForValidation_1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate);
            bH_WiseRetUnits_Validate_1_ListOfAdditionalPropertiesForValidation_1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_BirthDate);

            #endregion

            // Only a positive count makes a start date meaningful to check. Zero or a negative
            // count leaves the method with the error data unchanged.
            if (bH_WiseRetUnits_Validtae_1_NumberOfKizvaotMeshulamot > 0)
            {
                // Starts empty and is handed by ref to the Kizva helper, which may write text into
                // it. Whatever it holds afterwards becomes the last hint line.
                string l_OptionalErrorDetails = "";

                // The lower bound is the birth date moved forward by the minimum age in whole
                // years. For example, a birth date of 10/05/1960 with a minimum age of 60 gives
                // 10/05/2020. A birth date of 29/02/1960 with 61 years gives 28/02/2021, because
                // DateTime.AddYears moves to the last valid day when that year has no 29 February.
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_Kizvaot9A_MeshulamotStartDate.NumDt_Absolute1stDate =                    
                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_BirthDate.PropertyValueToBeUsed.NumDt_Value.AddYears(bH_WiseRetUnits_Validtae_1_StartDateMinAge);
                
                // The upper bound comes from a shared Kizva helper that takes only the requested
                // calculation date, not the birth date. Any details it returns in
                // l_OptionalErrorDetails are reused as the fourth hint.
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_Kizvaot9A_MeshulamotStartDate.NumDt_AbsoluteLastDate =
                 BH_CommonUnits_Kizva_2.F_BH_CalculateLastKizvaMeshulemetStartDate(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, ref l_OptionalErrorDetails);

                #region Set hints

                // The list was just created, so Clear leaves it empty. The hints are then added in
                // a fixed order: birth date, calculation date, minimum age and helper details.
                bH_WiseRetUnits_Validate_1_ListOfComments_0.Clear();
                // Dates are formatted with ToShortDateString, so their written form follows the
                // current culture of the running thread.
                bH_WiseRetUnits_Validate_1_ListOfComments_0.AddOne().S_Value =
                "תאריך הלידה שנקלט הוא " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_BirthDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
                bH_WiseRetUnits_Validate_1_ListOfComments_0.AddOne().S_Value =
               "תאריך החישוב שנקלט הוא " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";

                // The age shown here is the same value that set the lower bound above, so the hint
                // and the check always agree.
                bH_WiseRetUnits_Validate_1_ListOfComments_0.AddOne().S_Value =
                    "התאריך המוקדם ביותר לתחילת תשלום קצבה לא לפני גיל <" + bH_WiseRetUnits_Validtae_1_StartDateMinAge.ToString() + ">.";


                // This hint is added even when the helper left the text empty. In that case the
                // list holds an empty fourth line.
                bH_WiseRetUnits_Validate_1_ListOfComments_0.AddOne().S_Value = 
                    l_OptionalErrorDetails;
                #endregion

                // Loading the count control details links the date check to the count field that
                // made it run.
                bH_WiseRetUnits_Validate_1_LisOfCalculatedPropertiesForValidation_0.LoadIntoList_1_Item(
                    true,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NumberOfKizvaot9A_Meshulamot);

                // Receives the entered start date, the StartDate control details with the window
                // set above, the three helper lists, the suffix, the validation controls and the
                // property hierarchy. The literal arguments, including 3, 60003 and the group
                // header string, match those used by every other check in this file.
                BH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Validate_Date(
                    true,
                    false,
                    0,
                    "",
                    "",
                    3,
                    60003,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                    bH_WiseRetUnits_Validate_1_LisOfCalculatedPropertiesForValidation_0,

                    bH_WiseRetUnits_Validate_1_ListOfAdditionalPropertiesForValidation_1,
                    bH_WiseRetUnits_Validate_1_ListOfComments_0,

                    l_Suffix,
                    bH_WiseRetUnits_Validtae_1_KizvaotMeshulamotStartDate,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_Kizvaot9A_MeshulamotStartDate,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }            
        }

        /// <summary>
        /// Checks the seven NehasimFinansiim count fields of the Present template, each against its
        /// own control details, and runs the checks only when the GUI level passes the
        /// NehasimFinansiim gate. The checks run in a fixed order. No result or error state is read
        /// between them, so a failing check inside this method does not stop the ones after it.
        /// </summary>
        public static void P_BH_Validate_SetManufacturerDefault_Template_Present_NehasimFinansiim(
            string bH_WiseRetUnits_Validtae_1_Suffix,
            Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_1_Lt_GuiLevel,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfPikadonMezuman,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfSaveProgram,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfNehesNadlan,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfNehesMenaiot,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfPolisaFinansit,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfInheritance,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_WiseRet_SetManufacturerDefault_Template_Present bH_WiseRetUnits_Validtae_1_Present,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            #region Early values definition
            // The gate returns a Tlt_BH_Bool, not a bool. Only Tlt_BH_Bool.True lets the checks
            // run, so any other value of that type skips all seven.
            Tlt_BH_Bool bH_WiseRetUnits_Validate_1_LT_DoesGuiLevel_0 =
                BH_CommonUnits_NehasimFinansiim_0.F_BH_DoesGuiLevelAllowsCalculationOf_NehasimFinansiim(
                bH_WiseRetUnits_Validtae_1_Lt_GuiLevel);

            string l_Suffix = bH_WiseRetUnits_Validtae_1_Suffix;

            #region Load local variables - 1

            // The three lists start empty, and the same instances are passed to all seven calls.
            // Any entries one call leaves in them are therefore seen by the calls that follow.
            T_BH_ListOfOneString bH_WiseRetUnits_Validate_1_ListOfValidationPropertyLinks_1 = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_1_ListOfAdditionalPropertiesForValidation_1 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_LisOfCalculatedPropertiesForValidation_0 = new T_BH_ListOfOne_KeletControlBasicDetails();

            #endregion

            #endregion

            // When the gate fails, the method returns without touching the error data.
            if (bH_WiseRetUnits_Validate_1_LT_DoesGuiLevel_0 ==
                Tlt_BH_Bool.True)
            {
                // First check, for the PikadonMezuman count. All seven calls pass identical
                // literal arguments and differ only in the template value and its matching control
                // details. To add a count field, copy one call and change those two arguments,
                // keeping them paired.
                BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true,
                    false,
                    0,
                    "",
                    l_Suffix,
                    false,
                    false,
                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                    3,
                    60003,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                    0,
                    bH_WiseRetUnits_Validtae_1_Present.NumInt_NehasimFinansiim_NumberOfPikadonMezuman,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfPikadonMezuman,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validate_1_LisOfCalculatedPropertiesForValidation_0,
                    bH_WiseRetUnits_Validate_1_ListOfAdditionalPropertiesForValidation_1,
                    bH_WiseRetUnits_Validate_1_ListOfValidationPropertyLinks_1,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);

                // Second check, for the SaveProgram count, paired with its own control details.
                BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true,
                    false,
                    0,
                    "",
                    l_Suffix,
                    false,
                    false,
                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                    3,
                    60003,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                    0,
                    bH_WiseRetUnits_Validtae_1_Present.NumInt_NehasimFinansiim_NumberOfSaveProgram,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfSaveProgram,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validate_1_LisOfCalculatedPropertiesForValidation_0,
                    bH_WiseRetUnits_Validate_1_ListOfAdditionalPropertiesForValidation_1,
                    bH_WiseRetUnits_Validate_1_ListOfValidationPropertyLinks_1,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);

                // Third check, for the NehesNadlan count. It uses the same shared lists and error
                // data as the checks before it.
                BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true,
                    false,
                    0,
                    "",
                    l_Suffix,
                    false,
                    false,
                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                    3,
                    60003,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                    0,
                    bH_WiseRetUnits_Validtae_1_Present.NumInt_NehasimFinansiim_NumberOfNehesNadlan,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfNehesNadlan,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validate_1_LisOfCalculatedPropertiesForValidation_0,
                    bH_WiseRetUnits_Validate_1_ListOfAdditionalPropertiesForValidation_1,
                    bH_WiseRetUnits_Validate_1_ListOfValidationPropertyLinks_1,
                   ref_bH_WiseRetUnits_Validtae_1_ErrorData);

                // Fourth check, for the NehesMenaiot count, paired with its own control details.
                BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true,
                    false,
                    0,
                    "",
                    l_Suffix,
                    false,
                    false,
                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                    3,
                    60003,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                    0,
                    bH_WiseRetUnits_Validtae_1_Present.NumInt_NehasimFinansiim_NumberOfNehesMenaiot,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfNehesMenaiot,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validate_1_LisOfCalculatedPropertiesForValidation_0,
                    bH_WiseRetUnits_Validate_1_ListOfAdditionalPropertiesForValidation_1,
                    bH_WiseRetUnits_Validate_1_ListOfValidationPropertyLinks_1,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);

                // Fifth check, for the PolisaFinansit count. The template value and the control
                // details must name the same field.
                BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true,
                    false,
                    0,
                    "",
                    l_Suffix,
                    false,
                    false,
                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                    3,
                    60003,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                    0,
                    bH_WiseRetUnits_Validtae_1_Present.NumInt_NehasimFinansiim_NumberOfPolisaFinansit,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfPolisaFinansit,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validate_1_LisOfCalculatedPropertiesForValidation_0,
                    bH_WiseRetUnits_Validate_1_ListOfAdditionalPropertiesForValidation_1,
                    bH_WiseRetUnits_Validate_1_ListOfValidationPropertyLinks_1,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);

                // Sixth check, for the KupatKemelLehashkaah count, paired with its own control
                // details.
                BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true,
                    false,
                    0,
                    "",
                    l_Suffix,
                    false,
                    false,
                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                    3,
                    60003,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                    0,
                    bH_WiseRetUnits_Validtae_1_Present.NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validate_1_LisOfCalculatedPropertiesForValidation_0,
                    bH_WiseRetUnits_Validate_1_ListOfAdditionalPropertiesForValidation_1,
                    bH_WiseRetUnits_Validate_1_ListOfValidationPropertyLinks_1,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);

                // Seventh and last check, for the Inheritance count. After it the method returns
                // with whatever the seven checks left in the error data.
                BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true,
                    false,
                    0,
                    "",
                    l_Suffix,
                    false,
                    false,
                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                    3,
                    60003,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                    0,
                    bH_WiseRetUnits_Validtae_1_Present.NumInt_NehasimFinansiim_NumberOfInheritance,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NehasimFinansiim_NumberOfInheritance,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validate_1_LisOfCalculatedPropertiesForValidation_0,
                    bH_WiseRetUnits_Validate_1_ListOfAdditionalPropertiesForValidation_1,
                    bH_WiseRetUnits_Validate_1_ListOfValidationPropertyLinks_1,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }
        }
        /// <summary>
        /// Follows the same pattern as the NehasimFinansiim method, but with two count fields,
        /// Hodshiot and HadPeami. Its gate comes from BH_WiseRetUnits_0 and returns a plain bool
        /// rather than a Tlt_BH_Bool.
        /// </summary>
        public static void P_BH_Validate_SetManufacturerDefault_Template_Present_Hithayvuiot(
            string bH_WiseRetUnits_Validtae_1_Suffix,
            Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_1_Lt_GuiLevel,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_Hithayvuiot_NumberOfHodshiot,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_Hithayvuiot_NumberOfHadPeami,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_WiseRet_SetManufacturerDefault_Template_Present bH_WiseRetUnits_Validtae_1_Present,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            #region Early values definition
            // A true result runs both checks below and false skips them, leaving the error data
            // untouched.
            bool l_LT_DoesGuiLevel_Start_Or_Tframim = 
                BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.
              F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_Hithayvuiot(
              bH_WiseRetUnits_Validtae_1_Lt_GuiLevel);

            string l_Suffix = bH_WiseRetUnits_Validtae_1_Suffix;

            #region Load local variables - 1

            // These lists are new on every call of this method, so nothing carries over from the
            // other methods in this class. Within this method they are shared by the two checks.
            T_BH_ListOfOneString bH_WiseRetUnits_Validate_1_ListOfValidationPropertyLinks_1 = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_1_ListOfAdditionalPropertiesForValidation_1 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_LisOfCalculatedPropertiesForValidation_0 = new T_BH_ListOfOne_KeletControlBasicDetails();

            #endregion

            #endregion

            if (l_LT_DoesGuiLevel_Start_Or_Tframim )
            {
                // Checks the Hodshiot count against its control details, using the same literal
                // arguments as every range check in this file.
                BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true,
                    false,
                    0,
                    "",
                    l_Suffix,
                    false,
                    false,
                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                    3,
                    60003,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                    0,
                    bH_WiseRetUnits_Validtae_1_Present.NumInt_Hithayvuiot_NumberOfHodshiot,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_Hithayvuiot_NumberOfHodshiot,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validate_1_LisOfCalculatedPropertiesForValidation_0,
                    bH_WiseRetUnits_Validate_1_ListOfAdditionalPropertiesForValidation_1,
                    bH_WiseRetUnits_Validate_1_ListOfValidationPropertyLinks_1,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);

                // Checks the HadPeami count. It runs after the Hodshiot check whatever that check
                // found, because nothing between the two calls inspects the error data.
                BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true,
                    false,
                    0,
                    "",
                    l_Suffix,
                    false,
                    false,
                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                    3,
                    60003,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                    0,
                    bH_WiseRetUnits_Validtae_1_Present.NumInt_Hithayvuiot_NumberOfHadPeami,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_Hithayvuiot_NumberOfHadPeami,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validate_1_LisOfCalculatedPropertiesForValidation_0,
                    bH_WiseRetUnits_Validate_1_ListOfAdditionalPropertiesForValidation_1,
                    bH_WiseRetUnits_Validate_1_ListOfValidationPropertyLinks_1,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }
        }
    }
}
