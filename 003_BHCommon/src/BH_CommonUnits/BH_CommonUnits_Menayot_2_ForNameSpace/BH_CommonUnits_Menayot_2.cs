using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Menayot_1_ForNameSpace;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Menayot_2_ForNameSpace
{
    /// <summary>
    /// The static class is used for the Utilities
    /// </summary>
    public static class BH_CommonUnits_Menayot_2
    {
        #region BH_CommonUnits_Menayot_2_ForMenaiotSpecific - validation of source program interest
        /// <summary>
        /// This procedure validates the source program interest of each property of the nehes menaiot (only when it is active).
        ///     1. the hierarchy of properties names untill now is extended with the index of each property before it is passed on.
        /// </summary>
        /// <param name="ref_bH_CommonUnits_NehesMenaiot_2_NehesMenaiot">the nehes menaiot whose properties are run over</param>
        /// <param name="bH_CommonUnits_NehesMenaiot_2_HierarchyOfProprtiesNamesUntillNow">the hierarchy of properties names untill the current one</param>
        /// <param name="bH_CommonUnits_NehesMenaiot_2_NetunimHishuviim">a variable explained at the BH_CommonClassesAndTypes_Menayot_1_ForClass file - look "this."</param>
        /// <param name="bH_CommonUnits_NehesMenaiot_2_UserIdentification">a variable explained at the BH_CommonClassesAndTypes_Menayot_1_ForClass file - look "this."</param>
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_NehesMenaiot(

                                    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_NehesMenaiot_2_HierarchyOfProprtiesNamesUntillNow, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_NehesMenaiot_2_NetunimHishuviim, T_BH_UserIdentification bH_CommonUnits_NehesMenaiot_2_UserIdentification, 

                                    T_BH_NehesMenaiot ref_bH_CommonUnits_NehesMenaiot_2_NehesMenaiot
                                    )

        {
            // This list receives the hierarchy up to this nehes menaiot, filled by the call below;
            // it is not used further in this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard new_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Only this second hierarchy is extended per property in the loop, so each property's
            // path is built from it and not from the first one.
            T_BH_ListOfOne_PropertyLevelInErrorWizard new_HierarchyOfProprtiesNamesUntillNowToBeUsedAfterThisIsEvaluatedToFalse = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Both control-details objects are only passed to be filled by the call below and are
            // not read afterwards in this method.
            T_BH_One_KeletControlBasicDetails new_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails new_BH_One_KeletControlBasicDetails_NotInUse = new T_BH_One_KeletControlBasicDetails();

            // The hierarchies must be filled before the loop, because every per-property path is
            // copied from one of them; the call runs even when the nehes menaiot is inactive.
            ref_bH_CommonUnits_NehesMenaiot_2_NehesMenaiot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_NehesMenaiot_2_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_NehesMenaiot_2_UserIdentification, new_HierarchyOfProprtiesNamesUntillNow, new_HierarchyOfProprtiesNamesUntillNowToBeUsedAfterThisIsEvaluatedToFalse, new_BH_One_KeletControlBasicDetails, new_BH_One_KeletControlBasicDetails_NotInUse);


            // Only an active nehes menaiot has its properties validated; for any other value of
            // Lt_IsActive nothing further happens, and an empty Data list also leaves the loop
            // without work.
            if (ref_bH_CommonUnits_NehesMenaiot_2_NehesMenaiot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // go over all properties of the family and assign the data
                for (int G_BH_NehesMenaiot_Counter = 0; G_BH_NehesMenaiot_Counter <= ref_bH_CommonUnits_NehesMenaiot_2_NehesMenaiot.Data.Count - 1; G_BH_NehesMenaiot_Counter++)
                {
                    // Case: we need to recursively continue on the nehes menaiot's if statemetn's i'th property...
                    T_BH_ListOfOne_PropertyLevelInErrorWizard new_HierarchyOfProprtiesNamesUntillNowWithThisProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    // The index added is OriginalIndexInListPriorToSorting, not the loop counter,
                    // so the path points to the property's place before Data was sorted. For
                    // example, an item now at position 0 that was at index 3 before sorting is
                    // recorded as 3.
                    new_HierarchyOfProprtiesNamesUntillNowWithThisProperty.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(new_HierarchyOfProprtiesNamesUntillNowToBeUsedAfterThisIsEvaluatedToFalse, ref_bH_CommonUnits_NehesMenaiot_2_NehesMenaiot.Data[G_BH_NehesMenaiot_Counter].OriginalIndexInListPriorToSorting);
                    
                    // Each property gets its own freshly built hierarchy object, so one property's
                    // path never carries over into the next.
                    BH_CommonUnits_Menayot_1.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_OneNehesMenaiot(bH_CommonUnits_NehesMenaiot_2_NetunimHishuviim, bH_CommonUnits_NehesMenaiot_2_UserIdentification, new_HierarchyOfProprtiesNamesUntillNowWithThisProperty, ref_bH_CommonUnits_NehesMenaiot_2_NehesMenaiot.Data[G_BH_NehesMenaiot_Counter]);
                }
            }

        }
        #endregion BH_CommonUnits_Menayot_2_ForMenaiotSpecific - validation of source program interest
    }
}
