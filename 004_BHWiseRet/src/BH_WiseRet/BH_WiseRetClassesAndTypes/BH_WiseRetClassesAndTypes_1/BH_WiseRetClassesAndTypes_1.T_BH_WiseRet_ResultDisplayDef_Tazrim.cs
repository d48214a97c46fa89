/*
 * Holds display choices for a result: four enum selections and a nested annual-table display
 * definition, plus the metadata that error reporting needs for each of them. Reset and CopyFrom
 * keep the nested definition as the same object and change it in place. GetControlBasicDetails
 * names each field for error messages and the error wizard. GetHierarchyOfProprtiesNamesUntillNow
 * uses those names to extend a parent property path into one path per field.
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails first fills the caller's detail
 * objects, then calls GetHierarchyOfProprtiesNamesUntillNow, which fills its own local copies
 * again, so the names are identical in both outputs. It takes the hierarchy before
 * userIdentification, the reverse of the order GetHierarchyOfProprtiesNamesUntillNow uses.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ResultDisplayDef_Tazrim : T_OneBaseGenericClass
    {
        public T_BH_AnualResultDisplayDef HowToDisplayTableOfAnualItems
        {
            get
            {
                return m_HowToDisplayTableOfAnualItems;
            }
        }
        /// <summary>
        /// Created once with the instance and never reassigned in this class. The getter therefore
        /// never returns null, and a reference taken from it remains the live object through Reset
        /// and CopyFrom.
        /// </summary>
        private T_BH_AnualResultDisplayDef m_HowToDisplayTableOfAnualItems = new T_BH_AnualResultDisplayDef();
        /// <summary>
        /// Reset stores each enum's Null member in these four selection fields.
        /// </summary>
        public Tlt_BH_Bool Lt_DisplayTotal;
        public Tlt_BH_Bool Lt_DisplayRikuz;
        public Tlt_BH_Bool Lt_DisplayDetails;
        public Tlt_BH_Year_Or_Age Lt_IsTavlaOfYears_Or_Ages;
        //------------------------------------------------------------------------------------------------------------------------------------
        public override void Reset()
        {
            // The enums go to Null first; the nested definition is then reset in place rather than
            // replaced.
            Lt_DisplayTotal = Tlt_BH_Bool.Null;
            Lt_DisplayRikuz = Tlt_BH_Bool.Null;
            Lt_DisplayDetails = Tlt_BH_Bool.Null;
            Lt_IsTavlaOfYears_Or_Ages = Tlt_BH_Year_Or_Age.Null;
            //
            HowToDisplayTableOfAnualItems.Reset();
        }
        //------------------------------------------------------------------------------------------------------------------------------------
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_DisplayTotal,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_DisplayRikuz,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_DisplayDetails,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsTavlaOfYears_Or_Ages,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HowToDisplayTableOfAnualItems)
        {
            //
            ref_KeletControlBasicDetails_Lt_DisplayTotal.S_PropertyNameInErrorMessages = "הצג את מסך סך הכל";
            // Each of the five caller-owned objects is filled in place. Each enum field gets a
            // display label for error messages and its own member name as the error-wizard name.
            ref_KeletControlBasicDetails_Lt_DisplayTotal.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_DisplayTotal";
            //
            ref_KeletControlBasicDetails_Lt_DisplayRikuz.S_PropertyNameInErrorMessages = "הצג את מסך ריכוז";
            ref_KeletControlBasicDetails_Lt_DisplayRikuz.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_DisplayRikuz";
            //
            ref_KeletControlBasicDetails_Lt_DisplayDetails.S_PropertyNameInErrorMessages = "הצג את מסך פירוט";
            ref_KeletControlBasicDetails_Lt_DisplayDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_DisplayDetails";
            //
            ref_KeletControlBasicDetails_Lt_IsTavlaOfYears_Or_Ages.S_PropertyNameInErrorMessages = "הצג לפי שנים או לפי גיל";
            // After this pair, the nested table entry gets only a wizard name and no message
            // label. Its S_PropertyNameInErrorMessages therefore keeps whatever value the caller's
            // object already held.
            ref_KeletControlBasicDetails_Lt_IsTavlaOfYears_Or_Ages.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsTavlaOfYears_Or_Ages";
            //
            ref_KeletControlBasicDetails_HowToDisplayTableOfAnualItems.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "HowToDisplayTableOfAnualItems";
        }
        //------------------------------------------------------------------------------------------------------------------------------------
           public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_UserIdentification userIdentification,
                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                //
                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_DisplayTotal,
                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_DisplayRikuz,
                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_DisplayDetails,
                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsTavlaOfYears_Or_Ages,
                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HowToDisplayTableOfAnualItems
                                                                )
        {
            //
            var v_KeletControlBasicDetails_Lt_DisplayTotal = new T_BH_One_KeletControlBasicDetails();
            // Builds its own five detail objects and fills them through GetControlBasicDetails.
            // They are dropped when the method returns, so only the five output lists carry
            // results out.
            var v_KeletControlBasicDetails_Lt_DisplayRikuz = new T_BH_One_KeletControlBasicDetails();
            var v_KeletControlBasicDetails_Lt_DisplayDetails = new T_BH_One_KeletControlBasicDetails();
            var v_KeletControlBasicDetails_Lt_IsTavlaOfYears_Or_Ages = new T_BH_One_KeletControlBasicDetails();
            var v_KeletControlBasicDetails_HowToDisplayTableOfAnualItems = new T_BH_One_KeletControlBasicDetails();
            // Filling the locals through GetControlBasicDetails keeps the names in each path
            // identical to those the combined method hands back to its caller.
            GetControlBasicDetails(userIdentification,
                                   v_KeletControlBasicDetails_Lt_DisplayTotal,
                                   v_KeletControlBasicDetails_Lt_DisplayRikuz,
                                   v_KeletControlBasicDetails_Lt_DisplayDetails,
                                   v_KeletControlBasicDetails_Lt_IsTavlaOfYears_Or_Ages,
                                   v_KeletControlBasicDetails_HowToDisplayTableOfAnualItems
                                   );
            //
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_DisplayTotal.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                                                                                          v_KeletControlBasicDetails_Lt_DisplayTotal);
            // Each output list is built from the same incoming hierarchy plus its own field's
            // details, so the five paths are siblings under the parent and are not nested in one
            // another. The incoming list is only passed as the source; each output list is the
            // object the call is made on.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_DisplayRikuz.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                                                                                          v_KeletControlBasicDetails_Lt_DisplayRikuz);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_DisplayDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                                                                                            v_KeletControlBasicDetails_Lt_DisplayDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsTavlaOfYears_Or_Ages.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                   v_KeletControlBasicDetails_Lt_IsTavlaOfYears_Or_Ages);
            // The nested table's path gets a wizard name but no message label, matching what
            // GetControlBasicDetails set for it.
            ref_HierarchyOfProprtiesNamesUntillNow_HowToDisplayTableOfAnualItems.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                   v_KeletControlBasicDetails_HowToDisplayTableOfAnualItems);
        }
        //------------------------------------------------------------------------------------------------------------------------------------
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                                      T_BH_UserIdentification userIdentification,
                                                                                      //
                                                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_DisplayTotal,
                                                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_DisplayRikuz,
                                                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_DisplayDetails,
                                                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsTavlaOfYears_Or_Ages,
                                                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HowToDisplayTableOfAnualItems,
                                                                                      //
                                                                                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_DisplayTotal,
                                                                                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_DisplayRikuz,
                                                                                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_DisplayDetails,
                                                                                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsTavlaOfYears_Or_Ages,
                                                                                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HowToDisplayTableOfAnualItems
                                                                                      )
        {
            //
            GetControlBasicDetails(userIdentification,
                                   ref_KeletControlBasicDetails_Lt_DisplayTotal,
                                   ref_KeletControlBasicDetails_Lt_DisplayRikuz,
                                   ref_KeletControlBasicDetails_Lt_DisplayDetails,
                                   ref_KeletControlBasicDetails_Lt_IsTavlaOfYears_Or_Ages,
                                   ref_KeletControlBasicDetails_HowToDisplayTableOfAnualItems);
            //
            GetHierarchyOfProprtiesNamesUntillNow(userIdentification,
                                                  hierarchyOfProprtiesNamesUntillNow,
                                                  //
                                                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_DisplayTotal,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_DisplayRikuz,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_DisplayDetails,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsTavlaOfYears_Or_Ages,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_HowToDisplayTableOfAnualItems);
        }
        //------------------------------------------------------------------------------------------------------------------------------------
        public void CopyFrom(T_BH_WiseRet_ResultDisplayDef_Tazrim source)
        {
            // There is no Reset first: all four enums and the nested definition are overwritten.
            // The nested one is copied in place through its own CopyFrom, so this object keeps its
            // own instance rather than sharing source's. A null source throws here before anything
            // changes.
            Lt_DisplayTotal = source.Lt_DisplayTotal;
            Lt_DisplayRikuz = source.Lt_DisplayRikuz;
            Lt_DisplayDetails = source.Lt_DisplayDetails;
            Lt_IsTavlaOfYears_Or_Ages = source.Lt_IsTavlaOfYears_Or_Ages;
            //
            HowToDisplayTableOfAnualItems.CopyFrom(source.HowToDisplayTableOfAnualItems);
        }
        //------------------------------------------------------------------------------------------------------------------------------------
    }
}
