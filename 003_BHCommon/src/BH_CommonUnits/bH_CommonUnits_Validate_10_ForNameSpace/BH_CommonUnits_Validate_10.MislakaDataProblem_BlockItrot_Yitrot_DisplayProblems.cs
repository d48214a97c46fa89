/*
 * Runs four validation calls in a fixed order for one program's BlockItrot_Yitrot data. The first
 * three are display-problem checks in BH_CommonUnits_Validate_7, each given a different member of
 * the aux data object. The fourth is a comparison check in BH_CommonUnits_Validate_9, given the
 * whole aux data object. Every call receives the same error-level setting, error string list,
 * extra wizard details list, property hierarchy list, validation control properties and error data
 * argument. The method keeps no state and returns nothing, so its whole effect is whatever the
 * callees do with those arguments.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_11_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_10
    {
        /// <summary>
        /// Makes no decisions of its own. It forwards its seven parameters to each callee in the
        /// same positions, changing only the fifth argument to the aux data member that a given
        /// check examines. The error data parameter carries a ref_ prefix but is declared without
        /// the ref keyword. A callee that assigns a new value to its own parameter therefore does
        /// not change this method's variable.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems
            (
            Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_10_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
            T_BH_ListOfOneString bH_CommonUnits_Validate_10_ErrorStringListKavua,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_10_Additional_ListOfPropertyFullErrorWizardDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
            T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Validate_10_AuxDataForProgram_PostSetManufacturerDefault,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData
            )
        {

            // First of the three Validate_7 checks, given only the PerutYitraLeTkufa member of the
            // aux data. All other arguments are this method's own parameters, unchanged.
            BH_CommonUnits_Validate_7.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems_PerutYitraLeTkufa(
                bH_CommonUnits_Validate_10_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                bH_CommonUnits_Validate_10_ErrorStringListKavua,
                bH_CommonUnits_Validate_10_Additional_ListOfPropertyFullErrorWizardDetails,
                bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_10_AuxDataForProgram_PostSetManufacturerDefault.PerutYitraLeTkufa,
                bH_CommonUnits_Validate_10_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_10_ErrorData
                );

            // Same argument pattern as the call above, with PerutYitrot as the fifth argument. The
            // two checks therefore see identical settings, lists and error data.
            BH_CommonUnits_Validate_7.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems_PerutYitrot(
                bH_CommonUnits_Validate_10_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                bH_CommonUnits_Validate_10_ErrorStringListKavua,
                bH_CommonUnits_Validate_10_Additional_ListOfPropertyFullErrorWizardDetails,
                bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_10_AuxDataForProgram_PostSetManufacturerDefault.PerutYitrot,
                bH_CommonUnits_Validate_10_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_10_ErrorData
                );

            // Third Validate_7 check, given YitrotShonot. Once it returns, each of the three
            // members has been passed to its own display-problem routine exactly once.
            BH_CommonUnits_Validate_7.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems_YitrotShonot(
                bH_CommonUnits_Validate_10_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                bH_CommonUnits_Validate_10_ErrorStringListKavua,
                bH_CommonUnits_Validate_10_Additional_ListOfPropertyFullErrorWizardDetails,
                bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_10_AuxDataForProgram_PostSetManufacturerDefault.YitrotShonot,
                bH_CommonUnits_Validate_10_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_10_ErrorData
                );

            // Unlike the three calls above, this one receives the whole aux data object rather
            // than a single member, so the Validate_9 comparison can reach several members
            // together. Because it comes last, it runs only after all three single-member checks
            // have returned. An exception thrown by any of them skips it.
            BH_CommonUnits_Validate_9.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_Comparison
                (
                bH_CommonUnits_Validate_10_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                bH_CommonUnits_Validate_10_ErrorStringListKavua,
                bH_CommonUnits_Validate_10_Additional_ListOfPropertyFullErrorWizardDetails,
                bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_10_AuxDataForProgram_PostSetManufacturerDefault,
                bH_CommonUnits_Validate_10_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_10_ErrorData
                );

        }
    }
}
