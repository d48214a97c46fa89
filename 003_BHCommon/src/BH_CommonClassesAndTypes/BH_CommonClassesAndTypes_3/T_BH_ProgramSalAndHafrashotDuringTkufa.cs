/*
 * Holds the settings for one program of Sal and Hafrashot over a Tkufa and supports the error
 * wizard that reports on them. The state is four Lt selector values, a HazmadaDetails object, a
 * sort-order selector, two lists of Sal and Hafrashot rows and a set of build instructions. Reset
 * returns all of it to defaults, and CopyFrom rebuilds it from another instance. The Get methods
 * write nothing into this object: they fill caller-supplied objects with a Hebrew label and a
 * wizard property name for each of seven entries, and they extend caller-supplied hierarchy lists
 * with one level per entry.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass. Every nested object is created once when the
    /// field is declared and is never replaced, so Reset and CopyFrom change those objects in
    /// place.
    /// </summary>
    public class T_BH_ProgramSalAndHafrashotDuringTkufa : T_OneBaseGenericClass
    {
        /// <summary>
        /// The four Lt fields are public and can be assigned freely. Reset sets each one to its
        /// type's Null member, so a caller should treat Null as meaning the value was never set.
        /// </summary>
        public Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa Lt_AssistanceOptionInCalculations;
        public Tlt_BH_GeneralUpdate_DoNotUpdate Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation;
        public Tlt_BH_TadirutTashlumim Lt_TadirutTashlumim;
        /// <summary>
        /// The type of this Lt field shares the class's own name apart from its prefix, but it is a
        /// separate type that holds one selector value.
        /// </summary>
        public Tlt_BH_ProgramSalAndHafrashotDuringTkufa Lt_SalAndHafrashotDuringTkufa;

        /// <summary>
        /// The object is created at declaration and exposed through a getter only, so callers
        /// always see the same instance; it is emptied by its own Reset and filled by its own
        /// CopyFrom.
        /// </summary>
        private T_BH_HazmadaDetails m_HazmadaDetails = new T_BH_HazmadaDetails();
        public T_BH_HazmadaDetails HazmadaDetails { get { return m_HazmadaDetails; } }

        /// <summary>
        /// Records which end of the sorted lists holds the first element. Nothing in this class
        /// sorts either list; the value is only reset to Null and copied.
        /// </summary>
        public Tlt_BH_FirstElementOnSortedByDatesList SoredTavlatSalAndHafrashot_FirstElementIsTheOldestTkufaOrYoungestHafrasha;

        /// <summary>
        /// The two lists are kept apart. Reset clears both, and CopyFrom fills each one from the
        /// matching list on the source, so copying never mixes their contents.
        /// </summary>
        private T_BH_ListOfOneSalAndHafrashot m_Sorted_TavlatSalAndHafrashot = new T_BH_ListOfOneSalAndHafrashot();
        public T_BH_ListOfOneSalAndHafrashot Sorted_TavlatSalAndHafrashot { get { return m_Sorted_TavlatSalAndHafrashot; } }

        /// <summary>
        /// A second list of the same element type, with the same get-only ownership as the first,
        /// so a caller can't swap it for another list.
        /// </summary>
        private T_BH_ListOfOneSalAndHafrashot m_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet = new T_BH_ListOfOneSalAndHafrashot();
        public T_BH_ListOfOneSalAndHafrashot Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet { get { return m_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet; } }

        /// <summary>
        /// Same pattern as HazmadaDetails: one instance owned for the object's lifetime, emptied by
        /// its Reset and filled by its CopyFrom.
        /// </summary>
        private T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions m_BuildTavlatHafrashot_Instructions = new T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions();
        public T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions BuildTavlatHafrashot_Instructions { get { return m_BuildTavlatHafrashot_Instructions; } }


        /// <summary>
        /// Brings the object back to its default state without allocating anything, because the
        /// nested objects and lists are emptied in place. CopyFrom runs this first, so the two
        /// methods must stay in step when a field is added.
        /// </summary>
        public override void Reset()
        {
            // Each selector gets its type's Null value rather than a default enum or null
            // reference, which matches the "not set" value that later code can check for.
            Lt_AssistanceOptionInCalculations = Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Null;
            Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation = Tlt_BH_GeneralUpdate_DoNotUpdate.Null;
            Lt_TadirutTashlumim = Tlt_BH_TadirutTashlumim.Null;
            Lt_SalAndHafrashotDuringTkufa = Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Null;
            // Delegates to the nested object's own Reset, so whatever defaults that type defines
            // also apply here.
            this.HazmadaDetails.Reset();
            SoredTavlatSalAndHafrashot_FirstElementIsTheOldestTkufaOrYoungestHafrasha = Tlt_BH_FirstElementOnSortedByDatesList.Null;
            // Clear empties the lists but keeps the same list objects, so any reference a caller
            // obtained from the getters stays valid and sees an empty list.
            this.Sorted_TavlatSalAndHafrashot.Clear();
            this.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.Clear();
            this.BuildTavlatHafrashot_Instructions.Reset();

        }

        /// <summary>
        /// Makes this object match source while keeping its own nested instances. A null source
        /// throws NullReferenceException at the first read of source, by which time Reset has
        /// already emptied this object.
        /// </summary>
        public void CopyFrom(T_BH_ProgramSalAndHafrashotDuringTkufa source)
        {
            // Resetting first means any field added later but left out of the copy below ends up
            // at its default rather than keeping a stale value.
            this.Reset();
            // The four selector values and the sort-order selector are assigned directly from
            // source, with no further checking.
            Lt_AssistanceOptionInCalculations = source.Lt_AssistanceOptionInCalculations;
            Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation = source.Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation;
            Lt_TadirutTashlumim = source.Lt_TadirutTashlumim;
            Lt_SalAndHafrashotDuringTkufa = source.Lt_SalAndHafrashotDuringTkufa;
            // Nested objects are filled through their own CopyFrom instead of being assigned,
            // because their fields are private and get-only, so this object never takes over
            // source's instances.
            this.HazmadaDetails.CopyFrom(source.HazmadaDetails);
            SoredTavlatSalAndHafrashot_FirstElementIsTheOldestTkufaOrYoungestHafrasha =
                source.SoredTavlatSalAndHafrashot_FirstElementIsTheOldestTkufaOrYoungestHafrasha;
            // Each list is filled from the list of the same name on source; the two lists are
            // never crossed.
            this.Sorted_TavlatSalAndHafrashot.CopyFrom(source.Sorted_TavlatSalAndHafrashot);
            this.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.CopyFrom(source.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet);
            this.BuildTavlatHafrashot_Instructions.CopyFrom(source.BuildTavlatHafrashot_Instructions);
        }

        /// <summary>
        /// Fills seven caller-supplied details objects. Each one gets a Hebrew label for error
        /// messages and a matching property name for the error wizard. The userIdentification
        /// argument is accepted but not read here, so every caller gets the same labels. The caller
        /// must pass non-null objects, and any earlier values in these two properties are
        /// overwritten.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TadirutTashlumim,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HazmadaDetails,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TavlatSalAndHafrashot,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BuildTavlatHafrashot_Instructions)
        {
            // The label is a user-facing text in Hebrew, while the wizard name below it matches
            // the C# member name, so messages are readable and the wizard can still find the
            // property by name.
            ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations.S_PropertyNameInErrorMessages = "מידע ידוע בנושא הפרשות ותשלומים";
            ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_AssistanceOptionInCalculations";

            ref_KeletControlBasicDetails_Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation.S_PropertyNameInErrorMessages = "עדכון טבלת הפרשות ותשלומים כאשר קיים מידע חלקי";
            ref_KeletControlBasicDetails_Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation";

            ref_KeletControlBasicDetails_Lt_TadirutTashlumim.S_PropertyNameInErrorMessages = "תדירות תשלומים";
            ref_KeletControlBasicDetails_Lt_TadirutTashlumim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TadirutTashlumim";

            ref_KeletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa.S_PropertyNameInErrorMessages = "השתנות תשלומים";
            ref_KeletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_SalAndHafrashotDuringTkufa";

            ref_KeletControlBasicDetails_HazmadaDetails.S_PropertyNameInErrorMessages = "שיטת הצמדה";
            ref_KeletControlBasicDetails_HazmadaDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "HazmadaDetails";

            // This entry uses the wizard name "TavlatSalAndHafrashot", which is not the name of
            // any member declared in this class.
            ref_KeletControlBasicDetails_TavlatSalAndHafrashot.S_PropertyNameInErrorMessages = "טבלת הפרשות/פרמיות";
            ref_KeletControlBasicDetails_TavlatSalAndHafrashot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TavlatSalAndHafrashot";

            ref_KeletControlBasicDetails_BuildTavlatHafrashot_Instructions.S_PropertyNameInErrorMessages = "השלמת טבלת הפרשות";
            ref_KeletControlBasicDetails_BuildTavlatHafrashot_Instructions.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "BuildTavlatHafrashot_Instructions";
        }
        /// <summary>
        /// Extends the caller's hierarchy path one level for each of seven entries. It builds fresh
        /// details objects, names them through GetControlBasicDetails, and then has each output
        /// list copy the hierarchy so far and add its own details as the newest level. For example,
        /// a parent path of two levels gives seven output lists of three levels each, all sharing
        /// the same first two levels.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(  T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                            T_BH_UserIdentification userIdentification,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TadirutTashlumim,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_SalAndHafrashotDuringTkufa,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TavlatSalAndHafrashot,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BuildTavlatHafrashot_Instructions)
        {
            // New objects are created here so that this method can run without the caller
            // supplying details objects. They are used only to add levels to the hierarchy lists
            // and are never returned.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TadirutTashlumim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HazmadaDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TavlatSalAndHafrashot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BuildTavlatHafrashot_Instructions = new T_BH_One_KeletControlBasicDetails();

            // Naming must happen before the hierarchy copies below, or each list would get a level
            // with empty labels.
            GetControlBasicDetails(userIdentification,
                                    ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations,
                                    ref_KeletControlBasicDetails_Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation,
                                    ref_KeletControlBasicDetails_Lt_TadirutTashlumim,
                                    ref_KeletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa,
                                    ref_KeletControlBasicDetails_HazmadaDetails,
                                    ref_KeletControlBasicDetails_TavlatSalAndHafrashot,
                                    ref_KeletControlBasicDetails_BuildTavlatHafrashot_Instructions);

            // Every output list is built from the same hierarchyOfProprtiesNamesUntillNow, so the
            // seven branches start from one shared parent path and differ only in their last
            // level.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TadirutTashlumim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_TadirutTashlumim);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_SalAndHafrashotDuringTkufa.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa);
            ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_HazmadaDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_TavlatSalAndHafrashot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_TavlatSalAndHafrashot);
            ref_HierarchyOfProprtiesNamesUntillNow_BuildTavlatHafrashot_Instructions.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_BuildTavlatHafrashot_Instructions);
        }
        /// <summary>
        /// Does two jobs in one call for callers that need both the per-entry labels and the
        /// extended hierarchy lists. The details objects passed in receive the labels, and the
        /// hierarchy lists receive new levels.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                                    T_BH_UserIdentification userIdentification,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TadirutTashlumim,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_SalAndHafrashotDuringTkufa,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TavlatSalAndHafrashot,
                                                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BuildTavlatHafrashot_Instructions,
                                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_AssistanceOptionInCalculations,
                                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation,
                                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_TadirutTashlumim,
                                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa,
                                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_HazmadaDetails,
                                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TavlatSalAndHafrashot,
                                                                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_BuildTavlatHafrashot_Instructions)
        {
            // Fills the caller's seven details objects, which this method returns to the caller
            // through those same references.
            GetControlBasicDetails(userIdentification,
                                    ref_keletControlBasicDetails_Lt_AssistanceOptionInCalculations,
                                    ref_keletControlBasicDetails_Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation,
                                    ref_keletControlBasicDetails_Lt_TadirutTashlumim,
                                    ref_keletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa,
                                    ref_keletControlBasicDetails_HazmadaDetails,
                                    ref_keletControlBasicDetails_TavlatSalAndHafrashot,
                                    ref_keletControlBasicDetails_BuildTavlatHafrashot_Instructions);


            // This call builds its own details objects internally, so the levels added to the
            // hierarchy lists are separate objects from the ones filled above, although they carry
            // the same labels and wizard names.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                                  userIdentification,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_TadirutTashlumim,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_SalAndHafrashotDuringTkufa,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_TavlatSalAndHafrashot,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_BuildTavlatHafrashot_Instructions);
        }
    }
}
