/*
 * Fills the SourceProgramInterest validation property for a single deposit
 * (T_BH_OnePikadonMezuman) or a single saving program (T_BH_OneSaveProgram). Each method works in
 * two steps on the object it is given. First, the wizard validator fills
 * Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest from the object's
 * HazmadaDetails. Then the interest computed by BH_CommonUnits_Finance_0 from the NetunimHishuviim
 * data and the same HazmadaDetails is written into that property's NumDb_Value.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_PikadonAndSave_1_ForNameSpace
{
    public static class BH_CommonUnits_PikadonAndSave_1
    {
        /// <summary>
        /// Changes the given deposit object in place and returns nothing. The caller reads the
        /// result from its Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.
        /// </summary>
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_OnePikadonMezuman(T_BH_NetunimHishuviim_Kelet BH_CommonUnits_PikadonAndSave_1_NetunimHishuviim, T_BH_UserIdentification BH_CommonUnits_PikadonAndSave_1_UserIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_PikadonAndSave_1_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, T_BH_OnePikadonMezuman ref_BH_CommonUnits_PikadonAndSave_1_OnePikadonMezuman)
        {
            // The deposit object is passed twice: once as the source of HazmadaDetails, and once
            // through its own Aux property as the target. The validator therefore fills a property
            // that belongs to the same object.
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_Present_NehasimFinansiim_OnePikadonMezuman_HazmadaDetails(ref_BH_CommonUnits_PikadonAndSave_1_OnePikadonMezuman, BH_CommonUnits_PikadonAndSave_1_UserIdentification, BH_CommonUnits_PikadonAndSave_1_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, ref_BH_CommonUnits_PikadonAndSave_1_OnePikadonMezuman.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
            // This assignment comes after the validator call, so the computed interest is the
            // final NumDb_Value, whatever the validator wrote there.
            ref_BH_CommonUnits_PikadonAndSave_1_OnePikadonMezuman.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.PropertyValueToBeUsed.NumDb_Value = BH_CommonUnits_Finance_0.F_BH_CalculateInteresetToBeUse_AccordingTo_HazmadaDetails(BH_CommonUnits_PikadonAndSave_1_NetunimHishuviim, ref_BH_CommonUnits_PikadonAndSave_1_OnePikadonMezuman.HazmadaDetails);
        }

        /// <summary>
        /// Same two steps as the deposit version, applied to a saving program object, which also
        /// holds HazmadaDetails and the Aux property.
        /// </summary>
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_OneSaveProgram(T_BH_NetunimHishuviim_Kelet BH_CommonUnits_PikadonAndSave_1_NetunimHishuviim, T_BH_UserIdentification BH_CommonUnits_PikadonAndSave_1_UserIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_PikadonAndSave_1_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, T_BH_OneSaveProgram ref_BH_CommonUnits_PikadonAndSave_1_OneSaveProgram)
        {
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_Present_NehasimFinansiim_OneSaveProgram_HazmadaDetails(ref_BH_CommonUnits_PikadonAndSave_1_OneSaveProgram, BH_CommonUnits_PikadonAndSave_1_UserIdentification, BH_CommonUnits_PikadonAndSave_1_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, ref_BH_CommonUnits_PikadonAndSave_1_OneSaveProgram.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
            // Must stay after the validator call on the line above, or that call could overwrite
            // the computed interest.
            ref_BH_CommonUnits_PikadonAndSave_1_OneSaveProgram.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.PropertyValueToBeUsed.NumDb_Value = BH_CommonUnits_Finance_0.F_BH_CalculateInteresetToBeUse_AccordingTo_HazmadaDetails(BH_CommonUnits_PikadonAndSave_1_NetunimHishuviim, ref_BH_CommonUnits_PikadonAndSave_1_OneSaveProgram.HazmadaDetails);
        }
    }
}
