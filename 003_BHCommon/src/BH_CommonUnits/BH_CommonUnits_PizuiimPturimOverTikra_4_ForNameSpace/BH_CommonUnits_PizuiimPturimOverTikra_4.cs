/*
 * Builds validation property paths for a list-holding object and its items. The object first fills
 * fresh hierarchy and control-detail objects from the caller's hierarchy and user identification.
 * If the object is active, each item in its Data list then gets its own copy of the indexed
 * hierarchy with that item's index added. The item and its path are handed to the per-item routine
 * in the _3 unit, along with the same input data and user identification.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_PizuiimPturimOverTikra_4_ForNameSpace
{
    public static class BH_CommonUnits_PizuiimPturimOverTikra_4
    {
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_PizuiimPturimOverTikra
            (
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_PizuiimPturimOverTikra_4_HierarchyOfProprtiesNamesUntillNow,
            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_PizuiimPturimOverTikra_4_NetunimHishuviim,
            T_BH_UserIdentification bH_CommonUnits_PizuiimPturimOverTikra_4_UserIdentification,
            T_BH_PizuiimPturimOverTikra ref_bH_CommonUnits_PizuiimPturimOverTikra_4_PizuiimPturimOverTikra
            )
        {
            T_BH_ListOfOne_PropertyLevelInErrorWizard vL_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This is the hierarchy that the call below fills and that each item's path is copied
            // from.
            T_BH_ListOfOne_PropertyLevelInErrorWizard vL_HierarchyOfProprtiesNamesAndIndex = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails vL_ControlPropertyInControlWizard = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails vL_TempControlBasicDetails_No_Meaningful_Value = new T_BH_One_KeletControlBasicDetails();
            
            // This call runs before the active check, so the fresh objects are filled even for an
            // inactive object.
            ref_bH_CommonUnits_PizuiimPturimOverTikra_4_PizuiimPturimOverTikra.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                bH_CommonUnits_PizuiimPturimOverTikra_4_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_PizuiimPturimOverTikra_4_UserIdentification,
                vL_HierarchyOfProprtiesNamesUntillNow,
                vL_HierarchyOfProprtiesNamesAndIndex,
                vL_ControlPropertyInControlWizard,
                vL_TempControlBasicDetails_No_Meaningful_Value
                );


            // Only Lt_True goes on to the items; any other flag value ends the method after the
            // hierarchy call.
            if (ref_bH_CommonUnits_PizuiimPturimOverTikra_4_PizuiimPturimOverTikra.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Items are visited in their current Data order; with an empty list the bound is
                // -1 and the body never runs.
                for (int i = 0; i <= ref_bH_CommonUnits_PizuiimPturimOverTikra_4_PizuiimPturimOverTikra.Data.Count - 1; i++)
                {
                    {
                        // A new list is made for each item, so one item's index never carries into
                        // the next item's path.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard vL_HierarchyOfProprtiesNamesAndIndexFromLowerUtimitOwheleOneAils = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                        // The index added is the item's OriginalIndexInListPriorToSorting, not the
                        // loop position i. For example, an item at i = 0 whose stored value is 2
                        // gets a path carrying 2 rather than 0.
                        vL_HierarchyOfProprtiesNamesAndIndexFromLowerUtimitOwheleOneAils.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
                            (
                            vL_HierarchyOfProprtiesNamesAndIndex,

                            ref_bH_CommonUnits_PizuiimPturimOverTikra_4_PizuiimPturimOverTikra.Data[i].OriginalIndexInListPriorToSorting
                            );

                        // The per-item routine receives the item itself along with its own path,
                        // so its work is tied to that single entry of Data.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_PizuiimPturimOverTikra_3_ForNameSpace.BH_CommonUnits_PizuiimPturimOverTikra_3.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_OnePizuiimPturimOverTikra
                            (
                            bH_CommonUnits_PizuiimPturimOverTikra_4_NetunimHishuviim,
                            bH_CommonUnits_PizuiimPturimOverTikra_4_UserIdentification,


                            vL_HierarchyOfProprtiesNamesAndIndexFromLowerUtimitOwheleOneAils,
                            ref_bH_CommonUnits_PizuiimPturimOverTikra_4_PizuiimPturimOverTikra.Data[i]
                            );


                    }

                }
            }

            

        }

    }


}
