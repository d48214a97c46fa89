/*
 * Assembles one validation item for the return-form identification step before any calculation
 * runs. It creates a fresh set of empty error-hierarchy lists and control-detail objects for this
 * call, so nothing carries over between invocations. It then runs three calls in a fixed order,
 * and that order is a dependency. First, a sibling method of the same partial class fills the main
 * hierarchy list. Next, the FennoVex_WiseRet member of the return object receives that list
 * together with every per-field list and details object. Last, the main list and the
 * authentication-type details are turned into the item held by the third parameter.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
  internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
  {
    /// <summary>
    /// Returns nothing. The caller sees the result only through the object in the third parameter,
    /// plus any state the earlier calls change in the user identification or return objects.
    /// Despite its ref_ prefix, that parameter is passed by value, not with the ref keyword. The
    /// method can therefore call members on it but cannot replace the caller's variable with a new
    /// instance. The three calls in the body must stay in their current order. Each later call
    /// consumes the list or details objects that the earlier ones were handed.
    /// </summary>
    public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PriorToCalculation                                            // 20210303
    (        
      T_BH_UserIdentification                             bH_WiseRetUnits_Validtae_WR_UserIdentification,

      T_BH_WiseRet                                        bH_WiseRetUnits_Validtae_WR_WiseRet,

      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem 
    ) 
    {
       // Main hierarchy list that links all three calls. The sibling method receives it first. It
       // is then the first argument of the FennoVex_WiseRet call and the hierarchy argument of the
       // final build step. Because it is created empty here, whatever hierarchy the item ends up
       // with comes only from those calls, not from an earlier invocation.
       T_BH_ListOfOne_PropertyLevelInErrorWizard                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard                                = new();
       // One separate list per identification field, numbered 8 through 29 without gaps. All share
       // one type and are passed purely by position. Swapping two of them in the argument list
       // below would still compile but would pair errors with the wrong field. A new field needs a
       // local here and an argument in the same position the callee expects.
       T_BH_ListOfOne_PropertyLevelInErrorWizard                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_8_TIN                                   = new();
       T_BH_ListOfOne_PropertyLevelInErrorWizard                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_9_Hypodikia                             = new();
       T_BH_ListOfOne_PropertyLevelInErrorWizard                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_10_SchedulePrishaWhichIsUsedForTheForm  = new();
       T_BH_ListOfOne_PropertyLevelInErrorWizard                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_11_AccountantRegistryCode               = new();
       T_BH_ListOfOne_PropertyLevelInErrorWizard                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_12_ReportingClassification              = new();
       T_BH_ListOfOne_PropertyLevelInErrorWizard                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_13_StructureClassification              = new();
       T_BH_ListOfOne_PropertyLevelInErrorWizard                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_14_YearReported                         = new();
       T_BH_ListOfOne_PropertyLevelInErrorWizard                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_15_FundsPeriod                          = new();
       T_BH_ListOfOne_PropertyLevelInErrorWizard                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_16_PeriodStartDate                      = new();
       T_BH_ListOfOne_PropertyLevelInErrorWizard                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_17_PeriodEndDate                        = new();
       T_BH_ListOfOne_PropertyLevelInErrorWizard                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_18_Type                                 = new();
       T_BH_ListOfOne_PropertyLevelInErrorWizard                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_19_LegalTaxableClarification            = new();
       T_BH_ListOfOne_PropertyLevelInErrorWizard                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_20_TaxableActivityClarificationNace2   = new();
       T_BH_ListOfOne_PropertyLevelInErrorWizard                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_21_Companyname_Clarification           = new();
       T_BH_ListOfOne_PropertyLevelInErrorWizard                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_22_MinistriesSectorOfDomain             = new();
       T_BH_ListOfOne_PropertyLevelInErrorWizard                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_23_MinistriesIDAndSecondryIdentrifcios  = new();
       T_BH_ListOfOne_PropertyLevelInErrorWizard                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_24_MinistriesSchedule                   = new();
       T_BH_ListOfOne_PropertyLevelInErrorWizard                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_25_MinistriesPublicSectorId             = new();
       T_BH_ListOfOne_PropertyLevelInErrorWizard                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_26_MinistriesMinistryId                 = new();
       T_BH_ListOfOne_PropertyLevelInErrorWizard                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_27_MinistriesMinistryName               = new();
       T_BH_ListOfOne_PropertyLevelInErrorWizard                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_28_MinistriesAgencyCode                 = new();
       T_BH_ListOfOne_PropertyLevelInErrorWizard                    bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_29_MinistriesAgencyIdType               = new();
       // Control-detail objects, one per checked field. Their numbers are not contiguous: 201 to
       // 209, 255 to 259, 400 to 402, 320 to 322 and 300_0. The argument order below follows this
       // declaration order, not numeric order. Since every object has the same type, the compiler
       // cannot catch a misplaced one; only the callee's parameter order fixes which field each
       // object stands for.
       T_BH_One_KeletControlBasicDetails                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_201_TIN                                = new();
       T_BH_One_KeletControlBasicDetails                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_202_Hypodikia                          = new();
       T_BH_One_KeletControlBasicDetails                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_203_SchedulePrishaWhichIsUsedForTheForm= new();
       T_BH_One_KeletControlBasicDetails                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_204_AccountantRegistryCode             = new();
       T_BH_One_KeletControlBasicDetails                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_205_YearReported                       = new();
       T_BH_One_KeletControlBasicDetails                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_206_FundsPeriod                        = new();
       T_BH_One_KeletControlBasicDetails                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_207_PeriodStartDate                    = new();
       T_BH_One_KeletControlBasicDetails                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_208_PeriodEndDate                      = new();
       T_BH_One_KeletControlBasicDetails                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_209_PeriodType                         = new();
       T_BH_One_KeletControlBasicDetails                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_255_ReportingClassification            = new();
       T_BH_One_KeletControlBasicDetails                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_256_StructureClassification            = new();
       T_BH_One_KeletControlBasicDetails                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_257_LegalTaxableClarification          = new();
       T_BH_One_KeletControlBasicDetails                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_258_TaxableActivityClarificationNace2 = new();
       T_BH_One_KeletControlBasicDetails                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_259_Companyname_Clarification         = new();
       // The authentication-type details are the only control-detail object read again after the
       // FennoVex_WiseRet call. They become the details argument of the final build step, so
       // whatever the earlier call writes into them shapes the created item.
       T_BH_One_KeletControlBasicDetails                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_400_AuthenticationType                      = new();
       T_BH_One_KeletControlBasicDetails                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_401_Tav                                     = new();
       T_BH_One_KeletControlBasicDetails                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_402_InstititionalRemarksOnReturn            = new();
       // A second, separate instance beside the previous one that shares the 402 number. Each is
       // its own object, so writes the callee makes to one are not seen through the other.
       T_BH_One_KeletControlBasicDetails                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_402_InstititionalRemarksOnReturnString      = new();
       T_BH_One_KeletControlBasicDetails                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_320_PercentageOfOwnership                  = new();
       T_BH_One_KeletControlBasicDetails                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_321_ConsolidationExemptionStatus            = new();
       T_BH_One_KeletControlBasicDetails                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_322_CurrencySelected                        = new();
       T_BH_One_KeletControlBasicDetails                            bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_300_0_MinistriesSectorOfDomain        = new();

       // Runs before the hierarchy call, with only the user identification, the return object and
       // the main list. Whatever it adds to the main list is therefore already present when that
       // list is handed on. Moving this call after the next one would let the FennoVex_WiseRet
       // call see an empty list.
       P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet
       (
         bH_WiseRetUnits_Validtae_WR_UserIdentification,
         bH_WiseRetUnits_Validtae_WR_WiseRet,
         bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard                         // 20210306
       );

       // Hands every local created above to the FennoVex_WiseRet member of the return object. The
       // main list and user identification come first, then the per-field lists from 8 to 29, then
       // the control details in declaration order. This member is dereferenced without a check, so
       // a null value here raises a NullReferenceException before any item is built.
       bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
       (
                                                                                            // 20210303
          bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard,
          bH_WiseRetUnits_Validtae_WR_UserIdentification,
          bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_8_TIN,
          bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_9_Hypodikia,
          bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_10_SchedulePrishaWhichIsUsedForTheForm,
          bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_11_AccountantRegistryCode,
          bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_12_ReportingClassification,
          bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_13_StructureClassification,
          bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_14_YearReported,
          bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_15_FundsPeriod,
          bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_16_PeriodStartDate,
          bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_17_PeriodEndDate,
          bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_18_Type,
          bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_19_LegalTaxableClarification,
          bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_20_TaxableActivityClarificationNace2,
          bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_21_Companyname_Clarification,
          bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_22_MinistriesSectorOfDomain,
          bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_23_MinistriesIDAndSecondryIdentrifcios,
          bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_24_MinistriesSchedule,
          bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_25_MinistriesPublicSectorId,
          bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_26_MinistriesMinistryId,
          bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_27_MinistriesMinistryName,
          bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_28_MinistriesAgencyCode,
          bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_29_MinistriesAgencyIdType,
          bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_201_TIN,
          bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_202_Hypodikia,
          bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_203_SchedulePrishaWhichIsUsedForTheForm,
          bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_204_AccountantRegistryCode,
          bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_205_YearReported,
          bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_206_FundsPeriod,
          bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_207_PeriodStartDate,
          bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_208_PeriodEndDate,
          bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_209_PeriodType,
          bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_255_ReportingClassification,
          bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_256_StructureClassification,
          bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_257_LegalTaxableClarification,
          bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_258_TaxableActivityClarificationNace2,
          bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_259_Companyname_Clarification,
          bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_400_AuthenticationType,
          bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_401_Tav,
          bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_402_InstititionalRemarksOnReturn,
          bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_402_InstititionalRemarksOnReturnString,
          bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_320_PercentageOfOwnership,
          bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_321_ConsolidationExemptionStatus,
          bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_322_CurrencySelected,
          bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_300_0_MinistriesSectorOfDomain
       );

       // Builds the item on the third parameter from the main hierarchy list and the
       // authentication-type details; none of the other locals is read here. The inline note names
       // the first text argument as the calculated property value and passes an empty string
       // there. The last text argument, named namespace manipulation, is also empty, so the item
       // is produced without a property value of its own. Anything this call leaves on the
       // parameter object is the method's only direct output to the caller.
       ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem                      // 20210306
       .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed                                     // 20210303
        (                                                                                                    // 20210303
          "",                                  // sfCalculatedPropertyValue                                  // 20210303
          bH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard,                                  // 20210303
          bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_400_AuthenticationType,                                             // 20210303
          ""                                   // nameSpaceManipulation                                             
        );

    }
  }
}
