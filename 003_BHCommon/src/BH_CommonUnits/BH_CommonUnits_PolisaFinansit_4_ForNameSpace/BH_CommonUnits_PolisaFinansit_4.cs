/*
 * Walks the Data list of a financial-policy container and, for each entry, hands it to the
 * per-entry routine in BH_CommonUnits_PolisaFinansit_3, which works out one additional property
 * used to validate source-program interest. First the container builds two error-wizard
 * hierarchies and two control-detail objects from the hierarchy passed in. Only the hierarchy for
 * its Data list is used after that. Entries are processed only when the container is flagged
 * active, and each entry gets its own report path.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_PolisaFinansit_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_PolisaFinansit_4_ForNameSpace
{
    public static class BH_CommonUnits_PolisaFinansit_4
    {
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_PolisaFinansit(
                                                                       T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_PolisaFinansit_4_HierarchyOfProprtiesNamesUntillNow,
                                                                       T_BH_NetunimHishuviim_Kelet bH_CommonUnits_PolisaFinansit_4_NetunimHishuviim,
                                                                       T_BH_UserIdentification bH_CommonUnits_PolisaFinansit_4_UserIdentification,
                                                                       T_BH_PolisaFinansit ref_bH_CommonUnits_PolisaFinansit_4_PolisaFinansit)
        {
            var hierarchyOfProprtiesNames = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var hierarchyOfProprtiesNamesForData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var controlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            var controlBasicDetailsForData = new T_BH_One_KeletControlBasicDetails();
            // The container fills all four new objects from the incoming hierarchy and user
            // identification. After this call the method reads only
            // hierarchyOfProprtiesNamesForData, which is the base of every entry's path.
            ref_bH_CommonUnits_PolisaFinansit_4_PolisaFinansit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                                                   bH_CommonUnits_PolisaFinansit_4_HierarchyOfProprtiesNamesUntillNow,
                                                                                   bH_CommonUnits_PolisaFinansit_4_UserIdentification,
                                                                                   hierarchyOfProprtiesNames,
                                                                                   hierarchyOfProprtiesNamesForData,
                                                                                   controlBasicDetails,controlBasicDetailsForData); 


            // Any value other than Lt_True skips the loop entirely, so an inactive container
            // leaves its entries untouched here.
            if (ref_bH_CommonUnits_PolisaFinansit_4_PolisaFinansit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The bound is Count - 1 inclusive, so an empty Data list gives no iterations.
                for (int i = 0; i <= ref_bH_CommonUnits_PolisaFinansit_4_PolisaFinansit.Data.Count - 1; i++)
                {
                    // A fresh list is made for each entry, so one entry's path never picks up the
                    // index of the entry before it.
                    var heirarchySourceLevelInReport=new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    // The index appended is the entry's position before sorting, not i. An entry
                    // now at position 0 that came from position 3 is reported under index 3.
                    heirarchySourceLevelInReport.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(hierarchyOfProprtiesNamesForData, 
                                               ref_bH_CommonUnits_PolisaFinansit_4_PolisaFinansit.Data[i].OriginalIndexInListPriorToSorting);
                    // Passes the shared input data, the user identification, the entry's own path
                    // and the entry itself to the per-entry routine.
                    BH_CommonUnits_PolisaFinansit_3.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_OnePolisaFinansit(
                                                      bH_CommonUnits_PolisaFinansit_4_NetunimHishuviim,
                                                      bH_CommonUnits_PolisaFinansit_4_UserIdentification,
                                                      heirarchySourceLevelInReport,
                                                      ref_bH_CommonUnits_PolisaFinansit_4_PolisaFinansit.Data[i]);
                } 
            }
        }
        
    }
}
