/*
 * Holds one slider's integer value, its bounds and header text, and builds the error-wizard labels
 * for eleven named entries. Reset clears the fields, Inititialize sets the header and a 0 to 100
 * range, and CopyFrom clones another instance. GetControlBasicDetails writes a Hebrew message
 * label and an English wizard name into eleven caller-supplied detail objects.
 * GetHierarchyOfProprtiesNamesUntillNow builds its own detail objects with those labels and
 * appends each one to a copy of a parent hierarchy. The combined method does both, filling the
 * caller's detail objects and the eleven hierarchy lists in one call.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Gets its Reset contract from T_OneBaseGenericClass; the error-label methods read none of the
    /// slider fields, so they give the same labels whatever the slider state.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_MultiSliderDetails_SingleSlider_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The current slider position; nothing in this class clamps it to the min and max fields,
        /// so it may lie outside them.
        /// </summary>
        public int NumInt_SliderValue;
        /// <summary>
        /// Lower bound; Reset sets it to 0 and Inititialize sets it to 0 as well.
        /// </summary>
        public int NumInt_SliderValue_MinValue;
        /// <summary>
        /// Upper bound; Reset leaves it at 0, so min and max are both 0 until Inititialize sets it
        /// to 100.
        /// </summary>
        public int NumInt_SliderValue_MaxValue;
        public string S_SliderHeader;

        /// <summary>
        /// Returns every field to its zero or empty value; the upper bound also becomes 0, not the
        /// 100 that Inititialize sets.
        /// </summary>
        public override void Reset()
        {
            NumInt_SliderValue = 0;
            NumInt_SliderValue_MinValue = 0;
            NumInt_SliderValue_MaxValue = 0;
            S_SliderHeader = String.Empty;
        }

        /// <summary>
        /// Sets the range to 0..100 and stores the header, but leaves NumInt_SliderValue as it is,
        /// so calling this after data is loaded keeps the loaded value.
        /// </summary>
        public void Inititialize(string data_S_SliderHeader)
        {
            NumInt_SliderValue_MinValue = 0;
            NumInt_SliderValue_MaxValue = 100;
            S_SliderHeader = data_S_SliderHeader;
        }

        /// <summary>
        /// Makes this object a field-by-field copy of source; a null source throws only after Reset
        /// has already cleared this object.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_MultiSliderDetails_SingleSlider_Kelet source)
        {
            // Clears this object first so that any field not copied below is left at its reset
            // value rather than at stale data.
            Reset();

            this.NumInt_SliderValue = source.NumInt_SliderValue;
            this.NumInt_SliderValue_MinValue = source.NumInt_SliderValue_MinValue;
            this.NumInt_SliderValue_MaxValue = source.NumInt_SliderValue_MaxValue;
            this.S_SliderHeader = source.S_SliderHeader;
        }

        /// <summary>
        /// Fills eleven detail objects, each with a Hebrew message label and an English wizard name
        /// that matches its parameter suffix; userIdentification is not read here, and a null
        /// argument throws at its first assignment, leaving the earlier ones already set.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagmulimHon_Till2008, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagmulimKizva_Till1997_2000, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KerenHishtalmut, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Pikadon, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Save, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Menayot, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PolisaFinansit, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KupatKemelLehashkaah, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MainRequiredCalculationTarget, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SliderDetails, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MultiSliderDetails)
        {
            // Each pair below follows the same pattern: the first string is the text shown in
            // error messages and the second is the key that identifies the property in the error
            // wizard.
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

            // The wizard name here is "SliderDetails", matching the parameter suffix; any new
            // entry must keep the message label and the wizard name of one pair in step.
            ref_KeletControlBasicDetails_SliderDetails.S_PropertyNameInErrorMessages = "ירושות לקבל";
            ref_KeletControlBasicDetails_SliderDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SliderDetails";

            ref_KeletControlBasicDetails_MultiSliderDetails.S_PropertyNameInErrorMessages = "נדל'ן";
            ref_KeletControlBasicDetails_MultiSliderDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MultiSliderDetails";
        }

        /// <summary>
        /// For each of the eleven entries, makes the matching list a copy of the parent hierarchy
        /// with that entry's detail object appended; for example, the Pikadon list ends up as the
        /// parent levels followed by a level named "Pikadon".
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagmulimHon_Till2008, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagmulimKizva_Till1997_2000, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KerenHishtalmut, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Pikadon, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Save, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Menayot, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainRequiredCalculationTarget, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SliderDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MultiSliderDetails)
        {

            // Fresh local detail objects are used, so the caller's own detail objects are never
            // the ones added to the lists here.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagmulimHon_Till2008 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TagmulimKizva_Till1997_2000 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KerenHishtalmut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Pikadon = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Save = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Menayot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PolisaFinansit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KupatKemelLehashkaah = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MainRequiredCalculationTarget = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SliderDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MultiSliderDetails = new T_BH_One_KeletControlBasicDetails();

            // The labels must be filled before the appends below, because each append receives the
            // detail object as it is at that moment.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_TagmulimHon_Till2008, ref_KeletControlBasicDetails_TagmulimKizva_Till1997_2000, ref_KeletControlBasicDetails_KerenHishtalmut, ref_KeletControlBasicDetails_Pikadon, ref_KeletControlBasicDetails_Save, ref_KeletControlBasicDetails_Menayot, ref_KeletControlBasicDetails_PolisaFinansit, ref_KeletControlBasicDetails_KupatKemelLehashkaah, ref_KeletControlBasicDetails_Lt_MainRequiredCalculationTarget, ref_KeletControlBasicDetails_SliderDetails, ref_KeletControlBasicDetails_MultiSliderDetails);

            // Every list is built from the same parent hierarchy, so the eleven results are
            // siblings at one level rather than a chain.
            ref_HierarchyOfProprtiesNamesUntillNow_TagmulimHon_Till2008.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_TagmulimHon_Till2008);
            ref_HierarchyOfProprtiesNamesUntillNow_TagmulimKizva_Till1997_2000.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_TagmulimKizva_Till1997_2000);
            ref_HierarchyOfProprtiesNamesUntillNow_KerenHishtalmut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_KerenHishtalmut);
            ref_HierarchyOfProprtiesNamesUntillNow_Pikadon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Pikadon);
            ref_HierarchyOfProprtiesNamesUntillNow_Save.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Save);
            ref_HierarchyOfProprtiesNamesUntillNow_Menayot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Menayot);
            ref_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_PolisaFinansit);
            ref_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_KupatKemelLehashkaah);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainRequiredCalculationTarget.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_MainRequiredCalculationTarget);
            ref_HierarchyOfProprtiesNamesUntillNow_SliderDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_SliderDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_MultiSliderDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_MultiSliderDetails);
        }

        /// <summary>
        /// Fills the caller's eleven detail objects and the eleven hierarchy lists in one call, for
        /// callers that need both the labels and the error paths.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagmulimHon_Till2008, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TagmulimKizva_Till1997_2000, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KerenHishtalmut, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Pikadon, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Save, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Menayot, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainRequiredCalculationTarget, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SliderDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MultiSliderDetails, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TagmulimHon_Till2008, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TagmulimKizva_Till1997_2000, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_KerenHishtalmut, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Pikadon, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Save, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Menayot, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PolisaFinansit, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_KupatKemelLehashkaah, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MainRequiredCalculationTarget, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_SliderDetails, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MultiSliderDetails)
        {

            // This fills the caller-supplied detail objects, which the caller keeps for its own
            // use.
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_TagmulimHon_Till2008, ref_keletControlBasicDetails_TagmulimKizva_Till1997_2000, ref_keletControlBasicDetails_KerenHishtalmut, ref_keletControlBasicDetails_Pikadon, ref_keletControlBasicDetails_Save, ref_keletControlBasicDetails_Menayot, ref_keletControlBasicDetails_PolisaFinansit, ref_keletControlBasicDetails_KupatKemelLehashkaah, ref_keletControlBasicDetails_Lt_MainRequiredCalculationTarget, ref_keletControlBasicDetails_SliderDetails, ref_keletControlBasicDetails_MultiSliderDetails);

            // This call builds the lists from its own new detail objects, which carry the same
            // labels as the caller's, so the labels are computed twice but on separate objects.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_TagmulimHon_Till2008, ref_HierarchyOfProprtiesNamesUntillNow_TagmulimKizva_Till1997_2000, ref_HierarchyOfProprtiesNamesUntillNow_KerenHishtalmut, ref_HierarchyOfProprtiesNamesUntillNow_Pikadon, ref_HierarchyOfProprtiesNamesUntillNow_Save, ref_HierarchyOfProprtiesNamesUntillNow_Menayot, ref_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit, ref_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah, ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainRequiredCalculationTarget, ref_HierarchyOfProprtiesNamesUntillNow_SliderDetails, ref_HierarchyOfProprtiesNamesUntillNow_MultiSliderDetails);
        }


    }
}
