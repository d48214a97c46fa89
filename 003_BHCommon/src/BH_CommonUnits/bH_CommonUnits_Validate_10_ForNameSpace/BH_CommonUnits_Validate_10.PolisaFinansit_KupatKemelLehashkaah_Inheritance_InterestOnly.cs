/*
 * Validates the interest-only data of three kinds of holdings: PolisaFinansit,
 * KupatKemelLehashkaah and Inheritance. Each method first asks its container to build the
 * property-name path and control details for its own level. Only if the container is active does
 * it walk the container's Data list. It hands each element, with its position and a path extended
 * by that position, to the matching per-element method in BH_CommonUnits_Validate_9. All elements
 * share the same suffix, additional error string list, control properties and error data object.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace; 

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace
{

    public static partial class BH_CommonUnits_Validate_10
    {
        /// <summary>
        /// Validates every PolisaFinansit entry in the container. Findings are collected by the
        /// per-element method into ref_bH_CommonUnits_Validate_10_ErrorData; this method reports
        /// nothing itself.
        /// </summary>
        public static void P_BH_Validate_PolisaFinansit_InterestOnly(string bH_CommonUnits_Validate_10_Suffix, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, T_BH_PolisaFinansit bH_CommonUnits_Validate_10_PolisaFinansit, T_BH_ListOfOneString bH_CommonUnits_Validate_10_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData)
        {
            // Filled by the container call below. It serves as the base path from which every
            // element's indexed path is built inside the loop.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lo_HierarchyOfProprtiesNamesUntillNow_WithIndex = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Lo_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This and the next-level details below start empty and are handed to the container
            // call, which fills them for this level.
            T_BH_One_KeletControlBasicDetails Lo_KeletControlDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Lo_KeletNextLevelControlDetails = new T_BH_One_KeletControlBasicDetails();

            // A single instance is reused for all elements. Before each per-element call it is
            // passed the indexed base path and the current index, so its content at that call
            // matches that element.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lo_HierarchyOfProprtiesNamesUntillNowPlusChild = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Must run before the loop, because the loop builds every element path from the
            // indexed list filled here. It runs even when the container is inactive.
            bH_CommonUnits_Validate_10_PolisaFinansit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification, Lo_HierarchyOfProprtiesNamesUntillNow, Lo_HierarchyOfProprtiesNamesUntillNow_WithIndex, Lo_KeletControlDetails, Lo_KeletNextLevelControlDetails);

            // When the container is not active, no element is validated and this method adds
            // nothing to the error data.
            if (bH_CommonUnits_Validate_10_PolisaFinansit.Lt_IsActive == 	Tlt_BH_Bool.Lt_True)
            {
                // Runs from 0 to Count - 1. For example, Count 3 gives indices 0, 1 and 2, and an
                // empty Data list gives no iterations.
                for (int Li_CurrentPolisaFinansitIndex = 0; Li_CurrentPolisaFinansitIndex <= bH_CommonUnits_Validate_10_PolisaFinansit.Data.Count - 1; Li_CurrentPolisaFinansitIndex++)
                {
                    // Rebuilds the child path for this index before the call, so an error found in
                    // element 2 is placed under the path with index 2.
                    Lo_HierarchyOfProprtiesNamesUntillNowPlusChild.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(Lo_HierarchyOfProprtiesNamesUntillNow_WithIndex, Li_CurrentPolisaFinansitIndex);
                    // The index is passed both on its own and inside the path. The shared error
                    // data object receives the findings of every element in turn.
                    BH_CommonUnits_Validate_9.P_BH_Validate_OnePolisaFinansit_InterestOnly(bH_CommonUnits_Validate_10_Suffix, Li_CurrentPolisaFinansitIndex, Lo_HierarchyOfProprtiesNamesUntillNowPlusChild, bH_CommonUnits_Validate_10_PolisaFinansit.Data[Li_CurrentPolisaFinansitIndex], bH_CommonUnits_Validate_10_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);
                }
            }
        }

        /// <summary>
        /// Follows the same steps as the PolisaFinansit method for a KupatKemelLehashkaah
        /// container. It delegates each element to
        /// BH_CommonUnits_Validate_9.P_BH_Validate_OneKupatKemelLehashkaah_InterestOnly.
        /// </summary>
        public static void P_BH_Validate_KupatKemelLehashkaah_InterestOnly(string bH_CommonUnits_Validate_10_Suffix, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, T_BH_KupatKemelLehashkaah bH_CommonUnits_Validate_10_KupatKemelLehashkaah, T_BH_ListOfOneString bH_CommonUnits_Validate_10_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData)
        {
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lo_HierarchyOfProprtiesNamesUntillNow_WithIndex = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Lo_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails Lo_KeletControlDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Lo_KeletNextLevelControlDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Lo_HierarchyOfProprtiesNamesUntillNowPlusChild = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Fills the indexed base path that the loop depends on, so it has to come before the
            // loop.
            bH_CommonUnits_Validate_10_KupatKemelLehashkaah.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification, Lo_HierarchyOfProprtiesNamesUntillNow, Lo_HierarchyOfProprtiesNamesUntillNow_WithIndex, Lo_KeletControlDetails, Lo_KeletNextLevelControlDetails);

            // An inactive container leaves its elements unvalidated.
            if (bH_CommonUnits_Validate_10_KupatKemelLehashkaah.Lt_IsActive == 	Tlt_BH_Bool.Lt_True)
            {
                // An empty Data list produces no per-element calls.
                for (int Li_CurrentKupatKemelLehashkaahIndex = 0; Li_CurrentKupatKemelLehashkaahIndex <= bH_CommonUnits_Validate_10_KupatKemelLehashkaah.Data.Count - 1; Li_CurrentKupatKemelLehashkaahIndex++)
                {
                    Lo_HierarchyOfProprtiesNamesUntillNowPlusChild.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(Lo_HierarchyOfProprtiesNamesUntillNow_WithIndex, Li_CurrentKupatKemelLehashkaahIndex);
                    // Each element gets its own index and the freshly rebuilt child path, while
                    // the same error data object is passed every time.
                    BH_CommonUnits_Validate_9.P_BH_Validate_OneKupatKemelLehashkaah_InterestOnly(bH_CommonUnits_Validate_10_Suffix, Li_CurrentKupatKemelLehashkaahIndex, Lo_HierarchyOfProprtiesNamesUntillNowPlusChild,bH_CommonUnits_Validate_10_KupatKemelLehashkaah.Data[Li_CurrentKupatKemelLehashkaahIndex], bH_CommonUnits_Validate_10_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);
                }
            }
        }

        /// <summary>
        /// Follows the same steps for an Inheritance container, delegating each element to
        /// BH_CommonUnits_Validate_9.P_BH_Validate_OneInheritance_InterestOnly.
        /// </summary>
        public static void P_BH_Validate_Inheritance_InterestOnly(string bH_CommonUnits_Validate_10_Suffix, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, T_BH_Inheritance bH_CommonUnits_Validate_10_Inheritance, T_BH_ListOfOneString bH_CommonUnits_Validate_10_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData)
        {
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lo_HierarchyOfProprtiesNamesUntillNow_WithIndex = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Lo_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails Lo_KeletControlDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Lo_KeletNextLevelControlDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Lo_HierarchyOfProprtiesNamesUntillNowPlusChild = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Runs before the active check, so the path and control details are built even when no
            // element will be validated.
            bH_CommonUnits_Validate_10_Inheritance.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification, Lo_HierarchyOfProprtiesNamesUntillNow, Lo_HierarchyOfProprtiesNamesUntillNow_WithIndex, Lo_KeletControlDetails, Lo_KeletNextLevelControlDetails);

            // Only an active Inheritance container has its entries checked.
            if (bH_CommonUnits_Validate_10_Inheritance.Lt_IsActive == 	Tlt_BH_Bool.Lt_True)
            {
                // Elements are validated in list order, starting at index 0.
                for (int Li_CurrentInheritanceIndex = 0; Li_CurrentInheritanceIndex <= bH_CommonUnits_Validate_10_Inheritance.Data.Count - 1; Li_CurrentInheritanceIndex++)
                {
                    Lo_HierarchyOfProprtiesNamesUntillNowPlusChild.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(Lo_HierarchyOfProprtiesNamesUntillNow_WithIndex, Li_CurrentInheritanceIndex);
                    // Findings for every Inheritance entry build up in the shared error data
                    // object passed by the caller.
                    BH_CommonUnits_Validate_9.P_BH_Validate_OneInheritance_InterestOnly(bH_CommonUnits_Validate_10_Suffix, Li_CurrentInheritanceIndex, Lo_HierarchyOfProprtiesNamesUntillNowPlusChild,bH_CommonUnits_Validate_10_Inheritance.Data[Li_CurrentInheritanceIndex], bH_CommonUnits_Validate_10_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);
                }
            }
        }

    }

}
