/*
 * Groups four parts that are reset, copied and labelled together for the error wizard: two
 * T_BH_DmeiNihul_Premia objects (TagmulimPremia, PizuiimPremia) and two T_BH_DmeiNihul_Zvira
 * objects (TagmulimZvira, PizuiimZvira). Each part is created once and exposed only through a
 * getter, so Reset and CopyFrom change the parts in place instead of replacing them.
 * GetControlBasicDetails writes a message label and a wizard name into caller-supplied detail
 * objects, one per part. GetHierarchyOfProprtiesNamesUntillNow extends a parent hierarchy into one
 * hierarchy per part, and the combined method returns both the details and the hierarchies to the
 * caller.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    public class T_BH_DmeiNihul_UL : T_OneBaseGenericClass
    {
        /// <summary>
        /// The getters have no setters and the backing fields are never reassigned here, so a
        /// reference a caller takes to a part stays valid across Reset and CopyFrom.
        /// </summary>
        public T_BH_DmeiNihul_Premia TagmulimPremia { get { return m_TagmulimPremia; } }
        public T_BH_DmeiNihul_Zvira TagmulimZvira { get { return m_TagmulimZvira; } }
        public T_BH_DmeiNihul_Premia PizuiimPremia { get { return m_PizuiimPremia; } }
        public T_BH_DmeiNihul_Zvira PizuiimZvira { get { return m_PizuiimZvira; } }
        /// <summary>
        /// The field initializers make sure every part exists before Reset, CopyFrom or any getter
        /// runs; all of them dereference the parts without a null check.
        /// </summary>
        T_BH_DmeiNihul_Premia m_TagmulimPremia = new T_BH_DmeiNihul_Premia();
        T_BH_DmeiNihul_Zvira m_TagmulimZvira = new T_BH_DmeiNihul_Zvira();
        T_BH_DmeiNihul_Premia m_PizuiimPremia = new T_BH_DmeiNihul_Premia();
        T_BH_DmeiNihul_Zvira m_PizuiimZvira = new T_BH_DmeiNihul_Zvira();

        /// <summary>
        /// Overrides the base Reset and only delegates, clearing each of the four parts in place.
        /// </summary>
        public override void Reset()
        {
            TagmulimPremia.Reset();
            TagmulimZvira.Reset();
            PizuiimPremia.Reset();
            PizuiimZvira.Reset();
        }

        /// <summary>
        /// Reset runs before anything is read from source, so a null source throws
        /// NullReferenceException only after this object has already been cleared. After that, each
        /// part copies from the part of the same name in source.
        /// </summary>
        public void CopyFrom(T_BH_DmeiNihul_UL source)
        {
            Reset();
            TagmulimPremia.CopyFrom(source.TagmulimPremia);
            TagmulimZvira.CopyFrom(source.TagmulimZvira);
            PizuiimPremia.CopyFrom(source.PizuiimPremia);
            PizuiimZvira.CopyFrom(source.PizuiimZvira);
        }

        /// <summary>
        /// Fills four caller-owned detail objects, passed in the same order as the properties. Each
        /// gets a Hebrew label for error messages and, under PropertiesForErrorWizard, a literal
        /// string that equals the property name. Because these are string literals, renaming a
        /// property does not update them. Every argument and its PropertiesForErrorWizard must be
        /// non-null.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagmulimPremia,
           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagmulimZvira,
           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PizuiimPremia,
           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PizuiimZvira)
        {
            ref_KeletControlBasicDetails_TagmulimPremia.S_PropertyNameInErrorMessages = "ד'נ פרמיה מתגמולים";
            ref_KeletControlBasicDetails_TagmulimPremia.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TagmulimPremia";
            ref_KeletControlBasicDetails_TagmulimZvira.S_PropertyNameInErrorMessages = "ד'נ צבירה מתגמולים";
            ref_KeletControlBasicDetails_TagmulimZvira.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TagmulimZvira";
            ref_KeletControlBasicDetails_PizuiimPremia.S_PropertyNameInErrorMessages = "ד'נ פרמיה מפיצויים";
            ref_KeletControlBasicDetails_PizuiimPremia.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PizuiimPremia";
            ref_KeletControlBasicDetails_PizuiimZvira.S_PropertyNameInErrorMessages = "ד'נ צבירה מפיצויים";
            ref_KeletControlBasicDetails_PizuiimZvira.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PizuiimZvira";
        }

        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagmulimPremia,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagmulimZvira,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PizuiimPremia,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PizuiimZvira)
        {
            // Fresh local detail objects keep this method from changing anything the caller owns
            // except the four output lists; the locals are discarded once the hierarchies are
            // built.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagmulimPremia = new T_BH_One_KeletControlBasicDetails(), ref_KeletControlBasicDetails_TagmulimZvira = new T_BH_One_KeletControlBasicDetails(), ref_KeletControlBasicDetails_PizuiimPremia = new T_BH_One_KeletControlBasicDetails(), ref_KeletControlBasicDetails_PizuiimZvira = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_TagmulimPremia, ref_KeletControlBasicDetails_TagmulimZvira, ref_KeletControlBasicDetails_PizuiimPremia, ref_KeletControlBasicDetails_PizuiimZvira);

            // Each output list receives a copy of the shared parent hierarchy with that part's
            // details added as a new level, so the four lists differ only in their last level.
            ref_HierarchyOfProprtiesNamesUntillNow_TagmulimPremia.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_TagmulimPremia);
            ref_HierarchyOfProprtiesNamesUntillNow_TagmulimZvira.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_TagmulimZvira);
            ref_HierarchyOfProprtiesNamesUntillNow_PizuiimPremia.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_PizuiimPremia);
            ref_HierarchyOfProprtiesNamesUntillNow_PizuiimZvira.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_PizuiimZvira);
        }

        /// <summary>
        /// Use this overload when the caller needs both the detail objects and the hierarchies.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagmulimPremia,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagmulimZvira,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PizuiimPremia,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PizuiimZvira,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagmulimPremia,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagmulimZvira,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PizuiimPremia,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PizuiimZvira)
        {

            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_TagmulimPremia, ref_KeletControlBasicDetails_TagmulimZvira, ref_KeletControlBasicDetails_PizuiimPremia, ref_KeletControlBasicDetails_PizuiimZvira);
            // The hierarchy call labels its own fresh detail objects again. The caller's detail
            // objects therefore hold the same values as the ones used in the hierarchies, but they
            // are not the same instances.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_TagmulimPremia, ref_HierarchyOfProprtiesNamesUntillNow_TagmulimZvira, ref_HierarchyOfProprtiesNamesUntillNow_PizuiimPremia, ref_HierarchyOfProprtiesNamesUntillNow_PizuiimZvira);
        }
    }
}
