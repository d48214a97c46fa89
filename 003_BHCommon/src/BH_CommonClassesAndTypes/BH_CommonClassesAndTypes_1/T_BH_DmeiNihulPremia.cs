/*
 * Holds the two T_BH_DmeiNihulPremiaSingleItem parts, Pizuim and Tagmulim, and supplies the names
 * the error wizard uses for each. Reset and CopyFrom pass each call on to both parts.
 * GetControlBasicDetails writes a Hebrew label for error messages and a Latin property name for
 * the wizard into detail objects the caller supplies. GetHierarchyOfProprtiesNamesUntillNow fills
 * its own detail objects the same way and attaches them to two hierarchy lists built from one
 * parent list, and the combined method runs both steps for callers that need the details and the
 * lists together.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_DmeiNihulPremia : T_OneBaseGenericClass
    {
        private T_BH_DmeiNihulPremiaSingleItem m_Pizuim = new T_BH_DmeiNihulPremiaSingleItem();
        public T_BH_DmeiNihulPremiaSingleItem Pizuim { get { return m_Pizuim; } }
        private T_BH_DmeiNihulPremiaSingleItem m_Tagmulim = new T_BH_DmeiNihulPremiaSingleItem();
        public T_BH_DmeiNihulPremiaSingleItem Tagmulim { get { return m_Tagmulim; } }

        override public void Reset()
        {
            Pizuim.Reset();
            Tagmulim.Reset();
        }

        /// <summary>
        /// Does not call Reset first, so anything a part's CopyFrom leaves unwritten keeps this
        /// object's earlier value; a null source throws at its first access.
        /// </summary>
        public void CopyFrom(T_BH_DmeiNihulPremia source)
        {
            Pizuim.CopyFrom(source.Pizuim);
            Tagmulim.CopyFrom(source.Tagmulim);
        }

        #region ErrorWizard related

        /// <summary>
        /// Only assigns label fields on the two passed-in objects, which must be non-null; the
        /// Latin names match this class's property names, while the Hebrew text is what error
        /// messages show.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Pizuim,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Tagmulim)
        {
            ref_KeletControlBasicDetails_Pizuim.S_PropertyNameInErrorMessages = "פיצויים";
            ref_KeletControlBasicDetails_Pizuim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Pizuim";

            ref_KeletControlBasicDetails_Tagmulim.S_PropertyNameInErrorMessages = "תגמולים";
            ref_KeletControlBasicDetails_Tagmulim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Tagmulim";
        }

        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                          T_BH_UserIdentification userIdentification,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Pizuim,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Tagmulim)
        {
            // New detail objects are made here, so the levels added to the hierarchy lists are
            // separate from any detail objects the caller holds.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Pizuim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Tagmulim = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, KeletControlBasicDetails_Pizuim, KeletControlBasicDetails_Tagmulim);

            // Both output lists are built from the same parent hierarchy, each given its own
            // part's details, so the parent list is read twice and should not change between these
            // calls.
            ref_HierarchyOfProprtiesNamesUntillNow_Pizuim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Pizuim);
            ref_HierarchyOfProprtiesNamesUntillNow_Tagmulim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Tagmulim);
        }

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                                  T_BH_UserIdentification userIdentification,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Pizuim,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Pizuim,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Tagmulim)
        {
            // GetControlBasicDetails runs twice as a result: here on the caller's objects, and
            // again inside GetHierarchyOfProprtiesNamesUntillNow on that method's new objects; the
            // hierarchy lists hold those, not the caller's, though both carry the same names.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Pizuim, ref_KeletControlBasicDetails_Tagmulim);

            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Pizuim, ref_HierarchyOfProprtiesNamesUntillNow_Tagmulim);
        }
        #endregion


        
    }
}
