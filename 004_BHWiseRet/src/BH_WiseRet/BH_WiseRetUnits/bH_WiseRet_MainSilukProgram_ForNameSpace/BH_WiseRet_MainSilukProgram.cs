/*
 * Runs the siluk of one program kayam for a request held in a T_BH_WiseRet_Kelet, gated by a
 * user-key permission check. The GUI level taken from the kelet feeds that check, and on a
 * Lt_False or Lt_True result P_BH_WiseRet_Preliminary fills a set of local working objects and
 * reports whether the program kayam was found. Only when it was found are the hierarchy name, the
 * siluk instructions and the actual siluk run, reading from the local copies and writing into the
 * kelet's Past and Present. Final validation runs for both permitted results, and the form
 * identification is set to return to the same form on every path.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_UserKey_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using System;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_Preliminary_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_6_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainSilukProgram_ForNameSpace
{
    /// <summary>
    /// Static holder for the single entry procedure with no fields, so everything it works on lives
    /// in its locals and in the kelet, error data and form identification passed in.
    /// </summary>
    static class BH_WiseRet_MainSilukProgram
    {
        /// <summary>
        /// Procedure P_BH_WiseRet_Siluk_One_ProgramKayam 
        /// versin 2.0.0 from 22/05/2012
        /// </summary>
        public static void P_BH_WiseRet_Siluk_One_ProgramKayam (T_BH_WiseRet_UserDef_Kelet bH_WiseRet_SilukProgram_UserDef_Kelet,
                                                               T_BH_WiseRet_Kelet ref_bH_WiseRet_SilukProgram_WiseRet_Kelet,
                                                               T_BH_ErrorData ref_bH_WiseRet_SilukProgram_ErrorData,
                                                               T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // Set by the user-key check below, and only its Lt_False and Lt_True values let
            // processing go on.
            Tlt_BH_UserKeyActivities_IsAllowToUse lLt_IsAllowToUse;
            Tlt_BH_GuiLevels LocalTlt_GuiLevels;
            // Local working copy that P_BH_WiseRet_Preliminary fills. Its Present.ProgramKayam and
            // Past.Sorted_HistoriatMaasikim become the sources of the siluk, while the kelet's
            // matching members are the targets.
            T_BH_WiseRet aBH_WiseRet = new T_BH_WiseRet(); // Tmp           
            // Stays false unless the program kayam is found, then takes the result of
            // F_BH_IsFoundProgramKayamToBeSiluk and is handed to the actual siluk.
            bool aNeedToRefreshWhenReturnToOtherGui = false;
            // Starts at its default and is filled by reference in P_BH_WiseRet_Preliminary. The
            // same value then goes to the actual siluk and to the final validation, so nothing may
            // replace it between those calls.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow aLocalHierarchyOfProprtiesNamesUntillNow = default(Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow);
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures aBH_SilukOneProgramKayam_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard lLocalProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard = new T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard();
            T_BH_WiseRet_UserDef lBH_SilukOneProgramKayam_Unit_UserDef = new T_BH_WiseRet_UserDef();
            // Set by reference in P_BH_WiseRet_Preliminary, and while it stays false the whole
            // found block is skipped and only the final validation runs.
            bool aBool_IsProgramKayamFoundInMishtamesh = false;
            T_BH_DuplicateOneProgramKayam_Instructions lBH_DuplicateOneProgramKayam_Instructions = new T_BH_DuplicateOneProgramKayam_Instructions();
            // Shared by three calls in a fixed order: it is filled by
            // F_BH_IsFoundProgramKayamToBeSiluk, then has its siluk flag reset against the kelet's
            // present program kayam, then is consumed by the actual siluk.
            T_BH_SilukOneProgramKayam_Instructions lInOut_BH_SilukOneProgramKayam_Instructions = new T_BH_SilukOneProgramKayam_Instructions();
            // Filled with error-wizard property levels while the hierarchy name is built, then
            // passed to the actual siluk, its only later reader here.
            T_BH_ListOfOne_PropertyLevelInErrorWizard localT_BH_ListOfOne_PropertyLevelInErrorWizardClassDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef lBH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef = new T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure lBH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_DetailsForTaxCalculations lBH_DetailsForTaxCalculations = new T_BH_DetailsForTaxCalculations();

            // The kelet holds the GUI level in its Def member, and it is converted to a
            // Tlt_BH_GuiLevels value because the permission check takes that type.
            LocalTlt_GuiLevels = BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels
                                                               (ref_bH_WiseRet_SilukProgram_WiseRet_Kelet.Def.Lt_GuiLevel);
            // The permission check combines the override flag, the internet time, the two user
            // keys and the GUI level, and it gets the error data so it can record a failure there.
            lLt_IsAllowToUse = BH_WiseRetUnits_UserKey_2.F_BH_WiseRet_UserKeyActivities_IsAllowToUse
                                                       (bH_WiseRet_SilukProgram_UserDef_Kelet.MiscellaneousDef.Lt_OverideUserKey,
                                                        bH_WiseRet_SilukProgram_UserDef_Kelet.MiscellaneousDef.NumDt_InternetTime,
                                                        bH_WiseRet_SilukProgram_UserDef_Kelet.MiscellaneousDef.S_UserKey1,
                                                        bH_WiseRet_SilukProgram_UserDef_Kelet.MiscellaneousDef.S_UserKey2,
                                                        LocalTlt_GuiLevels,
                                                        ref_bH_WiseRet_SilukProgram_ErrorData);

            // Any result other than these two skips the preliminary work, the siluk and the final
            // validation alike and goes straight to returning to the same form. Both values go on,
            // and the value itself is passed to P_BH_WiseRet_Preliminary.
            if (((lLt_IsAllowToUse == Tlt_BH_UserKeyActivities_IsAllowToUse.Lt_False) || (lLt_IsAllowToUse == Tlt_BH_UserKeyActivities_IsAllowToUse.Lt_True))) // 02/06/2012 Don't Work The Compare To Tlt_BH_WiseRet_UserKeyActivities_IsAllowToUse Type        
            {
                // Uses today's date and fills, through reference and object arguments, the found
                // flag, the hierarchy, aBH_WiseRet, the tax details, the validation properties and
                // lBH_SilukOneProgramKayam_Unit_UserDef that the later steps read.
                BH_WiseRetUnits_Preliminary.P_BH_WiseRet_Preliminary
                                                (lLt_IsAllowToUse, 
                                                 System.DateTime.Today,
                                                 false,
                                                 bH_WiseRet_SilukProgram_UserDef_Kelet,
                                                 ref_bH_WiseRet_SilukProgram_WiseRet_Kelet,
                                                 ref aBool_IsProgramKayamFoundInMishtamesh,
                                                 ref aLocalHierarchyOfProprtiesNamesUntillNow,
                                                 aBH_WiseRet,
                                                 lBH_DetailsForTaxCalculations,
                                                 aBH_SilukOneProgramKayam_AdditionalPropertiesForValidationOf_ValidationProcedures,
                                                 ref_bH_WiseRet_SilukProgram_ErrorData,
                                                 lBH_SilukOneProgramKayam_Unit_UserDef);
                if (aBool_IsProgramKayamFoundInMishtamesh)
                {
                    T_BH_One_KeletControlBasicDetails tmpT_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                    string tmpS_CurrentProprtiesHierarchyName = string.Empty;

                    // Builds the property-names hierarchy from the root for the user definition
                    // filled by the preliminary step. Of its outputs only the error-wizard list is
                    // used afterwards; the name string and the basic details object stay local.
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam_FromRoot
                                                                        (lBH_SilukOneProgramKayam_Unit_UserDef, 
                                                                         ref tmpS_CurrentProprtiesHierarchyName,
                                                                         tmpT_BH_One_KeletControlBasicDetails,
                                                                         localT_BH_ListOfOne_PropertyLevelInErrorWizardClassDef);
                    // One call gives two results: the returned bool becomes the refresh flag for
                    // the other GUI, and the instructions object is filled from aBH_WiseRet's
                    // present program kayam.
                    aNeedToRefreshWhenReturnToOtherGui = BH_CommonUnits_ProgramKayam_3.F_BH_IsFoundProgramKayamToBeSiluk
                                                                       (aBH_WiseRet.Present.ProgramKayam,
                                                                        lInOut_BH_SilukOneProgramKayam_Instructions); // 27/03/2012
                    // Runs after the instructions are filled and before the actual siluk, so the
                    // flag it resets is the one the siluk then reads.
                    BH_CommonUnits_ProgramKayam_0.P_BH_Reset_SilukOneProgramKayam_Instructions_Lt_SilukFlag
                                                       (lInOut_BH_SilukOneProgramKayam_Instructions, 
                                                        ref_bH_WiseRet_SilukProgram_WiseRet_Kelet.Present.ProgramKayam);
                    // The local aBH_WiseRet members are passed as sources and the kelet's
                    // Past.HistoriatMaasikim and Present.ProgramKayam as targets, with errors
                    // going to the caller's error data.
                    BH_WiseRetUnits_6.P_BH_WiseRet_Actual_Siluk_One_ProgramKayam
                                                   (localT_BH_ListOfOne_PropertyLevelInErrorWizardClassDef,
                                                    aLocalHierarchyOfProprtiesNamesUntillNow, 
                                                    aNeedToRefreshWhenReturnToOtherGui,
                                                    lInOut_BH_SilukOneProgramKayam_Instructions, 
                                                    aBH_WiseRet.Past.Sorted_HistoriatMaasikim,
                                                    aBH_WiseRet.Present.ProgramKayam, 
                                                    aBH_SilukOneProgramKayam_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                                                    ref_bH_WiseRet_SilukProgram_WiseRet_Kelet.Past.HistoriatMaasikim,
                                                    ref_bH_WiseRet_SilukProgram_WiseRet_Kelet.Present.ProgramKayam,
                                                    ref_bH_WiseRet_SilukProgram_ErrorData);
                }
                // Runs whether or not the program kayam was found, starting from level 0 with the
                // hierarchy built so far.
                BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(0, aLocalHierarchyOfProprtiesNamesUntillNow, ref_bH_WiseRet_SilukProgram_ErrorData);
            }
            // Runs on every path, including when the permission check rejects the request.
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification.ReturnToTheSameForm();
        }
    }
}
