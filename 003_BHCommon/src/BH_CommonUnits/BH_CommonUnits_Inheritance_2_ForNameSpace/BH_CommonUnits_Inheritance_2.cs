/*
 * Collects extra validation properties for every entry of a T_BH_Inheritance object, building an
 * error-wizard property path for each one. The inheritance object first reports the base path of
 * property names for this level. When it is active, each Data entry gets its own path: the base
 * names plus that entry's pre-sort index. The path and the entry are then passed to
 * BH_CommonUnits_Inheritance_1's per-entry method.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_Inheritance_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Inheritance_2_ForNameSpace
{
    public static class BH_CommonUnits_Inheritance_2 
    {
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Inheritance(T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Inheritance_2_HierarchyOfProprtiesNamesUntillNow, T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Inheritance_2_NetunimHishuviim, T_BH_UserIdentification BH_CommonUnits_Inheritance_2_UserIdentification, T_BH_Inheritance ref_BH_CommonUnits_Inheritance_2_Inheritance)
        {
            T_BH_ListOfOne_PropertyLevelInErrorWizard BaseNames = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard CurrentBaseName = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails NullBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // This call must run before the loop, because BaseNames, which every entry's path is
            // built from, is filled here.
            ref_BH_CommonUnits_Inheritance_2_Inheritance.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_CommonUnits_Inheritance_2_HierarchyOfProprtiesNamesUntillNow, BH_CommonUnits_Inheritance_2_UserIdentification, CurrentBaseName, BaseNames, NullBasicDetails, ControlBasicDetails);

            // An inactive inheritance stops after the path lookup and validates none of its
            // entries.
            if (ref_BH_CommonUnits_Inheritance_2_Inheritance.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int i = 0; i <= ref_BH_CommonUnits_Inheritance_2_Inheritance.Data.Count - 1; i++)
                {
                    // A new path object for each entry keeps the entries from sharing or
                    // overwriting one another's paths.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard CurrentOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    // The index used is OriginalIndexInListPriorToSorting, not i, so each path
                    // refers to the entry's position before the list was sorted.
                    CurrentOne.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(BaseNames, ref_BH_CommonUnits_Inheritance_2_Inheritance.Data[i].OriginalIndexInListPriorToSorting);

                    BH_CommonUnits_Inheritance_1.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_OneInheritance(BH_CommonUnits_Inheritance_2_NetunimHishuviim,BH_CommonUnits_Inheritance_2_UserIdentification, CurrentOne, ref_BH_CommonUnits_Inheritance_2_Inheritance.Data[i]);
                }
            }
        }
    }
}
