/*
 * Handles two Mislaka-driven GUI events: building the HakamatMuamad template, and applying
 * manufacturer defaults from Mislaka data. Each public method creates empty working objects and
 * passes them, with the caller's Kelet inputs, to a matching routine in
 * BH_WiseRet_MainEvents_Validate. It then runs index selection in BH_CommonUnits_Mislaka_1, the
 * actual work in BH_WiseRetUnits_Mislaka_8, and sets the GUI return destination through
 * BH_WiseRetUnits_FormNavigation_1. The later steps read the same working objects that validation
 * received, so this order must hold. Error state lives in the caller-owned ErrorData and
 * AllMimshak_ErrorData objects; the class keeps no state of its own.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_Mislaka_ForNameSpace
{
    /// <summary>
    /// Stateless holder of the two event handlers; everything they change is reached through their
    /// parameters.
    /// </summary>
    internal static class BH_WiseRet_MainEvents_Mislaka
    {
        /// <summary>
        /// Runs validation, and builds the template into the caller's Kelet only when validation
        /// passes and calculation is available; in every other case the return form identification
        /// is told to stay on the same form. IncludeErrors decides who controls
        /// IsCalculationAvailable: with 1 the flag keeps its value, and with any other value, for
        /// example 0 or 2, it is forced to true.
        /// </summary>
        public static void P_BH_WiseRet_CreateHakamatMuamadFromMislakaData
        (
            bool bH_WiseRet_MainEvents_Mislaka_IsFennoVex,
            bool bH_WiseRet_MainEvents_Mislaka_AddMessageInCaseOfErrorsInLowerLevelThen_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
            int bH_WiseRet_MainEvents_Mislaka_IncludeErrors,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Mislaka_UserDef_Kelet,
            T_BH_Mislaka_Mimshak_Kelet bH_WiseRet_MainEvents_Mislaka_Mimshak_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Mislaka_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainEvents_Mislaka_ErrorData,
            T_BH_ListOfOne_T_BH_ErrorData ref_bH_WiseRet_MainEvents_Mislaka_AllMimshak_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Mislaka_ReturnFormIdentification
        )
        {

            // Filled by ref from validation; it starts false, so the method stays on the same form
            // unless validation sets it to true.
            bool wl_ValidationPRiorTo_HakamatNishom_Ok = default(bool);

            //1.process query getting all error messages and check that no errors
            T_BH_WiseRet_UserDef wl_UserDef = new T_BH_WiseRet_UserDef { };
            // These working objects start empty and go into the validation call, and later steps
            // read wl_UserDef.UserIdentification, wl_UserDef.TimePeriodsDef and
            // wl_Mislaka_Mimshak, so those steps depend on what validation leaves in them.
            T_BH_WiseRet wl_WiseRet = new T_BH_WiseRet { };
            T_BH_Mislaka_Mimshak wl_Mislaka_Mimshak = new T_BH_Mislaka_Mimshak { };

            // Starts at zero and goes by ref into validation; this method does not read it
            // afterwards.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow wl_IdentificationSuffixAddressInGui = 0;

            // Always false here.
            const bool pi_WebErrorMessages_UseOur_ExceptionAsDefaultIfWeHave_InCaseNoMessageForExceptionCallForDiablogMessages_Ok = default(bool);

            // The caller's ErrorData instance is passed here, and it is the same instance whose
            // IsCalculationAvailable is tested below.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_MislakaPriorTo_HakamtNishomRelated
            (
                bH_WiseRet_MainEvents_Mislaka_AddMessageInCaseOfErrorsInLowerLevelThen_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                ref_bH_WiseRet_MainEvents_Mislaka_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode,
                pi_WebErrorMessages_UseOur_ExceptionAsDefaultIfWeHave_InCaseNoMessageForExceptionCallForDiablogMessages_Ok,
                bH_WiseRet_MainEvents_Mislaka_UserDef_Kelet,
                ref_bH_WiseRet_MainEvents_Mislaka_Kelet.Def.Lt_GuiLevel,
                bH_WiseRet_MainEvents_Mislaka_Mimshak_Kelet,
                ref wl_IdentificationSuffixAddressInGui,
                ref_bH_WiseRet_MainEvents_Mislaka_ErrorData,
                ref_bH_WiseRet_MainEvents_Mislaka_AllMimshak_ErrorData,
                wl_Mislaka_Mimshak,
                wl_WiseRet,
                wl_UserDef,
                ref wl_ValidationPRiorTo_HakamatNishom_Ok
            );

            if (wl_ValidationPRiorTo_HakamatNishom_Ok == true)
            {
                if (bH_WiseRet_MainEvents_Mislaka_IncludeErrors == 1)
                {
                    // Empty statement: IsCalculationAvailable keeps whatever value it had after
                    // validation.
                    ;
                }
                else
                {
                    // Any IncludeErrors value other than 1 makes calculation available, whatever
                    // its earlier value.
                    ref_bH_WiseRet_MainEvents_Mislaka_ErrorData.IsCalculationAvailable = true;
                }

                // Read after the IncludeErrors branch, so with IncludeErrors equal to 1 this test
                // depends on the value left by the caller or by validation.
                if (ref_bH_WiseRet_MainEvents_Mislaka_ErrorData.IsCalculationAvailable == true)
                {
                    // Must run before the template step, which receives the same
                    // wl_Mislaka_Mimshak instance.
                    BH_CommonUnits_Mislaka_1.P_BH_Mislaka_Set_And_SelectMimshakIndex_PolisotIndexes(wl_Mislaka_Mimshak); //<UPS Batch="1" TimeTrack="636037995965211020"></UPS>

                    // Writes into
                    // ref_..._Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template,
                    // using the FennoVex flag and FennoVex_WiseRet together with the user's GUI
                    // level and MinTkufatAvoda.
                    BH_WiseRetUnits_Mislaka_8.P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData(bH_WiseRet_MainEvents_Mislaka_IsFennoVex, ref_bH_WiseRet_MainEvents_Mislaka_Kelet.FennoVex_WiseRet, wl_UserDef.UserIdentification.Lt_GuiLevel, wl_Mislaka_Mimshak, wl_UserDef.TimePeriodsDef.MinTkufatAvoda, ref_bH_WiseRet_MainEvents_Mislaka_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template);

                    // Sits where the second method passes the caller's no-errors form
                    // identification, so this path uses a fixed value instead of one from the
                    // caller.
                    const int Local_HakamatMuamadNotActualyForm_WhenError = 1500;

                    // The leading literals (false, true, 0, false) match those in the second
                    // method, so the two paths differ only in the form identification and the
                    // working objects passed.
                    BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, Local_HakamatMuamadNotActualyForm_WhenError, wl_UserDef, wl_WiseRet, ref_bH_WiseRet_MainEvents_Mislaka_ReturnFormIdentification);
                }
                else
                {
                    // Validation passed but calculation is not available, so nothing is built.
                    ref_bH_WiseRet_MainEvents_Mislaka_ReturnFormIdentification.ReturnToTheSameForm();
                }
            }
            else
            {
                // Validation failed: no template is built.
                ref_bH_WiseRet_MainEvents_Mislaka_ReturnFormIdentification.ReturnToTheSameForm();
            }
        }

        /// <summary>
        /// Validates, selects indexes, applies manufacturer defaults from Mislaka data and sets the
        /// return destination, in that fixed order. No success flag exists here, so the three steps
        /// after validation run whenever validation returns. The caller supplies the form
        /// identification used for the return destination.
        /// </summary>
        public static void P_BH_WiseRet_SetManufacturerDefault_ApplyDataFromMislaka
        (
            bool bH_WiseRet_MainEvents_Mislaka_Is_FennoVex,
            bool bH_WiseRet_MainEvents_Mislaka_AddMessageInCaseOfErrorsInLowerLevelThen_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
            int bH_WiseRet_MainEvents_Mislaka_PropertyReturnFormIdentification_ForOperationWithNoErrors,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Mislaka_UserDef_Kelet,
            T_BH_Mislaka_Mimshak_Kelet bH_WiseRet_MainEvents_Mislaka_Mimshak_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Mislaka_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainEvents_Mislaka_ErrorData,
            T_BH_ListOfOne_T_BH_ErrorData ref_bH_WiseRet_MainEvents_Mislaka_AllMimshak_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Mislaka_ReturnFormIdentification
        )
        {
            // Same empty working objects as in the first method, passed to validation and then
            // read by the apply step.
            T_BH_WiseRet_UserDef wl_UserDef = new T_BH_WiseRet_UserDef { };
            T_BH_WiseRet wl_WiseRet = new T_BH_WiseRet { };
            T_BH_Mislaka_Mimshak wl_Mislaka_Mimshak = new T_BH_Mislaka_Mimshak { };

            // Passed by ref to validation and not read afterwards.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow wl_IdentificationSuffixAddressInGui = 0;

            // Shared between validation and the apply step, which reads its
            // ValidationControlPropertis.
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures wl_AdditionalPropertiesForValidationOf = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures { };

            // Unlike the first method's validation, this one receives neither the AllMimshak error
            // list nor the error-level display flag; both go only to the apply step.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_MislakaPriorTo_SetManufacturerDefault_ApplyDataFromMislaka
            (
                ref_bH_WiseRet_MainEvents_Mislaka_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode,
                true,
                bH_WiseRet_MainEvents_Mislaka_UserDef_Kelet,
                ref_bH_WiseRet_MainEvents_Mislaka_Kelet.Def.Lt_GuiLevel,
                bH_WiseRet_MainEvents_Mislaka_Mimshak_Kelet,
                ref wl_IdentificationSuffixAddressInGui,
                wl_AdditionalPropertiesForValidationOf,

                ref_bH_WiseRet_MainEvents_Mislaka_ErrorData,

                wl_Mislaka_Mimshak,
                wl_WiseRet,
                wl_UserDef
            );

            // Same index step as in the first method, run before the apply step reads
            // wl_Mislaka_Mimshak.
            BH_CommonUnits_Mislaka_1.P_BH_Mislaka_Set_And_SelectMimshakIndex_PolisotIndexes(wl_Mislaka_Mimshak);

            // Receives the whole caller Kelet and both error containers, plus the sorted
            // HistoriatMaasikim taken from wl_WiseRet.Past.
            BH_WiseRetUnits_Mislaka_8.P_BH_WiseRet_SetManufacturerDefault_ApplyDataFromMislaka_Actual(bH_WiseRet_MainEvents_Mislaka_Is_FennoVex, bH_WiseRet_MainEvents_Mislaka_AddMessageInCaseOfErrorsInLowerLevelThen_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, wl_Mislaka_Mimshak, wl_WiseRet.Past.Sorted_HistoriatMaasikim, wl_UserDef, wl_AdditionalPropertiesForValidationOf.ValidationControlPropertis, ref_bH_WiseRet_MainEvents_Mislaka_Kelet, ref_bH_WiseRet_MainEvents_Mislaka_ErrorData, ref_bH_WiseRet_MainEvents_Mislaka_AllMimshak_ErrorData); //<UPS Batch="1" TimeTrack="635984776943394642"></UPS>

            // The only difference from the first method's call is the caller-supplied form
            // identification in fifth position.
            BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui
            (
                false,
                true,
                0,
                false,
                bH_WiseRet_MainEvents_Mislaka_PropertyReturnFormIdentification_ForOperationWithNoErrors,
                wl_UserDef,
                wl_WiseRet,
                ref_bH_WiseRet_MainEvents_Mislaka_ReturnFormIdentification
            );
        }


    }
}
