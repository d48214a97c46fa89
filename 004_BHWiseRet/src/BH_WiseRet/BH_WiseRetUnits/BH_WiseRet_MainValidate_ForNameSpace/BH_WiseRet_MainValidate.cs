/*
 * Runs one WiseRet validation pass over the caller's user definition and WiseRet definition, and
 * writes every finding into the caller's T_BH_ErrorData. It first turns the definition's GUI level
 * into a Tlt_BH_GuiLevels value, then may check the user key. Only a key result of IsOK or
 * Set_IsOK_ButShouldNotBeUsed lets the rest run. The preliminary step then gets a set of working
 * objects, built fresh on each call, and sets a continue flag by ref. The same objects are handed
 * on to user-definition validation, WiseRet validation and post-validation activities, so these
 * calls must keep this order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_UserKey_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_Preliminary_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_13_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainValidate_ForNameSpace
{
    /// <summary>
    /// Static and without fields, so calls share only what the caller passes in: the two Kelet
    /// objects and the error data.
    /// </summary>
    internal static class BH_WiseRet_MainValidate
    {
        // ------------------------------------
        public static void P_BH_WiseRet_Validate(
            Boolean bH_WiseRet_MainValidate_13_IsCalculating_FennoVex_AutomaticCalculation,
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainValidate_Lt_EventType,
            bool bH_WiseRet_MainValidate_Validate_UserKeyActivities_IsAllowToUse,
            bool bH_WiseRet_MainValidate_Validate_UserDef,
            bool bH_WiseRet_MainValidate_Validate_BackwardIncome,
            bool bH_WiseRet_MainValidate_Validate_CurrentYearIncome,
            bool bH_WiseRet_MainValidate_With_P_BH_FinaleValidationProcedures,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainValidate_UserDef_Kelet,
            T_BH_WiseRet_Kelet bH_WiseRet_MainValidate_WiseRet_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainValidate_ErrorData)
        {

            // ------------------------------------
            // --place holders--
            // ------------------------------------
            Tlt_BH_UserKeyActivities_IsAllowToUse bH_WiseRet_MainValidate_03_uka_1_Lt_UserKeyActivities_IsAllowToUse;
            // Set at 339 from WiseRet_Kelet.Def.Lt_GuiLevel, before the key check, because the key
            // check takes it as an argument.
            Tlt_BH_GuiLevels bH_WiseRet_MainValidate_03_uka_1_1_Lt_GuiLevel;

            // Assigned and read only inside the continue branch, so it has no meaning outside it.
            int bH_WiseRet_MainValidate_03_uka_1_2_ErrorCount;


            // ------------------------------------
            // --array definitions and initial values--
            // ------------------------------------
            T_BH_WiseRet
              bH_WiseRet_MainValidate_03__1_1_Error_Validate_UserDef_WiseRet = new T_BH_WiseRet();

            // Starts false, and only the preliminary step can set it true, through ref. If it
            // stays false, both validators and the post-validation activities are skipped, but the
            // final procedures at 430 can still run.
            Boolean bH_WiseRet_MainValidate_03__2_1_B_Continue = false;

            // Starts as NotSetDoNotUseForDisplay. The preliminary step receives it by ref, and the
            // final procedures at 432 get whatever value it holds after that call.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow
               bH_WiseRet_MainValidate_03__2_1_Lt_AddHierarchyOfProprtiesNamesUntillNow =
                   Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.NotSetDoNotUseForDisplay;

            // Shared between steps. User-definition validation reads
            // RequestedDateOfCalculationDate, DeathDate, BirthDate and ValidationControlPropertis
            // from it, and the preliminary step and WiseRet validation receive the whole object.
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures
               bH_WiseRet_MainValidate_03__3_1_T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            T_BH_ValidationControlPropertis
               bH_WiseRet_MainValidate_03__3_2_T_BH_ValidationControlPropertis = new T_BH_ValidationControlPropertis();


            // Given to WiseRet validation and then to the post-validation activities, so it is the
            // object those two calls have in common.
            T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRet_MainValidate_03__3_3_T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard = new T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard();

            #region 03__4 Initialize_UserDef
            // Working user definition, handed to the preliminary step, both validators and,
            // through its NohalNezivut flags, the post-validation activities.
            T_BH_WiseRet_UserDef bH_WiseRet_MainValidate_03__4_T_Validate_UserDef_BH_WiseRet = new T_BH_WiseRet_UserDef();
            #endregion
            #region 03__5 Initialize_MinimumPeriodDef
            // Created fresh on each call and passed only to user-definition validation.
            T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef bH_WiseRet_MainValidate_03__5_1_T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef = new T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef();
            #endregion
            #region 03__6 Initialize_Validate_IsAllowToUse
            // Passed only to user-definition validation, together with the object built at 323.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRet_MainValidate_03__6_1_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            #endregion
            #region 03__7 Initialize_DetailsForTaxCalculations
            // Passed only to the preliminary step here.
            T_BH_DetailsForTaxCalculations bH_WiseRet_MainValidate_03__7_1_BH_DetailsForTaxCalculations = new T_BH_DetailsForTaxCalculations();

            #endregion
            #region 03__8
            // Passed only to the post-validation activities.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainValidate_03__8_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            #endregion

            // Wall-clock start time for the elapsed-time trace at 442.
            System.DateTime bH_WiseRet_MainValidate_NumDt_Start = System.DateTime.Now;

            #region 03__9 Validate WiseRet Variables, not from the GUI--values***
            bH_WiseRet_MainValidate_03_uka_1_1_Lt_GuiLevel =
               BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(bH_WiseRet_MainValidate_WiseRet_Kelet.Def.Lt_GuiLevel);
            #endregion
            #region 03__10 User Key Activities
            // When the caller asks for the key check, the result comes from
            // BH_WiseRetUnits_UserKey_2. It receives the override flag, the internet time, both
            // key strings and the GUI level, and it may add entries to the error data.
            if (bH_WiseRet_MainValidate_Validate_UserKeyActivities_IsAllowToUse == true)
            {
                bH_WiseRet_MainValidate_03_uka_1_Lt_UserKeyActivities_IsAllowToUse =
                    BH_WiseRetUnits_UserKey_2.F_BH_WiseRet_UserKeyActivities_IsAllowToUse(
                    bH_WiseRet_MainValidate_UserDef_Kelet.MiscellaneousDef.Lt_OverideUserKey,
                    bH_WiseRet_MainValidate_UserDef_Kelet.MiscellaneousDef.NumDt_InternetTime,
                    bH_WiseRet_MainValidate_UserDef_Kelet.MiscellaneousDef.S_UserKey1,
                    bH_WiseRet_MainValidate_UserDef_Kelet.MiscellaneousDef.S_UserKey2,
                    bH_WiseRet_MainValidate_03_uka_1_1_Lt_GuiLevel,
                    ref_bH_WiseRet_MainValidate_ErrorData);

            }
            else
            {
                // Skipping the key check yields Set_IsOK_ButShouldNotBeUsed. That value passes the
                // gate at 360, so the pipeline runs as if the key were accepted, and the
                // preliminary step is told which of the two states applies.
                bH_WiseRet_MainValidate_03_uka_1_Lt_UserKeyActivities_IsAllowToUse = Tlt_BH_UserKeyActivities_IsAllowToUse.Set_IsOK_ButShouldNotBeUsed;
            }
            #endregion
            // Any other key status skips everything up to the timing trace, the final procedures
            // included. The error data then holds only what the key check wrote or what was
            // already there.
            if (
                    bH_WiseRet_MainValidate_03_uka_1_Lt_UserKeyActivities_IsAllowToUse == Tlt_BH_UserKeyActivities_IsAllowToUse.Set_IsOK_ButShouldNotBeUsed ||
                    bH_WiseRet_MainValidate_03_uka_1_Lt_UserKeyActivities_IsAllowToUse == Tlt_BH_UserKeyActivities_IsAllowToUse.IsOK)
            {
                #region 03__11 Preparation of Validation of User_Def Variables
                // Receives System.DateTime.Today, which is the current date with the time part
                // zero, plus a fixed false. The continue flag and the hierarchy value come back
                // through ref.
                BH_WiseRetUnits_Preliminary.P_BH_WiseRet_Preliminary(
                    bH_WiseRet_MainValidate_03_uka_1_Lt_UserKeyActivities_IsAllowToUse,
                    System.DateTime.Today,
                    false,
                    bH_WiseRet_MainValidate_UserDef_Kelet,
                    bH_WiseRet_MainValidate_WiseRet_Kelet,
                    ref bH_WiseRet_MainValidate_03__2_1_B_Continue,
                    ref bH_WiseRet_MainValidate_03__2_1_Lt_AddHierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRet_MainValidate_03__1_1_Error_Validate_UserDef_WiseRet,
                    bH_WiseRet_MainValidate_03__7_1_BH_DetailsForTaxCalculations,
                    bH_WiseRet_MainValidate_03__3_1_T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures,
                    ref_bH_WiseRet_MainValidate_ErrorData,
                    bH_WiseRet_MainValidate_03__4_T_Validate_UserDef_BH_WiseRet);



                #endregion
                // Both validators and the post-validation activities depend on the preliminary
                // step having allowed them.
                if (bH_WiseRet_MainValidate_03__2_1_B_Continue == true)
                {

                    #region 03__12
                    // User-definition validation is optional, while WiseRet validation at 400
                    // always runs once the continue flag is set.
                    if (bH_WiseRet_MainValidate_Validate_UserDef == true)
                    {
                        BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_UserDef(
                            bH_WiseRet_MainValidate_03__3_1_T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate,
                            bH_WiseRet_MainValidate_03__3_1_T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.DeathDate,
                            bH_WiseRet_MainValidate_03__3_1_T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.BirthDate,
                            bH_WiseRet_MainValidate_03__4_T_Validate_UserDef_BH_WiseRet,
                            bH_WiseRet_MainValidate_03__3_1_T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                            ref_bH_WiseRet_MainValidate_ErrorData,
                            bH_WiseRet_MainValidate_03__5_1_T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef,
                            bH_WiseRet_MainValidate_03__6_1_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure);
                    }


                    // Passes the automatic-calculation flag and the backward and current-year
                    // income flags as given by the caller.
                    BH_WiseRetUnits_Validtae_13.P_BH_WiseRet_Validate_WiseRet(
                        bH_WiseRet_MainValidate_13_IsCalculating_FennoVex_AutomaticCalculation,
                        bH_WiseRet_MainValidate_Validate_BackwardIncome,
                        bH_WiseRet_MainValidate_Validate_CurrentYearIncome,
                        bH_WiseRet_MainValidate_03__4_T_Validate_UserDef_BH_WiseRet,
                        bH_WiseRet_MainValidate_03__1_1_Error_Validate_UserDef_WiseRet,
                        bH_WiseRet_MainValidate_03__3_1_T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures,
                        bH_WiseRet_MainValidate_03__3_3_T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                        ref_bH_WiseRet_MainValidate_ErrorData);

                    // Counts only category 3 entries, and counts them over the caller's whole
                    // error list, so entries added by the key check or the preliminary step are
                    // counted too.
                    bH_WiseRet_MainValidate_03_uka_1_2_ErrorCount =
                          T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainValidate_ErrorData.ErrorData);

                    // Only category 3 errors block the next step. For example, two category 3
                    // errors skip the post-validation activities, while errors in other categories
                    // alone do not.
                    if (bH_WiseRet_MainValidate_03_uka_1_2_ErrorCount == 0)
                    {
                        // Uses the requested calculation date from Def.CalculationDateSetUp of the
                        // object built at 303, a fixed true, and both allow-150-percent flags.
                        BH_WiseRetUnits_Validtae_10.P_BH_WiseRet_PostValidateActivities(
                            bH_WiseRet_MainValidate_03__8_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                            bH_WiseRet_MainValidate_03__4_T_Validate_UserDef_BH_WiseRet.NohalNezivut.Lt_Allow150PercentPtorToSahirRagil,
                            bH_WiseRet_MainValidate_03__4_T_Validate_UserDef_BH_WiseRet.NohalNezivut.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                            bH_WiseRet_MainValidate_03__1_1_Error_Validate_UserDef_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                            true,
                            bH_WiseRet_MainValidate_03__3_3_T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                            bH_WiseRet_MainValidate_03__1_1_Error_Validate_UserDef_WiseRet,
                            bH_WiseRet_MainValidate_WiseRet_Kelet);
                    }


                    #endregion
                }

                // Sits outside the continue check, so the final procedures can run even when the
                // preliminary step stopped the pass. They receive 0 and the current hierarchy
                // value.
                if (bH_WiseRet_MainValidate_With_P_BH_FinaleValidationProcedures == true)
                {
                    BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(0,
                        bH_WiseRet_MainValidate_03__2_1_Lt_AddHierarchyOfProprtiesNamesUntillNow,
                        ref_bH_WiseRet_MainValidate_ErrorData
                        );
                }


            }

            #region 03__99
            // Measured on every path, including when the gate at 360 failed. For example, a start
            // at 10:00:00.000 and an end at 10:00:00.250 give 250.
            System.TimeSpan normalTs = System.DateTime.Now - bH_WiseRet_MainValidate_NumDt_Start;
            // Debug.WriteLine is compiled only when DEBUG is defined, so release builds do not
            // write this line, but the subtraction above still runs.
            System.Diagnostics.Debug.WriteLine(
                "Elapsed_FromStart Till End P_BH_WiseRet_Validate: " + normalTs.TotalMilliseconds);

            #endregion
        }
        // ------------------------------------
    }
}
