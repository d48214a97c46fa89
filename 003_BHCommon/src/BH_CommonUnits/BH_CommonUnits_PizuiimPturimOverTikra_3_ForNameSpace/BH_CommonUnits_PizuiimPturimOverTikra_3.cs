/*
 * Gives a display name for one exempt-severance-above-ceiling asset and prepares that asset's
 * interest property for wizard validation. The name is built from three pieces of text: the asset
 * type, the family and company, and the policy or account number. The validation method fills the
 * asset's auxiliary property through Validate_WizardRequest, then puts the asset's computed net
 * interest into that property's numeric value.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_PizuiimPturimOverTikra_3_ForNameSpace
{
    public static class BH_CommonUnits_PizuiimPturimOverTikra_3
    {
        /// <summary>
        /// Builds the name as type text, company text and policy or account number, joined by " -
        /// ". For example, "type - company - 12345".
        /// </summary>
        public static string F_BH_Get_PizuiimPturimOverTikra_Name(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OnePizuiimPturimOverTikra bH_CommonUnits_PizuiimPturimOverTikra_1_BH_OnePizuiimPturimOverTikra)
        {
            string S_ReturnValue;

            string S_TempKupatKemel;
            // The company text comes from General_2, which is given an empty first argument
            // together with the asset's Lt_Family and Lt_Company.
            S_TempKupatKemel = BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_Lt_Company("", bH_CommonUnits_PizuiimPturimOverTikra_1_BH_OnePizuiimPturimOverTikra.Lt_Family, bH_CommonUnits_PizuiimPturimOverTikra_1_BH_OnePizuiimPturimOverTikra.Lt_Company);
                                                                               
            S_ReturnValue = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NehesFinancy_Type(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra) 
                                                                                        + " - " + S_TempKupatKemel + " - " + bH_CommonUnits_PizuiimPturimOverTikra_1_BH_OnePizuiimPturimOverTikra.S_MisparPolisaOrHeshbon;
                                                
            return S_ReturnValue;
        }

        /// <summary>
        /// Fills the asset's Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest for
        /// wizard validation, using the user identification and the property hierarchy passed in.
        /// </summary>
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_OnePizuiimPturimOverTikra(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_CommonUnits_PizuiimPturimOverTikra_3_NetunimHishuviim, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_CommonUnits_KupatKemelLehashkaah_3_UserIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_KupatKemelLehashkaah_3_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OnePizuiimPturimOverTikra ref_bH_CommonUnits_KupatKemelLehashkaah_3_OnePizuiimPturimOverTikra)
        {
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_Present_NehasimFinansiim_OneOnePizuiimPturimOverTikra_Interest
                (
                    ref_bH_CommonUnits_KupatKemelLehashkaah_3_OnePizuiimPturimOverTikra,
                    bH_CommonUnits_KupatKemelLehashkaah_3_UserIdentification,
                    bH_CommonUnits_KupatKemelLehashkaah_3_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                    ref_bH_CommonUnits_KupatKemelLehashkaah_3_OnePizuiimPturimOverTikra.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest
                );

            // This assignment comes after the wizard call, so the numeric value ends up holding
            // the interest's Aux_NumDb_ActualCalculatedInterestNetoToBeUsed whatever the call put
            // there.
            ref_bH_CommonUnits_KupatKemelLehashkaah_3_OnePizuiimPturimOverTikra.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.PropertyValueToBeUsed.NumDb_Value = ref_bH_CommonUnits_KupatKemelLehashkaah_3_OnePizuiimPturimOverTikra.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
        }
    }                      
}
