/*
 * Holds one pension or compensation plan record as four owned parts: general data, plan-specific
 * extra data, the current savings, and a list of period data for plans that are not one-time
 * deposits. Each part is created with the object and is exposed only through a getter, so callers
 * change it in place and never swap it. Reset clears every part and the two value fields, and
 * CopyFrom builds on Reset before copying member by member. The three Get methods fill
 * caller-supplied objects with each part's labels and its level in the error wizard hierarchy.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
    /// <summary>
    /// אחת מרשימת הפקדות חח"ע או פרטנים (כל הפקדה זה תוכנית)
    /// או פיצויים
    ///</summary>
    public class T_BH_OnePensiaTakzivit : T_OneBaseGenericClass
    {
        /// <summary>
        /// Only set to 0 by Reset and copied by CopyFrom; nothing in this class sorts the record or
        /// reads the value.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;
        /// <summary>
        /// Reset sets this to Tlt_BH_FirstElementOnSortedByDatesList.Null, and CopyFrom copies it
        /// by plain assignment.
        /// </summary>
        public Tlt_BH_FirstElementOnSortedByDatesList SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;

        #region programs_New
        /// <summary>
        /// Created at construction and never reassigned, so a reference taken from General stays
        /// valid across Reset and CopyFrom, which change its contents in place.
        /// </summary>
        private T_BH_GeneralProgramKayam m_General = new T_BH_GeneralProgramKayam();
        public T_BH_GeneralProgramKayam General
        {
            get
            {
                return m_General;
            }
        }

        /// <summary>
        /// Owned the same way as m_General: created once, exposed read-only, and cleared or copied
        /// in place.
        /// </summary>
        private T_BH_SpecificAddditinalGeneralProgramKayam_PensiaTakzivit m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_PensiaTakzivit();
        public T_BH_SpecificAddditinalGeneralProgramKayam_PensiaTakzivit SpecificProgramGeneral
        {
            get
            {
                return m_SpecificProgramGeneral;
            }
        }

        /// <summary>
        /// Owned the same way as m_General; CopyFrom fills it through CurrentSave.CopyFrom instead
        /// of taking the source's instance.
        /// </summary>
        private T_BH_ProgramSave_PensiaTakzivit m_CurrentSave = new T_BH_ProgramSave_PensiaTakzivit();
        public T_BH_ProgramSave_PensiaTakzivit CurrentSave
        {
            get
            {
                return m_CurrentSave;
            }
        }

        /// <summary>
        /// Reset empties this list with Clear rather than creating a new one, and CopyFrom refills
        /// the same list from the source's list.
        /// </summary>
        private T_BH_ListOfOneTkufaDataInProgramKayam m_Sorted_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam();
        public T_BH_ListOfOneTkufaDataInProgramKayam Sorted_TkufotData_ForNonHadPeamiProgram
        {
            get
            {
                return m_Sorted_TkufotData_ForNonHadPeamiProgram;
            }
        }
        #endregion

        /// <summary>
        /// Clears the two value fields and all four owned parts, so after this call the record
        /// matches a newly constructed one in every member this class declares.
        /// </summary>
        public override void Reset()
        {
            OriginalIndexInListPriorToSorting = 0;
            General.Reset();
            CurrentSave.Reset();
            SpecificProgramGeneral.Reset();
            SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.Null;
            Sorted_TkufotData_ForNonHadPeamiProgram.Clear();
        }//end of  Reset

        /// <summary>
        /// Resets first so that anything the parts' own CopyFrom calls do not overwrite starts from
        /// the cleared state. source must not be null: this object is reset before the first read
        /// of source would throw.
        /// </summary>
        public void CopyFrom(T_BH_OnePensiaTakzivit source)
        {
            Reset();
            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
            SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = source.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;
            General.CopyFrom(source.General);
            SpecificProgramGeneral.CopyFrom(source.SpecificProgramGeneral);
            CurrentSave.CopyFrom(source.CurrentSave);
            Sorted_TkufotData_ForNonHadPeamiProgram.CopyFrom(source.Sorted_TkufotData_ForNonHadPeamiProgram);
        }//end of Copy From

        /// <summary>
        /// Writes fixed labels into the four caller objects, one per owned part: a Hebrew name for
        /// error messages and an English member name for the error wizard. Every argument object
        /// and its PropertiesForErrorWizard must be non-null.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_General, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SpecificProgramGeneral, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentSave, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram)
        {
            // General
            ref_KeletControlBasicDetails_General.S_PropertyNameInErrorMessages = "נתונים כלליים";
            // The wizard name matches the property name General, so a wizard entry can be traced
            // back to this member.
            ref_KeletControlBasicDetails_General.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "General";

            // SpecificProgramGeneral
            ref_KeletControlBasicDetails_SpecificProgramGeneral.S_PropertyNameInErrorMessages = "נתונים נוספים לתוכנית";
            ref_KeletControlBasicDetails_SpecificProgramGeneral.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SpecificProgramGeneral";

            // CurrentSave
            ref_KeletControlBasicDetails_CurrentSave.S_PropertyNameInErrorMessages = "חיסכון נוכחי";
            ref_KeletControlBasicDetails_CurrentSave.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "CurrentSave";

            // TkufotData_ForNonHadPeamiProgram
            ref_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram.S_PropertyNameInErrorMessages = "פרטי תקופות הפרשה לתוכנית שלא בהפקדה חד פעמית";
            // The wizard name here is TkufotData_ForNonHadPeamiProgram, without the Sorted_ prefix
            // that the property name carries.
            ref_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TkufotData_ForNonHadPeamiProgram";
        }//end of GetControlBasicDetails

        /// <summary>
        /// Fills the four hierarchy lists from the caller. Each list receives the same incoming
        /// hierarchy together with the details object for its own part, so the four results differ
        /// only in the level added for that part. The details objects are local, so only the lists
        /// act as outputs.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_General, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SpecificProgramGeneral, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram)
        {
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_General = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_SpecificProgramGeneral = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_CurrentSave = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram = new T_BH_One_KeletControlBasicDetails();

            // Must run before the four copy calls below, because they read the labels that this
            // call writes into the local details objects.
            GetControlBasicDetails(userIdentification, KeletControlBasicDetails_General, KeletControlBasicDetails_SpecificProgramGeneral, KeletControlBasicDetails_CurrentSave, KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram);

            // General
            ref_HierarchyOfProprtiesNamesUntillNow_General.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_General);
            // SpecificProgramGeneral
            ref_HierarchyOfProprtiesNamesUntillNow_SpecificProgramGeneral.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_SpecificProgramGeneral);
            // CurrentSave
            ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_CurrentSave);
            //  TkufotData_ForNonHadPeamiProgram
            ref_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram);
        }//end of GetHierarchyOfProprtiesNamesUntillNow

        /// <summary>
        /// Returns both kinds of output in one call. The labels are written twice, once into the
        /// caller's ref details objects and once into the locals inside
        /// GetHierarchyOfProprtiesNamesUntillNow. They are the same fixed strings, so the details
        /// the caller receives match the levels added to the hierarchy lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_General, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SpecificProgramGeneral, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_General, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SpecificProgramGeneral, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentSave, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_General, ref_KeletControlBasicDetails_SpecificProgramGeneral, ref_KeletControlBasicDetails_CurrentSave, ref_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram);
            // Gets the same incoming hierarchy and userIdentification as the direct call, so the
            // four lists come out as they would if GetHierarchyOfProprtiesNamesUntillNow were
            // called alone.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_General, ref_HierarchyOfProprtiesNamesUntillNow_SpecificProgramGeneral, ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave, ref_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram);
        }//end of GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
    }//end of class
}//end of namespace
