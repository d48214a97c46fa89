/*
 * Validates parts of a WiseRet calculation request by building error-reporting context and handing
 * the checks themselves to shared BH_CommonUnits validators. Each public method first creates
 * empty list and control-details holders. It then asks the object under validation to extend the
 * incoming property-name hierarchy into them. Finally it passes selected holders, date properties
 * and control settings to a common validator. Nothing is returned: every validator receives the
 * T_BH_ErrorData instance the caller supplied, so whatever they record there is visible to the
 * caller. The present-data method runs its two validators in a fixed order, financial assets first
 * and obligations second.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_11_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {

        #region bH_WiseRetUnits_Validtae_1_Agafim

        #region BH_WiseRet_Validate_Present_NehasimFinansiim_And_Hithayvuiot

        /// <summary>
        /// Checks the present-state data: NehasimFinansiim through
        /// P_BH_Validate_Present_NehasimFinansiim, then Sorted_Hithayvuiot through
        /// P_BH_Validate_Present_Hithayvuiot. The inputs are split between the two calls. The
        /// automatic-calculation flag and the birth date go only to the first, and the ToheletDef
        /// list goes only to the second. The requested calculation date, death date, PrishaDate and
        /// control properties go to both.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Present_NehasimFinansiim_And_Hithayvuiot(
            Boolean bH_WiseRetUnits_Validtae_1_IsCalculating_FennoVex_AutomaticCalculation,
            T_BH_WiseRet_Present bH_WiseRetUnits_Validtae_1_Present,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validtae_1_NetunimHishuviim,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Present,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_RequestedDateOfCalculationDate,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_dditional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
            T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate, 
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Each holder below starts empty and is passed to the hierarchy call on the Present
            // object, which receives these same instances. Of them, only the ControlledData
            // property pair and value pair are later handed to the validators.
            T_BH_ListOfOne_PropertyLevelInErrorWizard S_BH_EditUnitDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             
            T_BH_ListOfOne_PropertyLevelInErrorWizard S_BH_ControlledData_PropertyDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard S_BH_ControlledData_ValueDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard S_BH_FilledData_PropertyDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard S_BH_FilledData_ValueDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard S_BH_DataForNextAnalysis = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails S_KeletControlBasicDetails_EditUnitDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails S_KeletControlBasicDetails_ControlledData_PropertyDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails S_KeletControlBasicDetails_ControlledData_ValueDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails S_KeletControlBasicDetails_FilledData_PropertyDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails S_KeletControlBasicDetails_FilledData_ValueDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails S_KeletControlBasicDetails_DataForNextAnalysis = new T_BH_One_KeletControlBasicDetails();

            // The period limitations are created here but configured only just before the
            // obligations call.
            T_BH_LimitationFor_Tlt_BH_EndTkufa S_BH_LimitationFor_Tlt_BH_EndTkufaHithayvuiot = new T_BH_LimitationFor_Tlt_BH_EndTkufa();

            T_BH_LimitationFor_Tlt_BH_StartTkufa S_BH_LimitationFor_Tlt_BH_StartTkufaHithayvuiot = new T_BH_LimitationFor_Tlt_BH_StartTkufa();

            // For Hithayvuiot

            T_BH_ListOfOne_PropertyLevelInErrorWizard S_BH_DateForQuotaCalanderMonthComparison = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These holders take outputs from the obligations validator. They are separate
            // instances from the requested-date and death-date parameters, which the same call
            // receives as inputs.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure S_BH_RequestedDateOfCalculationDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure S_BH_DeathDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            
            // Extends the caller's hierarchy with the Present object's own property names into the
            // twelve holders above, using the user identification from the control properties. It
            // runs first so that the holders have been through this call before either validator
            // receives them.
            bH_WiseRetUnits_Validtae_1_Present.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                /* ref */ S_BH_EditUnitDetails,
                /* ref */ S_BH_ControlledData_PropertyDetails,
                /* ref */ S_BH_ControlledData_ValueDetails,
                /* ref */ S_BH_FilledData_PropertyDetails,
                /* ref */ S_BH_FilledData_ValueDetails,
                /* ref */ S_BH_DataForNextAnalysis,
                /* ref */ S_KeletControlBasicDetails_EditUnitDetails,
                /* ref */ S_KeletControlBasicDetails_ControlledData_PropertyDetails,
                /* ref */ S_KeletControlBasicDetails_ControlledData_ValueDetails,
                /*ref */ S_KeletControlBasicDetails_FilledData_PropertyDetails,
                /* ref */ S_KeletControlBasicDetails_FilledData_ValueDetails,
                /* ref */ S_KeletControlBasicDetails_DataForNextAnalysis
              );

            // Assets are validated against the ControlledData property-details pair, and the error
            // data goes by ref. If the callee replaces that object, the obligations call below
            // receives the replacement. This method's caller still holds the original reference,
            // because the parameter itself is not declared ref.
            BH_CommonUnits_Validate_11.P_BH_Validate_Present_NehasimFinansiim(
                     bH_WiseRetUnits_Validtae_1_IsCalculating_FennoVex_AutomaticCalculation,
                     bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Present.S_PropertyNameInErrorMessages,
                     bH_WiseRetUnits_Validtae_1_Present.NehasimFinansiim,
                     bH_WiseRetUnits_Validtae_1_NetunimHishuviim,
                     S_KeletControlBasicDetails_ControlledData_PropertyDetails,
                     S_BH_ControlledData_PropertyDetails,
                     bH_WiseRetUnits_Validtae_1_RequestedDateOfCalculationDate,
                     bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                     bH_WiseRetUnits_Validtae_1_dditional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
                     bH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate,
                     bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                     ref ref_bH_WiseRetUnits_Validtae_1_ErrorData
                     );

            // Both period-bound limitations are put into their no-limitation state before use, so
            // the obligations check gets neither a start nor an end restriction from this method.
            S_BH_LimitationFor_Tlt_BH_EndTkufaHithayvuiot.Set_NoLimitation();

            S_BH_LimitationFor_Tlt_BH_StartTkufaHithayvuiot.Set_NoLimitation();

            // Obligations are checked with the sorted list and the ControlledData value-details
            // pair, not the property-details pair used for assets. The future payment type is
            // fixed to AccordingToRetirementYear. The last three arguments receive outputs, in the
            // order: quota calendar-month comparison date, death date, requested calculation date.
            BH_CommonUnits_Validate_11.P_BH_Validate_Present_Hithayvuiot(
                    S_BH_LimitationFor_Tlt_BH_EndTkufaHithayvuiot,
                    S_BH_LimitationFor_Tlt_BH_StartTkufaHithayvuiot,
                    Tlt_BH_FuturePaymentType.Tlt_BH_FuturePaymentType_AccordingToRetirementYear,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Present.S_PropertyNameInErrorMessages,
                    bH_WiseRetUnits_Validtae_1_Present.Sorted_Hithayvuiot,
                    S_KeletControlBasicDetails_ControlledData_ValueDetails,
                    S_BH_ControlledData_ValueDetails,
                    bH_WiseRetUnits_Validtae_1_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_Validtae_1_dditional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
                    bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef,
                    bH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    /* ref*/ ref_bH_WiseRetUnits_Validtae_1_ErrorData,
                    // ReturnOut
                    S_BH_DateForQuotaCalanderMonthComparison,
                    S_BH_DeathDate,
                    S_BH_RequestedDateOfCalculationDate
                );

    

        }
        #endregion BH_WiseRet_Validate_Present_NehasimFinansiim_And_Hithayvuiot



        #region BH_WiseRet_Validate_WiseRet_Def_ResultDisplay_PtorOnKizvaot9a

        /// <summary>
        /// Validates the monthly display definition of the PtorOnKizvaot9a result table and reports
        /// problems under a fixed Hebrew owner phrase. The checks themselves are done by
        /// P_BH_Validate_MonthlyResultDisplayDef in BH_CommonUnits_Validate_5.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WiseRet_Def_ResultDisplay_PtorOnKizvaot9a(
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_DeathDate,
                T_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a bH_WiseRetUnits_Validtae_1_Def_ResultDisplayDef_PtorOnKizvaot9a,
                T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                 T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // These holders are filled by the hierarchy call below. Only S_BH_EditUnitDetails is
            // passed on to the validator.
            T_BH_ListOfOne_PropertyLevelInErrorWizard S_BH_EditUnitDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard S_BH_ControlledData_PropertyDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard S_BH_ControlledData_ValueDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails S_KeletControlBasicDetails_EditUnitDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails S_KeletControlBasicDetails_ControlledData_PropertyDetails = new T_BH_One_KeletControlBasicDetails();

            // This is the same preparation step as in the present-data method, but the definition
            // object fills five holders instead of twelve.
            bH_WiseRetUnits_Validtae_1_Def_ResultDisplayDef_PtorOnKizvaot9a.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
               bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
               bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
               /* ref */ S_BH_EditUnitDetails,
               /* ref */ S_BH_ControlledData_PropertyDetails,
               /* ref */ S_BH_ControlledData_ValueDetails,
               /* ref */ S_KeletControlBasicDetails_EditUnitDetails,
               /* ref */ S_KeletControlBasicDetails_ControlledData_PropertyDetails
             );

            // Owner text that the validator receives as its first argument. It is a Hebrew phrase
            // that names the table being checked.
            String S_POwner = "של טבלת פטורים על קצבאות 9א.";

            // Only HowToDisplayTableOfMonthlyItems of the definition is validated here, together
            // with the requested calculation date and the death date. The error data is passed
            // without ref, so a replacement made by the callee would not reach this method.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_MonthlyResultDisplayDef(
                S_POwner,
                bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validtae_1_DeathDate,
                bH_WiseRetUnits_Validtae_1_Def_ResultDisplayDef_PtorOnKizvaot9a.HowToDisplayTableOfMonthlyItems,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                S_BH_EditUnitDetails,
                ref_bH_WiseRetUnits_Validtae_1_ErrorData
            );

          
        }
        #endregion BH_WiseRet_Validate_WiseRet_Def_ResultDisplay_PtorOnKizvaot9a

        #endregion bH_WiseRetUnits_Validtae_1_Agafim

    }
}
