
/*
 * Groups two sub-objects, a withdrawal mapping and a calculation result. Both are created with the
 * instance and never replaced. Reset clears both. CopyFrom resets and then copies each from the
 * matching member of the source, so callers holding references to either sub-object keep seeing
 * current data. GetControlBasicDetails writes the names this level reports to the error wizard.
 * GetHierarchyOfProprtiesNamesUntillNow puts a freshly built details object, with the incoming
 * hierarchy, into a target list. The combined method fills the caller's details object and then
 * builds that hierarchy.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_WiseRet_EventGroupDetails_MeshihatKsafimRelated : T_OneBaseGenericClass
    {

        /// <summary>
        /// Fixed instance exposed read-only, filled in place by Reset and CopyFrom.
        /// </summary>
        public T_BH_WiseRet_MeshihatKsafimMapping MeshihatKsafimMapping
        {
            get
            {
                return m_MeshihatKsafimMapping;
            }
        }
        T_BH_WiseRet_MeshihatKsafimMapping m_MeshihatKsafimMapping = new T_BH_WiseRet_MeshihatKsafimMapping();


        /// <summary>
        /// Second fixed sub-object, with the same in-place lifetime as the mapping.
        /// </summary>
        public T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami CalculationResultFor_MaximumKizva_Or_MaximumHadPeami
        {
            get
            {
                return m_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami;
            }
        }
        T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami m_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami = new T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami();





        public void CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource()
        {

        }

        /// <summary>
        /// Resets the mapping, then the calculation result. The two are independent, so the order
        /// only fixes which Reset runs first.
        /// </summary>
        public override void Reset()
        {
            MeshihatKsafimMapping.Reset();
            CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.Reset();
        }
        /// <summary>
        /// Clears both sub-objects, then copies each one through its own CopyFrom. A null source
        /// throws NullReferenceException at the first access to source.MeshihatKsafimMapping.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_EventGroupDetails_MeshihatKsafimRelated source)
        {
            Reset();
            MeshihatKsafimMapping.CopyFrom(source.MeshihatKsafimMapping);
            CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.CopyFrom(source.CalculationResultFor_MaximumKizva_Or_MaximumHadPeami);
        }


        /// <summary>
        /// Writes by reference into the caller's object: a fixed Hebrew label for error messages
        /// and the literal "MeshihatKsafimMapping" for the wizard. Both match the property's name
        /// at this level.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
     T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MeshihatKsafimMapping)
        {
            ref_KeletControlBasicDetails_MeshihatKsafimMapping.S_PropertyNameInErrorMessages
                = "משיכת כספים ומיפוי נכסים";
            ref_KeletControlBasicDetails_MeshihatKsafimMapping.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                = "MeshihatKsafimMapping";
        }
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MeshihatKsafimMapping)
        {


            // Built here rather than taken from the caller, so the list gets an entry no one else
            // holds.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MeshihatKsafimMapping = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_MeshihatKsafimMapping);
            // The list is given the hierarchy so far together with this level's details. Its
            // content after the call is decided by that list method.
            ref_HierarchyOfProprtiesNamesUntillNow_MeshihatKsafimMapping.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_MeshihatKsafimMapping);


        }
        /// <summary>
        /// Two steps: first the caller's details object is filled, then the hierarchy is built with
        /// its own separate details instance. Both end up with equal names.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
    , T_BH_UserIdentification userIdentification,
    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MeshihatKsafimMapping, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MeshihatKsafimMapping)
        {
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_MeshihatKsafimMapping);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_MeshihatKsafimMapping);

        }



    }
}
