/*
 * Copies one program entry from a newly prepared working WiseRet into the caller's Kelet, but only
 * after a user-key permission check. A preliminary setup receives the working objects and, through
 * a ref flag, decides whether validation and duplication run. When they run, the user definitions
 * and working WiseRet are validated, the program to duplicate is looked up into a
 * duplicate-instructions object, the duplicate flag is reset on the caller's programs, and the
 * copy call runs only if no category-3 errors are counted. Final validation procedures run
 * whenever the permission check passed, whether or not that inner branch ran.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_Preliminary_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_UserKey_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_13_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainDuplicateProgram_ForNameSpace
{
    /// <summary>
    /// Holds only the single duplicate entry point shown below.
    /// </summary>
    internal static class BH_WiseRet_MainDuplicateProgram
    {
        /// <summary>
        /// Returns nothing and has no ref or out parameters, so its effects appear through the
        /// caller's Kelet and error data objects.
        /// </summary>
        public static void P_BH_WiseRet_Duplicate_One_ProgramKayam(

             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainDuplicateProgram_UserDef_Kelet,
          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainDuplicateProgram_WiseRet_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainDuplicateProgram_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification     )
        {
            Tlt_BH_UserKeyActivities_IsAllowToUse bH_WiseRet_MainEvents_Execute_UserKeyActivities_IsAllowToUse;
            Tlt_BH_GuiLevels lt_BH_GuiLevels;
            var bH_WiseRet_MainEvents_Execute_WiseRet = new T_BH_WiseRet();

            var bH_WiseRet_MainEvents_Execute_ActivateOnlyP_BH_WiseRet_Preliminary = false;
            var bH_WiseRet_MainEvents_Execute_AddHierarchyOfProprtiesNamesUntillNow = default(Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow);
            var bH_WiseRet_MainEvents_Execute_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            // The validation-wizard details object is used only by the WiseRet validation, and the
            // minimum-period and property-id objects below only by the UserDef validation.
            var bH_WiseRet_MainEvents_Execute_DetailsForValidationWizard = new T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard();
            var bH_WiseRet_MainEvents_Execute_UserDef = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef();
            // These two flags are assigned and read only inside the activation branch, which meets
            // C# definite-assignment rules without initial values.
            bool bH_WiseRet_MainEvents_Execute_IsFoundProgramKayamToBeDuplicate;
            bool bH_WiseRet_MainEvents_Execute_IsComplexUser;
            var bH_WiseRet_MainEvents_Execute_DuplicateInstructions = new T_BH_DuplicateOneProgramKayam_Instructions();
            var bH_WiseRet_MainEvents_Execute_AdditionalRequirementsBySundryEvents_2023_03_30 = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef();
            var bH_WiseRet_MainEvents_Execute_Aux_ValidatePropertyId = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var bH_WiseRet_MainEvents_Execute_CalculationDetails = new T_BH_DetailsForTaxCalculations();


            // This GUI level comes from the caller's Kelet and feeds only the user-key check; the
            // later complexity test reads the working WiseRet's level instead.
            lt_BH_GuiLevels = BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(ref_bH_WiseRet_MainDuplicateProgram_WiseRet_Kelet.Def.Lt_GuiLevel);
            // The permission check gets the override setting, internet time, both user-key
            // strings, the GUI level and the error data.
            bH_WiseRet_MainEvents_Execute_UserKeyActivities_IsAllowToUse = BH_WiseRetUnits_UserKey_2.F_BH_WiseRet_UserKeyActivities_IsAllowToUse(bH_WiseRet_MainDuplicateProgram_UserDef_Kelet.MiscellaneousDef.Lt_OverideUserKey, bH_WiseRet_MainDuplicateProgram_UserDef_Kelet.MiscellaneousDef.NumDt_InternetTime, bH_WiseRet_MainDuplicateProgram_UserDef_Kelet.MiscellaneousDef.S_UserKey1, bH_WiseRet_MainDuplicateProgram_UserDef_Kelet.MiscellaneousDef.S_UserKey2, lt_BH_GuiLevels, ref_bH_WiseRet_MainDuplicateProgram_ErrorData);

            // Only permission results 2 and 1 continue; any other value skips all later work,
            // including the final validation at the end.
            if ((bH_WiseRet_MainEvents_Execute_UserKeyActivities_IsAllowToUse == (Tlt_BH_UserKeyActivities_IsAllowToUse)(2) || bH_WiseRet_MainEvents_Execute_UserKeyActivities_IsAllowToUse == (Tlt_BH_UserKeyActivities_IsAllowToUse)(1)))
            {

                // Preliminary gets the permission result and DateTime.Today as its date. The ref
                // flag it can set decides whether the validation and duplicate branch runs. The
                // ref hierarchy counter it can change is later passed to both the copy call and
                // the final validation.
                BH_WiseRetUnits_Preliminary.P_BH_WiseRet_Preliminary
                        (
                        bH_WiseRet_MainEvents_Execute_UserKeyActivities_IsAllowToUse,
                        DateTime.Today,
                        false,

                        bH_WiseRet_MainDuplicateProgram_UserDef_Kelet,
                        ref_bH_WiseRet_MainDuplicateProgram_WiseRet_Kelet,

                        ref bH_WiseRet_MainEvents_Execute_ActivateOnlyP_BH_WiseRet_Preliminary,
                        ref bH_WiseRet_MainEvents_Execute_AddHierarchyOfProprtiesNamesUntillNow,
                        bH_WiseRet_MainEvents_Execute_WiseRet,
                         bH_WiseRet_MainEvents_Execute_CalculationDetails,
                        bH_WiseRet_MainEvents_Execute_AdditionalPropertiesForValidationOf_ValidationProcedures,
                        ref_bH_WiseRet_MainDuplicateProgram_ErrorData,
                        bH_WiseRet_MainEvents_Execute_UserDef
                        );


                if (bH_WiseRet_MainEvents_Execute_ActivateOnlyP_BH_WiseRet_Preliminary)
                {

                    // User-definition validation takes the requested calculation date, death and
                    // birth dates and control properties from the validation-property object that
                    // preliminary received.
                    BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_UserDef
               (
               bH_WiseRet_MainEvents_Execute_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate,
                 bH_WiseRet_MainEvents_Execute_AdditionalPropertiesForValidationOf_ValidationProcedures.DeathDate,
                 bH_WiseRet_MainEvents_Execute_AdditionalPropertiesForValidationOf_ValidationProcedures.BirthDate,
                bH_WiseRet_MainEvents_Execute_UserDef,
                 bH_WiseRet_MainEvents_Execute_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                 ref_bH_WiseRet_MainDuplicateProgram_ErrorData,

                 bH_WiseRet_MainEvents_Execute_AdditionalRequirementsBySundryEvents_2023_03_30,
                 bH_WiseRet_MainEvents_Execute_Aux_ValidatePropertyId
               );


                    // The working WiseRet is validated with the fixed flags false, true and true,
                    // reporting into the same error data that is counted below.
                    BH_WiseRetUnits_Validtae_13.P_BH_WiseRet_Validate_WiseRet
                            (
                             false,
                            true,
                            true,
                            bH_WiseRet_MainEvents_Execute_UserDef,
                            bH_WiseRet_MainEvents_Execute_WiseRet,
                            bH_WiseRet_MainEvents_Execute_AdditionalPropertiesForValidationOf_ValidationProcedures,
                            bH_WiseRet_MainEvents_Execute_DetailsForValidationWizard,
                            ref_bH_WiseRet_MainDuplicateProgram_ErrorData
                            );


                    // The complexity result is computed once and given to the search, the flag
                    // reset and the copy call, so all three use the same value.
                    bH_WiseRet_MainEvents_Execute_IsComplexUser = BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(bH_WiseRet_MainEvents_Execute_WiseRet.Def.Lt_GuiLevel);

                    // The search reads the working WiseRet's programs and fills the
                    // duplicate-instructions object tested next. The reset then runs on the
                    // caller's Kelet programs before any copy is made.
                    bH_WiseRet_MainEvents_Execute_IsFoundProgramKayamToBeDuplicate = BH_CommonUnits_ProgramKayam_3.F_BH_IsFoundProgramKayamToBeDuplicate(bH_WiseRet_MainEvents_Execute_IsComplexUser, bH_WiseRet_MainEvents_Execute_WiseRet.Present.ProgramKayam, bH_WiseRet_MainEvents_Execute_DuplicateInstructions);
                    BH_CommonUnits_ProgramKayam_0.P_BH_Reset_DuplicateOneProgramKayam_Instructions_Lt_DuplicateFlag(bH_WiseRet_MainEvents_Execute_IsComplexUser, bH_WiseRet_MainEvents_Execute_DuplicateInstructions, ref_bH_WiseRet_MainDuplicateProgram_WiseRet_Kelet.Present.ProgramKayam);


                    // When the family value is 3, ErrorData.SetUp() runs before the error count,
                    // so whatever SetUp does to the error list is reflected in that count.
                    if (bH_WiseRet_MainEvents_Execute_DuplicateInstructions.Aux_Lt_Family == (TLt_BH_KupatGemelInsurancePensia_Family)(3))
                    {
                        ref_bH_WiseRet_MainDuplicateProgram_ErrorData.SetUp();
                    }

                    // Only errors in category 3 are counted; the copy runs when that count is
                    // zero, whatever other categories hold.
                    int countNumberOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainDuplicateProgram_ErrorData.ErrorData);
                    if (countNumberOfErrors == 0)
                    {
                        // The copy call gets the search result, complexity flag, instructions, the
                        // working programs as source, the caller's Kelet programs, the control
                        // properties and the error data.
                        BH_CommonUnits_ProgramKayam_7.P_BH_WiseRet_Actual_Duplicate_One_ProgramKayam(bH_WiseRet_MainEvents_Execute_AddHierarchyOfProprtiesNamesUntillNow, bH_WiseRet_MainEvents_Execute_IsFoundProgramKayamToBeDuplicate, bH_WiseRet_MainEvents_Execute_IsComplexUser, bH_WiseRet_MainEvents_Execute_DuplicateInstructions, bH_WiseRet_MainEvents_Execute_WiseRet.Present.ProgramKayam, ref_bH_WiseRet_MainDuplicateProgram_WiseRet_Kelet.Present.ProgramKayam, bH_WiseRet_MainEvents_Execute_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRet_MainDuplicateProgram_ErrorData);
                    }

                }



                // Runs on every permitted call, whether or not the branch above ran, with first
                // argument 0 and the current hierarchy counter.
                BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(0, bH_WiseRet_MainEvents_Execute_AddHierarchyOfProprtiesNamesUntillNow,
                    ref_bH_WiseRet_MainDuplicateProgram_ErrorData);


            }
        }


    }
}
