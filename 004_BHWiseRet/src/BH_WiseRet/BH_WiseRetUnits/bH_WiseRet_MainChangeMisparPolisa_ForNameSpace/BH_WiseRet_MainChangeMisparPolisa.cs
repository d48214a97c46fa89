/*
 * Changes the MisparPolisa and company of one ProgramKayam in a request, and runs only for a user
 * key that is allowed. The key check comes first. Next comes a preliminary pass that validates the
 * request and fills several working objects. Only if that pass sets the validated flag does the
 * code find the ProgramKayam to change, reset its change flag and apply the change to the present
 * programs and the past history. The same error data object goes through every call, and the
 * hierarchy value set by the preliminary pass is read by the change step and the final validation.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainChangeMisparPolisa_ForNameSpace
{
    //2023_12_12
    static class BH_WiseRet_MainChangeMisparPolisa
    {
        /// <summary>
        /// Allows user to change MisparPolisa of request
        /// </summary>
        /// <param name="bH_WiseRet_MainChangeMisparPolisa_UserDef_Kelet"></param>
        /// <param name="ref_bH_WiseRet_MainChangeMisparPolisa_WiseRet_Kelet"></param>
        /// <param name="ref_bH_WiseRet_MainChangeMisparPolisa_ErrorData"></param>
        /// <param name="ref_bH_WiseRet_MainUnit_ReturnFormIdentification"></param>
        public static void P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam
            (T_BH_WiseRet_UserDef_Kelet                                      bH_WiseRet_MainChangeMisparPolisa_UserDef_Kelet,
            T_BH_WiseRet_Kelet                                               ref_bH_WiseRet_MainChangeMisparPolisa_WiseRet_Kelet,
            T_BH_ErrorData                                                   ref_bH_WiseRet_MainChangeMisparPolisa_ErrorData,
            T_BH_FormIdentification                                          ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            Tlt_BH_UserKeyActivities_IsAllowToUse                            lt_UserKeyActivities_IsAllowToUse;
            Tlt_BH_GuiLevels                                                 lt_bH_WiseRet_Kelet_GuiLevel;
            // Created empty and handed to the preliminary pass; its Past.Sorted_HistoriatMaasikim
            // is later given to the change step, so the same instance has to reach both calls.
            T_BH_WiseRet                                                     bH_WiseRet_Error = new T_BH_WiseRet();
            bool                                                             excelIsYalidated;
            // Starts as the type's default and goes to the preliminary pass by ref, so that pass
            // can replace it. If the key check fails it is never used; if validation fails it
            // still reaches the final validation unchanged by the change step.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow                     lt_AddHierarchyOfProprtiesNamesUntillNow = default(Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow);
            // Filled through the preliminary pass; only its ValidationControlPropertis member is
            // used later, by the change step.
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures   wiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            // Given to the preliminary pass and then read when presenting the property hierarchy,
            // so the order of those two calls matters.
            T_BH_WiseRet_UserDef                                             WiseRet_UserDef = new T_BH_WiseRet_UserDef();
            // Passed by ref to the lookup, which may replace it; the same object then goes to the
            // flag reset and the change step.
            T_BH_ChangeMisparPolisaOneProgramKayam_Instructions              bH_ChangeMisparPolisaOneProgramKayam_Instructions = new T_BH_ChangeMisparPolisaOneProgramKayam_Instructions();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                        lt_One_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_DetailsForTaxCalculations                                    detailsForTaxCalculations = new T_BH_DetailsForTaxCalculations();
            T_BH_One_KeletControlBasicDetails                                 str_One_KeletControlBasicDetails;
            bool                                                             spesificProgramKayamWasFound;
            string                                                           bh_insertToMessage;

            // Converts the request's Def.Lt_GuiLevel into the enum form that the key check takes.
            lt_bH_WiseRet_Kelet_GuiLevel = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(ref_bH_WiseRet_MainChangeMisparPolisa_WiseRet_Kelet.Def.Lt_GuiLevel);
            // Checks the override flag, internet time and both user keys from MiscellaneousDef;
            // the result decides whether any processing below happens.
            lt_UserKeyActivities_IsAllowToUse = BH_WiseRetUnits_UserKey_2_ForNameSpace.BH_WiseRetUnits_UserKey_2.F_BH_WiseRet_UserKeyActivities_IsAllowToUse(bH_WiseRet_MainChangeMisparPolisa_UserDef_Kelet.MiscellaneousDef.Lt_OverideUserKey, bH_WiseRet_MainChangeMisparPolisa_UserDef_Kelet.MiscellaneousDef.NumDt_InternetTime, bH_WiseRet_MainChangeMisparPolisa_UserDef_Kelet.MiscellaneousDef.S_UserKey1, bH_WiseRet_MainChangeMisparPolisa_UserDef_Kelet.MiscellaneousDef.S_UserKey2, lt_bH_WiseRet_Kelet_GuiLevel, ref_bH_WiseRet_MainChangeMisparPolisa_ErrorData); //2020_09_14
            // Only UserKeyOverride and UserKeyCorrect go on; any other result skips the
            // preliminary pass, the change and the final validation, but the form return at the
            // end still runs.
            if (lt_UserKeyActivities_IsAllowToUse == Tlt_BH_UserKeyActivities_IsAllowToUse.UserKeyOverride || lt_UserKeyActivities_IsAllowToUse == Tlt_BH_UserKeyActivities_IsAllowToUse.UserKeyCorrect) //allowed to use
            {
                // Set to false before the call because a ref argument must be definitely assigned,
                // and so the change is skipped unless the preliminary pass sets it to true.
                excelIsYalidated = false;
                // Runs with today's date and false as the third argument, fills the working
                // objects declared above and reports through excelIsYalidated whether the change
                // may go ahead.
                BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_Preliminary_ForNameSpace.BH_WiseRetUnits_Preliminary.P_BH_WiseRet_Preliminary(
                                                                             lt_UserKeyActivities_IsAllowToUse,
                                                                             DateTime.Today,
                                                                             false,
                                                                             bH_WiseRet_MainChangeMisparPolisa_UserDef_Kelet,
                                                                             ref_bH_WiseRet_MainChangeMisparPolisa_WiseRet_Kelet,
                                                                             ref excelIsYalidated,
                                                                             ref lt_AddHierarchyOfProprtiesNamesUntillNow,
                                                                             bH_WiseRet_Error,
                                                                             detailsForTaxCalculations,
                                                                             wiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures,
                                                                             ref_bH_WiseRet_MainChangeMisparPolisa_ErrorData,
                                                                             WiseRet_UserDef);
                // The whole change is guarded by this flag; without it, the lookup and the change
                // would run on a request that failed the preliminary pass.
                if (excelIsYalidated)
                {
                    // A new details object and an empty message string go into the hierarchy
                    // presenter; the string is passed by ref, so the call may replace it.
                    str_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                    bh_insertToMessage = string.Empty;
                    // Builds the property hierarchy of the ProgramKayam from WiseRet_UserDef into
                    // lt_One_PropertyLevelInErrorWizard, which the change step then receives as
                    // its first argument.
                    BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest
                        .P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam_FromRoot
                                        (WiseRet_UserDef,
                                        ref bh_insertToMessage,
                                        str_One_KeletControlBasicDetails,
                                        lt_One_PropertyLevelInErrorWizard);
                    // Searches Present.ProgramKayam for the program marked for a MisparPolisa
                    // change, returns whether one was found and fills the instructions by ref.
                    spesificProgramKayamWasFound = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa(ref_bH_WiseRet_MainChangeMisparPolisa_WiseRet_Kelet.Present.ProgramKayam, ref bH_ChangeMisparPolisaOneProgramKayam_Instructions);
                    // Comes after the lookup, which reads the same Present.ProgramKayam, and
                    // before the change step, which gets both the instructions and the found flag.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Reset_ChangeMisparPolisaOneProgramKayam_Instructions_Lt_ChangeMisparPolisaFlag(bH_ChangeMisparPolisaOneProgramKayam_Instructions, ref_bH_WiseRet_MainChangeMisparPolisa_WiseRet_Kelet.Present.ProgramKayam); //2023_12_12
                    // Applies the change using the found flag and instructions. It reads the
                    // sorted history from bH_WiseRet_Error and the request's own
                    // Past.HistoriatMaasikim, and updates Present.ProgramKayam in the request.
                    BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace.BH_WiseRetUnits_5.P_BH_WiseRet_Actual_ChangeMisparPolisa_And_Company_One_ProgramKayam
                                                (lt_One_PropertyLevelInErrorWizard,
                                                lt_AddHierarchyOfProprtiesNamesUntillNow,
                                                spesificProgramKayamWasFound, //2023_12_12
                                                bH_ChangeMisparPolisaOneProgramKayam_Instructions,
                                                bH_WiseRet_Error.Past.Sorted_HistoriatMaasikim,
                                                wiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                                                ref_bH_WiseRet_MainChangeMisparPolisa_WiseRet_Kelet.Past.HistoriatMaasikim,
                                                ref_bH_WiseRet_MainChangeMisparPolisa_WiseRet_Kelet.Present.ProgramKayam,
                                                ref_bH_WiseRet_MainChangeMisparPolisa_ErrorData);
                };
                // Runs for every allowed key whether or not the request was validated, with 0 as
                // the first argument and the hierarchy value from the preliminary pass.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(0, lt_AddHierarchyOfProprtiesNamesUntillNow, ref_bH_WiseRet_MainChangeMisparPolisa_ErrorData);
            };

            // Runs on every path, including a refused key, so the caller always goes back to the
            // same form.
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification.ReturnToTheSameForm();
        }
    }
}
