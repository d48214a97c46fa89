/*
 * Holds the state behind one multi-slider: four single-slider objects and a list of five integers,
 * with Reset, Inititialize and CopyFrom each passing the call on to every member in turn. After
 * Reset the integer list is empty, so Inititialize has to run again before indexes 0 to 4 of the
 * list are read. The rest of the class names things for error reporting. GetControlBasicDetails
 * writes a display label and an identifier onto eleven caller-supplied detail objects. The
 * hierarchy methods add each of those to a copy of a parent property path, giving eleven separate
 * output lists.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

    /// <summary>
    /// Inherits from T_OneBaseGenericClass and overrides its Reset, so code that resets through the
    /// base type also clears the sliders and the list held here.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_MultiSliderDetails_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Kizva, HadPeami, Rezerva and Inheritance share one pattern: a read-only property over a
        /// field created when the object is built. Callers always get the same instance, and every
        /// method here changes it in place rather than replacing it.
        /// </summary>
        public T_BH_WiseRet_FennoVex_MultiSliderDetails_SingleSlider_Kelet Kizva
        { get { return m_Kizva; } }

        /// <summary>
        /// Creating the object at field initialisation means the getter never returns null, so
        /// Reset, Inititialize and CopyFrom can call into it without a null check.
        /// </summary>
        private T_BH_WiseRet_FennoVex_MultiSliderDetails_SingleSlider_Kelet m_Kizva = new T_BH_WiseRet_FennoVex_MultiSliderDetails_SingleSlider_Kelet();


        public T_BH_WiseRet_FennoVex_MultiSliderDetails_SingleSlider_Kelet HadPeami
        { get { return m_HadPeami; } }

        private T_BH_WiseRet_FennoVex_MultiSliderDetails_SingleSlider_Kelet m_HadPeami = new T_BH_WiseRet_FennoVex_MultiSliderDetails_SingleSlider_Kelet();


        public T_BH_WiseRet_FennoVex_MultiSliderDetails_SingleSlider_Kelet Rezerva
        { get { return m_Rezerva; } }

        private T_BH_WiseRet_FennoVex_MultiSliderDetails_SingleSlider_Kelet m_Rezerva = new T_BH_WiseRet_FennoVex_MultiSliderDetails_SingleSlider_Kelet();


        public T_BH_WiseRet_FennoVex_MultiSliderDetails_SingleSlider_Kelet Inheritance
        { get { return m_Inheritance; } }

        private T_BH_WiseRet_FennoVex_MultiSliderDetails_SingleSlider_Kelet m_Inheritance = new T_BH_WiseRet_FennoVex_MultiSliderDetails_SingleSlider_Kelet();


        /// <summary>
        /// The list has no setter either, so its contents change only through Clear, AddOne,
        /// CopyFrom or by writing to an element's NumInt_Value.
        /// </summary>
        public T_BH_ListOfOneInteger MainRequiredCalculationTarget_ValuesThatShow_MultiSlider
        { get { return m_MainRequiredCalculationTarget_ValuesThatShow_MultiSlider; } }

        private T_BH_ListOfOneInteger m_MainRequiredCalculationTarget_ValuesThatShow_MultiSlider = new T_BH_ListOfOneInteger();


        /// <summary>
        /// Resets the four sliders in declaration order and then empties the list. The list's five
        /// default entries are not put back, so a caller that needs them must call Inititialize
        /// afterwards.
        /// </summary>
        public override void Reset()
        {
            Kizva.Reset();
            HadPeami.Reset();
            Rezerva.Reset();
            Inheritance.Reset();
            // Once this Clear has run the list holds no entries, and indexing it before
            // Inititialize or CopyFrom refills it would go past its end.
            MainRequiredCalculationTarget_ValuesThatShow_MultiSlider.Clear();
        }

        /// <summary>
        /// Gives each slider its own Hebrew label and rebuilds the list as five entries that read
        /// 0, 0, 0, 0, 1.
        /// </summary>
        public void Inititialize()
        {
            Kizva.Inititialize("קצבה");
            HadPeami.Inititialize("חד פעמי");
            Rezerva.Inititialize("רזרבה");
            Inheritance.Inititialize("ירושה");

            // Clearing first makes the method repeatable. Without it, a second call would add five
            // more entries (ten in total), and indexes 0 to 4 would set the old entries while the
            // new ones stayed at their defaults.
            MainRequiredCalculationTarget_ValuesThatShow_MultiSlider.Clear();
            // The bound is inclusive, so the loop runs five times, f_Counter taking 0, 1, 2, 3 and
            // 4, and adds exactly the entries that indexes 0 to 4 below assume.
            for (int f_Counter = 0; f_Counter <= 4; f_Counter++)
                MainRequiredCalculationTarget_ValuesThatShow_MultiSlider.AddOne();
            // Every entry is given an explicit value instead of relying on whatever AddOne leaves
            // in NumInt_Value, so the starting pattern is the same on every call.
            MainRequiredCalculationTarget_ValuesThatShow_MultiSlider[0].NumInt_Value = 0;
            MainRequiredCalculationTarget_ValuesThatShow_MultiSlider[1].NumInt_Value = 0;
            MainRequiredCalculationTarget_ValuesThatShow_MultiSlider[2].NumInt_Value = 0;
            MainRequiredCalculationTarget_ValuesThatShow_MultiSlider[3].NumInt_Value = 0;
            // Only the last entry is set to 1. Its position depends on the loop above adding
            // exactly five entries, so changing the loop bound without changing these indexes
            // would throw or leave extra entries unset.
            MainRequiredCalculationTarget_ValuesThatShow_MultiSlider[4].NumInt_Value = 1;
        }

        /// <summary>
        /// Turns this instance into a member-by-member copy of source. It copies into the existing
        /// slider and list objects rather than sharing source's objects, so later edits to source's
        /// members do not show up here.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_MultiSliderDetails_Kelet source)
        {
            // Reset runs before anything is read from source. If source is null, the dereference
            // on the next line throws after this instance has already been reset, so it is left
            // empty rather than unchanged.
            Reset();

            // The sliders are copied in the same order as in Reset and Inititialize, each through
            // its own CopyFrom. How deep those copies go depends on that method.
            Kizva.CopyFrom(source.Kizva);
            HadPeami.CopyFrom(source.HadPeami);
            Rezerva.CopyFrom(source.Rezerva);
            Inheritance.CopyFrom(source.Inheritance);
            // After the Reset above this list is empty, so its contents come only from source's
            // list and are not added to entries this instance held before.
            MainRequiredCalculationTarget_ValuesThatShow_MultiSlider.CopyFrom(source.MainRequiredCalculationTarget_ValuesThatShow_MultiSlider);
        }

        // BH_Check User Errors Start
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagmulimHon_Till2008, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagmulimKizva_Till1997_2000, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KerenHishtalmut, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Pikadon, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Save, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Menayot, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PolisaFinansit, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KupatKemelLehashkaah, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MainRequiredCalculationTarget, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SliderDetails, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MultiSliderDetails)
        {
            // Stamps each of the eleven detail objects with two names:
            // S_PropertyNameInErrorMessages, a Hebrew label for error messages, and
            // PropertiesForErrorWizard.S_PropertyNameForErrorWizard, an identifier that repeats
            // the parameter's suffix (for example "Pikadon" for the Pikadon object). Every object
            // is dereferenced, so none may be null, and no other property of these objects is
            // touched here.
            ref_KeletControlBasicDetails_TagmulimHon_Till2008.S_PropertyNameInErrorMessages = "תגמולים הון";
            ref_KeletControlBasicDetails_TagmulimHon_Till2008.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TagmulimHon_Till2008";
            ref_KeletControlBasicDetails_TagmulimKizva_Till1997_2000.S_PropertyNameInErrorMessages = "תגמולים קצבה עד 1997/2000";
            ref_KeletControlBasicDetails_TagmulimKizva_Till1997_2000.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TagmulimKizva_Till1997_2000";
            ref_KeletControlBasicDetails_KerenHishtalmut.S_PropertyNameInErrorMessages = "קרן השתלמות";
            ref_KeletControlBasicDetails_KerenHishtalmut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KerenHishtalmut";
            ref_KeletControlBasicDetails_Pikadon.S_PropertyNameInErrorMessages = "פיקדונות";
            ref_KeletControlBasicDetails_Pikadon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Pikadon";
            ref_KeletControlBasicDetails_Save.S_PropertyNameInErrorMessages = "תוכניות חיסכון";
            ref_KeletControlBasicDetails_Save.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Save";
            ref_KeletControlBasicDetails_Menayot.S_PropertyNameInErrorMessages = "ניירות ערך";
            ref_KeletControlBasicDetails_Menayot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Menayot";
            ref_KeletControlBasicDetails_PolisaFinansit.S_PropertyNameInErrorMessages = "פוליסות פיננסיות";
            ref_KeletControlBasicDetails_PolisaFinansit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PolisaFinansit";
            ref_KeletControlBasicDetails_KupatKemelLehashkaah.S_PropertyNameInErrorMessages = "קופות גמל להשקעה";
            ref_KeletControlBasicDetails_KupatKemelLehashkaah.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KupatKemelLehashkaah";
            ref_KeletControlBasicDetails_Lt_MainRequiredCalculationTarget.S_PropertyNameInErrorMessages = "פיצויים פטורים מעל תקרה";
            ref_KeletControlBasicDetails_Lt_MainRequiredCalculationTarget.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MainRequiredCalculationTarget";
            ref_KeletControlBasicDetails_SliderDetails.S_PropertyNameInErrorMessages = "ירושות לקבל";
            ref_KeletControlBasicDetails_SliderDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SliderDetails";
            // The MultiSliderDetails object is named last, in the same order in which the
            // parameters are declared, and this order is kept in both hierarchy methods below.
            ref_KeletControlBasicDetails_MultiSliderDetails.S_PropertyNameInErrorMessages = "נדל'ן";
            ref_KeletControlBasicDetails_MultiSliderDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MultiSliderDetails";
        }

        /// <summary>
        /// Extends the parent path in hierarchyOfProprtiesNamesUntillNow by one level for each of
        /// the eleven entries. Each ref list ends up holding a copy of that path plus the matching
        /// entry's details. The parent list is passed to every call as the source, eleven times
        /// over.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagmulimHon_Till2008, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagmulimKizva_Till1997_2000, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KerenHishtalmut, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Pikadon, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Save, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Menayot, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainRequiredCalculationTarget, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SliderDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MultiSliderDetails)
        {
            // The eleven detail objects are fresh locals, so this method needs nothing from the
            // caller beyond the lists. Whatever lands in the output lists comes from these locals,
            // never from detail objects the caller holds.
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_TagmulimHon_Till2008 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_TagmulimKizva_Till1997_2000 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_KerenHishtalmut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_Pikadon = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_Save = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_Menayot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_PolisaFinansit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_KupatKemelLehashkaah = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_Lt_MainRequiredCalculationTarget = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_SliderDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_MultiSliderDetails = new T_BH_One_KeletControlBasicDetails();

            // Labels must be written before the hierarchy calls below. Otherwise each level would
            // be added with the unset names a newly constructed T_BH_One_KeletControlBasicDetails
            // carries.
            GetControlBasicDetails(userIdentification, l_KeletControlBasicDetails_TagmulimHon_Till2008, l_KeletControlBasicDetails_TagmulimKizva_Till1997_2000, l_KeletControlBasicDetails_KerenHishtalmut, l_KeletControlBasicDetails_Pikadon, l_KeletControlBasicDetails_Save, l_KeletControlBasicDetails_Menayot, l_KeletControlBasicDetails_PolisaFinansit, l_KeletControlBasicDetails_KupatKemelLehashkaah, l_KeletControlBasicDetails_Lt_MainRequiredCalculationTarget, l_KeletControlBasicDetails_SliderDetails, l_KeletControlBasicDetails_MultiSliderDetails);

            // Each call pairs one output list with the detail object of the same suffix. Swapping
            // two arguments would attach the wrong label to that path without any error being
            // raised.
            ref_HierarchyOfProprtiesNamesUntillNow_TagmulimHon_Till2008.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_TagmulimHon_Till2008);
            ref_HierarchyOfProprtiesNamesUntillNow_TagmulimKizva_Till1997_2000.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_TagmulimKizva_Till1997_2000);
            ref_HierarchyOfProprtiesNamesUntillNow_KerenHishtalmut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_KerenHishtalmut);
            ref_HierarchyOfProprtiesNamesUntillNow_Pikadon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_Pikadon);
            ref_HierarchyOfProprtiesNamesUntillNow_Save.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_Save);
            ref_HierarchyOfProprtiesNamesUntillNow_Menayot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_Menayot);
            ref_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_PolisaFinansit);
            ref_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_KupatKemelLehashkaah);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainRequiredCalculationTarget.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_Lt_MainRequiredCalculationTarget);
            ref_HierarchyOfProprtiesNamesUntillNow_SliderDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_SliderDetails);
            // This is the last of the eleven pairings. Adding a new entry means updating
            // GetControlBasicDetails, the locals above and this sequence together, or the new list
            // is never filled.
            ref_HierarchyOfProprtiesNamesUntillNow_MultiSliderDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_MultiSliderDetails);
        }

        /// <summary>
        /// Returns both results at once: the caller's own eleven detail objects get their labels,
        /// and the eleven hierarchy lists are built.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagmulimHon_Till2008, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagmulimKizva_Till1997_2000, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KerenHishtalmut, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Pikadon, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Save, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Menayot, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainRequiredCalculationTarget, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SliderDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MultiSliderDetails, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TagmulimHon_Till2008, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TagmulimKizva_Till1997_2000, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_KerenHishtalmut, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Pikadon, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Save, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Menayot, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PolisaFinansit, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_KupatKemelLehashkaah, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MainRequiredCalculationTarget, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_SliderDetails, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MultiSliderDetails)
        {
            // This fills the caller's detail objects directly. The same label values are later
            // added to the hierarchies through separate locals.
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_TagmulimHon_Till2008, ref_keletControlBasicDetails_TagmulimKizva_Till1997_2000, ref_keletControlBasicDetails_KerenHishtalmut, ref_keletControlBasicDetails_Pikadon, ref_keletControlBasicDetails_Save, ref_keletControlBasicDetails_Menayot, ref_keletControlBasicDetails_PolisaFinansit, ref_keletControlBasicDetails_KupatKemelLehashkaah, ref_keletControlBasicDetails_Lt_MainRequiredCalculationTarget, ref_keletControlBasicDetails_SliderDetails, ref_keletControlBasicDetails_MultiSliderDetails);

            // GetHierarchyOfProprtiesNamesUntillNow builds and labels its own detail objects
            // rather than reusing the ones just filled. The caller's objects and the hierarchy
            // levels therefore carry equal names but are distinct instances, and changing one
            // afterwards does not change the other.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_TagmulimHon_Till2008, ref_HierarchyOfProprtiesNamesUntillNow_TagmulimKizva_Till1997_2000, ref_HierarchyOfProprtiesNamesUntillNow_KerenHishtalmut, ref_HierarchyOfProprtiesNamesUntillNow_Pikadon, ref_HierarchyOfProprtiesNamesUntillNow_Save, ref_HierarchyOfProprtiesNamesUntillNow_Menayot, ref_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit, ref_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah, ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainRequiredCalculationTarget, ref_HierarchyOfProprtiesNamesUntillNow_SliderDetails, ref_HierarchyOfProprtiesNamesUntillNow_MultiSliderDetails);
        }
        // BH_Check User Errors End
    }
}
