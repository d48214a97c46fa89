/*
 * Runs validation before five operations on pension-clearinghouse and provident-program data, each
 * behind the same user-key gate. Each entry point turns a raw GUI level into a Tlt_BH_GuiLevels
 * value, asks F_BH_WiseRet_UserKeyActivities_IsAllowToUse whether the keys allow use, and goes on
 * only for a user or admin result. The first two entry points run P_BH_WiseRet_Preliminary_Mislaka
 * and then their specific check only when it reports the data valid. The last three run
 * P_BH_WiseRet_Preliminary and then their specific check unconditionally. One T_BH_ErrorData
 * object is threaded through every step and collects the results, and
 * P_BH_FinaleValidationProcedures closes each run that gets past its key check.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits;
using BH_WizeRet.BH_WiseRetClassesAndTypes;

using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace.BH_WiseRetUnits_Validtae_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_UserKey_2_ForNameSpace.BH_WiseRetUnits_UserKey_2;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace.BH_WiseRetUnits_Validtae_7;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_Preliminary_ForNameSpace.BH_WiseRetUnits_Preliminary;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRetClassesAndTypes_11 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRetClassesAndTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace
{
    static partial class BH_WiseRet_MainEvents_Validate
    {
     /// <summary>
     /// Validates clearinghouse data before a template is created from it. The result reaches the
     /// caller through the mutated reference arguments and the last ref bool. That bool is written
     /// only by the final validation call. When the key check fails, the preliminary step reports
     /// invalid data, or ActivateOnly is true, the bool keeps whatever value the caller passed in.
     /// </summary>
     public static void P_BH_WiseRet_Validate_MislakaPriorTo_HakamtNishomRelated(
         bool bH_WiseRet_MainEvents_Validate_AddMessageInCaseOfErrorsInLowerLevelThen_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
         int bH_WiseRet_MainEvents_Validate_SystemDef_Lt_GuiOperationMode,
         bool bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary,
         T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
         int bH_WiseRet_MainEvents_Validate_WiseRet_Kelet_Def_Lt_GuiLevel,
         T_BH_Mislaka_Mimshak_Kelet bH_WiseRet_MainEvents_Validate_Mimshak_Kelet,
         ref Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData,
         T_BH_ListOfOne_T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_AllMimshak_ErrorData,
         T_BH_Mislaka_Mimshak ref_bH_WiseRet_MainEvents_Validate_Mimshak,
         BH_WizeRetClassesAndTypes_main.T_BH_WiseRet ref_bH_WiseRet_MainEvents_Validate_WiseRet,
         T_BH_WiseRet_UserDef ref_bH_WiseRet_MainEvents_Validate_UserDef,
         ref bool ref_bH_WiseRet_MainEvents_Validate_Is_Lt_IsValidMimshak_Ok_And_Mimshak_Count_MoreThen_0
         )
        {
            // Receives the key-check result; only the user and admin values let the method go past
            // the gate below.
            Tlt_BH_UserKeyActivities_IsAllowToUse bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse;

            // Enum form of the GUI level; both the raw int and this converted value are passed to
            // the preliminary step.
            Tlt_BH_GuiLevels bH_WiseRet_MainEvents_Validate_WiseRet_Kelet_Def_Lt_GuiLevel_ForNameSpace;

            bool bH_WiseRet_MainEvents_Validate_IsMislakaValid;

            // Created here so the preliminary step can fill it; its ValidationControlPropertis
            // member is then handed to the final mislaka validation, so this object must outlive
            // both calls.
            var bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();


            // SetUp runs before the key check because the key check already writes into this error
            // object. Of the five entry points, only this one calls SetUp; the others use the
            // error object in whatever state the caller leaves it.
            ref_bH_WiseRet_MainEvents_Validate_ErrorData.SetUp();

            // Maps the raw integer level to Tlt_BH_GuiLevels; the key check below needs the enum
            // form.
            bH_WiseRet_MainEvents_Validate_WiseRet_Kelet_Def_Lt_GuiLevel_ForNameSpace =
                F_BH_Tlt_BH_GuiLevels(
                    bH_WiseRet_MainEvents_Validate_WiseRet_Kelet_Def_Lt_GuiLevel);

            // Checks the override flag, internet time and the two key strings against the GUI
            // level; any problem found is recorded in the shared error data.
            bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse =
                F_BH_WiseRet_UserKeyActivities_IsAllowToUse(
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet.MiscellaneousDef.Lt_OverideUserKey,
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet.MiscellaneousDef.NumDt_InternetTime,
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet.MiscellaneousDef.S_UserKey1,
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet.MiscellaneousDef.S_UserKey2,
                    bH_WiseRet_MainEvents_Validate_WiseRet_Kelet_Def_Lt_GuiLevel_ForNameSpace,
                    ref_bH_WiseRet_MainEvents_Validate_ErrorData);

            // Either allowed key kind continues; any other result skips straight to the finale
            // call, which still runs in this method.
            if ((bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse == Tlt_BH_UserKeyActivities_IsAllowToUse.User_KeyIsAllowToUse) ||
                (bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse == Tlt_BH_UserKeyActivities_IsAllowToUse.Admin_KeyIsAllowToUse))
            {
                // Starts as false so that only P_BH_WiseRet_Preliminary_Mislaka, through its ref
                // parameter, can mark the data valid.
                bH_WiseRet_MainEvents_Validate_IsMislakaValid = false;

                // Prepares the clearinghouse data from the caller's input objects. It can change
                // the hierarchy setting through ref. It also fills the Mimshak, the additional
                // validation properties and UserDef, which later steps read.
                P_BH_WiseRet_Preliminary_Mislaka
                (
                    bH_WiseRet_MainEvents_Validate_SystemDef_Lt_GuiOperationMode,
                    bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse,

                    //Input               
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
                    bH_WiseRet_MainEvents_Validate_WiseRet_Kelet_Def_Lt_GuiLevel,
                    bH_WiseRet_MainEvents_Validate_WiseRet_Kelet_Def_Lt_GuiLevel_ForNameSpace,
                    bH_WiseRet_MainEvents_Validate_Mimshak_Kelet,


                    //Input-Output
                    ref bH_WiseRet_MainEvents_Validate_IsMislakaValid,
                    ref ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
                    ref_bH_WiseRet_MainEvents_Validate_Mimshak,
                    bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
                    ref_bH_WiseRet_MainEvents_Validate_ErrorData,
                    ref_bH_WiseRet_MainEvents_Validate_UserDef                
                    );
                // Invalid preliminary data stops here, so the template validation never sees a
                // partly prepared Mimshak.
                if (bH_WiseRet_MainEvents_Validate_IsMislakaValid)
                {
                    // When the caller asks for the preliminary step only, this method returns
                    // after the finale without touching the ref bool. The template validation
                    // takes the error-level threshold and the ID settings from UserDef, which the
                    // preliminary step just filled.
                    if (!bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary)
                    {                
                        /// <summary>
                        /// ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData
                        /// </summary>
                        P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData
                        (
                            //Input
                            bH_WiseRet_MainEvents_Validate_AddMessageInCaseOfErrorsInLowerLevelThen_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                            ref_bH_WiseRet_MainEvents_Validate_UserDef.UserInstructuonForMislaka.Lt_ErrorLevelDisplay,
                            ref_bH_WiseRet_MainEvents_Validate_UserDef.MiscellaneousDef.TeudatZehutDef,

                            //Input-Output
                            ref_bH_WiseRet_MainEvents_Validate_Mimshak,
                            bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                            ref_bH_WiseRet_MainEvents_Validate_ErrorData,
                            ref_bH_WiseRet_MainEvents_Validate_AllMimshak_ErrorData,

                            //OUtPut
                            ref ref_bH_WiseRet_MainEvents_Validate_Is_Lt_IsValidMimshak_Ok_And_Mimshak_Count_MoreThen_0
                        );
                    }
                }
            }

            // Runs on every path through this method, including a failed key check. It receives
            // the hierarchy setting as the preliminary step left it, or the caller's value when
            // that step was skipped.
            P_BH_FinaleValidationProcedures
            (
            0,
            ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
            ref_bH_WiseRet_MainEvents_Validate_ErrorData
            );
        }




         /// <summary>
         /// Same gate-then-validate sequence as the method above, before manufacturer defaults are
         /// set and clearinghouse data is applied. It differs in three ways: the caller supplies
         /// the additional validation properties, the error data is not set up here, and nothing is
         /// reported back through a ref bool.
         /// </summary>
         public static void P_BH_WiseRet_Validate_MislakaPriorTo_SetManufacturerDefault_ApplyDataFromMislaka(
        int bH_WiseRet_MainEvents_Validate_WebWiseRet_SystemDef_Lt_GuiOperationMode,
        bool bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary,
        T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
        int bH_WiseRet_MainEvents_Validate_WiseRet_Kelet_Def_Lt_GuiLevel,
        T_BH_Mislaka_Mimshak_Kelet bH_WiseRet_MainEvents_Validate_Mimshak_Kelet,
        ref Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
        T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData,
        T_BH_Mislaka_Mimshak ref_bH_WiseRet_MainEvents_Validate_Mimshak,
        BH_WizeRetClassesAndTypes_main.T_BH_WiseRet ref_bH_WiseRet_MainEvents_Validate_WiseRet,
        T_BH_WiseRet_UserDef ref_bH_WiseRet_MainEvents_Validate_UserDef)
    {
    
            // The GUI level is converted at declaration, before the key check that needs it.
            Tlt_BH_UserKeyActivities_IsAllowToUse bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse;
            Tlt_BH_GuiLevels bH_WiseRet_MainEvents_Validate_WiseRet_Kelet_Def_Lt_GuiLevel_ForNameSpace = F_BH_Tlt_BH_GuiLevels(bH_WiseRet_MainEvents_Validate_WiseRet_Kelet_Def_Lt_GuiLevel);

            // Same key check as the other entry points; its failures are written to the caller's
            // error object.
            bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse =
                F_BH_WiseRet_UserKeyActivities_IsAllowToUse(
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet.MiscellaneousDef.Lt_OverideUserKey,
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet.MiscellaneousDef.NumDt_InternetTime,
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet.MiscellaneousDef.S_UserKey1,
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet.MiscellaneousDef.S_UserKey2,
                    bH_WiseRet_MainEvents_Validate_WiseRet_Kelet_Def_Lt_GuiLevel_ForNameSpace,
                    ref_bH_WiseRet_MainEvents_Validate_ErrorData);
            // Only user or admin key results reach the preliminary step; every other result falls
            // through to the finale.
            if ((bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse == Tlt_BH_UserKeyActivities_IsAllowToUse.User_KeyIsAllowToUse) ||
                (bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse == Tlt_BH_UserKeyActivities_IsAllowToUse.Admin_KeyIsAllowToUse))
            {
                // Scoped inside the key-check block because it is read only by the validity gate
                // below.
                bool bH_WiseRet_MainEvents_Validate_IsMislakaValid = false;


                // Fills the caller-supplied Mimshak, additional properties and UserDef. It can
                // also rewrite the caller's hierarchy setting through ref.
                P_BH_WiseRet_Preliminary_Mislaka
                (
                    bH_WiseRet_MainEvents_Validate_WebWiseRet_SystemDef_Lt_GuiOperationMode,
                    bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse,

                    //Input
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
                    bH_WiseRet_MainEvents_Validate_WiseRet_Kelet_Def_Lt_GuiLevel,
                    bH_WiseRet_MainEvents_Validate_WiseRet_Kelet_Def_Lt_GuiLevel_ForNameSpace,
                    bH_WiseRet_MainEvents_Validate_Mimshak_Kelet,



                    //In-Out
                    ref bH_WiseRet_MainEvents_Validate_IsMislakaValid,
                    ref ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
                    ref_bH_WiseRet_MainEvents_Validate_Mimshak,
                    ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
                    ref_bH_WiseRet_MainEvents_Validate_ErrorData,
                    ref_bH_WiseRet_MainEvents_Validate_UserDef
                );

                // The specific validation runs only when the preliminary step set the flag to
                // true.
                if (bH_WiseRet_MainEvents_Validate_IsMislakaValid)
                {
                    // A true ActivateOnly flag limits the run to the preliminary step and the
                    // finale.
                    if (!bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary)
                    {               
                        // Receives only the prepared Mimshak, the control properties filled by the
                        // preliminary step and the error data.
                        P_BH_WiseRet_Validate_MislakaPriorTo_SetManufacturerDefault_ApplyDataFromMislaka_Actual(
                            ref_bH_WiseRet_MainEvents_Validate_Mimshak,
                            //in
                            ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                            ref_bH_WiseRet_MainEvents_Validate_ErrorData
                        );
                    }
                }
            }

            // Like the first method, runs even when the key check failed, with the hierarchy
            // setting possibly changed by the preliminary step.
            P_BH_FinaleValidationProcedures
            (
            0,
            ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
            ref_bH_WiseRet_MainEvents_Validate_ErrorData
            );
        }

        /// <summary>
        /// Validates loading provident-program data for a payout-accumulation list from the program
        /// data. The caller's list is handed to the actual load step, the only step that receives
        /// it. Unlike the first two methods, a failed key check returns at once, so the finale step
        /// does not run on that path.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
            BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRet_MainEvents_Validate_WiseRet_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData,
            T_BH_ListOfOneProgram_ForZvirotPizuiim ref_bH_WiseRet_Validtae_1_ListOfOneProgram_ForZvirotPizuiim
            )
        {
            // The GUI level here comes from WiseRet_Kelet.Def.Lt_GuiLevel rather than from a
            // separate integer argument.
            Tlt_BH_UserKeyActivities_IsAllowToUse bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse;
            // Converted before the key check because that check takes the enum form.
            Tlt_BH_GuiLevels bH_WiseRet_MainEvents_Validate_WiseRet_Kelet_Def_Lt_GuiLevel_ForNameSpace = F_BH_Tlt_BH_GuiLevels(bH_WiseRet_MainEvents_Validate_WiseRet_Kelet.Def.Lt_GuiLevel);

            // Key check with the same inputs as the other entry points; its errors go to the
            // caller's error object.
            bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse =
                F_BH_WiseRet_UserKeyActivities_IsAllowToUse(
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet.MiscellaneousDef.Lt_OverideUserKey,
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet.MiscellaneousDef.NumDt_InternetTime,
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet.MiscellaneousDef.S_UserKey1,
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet.MiscellaneousDef.S_UserKey2,
                    bH_WiseRet_MainEvents_Validate_WiseRet_Kelet_Def_Lt_GuiLevel_ForNameSpace,
                    ref_bH_WiseRet_MainEvents_Validate_ErrorData);

            // Any result other than user or admin ends the method here. The only trace of the
            // failure is whatever the key check wrote to the error data.
            if ((bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse != Tlt_BH_UserKeyActivities_IsAllowToUse.User_KeyIsAllowToUse) &&
                (bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse != Tlt_BH_UserKeyActivities_IsAllowToUse.Admin_KeyIsAllowToUse))
            {
                // Returning here skips the preliminary, actual and finale steps.
                return;//Error in user key
            }

            // Filled by the preliminary step, but nothing in this method reads it afterwards, so
            // the load step runs whatever value it ends with.
            bool bH_WiseRet_MainEvents_Validate_IsMislakaValid = false;

            // Starts at NoHierarchy, may be changed by the preliminary step through ref, and is
            // then passed to the finale.
            var bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.NoHierarchy;

            // Fresh per call; filled by the preliminary step and then read by the actual load
            // step.
            var bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();

            // UserDef and WiseRet are built here and filled by the preliminary step from the two
            // input objects, so the caller's inputs are only read.
            var bH_WiseRet_MainEvents_Validate_UserDef = new T_BH_WiseRet_UserDef();
            var bH_WiseRet_MainEvents_Validate_WiseRet = new BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();
            // Passed to the preliminary step to be filled; it is not read again in this method.
            var bH_WiseRet_MainEvents_Validate_DetailsForTaxCalculations = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForTaxCalculations();

            // Uses the machine's current local date, so the same input can validate differently on
            // another day. The false argument is the preliminary step's third parameter.
            P_BH_WiseRet_Preliminary(
                bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse,
                DateTime.Today,
                false,
                //Input
                bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
                bH_WiseRet_MainEvents_Validate_WiseRet_Kelet,
                //Input-output
                ref bH_WiseRet_MainEvents_Validate_IsMislakaValid,
                ref bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
                bH_WiseRet_MainEvents_Validate_WiseRet,
                bH_WiseRet_MainEvents_Validate_DetailsForTaxCalculations,
                bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
                ref_bH_WiseRet_MainEvents_Validate_ErrorData,
                bH_WiseRet_MainEvents_Validate_UserDef
            );

            // Works on the UserDef and WiseRet just prepared, not on the caller's raw input
            // objects.
            P_BH_WiseRet_Actual_Validate_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam
            (
                //Input
                bH_WiseRet_MainEvents_Validate_UserDef,
                bH_WiseRet_MainEvents_Validate_WiseRet,
                bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
                ref_bH_WiseRet_MainEvents_Validate_ErrorData,
                ref_bH_WiseRet_Validtae_1_ListOfOneProgram_ForZvirotPizuiim
            );


            // Reached only after a successful key check; it uses the hierarchy setting left by the
            // preliminary step.
            P_BH_FinaleValidationProcedures
            (
            0,
            bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
            ref_bH_WiseRet_MainEvents_Validate_ErrorData
            );
        }


        /// <summary>
        /// Validates updating program data from the payout-accumulation form of that data. Unlike
        /// the load method, the actual step here gets the caller's WiseRet_Kelet, marked
        /// input-output, instead of the WiseRet built by the preliminary step. Changes made by that
        /// step can therefore reach the caller's object.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
            BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRet_MainEvents_Validate_WiseRet_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData

        )
        {
            // Same GUI level source as the load method: the Def of the WiseRet_Kelet argument.
            Tlt_BH_UserKeyActivities_IsAllowToUse bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse;
            // The converted level is used by the key check and, through WiseRet_Kelet, by the
            // preliminary step.
            Tlt_BH_GuiLevels bH_WiseRet_MainEvents_Validate_WiseRet_Kelet_Def_Lt_GuiLevel_ForNameSpace = F_BH_Tlt_BH_GuiLevels(bH_WiseRet_MainEvents_Validate_WiseRet_Kelet.Def.Lt_GuiLevel);

            // The key check's result decides whether the method does anything beyond that check.
            bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse =
                F_BH_WiseRet_UserKeyActivities_IsAllowToUse(
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet.MiscellaneousDef.Lt_OverideUserKey,
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet.MiscellaneousDef.NumDt_InternetTime,
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet.MiscellaneousDef.S_UserKey1,
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet.MiscellaneousDef.S_UserKey2,
                    bH_WiseRet_MainEvents_Validate_WiseRet_Kelet_Def_Lt_GuiLevel_ForNameSpace,
                    ref_bH_WiseRet_MainEvents_Validate_ErrorData);

            // A result other than user or admin leaves the method before any object is built.
            if ((bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse != Tlt_BH_UserKeyActivities_IsAllowToUse.User_KeyIsAllowToUse) &&
                (bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse != Tlt_BH_UserKeyActivities_IsAllowToUse.Admin_KeyIsAllowToUse))
            {
                // Skips the preliminary, update and finale steps; only the key check's own errors
                // remain in the error data.
                return;//Error in user key
            }

            // Given to the preliminary step, but the update step below runs whatever value it
            // returns.
            bool bH_WiseRet_MainEvents_Validate_IsMislakaValid = false;

            // Starts at NoHierarchy on each call; the finale uses whatever value the preliminary
            // step leaves.
            var bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.NoHierarchy;

            // Filled by the preliminary step and then passed as input to the update step.
            var bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();

            // Fresh objects for the preliminary step to fill. Of these, only UserDef is passed to
            // the update step.
            var bH_WiseRet_MainEvents_Validate_UserDef = new T_BH_WiseRet_UserDef();
            var bH_WiseRet_MainEvents_Validate_WiseRet = new BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();
            // Required by the preliminary step's signature; not read again here.
            var bH_WiseRet_MainEvents_Validate_DetailsForTaxCalculations = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForTaxCalculations();


            // Same preliminary call as the load method, with today's local date and false, working
            // from the two input objects.
            P_BH_WiseRet_Preliminary(
                bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse,
                DateTime.Today,
                false,
                //Input
                bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
                bH_WiseRet_MainEvents_Validate_WiseRet_Kelet,
                //Input-Output
                ref bH_WiseRet_MainEvents_Validate_IsMislakaValid,
                ref bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
                bH_WiseRet_MainEvents_Validate_WiseRet,
                bH_WiseRet_MainEvents_Validate_DetailsForTaxCalculations,
                bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
                ref_bH_WiseRet_MainEvents_Validate_ErrorData,
                bH_WiseRet_MainEvents_Validate_UserDef//Out
            );

            // Reads the prepared UserDef and the additional properties. It writes into the
            // caller's WiseRet_Kelet and error data, not into the WiseRet filled above.
            P_BH_WiseRet_Actual_Validate_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim(
                //Input
                bH_WiseRet_MainEvents_Validate_UserDef,
                //Input-Output
                bH_WiseRet_MainEvents_Validate_WiseRet_Kelet,
                //Input
                bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
                //Input-Output
                ref_bH_WiseRet_MainEvents_Validate_ErrorData
            );

            // Final step after a successful key check, using the hierarchy setting left by the
            // preliminary step.
            P_BH_FinaleValidationProcedures
            (
            0,
            bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
            ref_bH_WiseRet_MainEvents_Validate_ErrorData
            );
        }

        /// <summary>
        /// Validates setting a target present-value interest rate for provident programs and
        /// financial assets. It follows the same early-return key gate and the same preliminary
        /// step as the two methods above. The actual step then receives the WiseRet built here, not
        /// the caller's input object.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SetTargetInterestInPresent_ProgramKayam_And_NehasimFinansiim(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
            BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRet_MainEvents_Validate_WiseRet_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData
        )
        {
            // Filled by the key check; the method continues only for the user or admin value.
            Tlt_BH_UserKeyActivities_IsAllowToUse bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse;
            // Taken from the Def of the WiseRet_Kelet argument, as in the two methods above.
            Tlt_BH_GuiLevels bH_WiseRet_MainEvents_Validate_WiseRet_Kelet_Def_Lt_GuiLevel_ForNameSpace = F_BH_Tlt_BH_GuiLevels(bH_WiseRet_MainEvents_Validate_WiseRet_Kelet.Def.Lt_GuiLevel);

            // Same key inputs as every other entry point; failures are written to the caller's
            // error object.
            bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse =
                F_BH_WiseRet_UserKeyActivities_IsAllowToUse(
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet.MiscellaneousDef.Lt_OverideUserKey,
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet.MiscellaneousDef.NumDt_InternetTime,
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet.MiscellaneousDef.S_UserKey1,
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet.MiscellaneousDef.S_UserKey2,
                    bH_WiseRet_MainEvents_Validate_WiseRet_Kelet_Def_Lt_GuiLevel_ForNameSpace,
                    ref_bH_WiseRet_MainEvents_Validate_ErrorData);

            // Any other key result returns at once, so neither the preliminary step nor the finale
            // runs.
            if ((bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse != Tlt_BH_UserKeyActivities_IsAllowToUse.User_KeyIsAllowToUse) &&
                (bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse != Tlt_BH_UserKeyActivities_IsAllowToUse.Admin_KeyIsAllowToUse))
            {
                // Leaves only the key check's own entries in the error data.
                return;//Error in user key
            }

            // Set by the preliminary step through ref and not checked before the actual step runs.
            bool bH_WiseRet_MainEvents_Validate_IsMislakaValid = false;


            // Starts at NoHierarchy and may be changed by the preliminary step before the finale
            // reads it.
            var bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.NoHierarchy;

            // Filled by the preliminary step (marked Out there) and then passed to the
            // interest-rate step as input.
            var bH_WiseRet_MainEvents_Validate_WiseRet = new BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();
            // Filled by the preliminary step and read by the interest-rate step.
            var bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            var bH_WiseRet_MainEvents_Validate_ValidationControlPropertis = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis();
            var bH_WiseRet_MainEvents_Validate_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard();

            // Same UserDef type as in the other methods, named through the namespace alias.
            var bH_WiseRet_MainEvents_Validate_UserDef = new BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef();
            // Required by the preliminary step and not read afterwards.
            var bH_WiseRet_MainEvents_Validate_DetailsForTaxCalculations = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForTaxCalculations();

            // Builds WiseRet, UserDef and the additional properties from the caller's two input
            // objects, using today's local date.
            P_BH_WiseRet_Preliminary(
                bH_WiseRet_MainEvents_Validate_Lt_UserKeyActivities_IsAllowToUse,
                DateTime.Today,
                false,
                //Input
                bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
                bH_WiseRet_MainEvents_Validate_WiseRet_Kelet,
                //Input-out
                ref bH_WiseRet_MainEvents_Validate_IsMislakaValid,
                ref bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
                bH_WiseRet_MainEvents_Validate_WiseRet,//Out
                bH_WiseRet_MainEvents_Validate_DetailsForTaxCalculations,
                bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
                ref_bH_WiseRet_MainEvents_Validate_ErrorData,
                bH_WiseRet_MainEvents_Validate_UserDef
            );

            // Gets the prepared UserDef, WiseRet and additional properties; its findings go to the
            // shared error data.
            P_BH_WiseRet_Actual_Validate_SetTargetInterestInPresent_ProgramKayam_And_NehasimFinansiim(
            //Input
            bH_WiseRet_MainEvents_Validate_UserDef,
            bH_WiseRet_MainEvents_Validate_WiseRet,
            bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
            ref_bH_WiseRet_MainEvents_Validate_ErrorData
        );

            // Runs only when the key check passed, closing the run with the hierarchy setting left
            // by the preliminary step.
            P_BH_FinaleValidationProcedures
            (
            0,
            bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
            ref_bH_WiseRet_MainEvents_Validate_ErrorData
            );
        }

    }
}
