/*
 * Fills a caller-supplied control-details object by walking two levels of a wizard's property
 * hierarchy: first the general program node, then its SimpleGuiLevel child. The method builds
 * empty hierarchy lists and empty control-details objects and passes them to
 * T_BH_GeneralProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. It then
 * passes a second set to the method of the same name on that instance's
 * SimpleGuiLevel_GeneralProgramKayam member. The SimpleGuiLevel hierarchy list links the two
 * calls, so the general call has to run first. Every other object is local and dropped on return,
 * and the method returns nothing, so results can reach the caller only through the objects it
 * passed in.
 */
using System.IO.Compression;
using System.Xml.Serialization;
using System.Security.Cryptography;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_WizardRequest
    {
        /// <summary>
        /// Takes the hierarchy of property names built so far, the validation settings whose
        /// UserIdentification is forwarded to both calls, and the control-details object to fill.
        /// This method never reads the last argument; it only places it in one slot of the second
        /// call. Nothing here checks the first or third argument for null; both are handed on
        /// unchanged, so any null handling is up to the callees.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_SimpleGuiLevel_GeneralProgramKayam_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia(
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General
            ,

               T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis
            ,

            T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia
            )
        {
            // These are eleven property-level lists, one for each property-level slot of the
            // general call, and each starts empty. Nothing in this method reads them after that
            // call, so whatever the callee writes into them is discarded on return. Only their
            // position in the argument list decides their role, not the number in their names.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_GeneralProgramKayam_PropertyLevel_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_GeneralProgramKayam_PropertyLevel_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_GeneralProgramKayam_PropertyLevel_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_GeneralProgramKayam_PropertyLevel_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_GeneralProgramKayam_PropertyLevel_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_GeneralProgramKayam_PropertyLevel_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_GeneralProgramKayam_PropertyLevel_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_GeneralProgramKayam_PropertyLevel_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_GeneralProgramKayam_PropertyLevel_9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_GeneralProgramKayam_PropertyLevel_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_GeneralProgramKayam_PropertyLevel_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This list is shared between the two calls. It fills the last hierarchy slot of the
            // general call and is then the starting hierarchy of the SimpleGuiLevel call. Keep it
            // as one instance: two separate objects would break the link, and the second call
            // would start from an empty list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These are twelve local control-details objects, one for each details slot of the
            // general call. None of them is returned or read afterwards, so this method keeps
            // nothing from them.
            T_BH_One_KeletControlBasicDetails ref_bH_One_KeletControlBasicDetails_GeneralProgramKayam_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_bH_One_KeletControlBasicDetails_GeneralProgramKayam_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_bH_One_KeletControlBasicDetails_GeneralProgramKayam_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_bH_One_KeletControlBasicDetails_GeneralProgramKayam_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_bH_One_KeletControlBasicDetails_GeneralProgramKayam_5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_bH_One_KeletControlBasicDetails_GeneralProgramKayam_6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_bH_One_KeletControlBasicDetails_GeneralProgramKayam_7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_bH_One_KeletControlBasicDetails_GeneralProgramKayam_8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_bH_One_KeletControlBasicDetails_GeneralProgramKayam_9 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_bH_One_KeletControlBasicDetails_GeneralProgramKayam_10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_bH_One_KeletControlBasicDetails_GeneralProgramKayam_11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_bH_One_KeletControlBasicDetails_GeneralProgramKayam_12 = new T_BH_One_KeletControlBasicDetails();

            // These ten hierarchy lists are for the SimpleGuiLevel call: four node lists, four
            // matching property-name lists, and one pair for the page-one validation action. C#
            // binds these arguments by position, not by name, so their order at the call must
            // match the callee's parameter order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_KeletControlBasicDetails_KB_AsKatirsAsIGetItWithChildNodes = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_KeletControlBasicDetails_SourcesNumericValuesAndControledFromOutside_KB_AsKatirsAsIGetItWithChildNodes = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_KeletControlBasicDetails_MasterFamilyInDetailsWhenPensia_KB_AsKatirsAsIGetItWithChildNodes = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_KeletControlBasicDetails_SourcesThatHasNoDetailsWithVariablesClass_KB_AsKatirsAsIGetItWithChildNodes = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_proprtyName_KeletControlBasicDetails_KB_AsKatirsAsIGetItWithChildNodes = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_proprtyName_KeletControlBasicDetails_SourcesNumericValuesAndControledFromOutside_KB_AsKatirsAsIGetItWithChildNodes = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_proprtyName_KeletControlBasicDetails_MasterFamilyInDetailsWhenPensia_KB_AsKatirsAsIGetItWithChildNodes = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_proprtyName_KeletControlBasicDetails_SourcesThatHasNoDetailsWithVariablesClass_KB_AsKatirsAsIGetItWithChildNodes = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_PageOne_GeneralProgramKayam_HoleCodeOfIformcForValidation_ValidateActionLocalialComeByGeneralProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_proprtyName_PageOne_GeneralProgramKayam_HoleCodeOfIformcForValidation_ValidateActionLocalialComeByGeneralProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These nine local details objects, together with the caller's object, make up the ten
            // details slots of the SimpleGuiLevel call. As with the general call, this method
            // reads nothing back from the locals.
            T_BH_One_KeletControlBasicDetails ref_bH_One_KeletControlBasicDetails_SimpleGuiLevel_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_bH_One_KeletControlBasicDetails_SimpleGuiLevel_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_bH_One_KeletControlBasicDetails_SimpleGuiLevel_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_bH_One_KeletControlBasicDetails_SimpleGuiLevel_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_bH_One_KeletControlBasicDetails_SimpleGuiLevel_5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_bH_One_KeletControlBasicDetails_SimpleGuiLevel_6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_bH_One_KeletControlBasicDetails_SimpleGuiLevel_7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_bH_One_KeletControlBasicDetails_SimpleGuiLevel_8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_bH_One_KeletControlBasicDetails_SimpleGuiLevel_9 = new T_BH_One_KeletControlBasicDetails();

            {

                // A new instance is created on every call, so no state carries over between calls
                // to this method through it. The second call runs on a member of this same
                // instance, which is where any state set by the first call is kept.
                T_BH_GeneralProgramKayam bH_CommonUnits_Validate_WR_GeneralProgramKayam = new T_BH_GeneralProgramKayam();
                // The general level runs first, and the argument slots matter here. Levels 1 to 7
                // fill the first seven property-level slots, levels 9, 10 and 11 fill slots eight
                // to ten, and level 8 fills slot eleven. For example, swapping the level 8 and
                // level 9 variables changes which list the callee writes into for those two slots,
                // though this method reads neither afterwards. The SimpleGuiLevel hierarchy list
                // comes last, followed by the twelve details objects in numbered order.
                bH_CommonUnits_Validate_WR_GeneralProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                   (
                      bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General


                      ,bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification


                      ,bH_CommonUnits_Validate_WR_GeneralProgramKayam_PropertyLevel_1
                      ,bH_CommonUnits_Validate_WR_GeneralProgramKayam_PropertyLevel_2
                      ,bH_CommonUnits_Validate_WR_GeneralProgramKayam_PropertyLevel_3
                      ,bH_CommonUnits_Validate_WR_GeneralProgramKayam_PropertyLevel_4
                      ,bH_CommonUnits_Validate_WR_GeneralProgramKayam_PropertyLevel_5
                      ,bH_CommonUnits_Validate_WR_GeneralProgramKayam_PropertyLevel_6
                      ,bH_CommonUnits_Validate_WR_GeneralProgramKayam_PropertyLevel_7
                      ,bH_CommonUnits_Validate_WR_GeneralProgramKayam_PropertyLevel_9
                      ,bH_CommonUnits_Validate_WR_GeneralProgramKayam_PropertyLevel_10
                      ,bH_CommonUnits_Validate_WR_GeneralProgramKayam_PropertyLevel_11
                      ,bH_CommonUnits_Validate_WR_GeneralProgramKayam_PropertyLevel_8
                      ,bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam

                      ,ref_bH_One_KeletControlBasicDetails_GeneralProgramKayam_1
                      ,ref_bH_One_KeletControlBasicDetails_GeneralProgramKayam_2
                      ,ref_bH_One_KeletControlBasicDetails_GeneralProgramKayam_3
                      ,ref_bH_One_KeletControlBasicDetails_GeneralProgramKayam_4
                      ,ref_bH_One_KeletControlBasicDetails_GeneralProgramKayam_5
                      ,ref_bH_One_KeletControlBasicDetails_GeneralProgramKayam_6
                      ,ref_bH_One_KeletControlBasicDetails_GeneralProgramKayam_7
                      ,ref_bH_One_KeletControlBasicDetails_GeneralProgramKayam_8
                      ,ref_bH_One_KeletControlBasicDetails_GeneralProgramKayam_9
                      ,ref_bH_One_KeletControlBasicDetails_GeneralProgramKayam_10
                      ,ref_bH_One_KeletControlBasicDetails_GeneralProgramKayam_11
                      ,ref_bH_One_KeletControlBasicDetails_GeneralProgramKayam_12
                   );

                // The child level runs second, on the SimpleGuiLevel_GeneralProgramKayam member of
                // the same instance, after the general call has run on it. The caller's details
                // object sits in the fifth details slot, between local objects 4 and 5. Adding or
                // removing a local argument before it moves it into a different slot, and the
                // callee would then treat it as that slot's object. UserIdentification comes from
                // the same validation settings as in the first call, so both levels see the same
                // value.
                bH_CommonUnits_Validate_WR_GeneralProgramKayam.SimpleGuiLevel_GeneralProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                   (
                      bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam

                     ,bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification


                     ,bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_KeletControlBasicDetails_KB_AsKatirsAsIGetItWithChildNodes
                     ,bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_KeletControlBasicDetails_SourcesNumericValuesAndControledFromOutside_KB_AsKatirsAsIGetItWithChildNodes
                     ,bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_KeletControlBasicDetails_MasterFamilyInDetailsWhenPensia_KB_AsKatirsAsIGetItWithChildNodes
                     ,bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_KeletControlBasicDetails_SourcesThatHasNoDetailsWithVariablesClass_KB_AsKatirsAsIGetItWithChildNodes
                     ,bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_proprtyName_KeletControlBasicDetails_KB_AsKatirsAsIGetItWithChildNodes
                     ,bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_proprtyName_KeletControlBasicDetails_SourcesNumericValuesAndControledFromOutside_KB_AsKatirsAsIGetItWithChildNodes
                     ,bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_proprtyName_KeletControlBasicDetails_MasterFamilyInDetailsWhenPensia_KB_AsKatirsAsIGetItWithChildNodes
                     ,bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_proprtyName_KeletControlBasicDetails_SourcesThatHasNoDetailsWithVariablesClass_KB_AsKatirsAsIGetItWithChildNodes
                     ,bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_PageOne_GeneralProgramKayam_HoleCodeOfIformcForValidation_ValidateActionLocalialComeByGeneralProgram
                     ,bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_proprtyName_PageOne_GeneralProgramKayam_HoleCodeOfIformcForValidation_ValidateActionLocalialComeByGeneralProgram

                     ,ref_bH_One_KeletControlBasicDetails_SimpleGuiLevel_1
                     ,ref_bH_One_KeletControlBasicDetails_SimpleGuiLevel_2
                     ,ref_bH_One_KeletControlBasicDetails_SimpleGuiLevel_3
                     ,ref_bH_One_KeletControlBasicDetails_SimpleGuiLevel_4

                     ,ref_bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia

                     ,ref_bH_One_KeletControlBasicDetails_SimpleGuiLevel_5
                     ,ref_bH_One_KeletControlBasicDetails_SimpleGuiLevel_6
                     ,ref_bH_One_KeletControlBasicDetails_SimpleGuiLevel_7
                     ,ref_bH_One_KeletControlBasicDetails_SimpleGuiLevel_8
                     ,ref_bH_One_KeletControlBasicDetails_SimpleGuiLevel_9
                   );
            }
        }
    }
}
