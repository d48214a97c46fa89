/*
 * Combines two steps for one yearly income record into a single call, adding no logic of its own.
 * It first passes the user identification and thirteen control-details objects to
 * GetControlBasicDetails. It then passes the incoming hierarchy list, the same user identification
 * and thirteen hierarchy lists to GetHierarchyOfProprtiesNamesUntillNow. Each group of thirteen
 * covers the same categories in the same order, from Avtala through
 * HahnasahPrusaFromPresentPrisa_Pizuiim, so each category has one control-details slot and one
 * hierarchy slot. The control-details call always runs before the hierarchy call, and nothing is
 * returned. Any results can reach the caller only through the objects it passed in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public partial class T_BH_OneYearIncome_Details : T_OneBaseGenericClass
    {


        //---------------------------------------------
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

        //---
        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
         T_BH_UserIdentification userIdentification,
         //---
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Avtala,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Avoda_2_1,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Avoda_2_2,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Kizva9a,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunKizva9a,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Kizva9b,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunKizva9b,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Tagmulim,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Pizuiim,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AdditionalMeshihahSheloKadin,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HarataFromRezefKizva,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HahnasahZkufa,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim,

          //---
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Avtala,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Avoda_2_1,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Avoda_2_2,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Kizva9a,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunKizva9a,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Kizva9b,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunKizva9b,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Tagmulim,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Pizuiim,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AdditionalMeshihahSheloKadin,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HarataFromRezefKizva,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HahnasahZkufa,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim
        )
        {

            // Each group's arguments share one parameter type, so they are matched to the callee
            // only by position. Swapping two of them, such as Kizva9a and HivunKizva9a, still
            // compiles but sends one category's object to the other's slot. Keep this list in the
            // same order as the declared parameters, and keep the hierarchy list below in that
            // order too. The ref_ prefix is part of the names only: none of these are C# ref
            // parameters, so the callees cannot replace the caller's variables. Only
            // userIdentification is passed to both calls. The top-level
            // hierarchyOfProprtiesNamesUntillNow goes only to the second call.
            GetControlBasicDetails(

             userIdentification,

             //---------------------

             ref_KeletControlBasicDetails_NumDb_Avtala,
             ref_KeletControlBasicDetails_NumDb_Avoda_2_1,
             ref_KeletControlBasicDetails_NumDb_Avoda_2_2,
             ref_KeletControlBasicDetails_NumDb_Kizva9a,
             ref_KeletControlBasicDetails_NumDb_HivunKizva9a,
             ref_KeletControlBasicDetails_NumDb_Kizva9b,
             ref_KeletControlBasicDetails_NumDb_HivunKizva9b,
             ref_KeletControlBasicDetails_NumDb_Tagmulim,
             ref_KeletControlBasicDetails_NumDb_Pizuiim,
             ref_KeletControlBasicDetails_NumDb_AdditionalMeshihahSheloKadin,
             ref_KeletControlBasicDetails_NumDb_HarataFromRezefKizva,
             ref_KeletControlBasicDetails_NumDb_HahnasahZkufa,
             ref_KeletControlBasicDetails_NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim

            );

            //---------------------
            GetHierarchyOfProprtiesNamesUntillNow(

           hierarchyOfProprtiesNamesUntillNow,
           userIdentification,

             //---------------------

             ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Avtala,
             ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Avoda_2_1,
             ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Avoda_2_2,
             ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Kizva9a,
             ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunKizva9a,
             ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Kizva9b,
             ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunKizva9b,
             ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Tagmulim,
             ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Pizuiim,
             ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AdditionalMeshihahSheloKadin,
             ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HarataFromRezefKizva,
             ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HahnasahZkufa,
             ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim
                                            );
        }
    }
}
