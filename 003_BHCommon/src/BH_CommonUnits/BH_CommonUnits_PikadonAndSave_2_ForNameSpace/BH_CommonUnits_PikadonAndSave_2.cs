/*
 * Passes the source-program interest validation step from two kinds of collection, PikadonMezuman
 * and SaveProgram, down to each of their elements. Both methods share one pattern. First the
 * collection object builds its own property-name path into fresh holders. Then, only if the
 * collection is active, the method walks its Data list and gives each element a path made of that
 * prefix plus the element's pre-sorting index. It then hands the element to the matching
 * per-element routine in BH_CommonUnits_PikadonAndSave_1.
 */
using System;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_PikadonAndSave_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_PolisaFinansit_1_ForNameSpace;
using System.Data.Linq;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_PikadonAndSave_2_ForNameSpace
{
    //#BH_AutoGenerateEditor_UP
    public static class BH_CommonUnits_PikadonAndSave_2
    {
        /// <summary>
        /// Runs the source-program interest step for every element of a PikadonMezuman collection.
        /// An inactive collection, or one whose Data list is empty, returns without touching any
        /// element.
        /// </summary>
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_PikadonMezuman(
              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_PikadonAndSave_2_HierarchyOfProprtiesNamesUntillNow
            , T_BH_NetunimHishuviim_Kelet bH_CommonUnits_PikadonAndSave_2_NetunimHishuviim
            , T_BH_UserIdentification bH_CommonUnits_PikadonAndSave_2_UserIdentification
            , T_BH_PikadonMezuman ref_bH_CommonUnits_PikadonAndSave_2_PikadonMezuman)
        {
            // These four holders start empty and receive the output of the collection's
            // GetHierarchy call below. Of them, only aListControllerBasicDetails_PreCalc is read
            // again in this method, as the prefix of each element's path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard aListIgnored = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard aListControllerBasicDetails_PreCalc = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails aKeletControllerBasicDetails_AtClassToBeCalculatedLevel = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails aKeletControllerBasicDetails_PreCalcLevel = new T_BH_One_KeletControlBasicDetails();
            // This call has to come before the loop, because it fills the pre-calc list that every
            // per-element path is copied from. If the loop ran first, each element would get a
            // path with no collection prefix.
            ref_bH_CommonUnits_PikadonAndSave_2_PikadonMezuman.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                  bH_CommonUnits_PikadonAndSave_2_HierarchyOfProprtiesNamesUntillNow
                , bH_CommonUnits_PikadonAndSave_2_UserIdentification
                , aListIgnored
                , aListControllerBasicDetails_PreCalc
                , aKeletControllerBasicDetails_AtClassToBeCalculatedLevel
                , aKeletControllerBasicDetails_PreCalcLevel);

            // Only Lt_True counts as active; any other value of Lt_IsActive skips all the
            // elements.
            if (ref_bH_CommonUnits_PikadonAndSave_2_PikadonMezuman.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                T_BH_ListOfOne_PropertyLevelInErrorWizard aList;
                // ji runs from 0 to Count-1 inclusive. When Count is 0 the bound is -1, so the
                // body never runs.
                for (Int32 ji = 0; ji <= ref_bH_CommonUnits_PikadonAndSave_2_PikadonMezuman.Data.Count - 1; ji += 1)
                {
                    // A new list is created for each element, so no two elements share one path
                    // object.
                    aList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    // The index added to the path is the element's
                    // OriginalIndexInListPriorToSorting rather than ji. For example, an element
                    // now at ji 0 that stored 2 before sorting gets index 2, so the path points at
                    // its position before sorting.
                    aList.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                          aListControllerBasicDetails_PreCalc
                        , ref_bH_CommonUnits_PikadonAndSave_2_PikadonMezuman.Data[ji].OriginalIndexInListPriorToSorting);

                    BH_CommonUnits.BH_CommonUnits_PikadonAndSave_1_ForNameSpace.BH_CommonUnits_PikadonAndSave_1.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_OnePikadonMezuman(
                          bH_CommonUnits_PikadonAndSave_2_NetunimHishuviim
                        , bH_CommonUnits_PikadonAndSave_2_UserIdentification
                        , aList
                        , ref_bH_CommonUnits_PikadonAndSave_2_PikadonMezuman.Data[ji]);
                }
            }
        }

        /// <summary>
        /// Does the same fan-out as the PikadonMezuman method, but for a SaveProgram collection.
        /// Each element goes to the OneSaveProgram routine instead.
        /// </summary>
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_SaveProgram(
              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_PikadonAndSave_2_HierarchyOfProprtiesNamesUntillNow
            , T_BH_NetunimHishuviim_Kelet bH_CommonUnits_PikadonAndSave_2_NetunimHishuviim
            , T_BH_UserIdentification bH_CommonUnits_PikadonAndSave_2_UserIdentification
            , T_BH_SaveProgram ref_bH_CommonUnits_PikadonAndSave_2_SaveProgram)
        {
            T_BH_ListOfOne_PropertyLevelInErrorWizard aListIgnored = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard aListControllerBasicDetails_PreCalc = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails aKeletControllerBasicDetails_AtClassToBeCalculatedLevel = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails aKeletControllerBasicDetails_PreCalcLevel = new T_BH_One_KeletControlBasicDetails();
            // As in the PikadonMezuman method, this fills the pre-calc prefix and must run before
            // the loop that copies it.
            ref_bH_CommonUnits_PikadonAndSave_2_SaveProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                  bH_CommonUnits_PikadonAndSave_2_HierarchyOfProprtiesNamesUntillNow
                , bH_CommonUnits_PikadonAndSave_2_UserIdentification
                , aListIgnored
                , aListControllerBasicDetails_PreCalc
                , aKeletControllerBasicDetails_AtClassToBeCalculatedLevel
                , aKeletControllerBasicDetails_PreCalcLevel);

            // When Lt_IsActive is anything other than Lt_True, no element of Data is visited.
            if (ref_bH_CommonUnits_PikadonAndSave_2_SaveProgram.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                T_BH_ListOfOne_PropertyLevelInErrorWizard aList;
                for (Int32 ji = 0; ji <= ref_bH_CommonUnits_PikadonAndSave_2_SaveProgram.Data.Count - 1; ji += 1)
                {
                    aList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    // The element's stored pre-sorting index is added to the path, not its current
                    // position ji.
                    aList.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                          aListControllerBasicDetails_PreCalc
                        , ref_bH_CommonUnits_PikadonAndSave_2_SaveProgram.Data[ji].OriginalIndexInListPriorToSorting);

                    // Each element is passed together with its own path list, so anything the
                    // callee records is tied to that element's original index.
                    BH_CommonUnits.BH_CommonUnits_PikadonAndSave_1_ForNameSpace.BH_CommonUnits_PikadonAndSave_1.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_OneSaveProgram(
                          bH_CommonUnits_PikadonAndSave_2_NetunimHishuviim
                        , bH_CommonUnits_PikadonAndSave_2_UserIdentification
                        , aList
                        , ref_bH_CommonUnits_PikadonAndSave_2_SaveProgram.Data[ji]);
                }
            }
        }
    }
}
