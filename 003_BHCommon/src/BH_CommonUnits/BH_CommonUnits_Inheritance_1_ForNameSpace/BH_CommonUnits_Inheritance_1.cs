/*
 * Fills an inheritance's additional validation property for the source-program interest. First the
 * wizard routine in BH_CommonUnits_Validate_WizardRequest fills
 * Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest from the inheritance, the user
 * identification and the property-name hierarchy. Then the property's value to be used is set to
 * the interest that BH_CommonUnits_Finance_0 computes from NetunimHishuviim and the inheritance's
 * HazmadaDetails.
 */
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Inheritance_1_ForNameSpace
{
    public static class BH_CommonUnits_Inheritance_1
    {

        //1)
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_OneInheritance(T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Inheritance_1_NetunimHishuviim,
                                                                                                               T_BH_UserIdentification BH_CommonUnits_Inheritance_1_UserIdentification,
                                                                                                               T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Inheritance_1_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                                                                                                               T_BH_OneInheritance ref_bH_CommonUnits_Inheritance_1_OneInheritance)
        {
            // The inheritance is passed both as the source and as the owner of the property being
            // filled, so the property is changed in place on that same object.
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_Present_NehasimFinansiim_OneInheritance_HazmadaDetails(ref_bH_CommonUnits_Inheritance_1_OneInheritance,
                                                                                                                                            BH_CommonUnits_Inheritance_1_UserIdentification,
                                                                                                                                            BH_CommonUnits_Inheritance_1_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                                                                                                                                            ref_bH_CommonUnits_Inheritance_1_OneInheritance.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);

             // This assignment comes after the wizard call, so NumDb_Value ends as the computed
             // interest whatever the wizard step wrote there. Other fields of the property keep
             // what the wizard set.
             ref_bH_CommonUnits_Inheritance_1_OneInheritance.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.PropertyValueToBeUsed.NumDb_Value = BH_CommonUnits_Finance_0.F_BH_CalculateInteresetToBeUse_AccordingTo_HazmadaDetails(BH_CommonUnits_Inheritance_1_NetunimHishuviim, ref_bH_CommonUnits_Inheritance_1_OneInheritance.HazmadaDetails);
        }
    }

}
