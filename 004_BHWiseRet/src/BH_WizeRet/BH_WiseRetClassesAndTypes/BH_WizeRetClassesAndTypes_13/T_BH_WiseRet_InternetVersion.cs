/*
 * Holds one retirement-event record: thirteen component objects plus the public
 * Lt_IsPredictionOfFuturePrisha field, all created when the object is built and exposed through
 * get-only properties. Reset clears every component in place and sets the field to its Null
 * member. CopyFrom resets and then copies each part from another instance. The last three methods
 * label nine of these members for the error wizard. Each gets an internal name and a Hebrew
 * message label, and can have its own property path built on top of a parent hierarchy passed in
 * by the caller.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset. Component objects are never
    /// replaced after construction, so reset and copy work on the existing instances.
    /// </summary>
    public class T_BH_WiseRet_InternetVersion : T_OneBaseGenericClass
    {
        /// <summary>
        /// Every component field is created by its initializer and is not reassigned anywhere in
        /// this class. A reference taken from a property therefore stays attached to this object
        /// through later Reset and CopyFrom calls.
        /// </summary>
        private T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut();
        private T_BH_Name_Kelet m_NameReadOnly = new T_BH_Name_Kelet();
        private T_BH_DateOption_PrishaDate m_PrishaDate = new T_BH_DateOption_PrishaDate();
        /// <summary>
        /// The three members with a _ReadOnly suffix take part in Reset and CopyFrom. Like
        /// TeudatZehut and NameReadOnly, they get no error-wizard details in the methods below.
        /// </summary>
        private T_BH_NehasimFinansiimForReport m_NehasimFinansiimForReport_ReadOnly = new T_BH_NehasimFinansiimForReport();
        private T_BH_ProgramKayamForReport m_ProgramKayamForReport_ReadOnly = new T_BH_ProgramKayamForReport();
        private T_BH_Combined_NehasimFinansiim_And_ProgramKayam m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly = new T_BH_Combined_NehasimFinansiim_And_ProgramKayam();
        /// <summary>
        /// Sorted_Hithayvuiot is the member the error-wizard code labels under the shorter name
        /// "Hithayvuiot".
        /// </summary>
        private T_BH_Hithayvuiot m_Sorted_Hithayvuiot = new T_BH_Hithayvuiot();
        private T_BH_TazrimDemands m_TazrimDemands = new T_BH_TazrimDemands();
        private T_BH_TargetAndConstrain m_TargetAndConstrain = new T_BH_TargetAndConstrain();
        private T_BH_PrishaDef m_PrishaDef = new T_BH_PrishaDef();
        private T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef m_MimushTargetAndConstrain_SpecialDef = new T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef();
        private T_BH_WiseRet_AzivatAvodaEventResult m_Results = new T_BH_WiseRet_AzivatAvodaEventResult();
        private T_BH_WiseRet_AzivatAvodaEvent_Finalization m_Finalization = new T_BH_WiseRet_AzivatAvodaEvent_Finalization();


        /// <summary>
        /// This is a public field, not a property, so callers can assign it directly. Reset sets it
        /// to Null, and CopyFrom copies it by plain assignment.
        /// </summary>
        public Tlt_BH_WiseRet_IsPredictionOfFuturePrisha Lt_IsPredictionOfFuturePrisha;
        /// <summary>
        /// Each getter returns the live component, not a copy. Changes made through these
        /// properties change this object's state.
        /// </summary>
        public T_BH_TeudatZehut TeudatZehut { get { return m_TeudatZehut; } }
        public T_BH_Name_Kelet NameReadOnly { get { return m_NameReadOnly; } }
        public T_BH_DateOption_PrishaDate PrishaDate { get { return m_PrishaDate; } }
        public T_BH_NehasimFinansiimForReport NehasimFinansiimForReport_ReadOnly { get { return m_NehasimFinansiimForReport_ReadOnly; } }
        public T_BH_ProgramKayamForReport ProgramKayamForReport_ReadOnly { get { return m_ProgramKayamForReport_ReadOnly; } }
        public T_BH_Combined_NehasimFinansiim_And_ProgramKayam Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly { get { return m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly; } }
        public T_BH_Hithayvuiot Sorted_Hithayvuiot { get { return m_Sorted_Hithayvuiot; } }
        public T_BH_TazrimDemands TazrimDemands { get { return m_TazrimDemands; } }
        public T_BH_TargetAndConstrain TargetAndConstrain { get { return m_TargetAndConstrain; } }
        public T_BH_PrishaDef PrishaDef { get { return m_PrishaDef; } }
        public T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef MimushTargetAndConstrain_SpecialDef { get { return m_MimushTargetAndConstrain_SpecialDef; } }
        public T_BH_WiseRet_AzivatAvodaEventResult Results { get { return m_Results; } }
        public T_BH_WiseRet_AzivatAvodaEvent_Finalization Finalization { get { return m_Finalization; } }


        /// <summary>
        /// Resets the field and all thirteen components, so a reused instance carries nothing over
        /// from its previous contents. A component added to the class must also be added here and
        /// to CopyFrom, or it will be skipped.
        /// </summary>
        public override void Reset()
        {
            // Null is the value of the cleared state for this field, and CopyFrom relies on it
            // through its first step.
            Lt_IsPredictionOfFuturePrisha = Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Null;
            // Components are reset in place through their own Reset methods rather than recreated.
            // This keeps any outside references to them valid.
            TeudatZehut.Reset();
            NameReadOnly.Reset();
            PrishaDate.Reset();
            NehasimFinansiimForReport_ReadOnly.Reset();
            ProgramKayamForReport_ReadOnly.Reset();
            Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Reset();
            Sorted_Hithayvuiot.Reset();
            TazrimDemands.Reset();
            TargetAndConstrain.Reset();
            PrishaDef.Reset();
            MimushTargetAndConstrain_SpecialDef.Reset();
            Results.Reset();
            Finalization.Reset();
        }

        /// <summary>
        /// Makes this instance match source member by member. The field is assigned directly and
        /// each component copies into the existing object here. Because Reset runs first, a null
        /// source still clears this object before the first access to source throws. Passing this
        /// object as its own source leaves it in the reset state, because the clear happens before
        /// any value is read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_InternetVersion source)
        {
            Reset();
            // The field's value is assigned directly, while every component below is filled by its
            // own CopyFrom.
            Lt_IsPredictionOfFuturePrisha = source.Lt_IsPredictionOfFuturePrisha;
            // Components copy in the same order they are declared and reset. No step reads another
            // component, so the order carries no dependency.
            TeudatZehut.CopyFrom(source.TeudatZehut);
            NameReadOnly.CopyFrom(source.NameReadOnly);
            PrishaDate.CopyFrom(source.PrishaDate);
            NehasimFinansiimForReport_ReadOnly.CopyFrom(source.NehasimFinansiimForReport_ReadOnly);
            ProgramKayamForReport_ReadOnly.CopyFrom(source.ProgramKayamForReport_ReadOnly);
            Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.CopyFrom(source.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
            Sorted_Hithayvuiot.CopyFrom(source.Sorted_Hithayvuiot);
            TazrimDemands.CopyFrom(source.TazrimDemands);
            TargetAndConstrain.CopyFrom(source.TargetAndConstrain);
            PrishaDef.CopyFrom(source.PrishaDef);
            MimushTargetAndConstrain_SpecialDef.CopyFrom(source.MimushTargetAndConstrain_SpecialDef);
            Results.CopyFrom(source.Results);
            Finalization.CopyFrom(source.Finalization);
        }


        /// <summary>
        /// Fills caller-supplied detail objects, one per labelled member, for the error wizard.
        /// Each object gets an internal property name under PropertiesForErrorWizard and a Hebrew
        /// label under S_PropertyNameInErrorMessages. Only these nine members are covered.
        /// TeudatZehut, NameReadOnly and the three _ReadOnly report members get no details here.
        /// The userIdentification argument is not read by this method. All targets must be
        /// non-null, since the method writes straight into them.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsPredictionOfFuturePrisha, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PrishaDate, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Hithayvuiot, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TazrimDemands, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TargetAndConstrain, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PrishaDef, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MimushTargetAndConstrain_SpecialDef, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Results, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Finalization)
        {
            // The wizard name matches the member name exactly here and for most pairs below. The
            // exception is Sorted_Hithayvuiot, which is labelled "Hithayvuiot".
            ref_KeletControlBasicDetails_Lt_IsPredictionOfFuturePrisha.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsPredictionOfFuturePrisha";
            // This label is the text used for the member in error messages, separate from the
            // internal wizard name set just above.
            ref_KeletControlBasicDetails_Lt_IsPredictionOfFuturePrisha.S_PropertyNameInErrorMessages = "תחזית לפרישה עתידית";
            ref_KeletControlBasicDetails_PrishaDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PrishaDate";
            ref_KeletControlBasicDetails_PrishaDate.S_PropertyNameInErrorMessages = "מועד פרישה סופית";
            // The wizard name omits the Sorted_ prefix of the member it describes. Code that
            // searches for the error wizard's property path by member name must use "Hithayvuiot".
            ref_KeletControlBasicDetails_Hithayvuiot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Hithayvuiot";
            ref_KeletControlBasicDetails_Hithayvuiot.S_PropertyNameInErrorMessages = "התחייבויות";
            ref_KeletControlBasicDetails_TazrimDemands.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TazrimDemands";
            ref_KeletControlBasicDetails_TazrimDemands.S_PropertyNameInErrorMessages = "הגדרת תזרים מבוקש";
            ref_KeletControlBasicDetails_TargetAndConstrain.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TargetAndConstrain";
            ref_KeletControlBasicDetails_TargetAndConstrain.S_PropertyNameInErrorMessages = "הגדרת מטרה ודרישות";
            ref_KeletControlBasicDetails_PrishaDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PrishaDef";
            ref_KeletControlBasicDetails_PrishaDef.S_PropertyNameInErrorMessages = "מסלול פרישה משותף";
            ref_KeletControlBasicDetails_MimushTargetAndConstrain_SpecialDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MimushTargetAndConstrain_SpecialDef";
            ref_KeletControlBasicDetails_MimushTargetAndConstrain_SpecialDef.S_PropertyNameInErrorMessages = "הנחיות מיוחדות";
            // Results and Finalization are labelled like the input members, so errors found in
            // computed output are named the same way.
            ref_KeletControlBasicDetails_Results.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Results";
            ref_KeletControlBasicDetails_Results.S_PropertyNameInErrorMessages = "תוצאות";
            ref_KeletControlBasicDetails_Finalization.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Finalization";
            ref_KeletControlBasicDetails_Finalization.S_PropertyNameInErrorMessages = "סיכום אירוע";
        }

        /// <summary>
        /// Builds the per-member property paths for the error wizard. The shared parent hierarchy
        /// is combined with each member's freshly labelled details, and each result goes into that
        /// member's own target list. The caller's lists receive the output. The parent list is only
        /// passed along, and each target list is handed the same parent. For example, a parent
        /// holding two levels gives nine target lists, each built from those two levels plus one
        /// member's details.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPredictionOfFuturePrisha, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PrishaDate, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Hithayvuiot, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TazrimDemands, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TargetAndConstrain, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PrishaDef, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MimushTargetAndConstrain_SpecialDef, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Results, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Finalization)
        {
            // Local detail objects are used so this method does not need, or overwrite, any
            // details the caller holds. They exist only to be labelled and then handed to the list
            // calls.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsPredictionOfFuturePrisha = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_PrishaDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Hithayvuiot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_TazrimDemands = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_TargetAndConstrain = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_PrishaDef = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MimushTargetAndConstrain_SpecialDef = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Results = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Finalization = new T_BH_One_KeletControlBasicDetails();

            // Labelling must happen before the list calls below. Otherwise each list would be
            // given detail objects whose name and label are still unset.
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_IsPredictionOfFuturePrisha, keletControlBasicDetails_PrishaDate, keletControlBasicDetails_Hithayvuiot, keletControlBasicDetails_TazrimDemands, keletControlBasicDetails_TargetAndConstrain, keletControlBasicDetails_PrishaDef, keletControlBasicDetails_MimushTargetAndConstrain_SpecialDef, keletControlBasicDetails_Results, keletControlBasicDetails_Finalization);
            // Each target list takes the parent hierarchy and the matching member's details.
            // Pairing the wrong list with the wrong details would file errors under another
            // member's path.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPredictionOfFuturePrisha.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsPredictionOfFuturePrisha);
            ref_HierarchyOfProprtiesNamesUntillNow_PrishaDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_PrishaDate);
            ref_HierarchyOfProprtiesNamesUntillNow_Hithayvuiot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Hithayvuiot);
            ref_HierarchyOfProprtiesNamesUntillNow_TazrimDemands.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_TazrimDemands);
            ref_HierarchyOfProprtiesNamesUntillNow_TargetAndConstrain.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_TargetAndConstrain);
            ref_HierarchyOfProprtiesNamesUntillNow_PrishaDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_PrishaDef);
            ref_HierarchyOfProprtiesNamesUntillNow_MimushTargetAndConstrain_SpecialDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_MimushTargetAndConstrain_SpecialDef);
            ref_HierarchyOfProprtiesNamesUntillNow_Results.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Results);
            ref_HierarchyOfProprtiesNamesUntillNow_Finalization.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Finalization);
        }

        /// <summary>
        /// Fills both outputs in one call: the caller's detail objects and the caller's hierarchy
        /// lists. The details passed to the caller and those used to build the lists come from the
        /// same GetControlBasicDetails assignments, so they carry identical names and labels.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPredictionOfFuturePrisha, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PrishaDate, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Hithayvuiot, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TazrimDemands, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TargetAndConstrain, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PrishaDef, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MimushTargetAndConstrain_SpecialDef, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Results, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Finalization, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsPredictionOfFuturePrisha, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PrishaDate, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Hithayvuiot, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TazrimDemands, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TargetAndConstrain, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PrishaDef, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MimushTargetAndConstrain_SpecialDef, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Results, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Finalization)
        {
            // Labels the caller's own detail objects. GetHierarchyOfProprtiesNamesUntillNow does
            // not read them, so it labels a separate local set again rather than reusing these.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_IsPredictionOfFuturePrisha, ref_KeletControlBasicDetails_PrishaDate, ref_KeletControlBasicDetails_Hithayvuiot, ref_KeletControlBasicDetails_TazrimDemands, ref_KeletControlBasicDetails_TargetAndConstrain, ref_KeletControlBasicDetails_PrishaDef, ref_KeletControlBasicDetails_MimushTargetAndConstrain_SpecialDef, ref_KeletControlBasicDetails_Results, ref_KeletControlBasicDetails_Finalization);
            // Builds the hierarchy lists independently of the previous call. The two calls could
            // run in either order with the same result.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPredictionOfFuturePrisha, ref_HierarchyOfProprtiesNamesUntillNow_PrishaDate, ref_HierarchyOfProprtiesNamesUntillNow_Hithayvuiot, ref_HierarchyOfProprtiesNamesUntillNow_TazrimDemands, ref_HierarchyOfProprtiesNamesUntillNow_TargetAndConstrain, ref_HierarchyOfProprtiesNamesUntillNow_PrishaDef, ref_HierarchyOfProprtiesNamesUntillNow_MimushTargetAndConstrain_SpecialDef, ref_HierarchyOfProprtiesNamesUntillNow_Results, ref_HierarchyOfProprtiesNamesUntillNow_Finalization);
        }
    }
}
