/*
 * Validates one financial-asset usage record by running up to four checks in a fixed order, each
 * recording its findings in the shared error data. First it builds the set of dedications this
 * usage may have, from the GUI level and the payout flags. Then it runs a basic withdrawal-date
 * check, then the common per-usage check, then two consistency checks that report a field filled
 * in although the chosen dedication does not use it. Each later stage runs only if the category 3
 * error count is still the same as the count taken before the first check.
 */
using System;
using System.Collections.Generic;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{
  internal static partial class BH_WiseRetUnits_Validtae_4
  {
    /// <summary>
    /// Category 3 errors are counted before and after each stage to decide whether to continue.
    /// Errors are added through ref_bH_WiseRetUnits_Validtae_4_ErrorData, which every stage shares.
    /// The Usage object is read and validated here but not assigned.
    /// </summary>
    static public void P_BH_WiseRet_Validate_HonAndFinance_Usage(bool bH_WiseRetUnits_Validtae_4_IsCurrentPizuiim, TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_Validtae_4_Family_InCaseOfPensioni, Tlt_BH_Bool bH_WiseRetUnits_Validtae_4_IsAnonaCanBePayedFromInternal, bool bH_WiseRetUnits_Validtae_4_Is_PrevoiuosPizuiim_Not_UnderRezefKizva_Kizva_Or_KupaLoMeshalemetLekizva, bool bH_WiseRetUnits_Validtae_4_Is_PizuiimPturimOverTikra, bool bH_WiseRetUnits_Validtae_4_Is_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihaHadPeamitKadin_Kizva, Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_4_Lt_GuiLevel, int bH_WiseRetUnits_Validtae_4_NehesIndex, bool bH_WiseRetUnits_Validtae_4_IsInheritance,
      string bH_WiseRetUnits_Validtae_4_Suffix, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_ValidationProcedure_OneInheritance_NumDt_NezilutDate, DateTime bH_WiseRetUnits_Validtae_4_CurrentMaasik_Details_NumDt_StopDate_FromKelet, Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_4_Lt_EventType, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_Usage, T_BH_OneMimushNehesFinancy_Usage bH_WiseRetUnits_Validtae_4_Usage, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData)
    {
      {
        // The before-count is taken once and never refreshed, so an error from any stage stops
        // every stage after it.
        int L_ErrorsCountBeforOperation, L_ErrorsCountAfterOperation;
        // Holds the tri-state result of the GUI-level query; only B_True selects the short
        // dedication list below.
        Tlt_BH_Bool L_Lt_ApproveTheUseOFDrushatNosafeTagmulim;
        bool L_IsValidationToMimushMeafyenet, L_IsClosedInThePastIgnoreValidation, L_IsMimushCanByDedicatedToHon;
        string L_Str;
        DateTime L_DefaultDate;
        // Collects the dedications that are allowed for this usage. It is passed as the active
        // limitation to the common per-usage check.
        var L_LimitationForNehesFinancyDedication = new T_BH_LimitationForNehesFinancyDedication();
        // These default-constructed objects fill parameter slots of the called checks whose
        // validation is not wanted in this flow.
        var L_DoNotValidate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        var L_Additional_RelevantListOfPropertyFullErrorWizardDetails_UsageDateEachMimushNehesFinancy = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        var L_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_IsDedicatedToSomthingInTheFuture = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        // Both the property-details list and the message-line list are cleared before each use,
        // because the two consistency errors below reuse them.
        var L_Additional_RelevantListOfPropertyFullErrorWizardDetails_AnonaTkufotHahlimaMevukashContinueInAhlament = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
        var L_OneString_List_AnonaTkufotHahlimaMevukashContinueInAhlament = new T_BH_ListOfOneString();
        bool L_IsInCaseOfPensiaWithouHafkadatNots;
        var L_DoNotValidate_InCaseOfErrorWillNeverBeUsed = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        var L_DoNotValidate_UsagesNotUsed = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        var L_AdditionalPropertyForValidation_GuiLevelItselfNotForSingleCalruz = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        var L_AdditionalPropertyForValidation_AnonaTkufotTashlum = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        var L_keletControlBasicDetails_Usage = new T_BH_ListOfOne_KeletControlBasicDetails();
        var L_One_PropertyLevelInErrorWizard_Usage = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        var L_DoNotValidate_LimitationForNehesFinancyDedication = new T_BH_LimitationForNehesFinancyDedication();
        var L_DoNotValidate_AdditionalPropertyForValidation = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        var L_AdditionalPropertyForValidation = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        // Initialised before being passed by ref to the common check at the end of its argument
        // list.
        L_IsValidationToMimushMeafyenet = false;
        // Turns the limitation on and allows more than one dedication, so every item added below
        // is accepted rather than a single one.
        L_LimitationForNehesFinancyDedication.EnabledDedications.B_IsLimitation = true;
        L_LimitationForNehesFinancyDedication.EnabledDedications.B_IsLimitationToSingleDedication = false;
        // Asks whether the GUI level allows financial-asset calculation, which decides how wide
        // the allowed dedication set is.
        L_Lt_ApproveTheUseOFDrushatNosafeTagmulim = (BH_CommonUnits_NehasimFinansiim_0.F_BH_DoesGuiLevelAllowsCalculationOf_NehasimFinansiim(bH_WiseRetUnits_Validtae_4_Lt_GuiLevel));
        // Always true in this flow; it is forwarded unchanged to the common per-usage check.
        L_IsMimushCanByDedicatedToHon = true;
        // The previous-payout flag is copied into the ignore-validation flag for the common check.
        // The same flag is tested again further down to allow one extra dedication.
        if (bH_WiseRetUnits_Validtae_4_Is_PrevoiuosPizuiim_Not_UnderRezefKizva_Kizva_Or_KupaLoMeshalemetLekizva)
        {
          L_IsClosedInThePastIgnoreValidation = true;
        }
        else { L_IsClosedInThePastIgnoreValidation = false; }
        // With an approving GUI level, only the delayed-payment and spouse-annuity-on-death
        // dedications are allowed.
        if (L_Lt_ApproveTheUseOFDrushatNosafeTagmulim == Tlt_BH_Bool.B_True)
        {
          (L_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne()).Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Nehes1DelayedPayment;
          (L_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne()).Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Nehes3PensiaAnonaToSpouseInCaseOfDeadth;
        }
        else
        {
          // For payouts over the ceiling, a shared helper fills the whole allowed set, and the
          // hand-built list below is skipped.
          if (bH_WiseRetUnits_Validtae_4_Is_PizuiimPturimOverTikra)
          {
            BH_CommonUnits_NehasimFinansiim_1.P_BH_FillAll_Tlt_BH_IsDedicatedToSomthingInTheFuture_ThatCanBeCalculated_NehasimFinansim_PizuiimPturimOverTikra(L_LimitationForNehesFinancyDedication);
          }
          else
          {
            (L_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne()).Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Nehes1DelayedPayment;
            (L_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne()).Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Nehes3PensiaAnonaToSpouseInCaseOfDeadth;
            // Worked example: when the simple-GUI flag is false and the previous-payout flag is
            // true, the list ends with seven entries (1, 3, 16, 13, 19, 23, 11). When the
            // simple-GUI flag is true and the previous-payout flag is false, it has four entries
            // (1, 3, 19, 23).
            if (bH_WiseRetUnits_Validtae_4_Is_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihaHadPeamitKadin_Kizva == false)
            {
              (L_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne()).Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Nehes16AshraeOneNameEngslishShoarot;
              (L_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne()).Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Nehes13MkdmKupaSpecialeBridCriElement;
            }
            (L_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne()).Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Nehes19AsmachtaLeZchut15;
            (L_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne()).Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Nehes23AsmachtaLeZchut13;
            // Dedication 11 is allowed only for previous payouts that are not under a continuous
            // annuity.
            if (bH_WiseRetUnits_Validtae_4_Is_PrevoiuosPizuiim_Not_UnderRezefKizva_Kizva_Or_KupaLoMeshalemetLekizva)
            {
              (L_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne()).Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Nehes11ZkfPizuimPuturinIliPass;
            }
          }
        }
        // Baseline count of category 3 errors. Every later gate compares against this number.
        L_ErrorsCountBeforOperation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
        // First stage: checks the withdrawal date of the usage against the employer stop date, the
        // event type and the requested calculation date.
        BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_HonAndFinance_Usage_Basic_MeshihatKsafimDate(
          bH_WiseRetUnits_Validtae_4_Suffix,
          bH_WiseRetUnits_Validtae_4_NehesIndex,
          bH_WiseRetUnits_Validtae_4_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
          bH_WiseRetUnits_Validtae_4_Lt_EventType,
          bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
          bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
          bH_WiseRetUnits_Validtae_4_Usage,
          bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
          ref_bH_WiseRetUnits_Validtae_4_ErrorData);
        // If the date check added any category 3 error, every later stage is skipped.
        L_ErrorsCountAfterOperation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
        if (L_ErrorsCountAfterOperation == L_ErrorsCountBeforOperation)
        {
          // Second stage: the shared per-usage check, limited by the dedication set built above.
          // The unlimited-limitation and additional-property slots receive empty placeholders, and
          // the inheritance descent date is passed both as a raw value and as its property
          // wrapper.
          BH_CommonUnits_Validate_8.P_BH_Validate_OneMimushNehesFinancy_CommonChk_EachUsage(
            bH_WiseRetUnits_Validtae_4_Family_InCaseOfPensioni,
            L_IsMimushCanByDedicatedToHon,
            Tlt_BH_Bool.B_True,
            L_DoNotValidate_LimitationForNehesFinancyDedication,
            L_DoNotValidate_AdditionalPropertyForValidation,
            false,
            false,
            false,
            false,
            false,
            L_IsClosedInThePastIgnoreValidation,
            bH_WiseRetUnits_Validtae_4_IsCurrentPizuiim,
            L_LimitationForNehesFinancyDedication,
            false,
            bH_WiseRetUnits_Validtae_4_IsAnonaCanBePayedFromInternal,
            bH_WiseRetUnits_Validtae_4_IsInheritance,
            bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_ValidationProcedure_OneInheritance_NumDt_NezilutDate.PropertyValueToBeUsed.NumDt_Value,
            bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_ValidationProcedure_OneInheritance_NumDt_NezilutDate,
            false,
            bH_WiseRetUnits_Validtae_4_Suffix,
            bH_WiseRetUnits_Validtae_4_NehesIndex,
            bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            bH_WiseRetUnits_Validtae_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            bH_WiseRetUnits_Validtae_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
            L_DoNotValidate_InCaseOfErrorWillNeverBeUsed,
            "",
            bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
            bH_WiseRetUnits_Validtae_4_Usage,
            false,
            false,
            L_DoNotValidate,
            false,
            L_DoNotValidate_UsagesNotUsed,
            bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
            ref_bH_WiseRetUnits_Validtae_4_ErrorData,
            L_Additional_RelevantListOfPropertyFullErrorWizardDetails_UsageDateEachMimushNehesFinancy,
            L_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_IsDedicatedToSomthingInTheFuture,
            ref L_IsValidationToMimushMeafyenet);
          // The count is refreshed but compared with the original baseline, so errors from either
          // earlier stage block what follows.
          L_ErrorsCountAfterOperation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
          if (L_ErrorsCountAfterOperation == L_ErrorsCountBeforOperation)
          {
            // Fetches the wizard descriptor of the usage-date field. Its property name is used in
            // the messages and in the error's property details.
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_OneMimushNehesFinancy_Usage_UsageDate_NumDt_Date(bH_WiseRetUnits_Validtae_4_ValidationControlPropertis.UserIdentification, bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_4_Usage, L_AdditionalPropertyForValidation_GuiLevelItselfNotForSingleCalruz);
            // Fetches the descriptor of the dedication selector. Its first property name opens
            // every message built below.
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_OneMimushNehesFinancy_Usage_Lt_IsDedicatedToSomthingInTheFuture(bH_WiseRetUnits_Validtae_4_ValidationControlPropertis.UserIdentification, bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_4_Usage, L_AdditionalPropertyForValidation);
            // Common first message line, naming the selector and the dedication currently chosen.
            // It is built once and reused by both consistency errors.
            L_Str = "לבורר [" + L_AdditionalPropertyForValidation.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture(false, bH_WiseRetUnits_Validtae_4_Usage.Lt_IsDedicatedToSomthingInTheFuture) + ">.";
            // Gives the ref argument of the next call a starting value; only the call's boolean
            // result is used here.
            L_DefaultDate = BH_CommonConst_0.L_BH_DefaultDate;
            // A false result means the chosen dedication makes no use of the usage date. The
            // default dates are passed because only the dedication type matters for that answer.
            if (BH_CommonUnits_NehasimFinansiim_1.F_BH_IsDedicatedToSomthingInTheFuture_Uses_MimushDate(BH_CommonConst_0.L_BH_DefaultDate, BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRetUnits_Validtae_4_Usage.Lt_IsDedicatedToSomthingInTheFuture, ref L_DefaultDate) == false)
            {
              // A usage date that is not the default while unused by the dedication is reported,
              // so the user resets the field.
              if (BH_CommonUnits_Time_0.F_BH_IsDefaultDate(bH_WiseRetUnits_Validtae_4_Usage.UsageDate.Aux_NumDt_Date_AsComeFromKelet) == false)
              {
                // The error points at two properties: the dedication selector and the usage-date
                // field.
                L_Additional_RelevantListOfPropertyFullErrorWizardDetails_AnonaTkufotHahlimaMevukashContinueInAhlament.Clear();
                L_Additional_RelevantListOfPropertyFullErrorWizardDetails_AnonaTkufotHahlimaMevukashContinueInAhlament.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(L_AdditionalPropertyForValidation);
                L_Additional_RelevantListOfPropertyFullErrorWizardDetails_AnonaTkufotHahlimaMevukashContinueInAhlament.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(L_AdditionalPropertyForValidation_GuiLevelItselfNotForSingleCalruz);
                // Three message lines: the chosen dedication, that the usage-date field is not
                // used with it, and a request to set it to the default date shown.
                L_OneString_List_AnonaTkufotHahlimaMevukashContinueInAhlament.Clear();
                L_OneString_List_AnonaTkufotHahlimaMevukashContinueInAhlament.AddOne().S_Value = L_Str;
                L_OneString_List_AnonaTkufotHahlimaMevukashContinueInAhlament.AddOne().S_Value = "בחלופה זו אין שימוש בשדה [" + L_AdditionalPropertyForValidation_GuiLevelItselfNotForSingleCalruz.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "].";
                // The default date is printed in the short date format of the current culture.
                L_OneString_List_AnonaTkufotHahlimaMevukashContinueInAhlament.AddOne().S_Value = "למען הסדר הטוב קבע לו את ערך ברירת המחדל שהוא <" + BH_CommonConst_0.L_BH_DefaultDate.ToShortDateString() + ">.";
                // Builds the header, the error text and the property details for error 20113 in
                // category 3 with the asset-usage group header, and appends it to the shared error
                // data. Because that raises the category 3 count, the annuity-period check below
                // then does not run.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                  false,
                  true,
                  false,
                  0,
                  bH_WiseRetUnits_Validtae_4_Suffix,
                  3,
                  20113,
                  BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
                  0,
                  bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_Usage,
                  L_keletControlBasicDetails_Usage,
                  L_Additional_RelevantListOfPropertyFullErrorWizardDetails_AnonaTkufotHahlimaMevukashContinueInAhlament,
                  L_One_PropertyLevelInErrorWizard_Usage,
                  L_OneString_List_AnonaTkufotHahlimaMevukashContinueInAhlament,
                  bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                  ref_bH_WiseRetUnits_Validtae_4_ErrorData);
              }

            }
            // Recounted so that an unused-date error raised just above stops the annuity check.
            L_ErrorsCountAfterOperation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
            // This stage is reached only when no stage so far has added a category 3 error.
            if (L_ErrorsCountAfterOperation == L_ErrorsCountBeforOperation)
            {
              // True when the chosen dedication is an annuity type. Only non-annuity dedications
              // are checked for leftover annuity fields.
              L_IsInCaseOfPensiaWithouHafkadatNots = BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona(bH_WiseRetUnits_Validtae_4_Usage.Lt_IsDedicatedToSomthingInTheFuture);
              if (L_IsInCaseOfPensiaWithouHafkadatNots == false)
              {
                // A nonzero number of annuity payment periods on a non-annuity dedication is
                // inconsistent; zero is treated as unset and passes.
                if (bH_WiseRetUnits_Validtae_4_Usage.AnonaDetails.NumInt_AnonaTkufotTashlum != 0)
                {

                  // Fetches the descriptor of the annuity payment-periods field, which is named in
                  // the message and added to the error's property details.
                  BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_OneMimushNehesFinancy_Usage_AnonaDetails_NumInt_AnonaTkufotTashlum(bH_WiseRetUnits_Validtae_4_ValidationControlPropertis.UserIdentification
                    , bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_4_Usage, L_AdditionalPropertyForValidation_AnonaTkufotTashlum);
                  // The shared lists are cleared so that nothing from the usage-date error setup
                  // carries over.
                  L_Additional_RelevantListOfPropertyFullErrorWizardDetails_AnonaTkufotHahlimaMevukashContinueInAhlament.Clear();
                  L_Additional_RelevantListOfPropertyFullErrorWizardDetails_AnonaTkufotHahlimaMevukashContinueInAhlament.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(L_AdditionalPropertyForValidation);
                  L_Additional_RelevantListOfPropertyFullErrorWizardDetails_AnonaTkufotHahlimaMevukashContinueInAhlament.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(L_AdditionalPropertyForValidation_AnonaTkufotTashlum);
                  L_OneString_List_AnonaTkufotHahlimaMevukashContinueInAhlament.Clear();
                  L_OneString_List_AnonaTkufotHahlimaMevukashContinueInAhlament.AddOne().S_Value = L_Str;
                  L_OneString_List_AnonaTkufotHahlimaMevukashContinueInAhlament.AddOne().S_Value = "בחלופה זו אין שימוש בשדה [" + L_AdditionalPropertyForValidation_AnonaTkufotTashlum.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "].";
                  // Unlike the date case, the message asks for the value 0, the value this check
                  // treats as unset.
                  L_OneString_List_AnonaTkufotHahlimaMevukashContinueInAhlament.AddOne().S_Value = "למען הסדר הטוב קבע לו ערך 0.";
                  // Same error code, category and group header as the unused-date error. Only the
                  // property named and the suggested reset value differ.
                  BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    false,
                    true,
                    false,
                    0,
                    bH_WiseRetUnits_Validtae_4_Suffix,
                    3,
                    20113,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
                    0,
                    bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_Usage,
                    L_keletControlBasicDetails_Usage,
                    L_Additional_RelevantListOfPropertyFullErrorWizardDetails_AnonaTkufotHahlimaMevukashContinueInAhlament,
                    L_One_PropertyLevelInErrorWizard_Usage,
                    L_OneString_List_AnonaTkufotHahlimaMevukashContinueInAhlament,
                    bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_4_ErrorData);
                }
              }
            }
          }
        }
      }
    }
  }

}
