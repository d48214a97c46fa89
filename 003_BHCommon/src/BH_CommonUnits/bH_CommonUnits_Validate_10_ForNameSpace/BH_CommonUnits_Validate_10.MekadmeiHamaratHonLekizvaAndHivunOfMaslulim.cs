/*
 * Runs the single-entry check in BH_CommonUnits_Validate_9 over each element of a
 * T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun list. For each position it
 * builds a message word from the element's S_KizvaOption_String and the caller's suffix. It also
 * builds a property path made of the caller's hierarchy plus that position. Both go to the
 * single-entry check with the comparison, item and control arguments passed on as they arrived,
 * and every call receives the same T_BH_ErrorData object.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_10
    {
        public static void P_BH_WiseRet_Validate_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim(
            //Comparison
            bool bH_CommonUnits_Validate_10_Chk_IdenticalItems,
            //ItemLogic
            bool bH_CommonUnits_Validate_10_RequiresBotMekadmeiHamaratHonLekizvaAndHivun,
            bool bH_CommonUnits_Validate_10_IsItemInList,
            int bH_CommonUnits_Validate_10_ItemIndex,
            string bH_CommonUnits_Validate_10_Suffix,
            //UnitSpecificLogic
            T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun bH_CommonUnits_Validate_10_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
            //ValidationControlPropertis
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis,
            //Output
            T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData)
        {
            string bH_CommonUnits_Validate_10_NewWord;

            // One instance is created before the loop and refilled on each pass from the caller's
            // hierarchy and the current index, rather than being allocated once per element.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_AccurateCopy
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            for (int I = 0; I <= bH_CommonUnits_Validate_10_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.Count - 1; I++)
            {
                // Example: for an element whose S_KizvaOption_String is "A" and a suffix "x", the
                // word is the fixed Hebrew prefix, then "A]", two spaces, then "x".
                bH_CommonUnits_Validate_10_NewWord =
                    "במסגרת מסלול פרישה [" + bH_CommonUnits_Validate_10_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[I].S_KizvaOption_String + "]  " + bH_CommonUnits_Validate_10_Suffix
                    ;

                bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_AccurateCopy.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, I);
                
                // Each element is checked with its own word and path, while the error data object
                // is shared across every element.
                BH_CommonUnits_Validate_9
                    .P_BH_WiseRet_Validate_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul(
                    //Comparison
                    bH_CommonUnits_Validate_10_Chk_IdenticalItems,
                    //ItemLogic
                    bH_CommonUnits_Validate_10_RequiresBotMekadmeiHamaratHonLekizvaAndHivun,
                    bH_CommonUnits_Validate_10_IsItemInList,
                    bH_CommonUnits_Validate_10_ItemIndex,
                    bH_CommonUnits_Validate_10_NewWord,
                    //UnitSpecificLogic
                    bH_CommonUnits_Validate_10_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[I],
                    bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_AccurateCopy,
                    //ValidationControlPropertis
                    bH_CommonUnits_Validate_10_ValidationControlPropertis,
                    //Output
                    ref_bH_CommonUnits_Validate_10_ErrorData);
            }


        }
    }
}
