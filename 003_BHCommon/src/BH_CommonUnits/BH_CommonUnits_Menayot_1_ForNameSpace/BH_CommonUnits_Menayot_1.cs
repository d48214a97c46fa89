/*
 * Prepares one extra property used to validate the source program's interest for a single
 * NehesMenaiot. First a wizard-validation routine sets up that property from the asset's hazmada
 * details, the user identification and the property-name hierarchy. Then the property's numeric
 * value is overwritten with the interest computed by Finance_0 from the shared calculation data
 * and the same hazmada details. The assignment comes after the routine call, so whatever that
 * routine left in NumDb_Value is replaced.
 */
using BH_Common.BH_CommonClassesAndTypes;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Menayot_1_ForNameSpace
{
    /// <summary>
    /// Static helper with no fields; its one method changes only the NehesMenaiot passed to it.
    /// </summary>
    public  static class BH_CommonUnits_Menayot_1
    {
        /// <summary>
        /// Fills Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest on the given asset
        /// in two ordered steps: the routine call, then the value assignment.
        /// </summary>
        public  static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_OneNehesMenaiot(
            BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet                                                            bH_CommonUnits_NehesMenaiot_1_NetunimHishuviim,
            BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification                                                          bH_CommonUnits_NehesMenaiot_1_UserIdentification,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard                                   bH_CommonUnits_NehesMenaiot_1_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
            BH_CommonClassesAndTypes_3.T_BH_OneNehesMenaiot                                                                   ref_bH_CommonUnits_NehesMenaiot_1_OneNehesMenaiot
            )
        {
            // The asset is passed both as the source and, through its Aux property, as the target
            // of this setup.
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_Present_NehasimFinansiim_OneNehesMenaiot_HazmadaDetails(
                ref_bH_CommonUnits_NehesMenaiot_1_OneNehesMenaiot,
                bH_CommonUnits_NehesMenaiot_1_UserIdentification,
                bH_CommonUnits_NehesMenaiot_1_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                ref_bH_CommonUnits_NehesMenaiot_1_OneNehesMenaiot.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);



            // Done last, so the interest from Finance_0 is the value that remains in
            // PropertyValueToBeUsed.
            ref_bH_CommonUnits_NehesMenaiot_1_OneNehesMenaiot.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.PropertyValueToBeUsed.NumDb_Value =
                BH_CommonUnits_Finance_0.F_BH_CalculateInteresetToBeUse_AccordingTo_HazmadaDetails(
                   bH_CommonUnits_NehesMenaiot_1_NetunimHishuviim,
                   ref_bH_CommonUnits_NehesMenaiot_1_OneNehesMenaiot.HazmadaDetails
                   );
           
        }
    }
} // namespace BH_CommonUnits_Menayot_1_ForNameSpace
