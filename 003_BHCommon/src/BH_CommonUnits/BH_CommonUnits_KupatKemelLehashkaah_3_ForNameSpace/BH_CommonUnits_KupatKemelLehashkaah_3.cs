namespace BH_Common.BH_CommonUnits.BH_CommonUnits_KupatKemelLehashkaah_3_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;

    /// <summary>
    /// Static helpers for one KupatKemelLehashkaah program that prepare its interest value for
    /// validation.
    /// </summary>
    public static class BH_CommonUnits_KupatKemelLehashkaah_3
    {
        /// <summary>
        /// Public procedure P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_OneKupatKemelLehashkaah
        /// Given:
        /// bH_CommonUnits_KupatKemelLehashkaah_3_NetunimHishuviim,
        /// bH_CommonUnits_KupatKemelLehashkaah_3_UserIdentification,
        /// bH_CommonUnits_KupatKemelLehashkaah_3_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList
        /// in ref_bH_CommonUnits_KupatKemelLehashkaah_3_OneKupatKemelLehashkaah variable - Information for KupatKemelLehashkaah has been passed:
        /// 1. .PropertyIsBeingValidated
        /// 2. .CurrentValue.Step_Aux
        /// The procedure build wizard list accordung to these data
        /// </summary>
        /// <param name="bH_CommonUnits_KupatKemelLehashkaah_3_NetunimHishuviim">Set of Financial Data - to decide if to perform or not depending on the type of data - general or comlex data</param>
        /// <param name="bH_CommonUnits_KupatKemelLehashkaah_3_UserIdentification">Which user is now performing the request</param>
        /// <param name="bH_CommonUnits_KupatKemelLehashkaah_3_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList">string of last data requests (for example: PolicyHolderData().MonthlySalary)- each request ends with symbol of /and then the procedure add which item is asked/</param>
        /// <param name="ref_bH_CommonUnits_KupatKemelLehashkaah_3_OneKupatKemelLehashkaah">Set of input variables and output variables releavent for the interest kind of date needed</param>
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_OneKupatKemelLehashkaah(
          T_BH_NetunimHishuviim_Kelet bH_CommonUnits_KupatKemelLehashkaah_3_NetunimHishuviim,
          T_BH_UserIdentification bH_CommonUnits_KupatKemelLehashkaah_3_UserIdentification,
          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_KupatKemelLehashkaah_3_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
          T_BH_OneKupatKemelLehashkaah ref_bH_CommonUnits_KupatKemelLehashkaah_3_OneKupatKemelLehashkaah
        )
        {
            // The same program object is passed twice: once whole, and once as its
            // Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest member, which the
            // call fills in place. Any wizard variables it sets stay on the caller's object, since
            // nothing is returned.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_Present_NehasimFinansiim_OneKupatKemelLehashkaah_Interest
                (
                ref_bH_CommonUnits_KupatKemelLehashkaah_3_OneKupatKemelLehashkaah
                , bH_CommonUnits_KupatKemelLehashkaah_3_UserIdentification
                , bH_CommonUnits_KupatKemelLehashkaah_3_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList
                , ref_bH_CommonUnits_KupatKemelLehashkaah_3_OneKupatKemelLehashkaah.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest
                );
            // This must run after the wizard call. Whatever value that call left in
            // PropertyValueToBeUsed.NumDb_Value is overwritten with the net interest actually
            // calculated. If the order were reversed, the call could replace this value.
            ref_bH_CommonUnits_KupatKemelLehashkaah_3_OneKupatKemelLehashkaah.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.PropertyValueToBeUsed.NumDb_Value
                = ref_bH_CommonUnits_KupatKemelLehashkaah_3_OneKupatKemelLehashkaah.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
        }
    }
}
