/*
 * T_BH_HadPeamiProgram bundles a deposit record and three current-savings records, and clears or
 * copies them as one unit. Its other methods serve the error wizard. GetControlBasicDetails gives
 * five detail objects a message label and a wizard property name.
 * GetHierarchyOfProprtiesNamesUntillNow turns the caller's path of property levels into five child
 * paths by appending one labelled level each. The combined method does both for the caller.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9
{
    using BH_Common;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_16;

    public class T_BH_HadPeamiProgram : T_OneBaseGenericClass
    {
        /// <summary>
        /// These are read-only accessors. The backing instances are created with the object and are
        /// not reassigned in this class, so Reset and CopyFrom change them in place.
        /// </summary>
        public T_BH_HafrashaDataInProgramKayam_HadPeami Hafkadaa { get { return m_Hafkadaa; } }
        public T_BH_ProgramSave_Adif CurrentSave_ForAdifProgram { get { return m_CurrentSave_ForAdifProgram; } }
        public T_BH_ProgramSave_KupatGemelLehishtalmut CurrentSave_ForKupatGemelLehishtalmut { get { return m_CurrentSave_ForKupatGemelLehishtalmut; } }
        public T_BH_ProgramSave_NotAdif CurrentSave_ForNonAdifProgram { get { return m_CurrentSave_ForNonAdifProgram; } }

        private T_BH_HafrashaDataInProgramKayam_HadPeami m_Hafkadaa = new T_BH_HafrashaDataInProgramKayam_HadPeami();

        private T_BH_ProgramSave_Adif m_CurrentSave_ForAdifProgram = new T_BH_ProgramSave_Adif();

        private T_BH_ProgramSave_KupatGemelLehishtalmut m_CurrentSave_ForKupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut();

        private T_BH_ProgramSave_NotAdif m_CurrentSave_ForNonAdifProgram = new T_BH_ProgramSave_NotAdif();

        /// <summary>
        /// Resets each of the four records in place; the record instances themselves stay the same.
        /// </summary>
        public override void Reset()
        {
            Hafkadaa.Reset();

            CurrentSave_ForAdifProgram.Reset();

            CurrentSave_ForKupatGemelLehishtalmut.Reset();

            CurrentSave_ForNonAdifProgram.Reset();
        }

        public void CopyFrom(T_BH_HadPeamiProgram source)
        {
            // Reset runs before the four copies so the target starts from cleared records. Each
            // record then copies from its counterpart in source.
            Reset();

            Hafkadaa.CopyFrom(source.Hafkadaa);

            CurrentSave_ForAdifProgram.CopyFrom(source.CurrentSave_ForAdifProgram);

            CurrentSave_ForKupatGemelLehishtalmut.CopyFrom(source.CurrentSave_ForKupatGemelLehishtalmut);

            CurrentSave_ForNonAdifProgram.CopyFrom(source.CurrentSave_ForNonAdifProgram);
        }

        /// <summary>
        /// Writes only into the caller-supplied objects and reads none of the program's own
        /// records. Each object gets a label for error messages and the property name the error
        /// wizard uses; nothing is returned.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Hafkada,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentSave_ForAdifProgram,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentSave_ForKupatGemelTsuaMuvtahat,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentSave_ForKupatGemelLehishtalmut,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentSave_ForNonAdifProgram
            )
        {
            ref_KeletControlBasicDetails_Hafkada.S_PropertyNameInErrorMessages = "פרטי הפקדה";
            ref_KeletControlBasicDetails_Hafkada.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Hafkadaa";

            // The four current-savings entries share the same message text and differ only in
            // their wizard property name.
            ref_KeletControlBasicDetails_CurrentSave_ForAdifProgram.S_PropertyNameInErrorMessages = "חיסכון נוכחי";
            ref_KeletControlBasicDetails_CurrentSave_ForAdifProgram.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "CurrentSave_ForAdifProgram";

            ref_KeletControlBasicDetails_CurrentSave_ForKupatGemelTsuaMuvtahat.S_PropertyNameInErrorMessages = "חיסכון נוכחי";
            ref_KeletControlBasicDetails_CurrentSave_ForKupatGemelTsuaMuvtahat.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "CurrentSave_ForKupatGemelTsuaMuvtahat";

            ref_KeletControlBasicDetails_CurrentSave_ForKupatGemelLehishtalmut.S_PropertyNameInErrorMessages = "חיסכון נוכחי";
            ref_KeletControlBasicDetails_CurrentSave_ForKupatGemelLehishtalmut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "CurrentSave_ForKupatGemelLehishtalmut";

            ref_KeletControlBasicDetails_CurrentSave_ForNonAdifProgram.S_PropertyNameInErrorMessages = "חיסכון נוכחי";
            ref_KeletControlBasicDetails_CurrentSave_ForNonAdifProgram.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "CurrentSave_ForNonAdifProgram";
        }

        /// <summary>
        /// Builds five child paths for the error wizard. Each output list receives a copy of
        /// hierarchyOfProprtiesNamesUntillNow plus one more level, made from the matching detail
        /// object.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Hafkada,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave_ForAdifProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave_ForKupatGemelTsuaMuvtahat,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave_ForKupatGemelLehishtalmut,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave
            )
        {
            // Fresh detail objects are made here so callers need not supply any. They are dropped
            // once the paths are built.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Hafkada = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentSave_ForAdifProgram = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentSave_ForKupatGemelTsuaMuvtahat = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentSave_ForKupatGemelLehishtalmut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentSave_ForNonAdifProgram = new T_BH_One_KeletControlBasicDetails();


            // The details must be labelled before the copies below read them, because each new
            // level is built from these labels.
            GetControlBasicDetails(userIdentification,
                ref_KeletControlBasicDetails_Hafkada,
                ref_KeletControlBasicDetails_CurrentSave_ForAdifProgram,
                ref_KeletControlBasicDetails_CurrentSave_ForKupatGemelTsuaMuvtahat,
                ref_KeletControlBasicDetails_CurrentSave_ForKupatGemelLehishtalmut,
                ref_KeletControlBasicDetails_CurrentSave_ForNonAdifProgram);

            ref_HierarchyOfProprtiesNamesUntillNow_Hafkada.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Hafkada);
            ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave_ForAdifProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_CurrentSave_ForAdifProgram);
            ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave_ForKupatGemelTsuaMuvtahat.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_CurrentSave_ForKupatGemelTsuaMuvtahat);
            ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave_ForKupatGemelLehishtalmut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_CurrentSave_ForKupatGemelLehishtalmut);
            // The last output list, named only CurrentSave, receives the non-Adif details.
            ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_CurrentSave_ForNonAdifProgram);
        }

        /// <summary>
        /// Fills both the caller's five detail objects and the caller's five child paths.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Hafkada,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave_ForAdifProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave_ForKupatGemelTsuaMuvtahat,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave_ForKupatGemelLehishtalmut,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Hafkada,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentSave_ForAdifProgram,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentSave_ForKupatGemelTsuaMuvtahat,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentSave_ForKupatGemelLehishtalmut,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentSave
            )
        {
            // Labels the caller's detail objects. The path step below labels its own internal
            // objects, so both sets end up with identical labels without sharing instances.
            GetControlBasicDetails(userIdentification,
                ref_KeletControlBasicDetails_Hafkada,
                ref_KeletControlBasicDetails_CurrentSave_ForAdifProgram,
                ref_KeletControlBasicDetails_CurrentSave_ForKupatGemelTsuaMuvtahat,
                ref_KeletControlBasicDetails_CurrentSave_ForKupatGemelLehishtalmut,
                ref_KeletControlBasicDetails_CurrentSave);

            // The ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave argument receives the
            // non-Adif level. This matches ref_KeletControlBasicDetails_CurrentSave, which was
            // filled as the non-Adif entry above.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Hafkada, ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave_ForAdifProgram, ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave_ForKupatGemelTsuaMuvtahat, ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave_ForKupatGemelLehishtalmut, ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave);
        }
    }
}
