/*
 * Holds four general settings of a program save and supplies the labels an error wizard uses to
 * name them. Reset sets each field to its type's Null member. CopyFrom resets this instance and
 * then copies all four fields from another instance. GetControlBasicDetails writes two strings
 * into a caller-supplied details object for each field: a Hebrew label for error messages and the
 * field's exact name. GetHierarchyOfProprtiesNamesUntillNow builds its own details objects through
 * that method and hands each one, with the incoming hierarchy, to a separate target list. The
 * combined method runs both of these, in that order.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Stores all the program's global general details
    /// </summary>
    public class T_BH_ProgramSave_GeneralDef:BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// No initial values are given here, so until Reset or CopyFrom runs, each field holds its
        /// type's default. The four fields line up one-to-one with the four parameter groups of the
        /// methods below.
        /// </summary>
        public Tlt_BH_Accurate_Or_Proximatiom                            Lt_AssistanceAccuracyInCalculations;
        public Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave     Lt_AssistanceOptionInCalculations;
        public Tlt_BH_PidionBase_Or_ZviraBase                            Lt_PidionBase_Or_ZviraBase;
        public Tlt_BH_Kizva_Or_Manak                                     Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave;
        #region Public Base Procedures
        /// <summary>
        /// Ipus - All the properties
        /// Tfuka - The properties become their Null values
        /// </summary>
        public override void Reset()
        {
            // Each assignment is independent of the others, so their order does not matter. A
            // field only counts as empty when it holds its own type's Null member.
            Lt_AssistanceAccuracyInCalculations = Tlt_BH_Accurate_Or_Proximatiom.Null;
            Lt_AssistanceOptionInCalculations = Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Null;
            Lt_PidionBase_Or_ZviraBase = Tlt_BH_PidionBase_Or_ZviraBase.Null;
            Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave = Tlt_BH_Kizva_Or_Manak.Null;
        }
        #endregion Public Base Procedures

        #region Public Specific Procedures
        /// <summary>
        /// Ipus - Initializing the object for the received object
        /// </summary>
        /// <param name="source">Initializing source</param>
        public void CopyFrom(T_BH_ProgramSave_GeneralDef source)
        {
            // Reset runs first, and then every field is overwritten from source, so after a
            // successful call this instance matches source field for field. If source is null,
            // reading it on the next line throws a NullReferenceException, and this instance is
            // left already reset.
            Reset();
            // Fields are assigned one by one, and none is skipped. A field added to the class must
            // be added here as well, or CopyFrom will leave it at its Null value.
            Lt_AssistanceAccuracyInCalculations = source.Lt_AssistanceAccuracyInCalculations;
            Lt_AssistanceOptionInCalculations = source.Lt_AssistanceOptionInCalculations;
            Lt_PidionBase_Or_ZviraBase = source.Lt_PidionBase_Or_ZviraBase;
            Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave = source.Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave;
        }
        /// <summary>
        /// Fills the control basic details of each property
        /// </summary>
        /// <param name="userIdentification">User identification</param>
        /// <param name="ref_KeletControlBasicDetails_Lt_AssistanceAccuracyInCalculations">Reference In an object of control details</param>
        /// <param name="ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations">Reference In an object of control details</param>
        /// <param name="ref_KeletControlBasicDetails_Lt_PidionBase_Or_ZviraBase">Reference In an object of control details</param>
        /// <param name="ref_KeletControlBasicDetails_Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave">Reference In an object of control details</param>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AssistanceAccuracyInCalculations,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PidionBase_Or_ZviraBase,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave)
        {
            // The first string is the text shown in error messages. The second matches the field
            // name character for character, so renaming the field needs the same change here. Each
            // details object and its PropertiesForErrorWizard must be non-null, or this line or
            // the next throws.
            ref_KeletControlBasicDetails_Lt_AssistanceAccuracyInCalculations.S_PropertyNameInErrorMessages = "דיוק בהשלמת חוסרים";
            ref_KeletControlBasicDetails_Lt_AssistanceAccuracyInCalculations.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_AssistanceAccuracyInCalculations";

            // The same pair of assignments repeats for the second field, writing into its own
            // details object only.
            ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations.S_PropertyNameInErrorMessages = "תיאור מידע ידוע לכל מרכיבי החיסכון בתוכנית";
            ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_AssistanceOptionInCalculations";

            // This is the third field's pair. Each parameter gets only its own field's strings, so
            // swapping two arguments at a call site would silently label the wrong field.
            ref_KeletControlBasicDetails_Lt_PidionBase_Or_ZviraBase.S_PropertyNameInErrorMessages = "בסיס הסכומים";
            ref_KeletControlBasicDetails_Lt_PidionBase_Or_ZviraBase.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_PidionBase_Or_ZviraBase";

            // This is the last pair. Adding a field to the class means adding a parameter and a
            // pair here, plus matching parameters and lines in both hierarchy methods.
            ref_KeletControlBasicDetails_Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave.S_PropertyNameInErrorMessages = "מהות הסכומים בקצבה : חיסכון או ערך הקצבה הנגזרת מהחיסכון";
            ref_KeletControlBasicDetails_Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave";
        }
        /// <summary>
        /// Fills, for each property, a copy of the hierarchy so far with the property's control details added
        /// </summary>
        /// <param name="hierarchyOfProprtiesNamesUntillNow">Hierarchy of properties names up to the current object</param>
        /// <param name="userIdentification">User identification</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceAccuracyInCalculations">Reference to the hierarchy to fill</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations">Reference to the hierarchy to fill</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_Lt_PidionBase_Or_ZviraBase">Reference to the hierarchy to fill</param>
        /// <param name="ref_HierarchyOfProprtiesNamesUntillNow_Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave">Reference to the hierarchy to fill</param>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceAccuracyInCalculations,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PidionBase_Or_ZviraBase,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave)
        {
            // The details objects are created locally rather than taken from the caller, so this
            // method can be called alone without any prepared details. They are filled on the next
            // call before any hierarchy uses them.
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_AssistanceAccuracyInCalculations = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_AssistanceOptionInCalculations = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_PidionBase_Or_ZviraBase = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave = new T_BH_One_KeletControlBasicDetails();
            // This call must come before the four copy calls below, so that each details object
            // already carries its label and field name when it is handed over.
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_AssistanceAccuracyInCalculations, ref_keletControlBasicDetails_Lt_AssistanceOptionInCalculations, ref_keletControlBasicDetails_Lt_PidionBase_Or_ZviraBase, ref_keletControlBasicDetails_Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
            // Each target list is given the same incoming hierarchy plus its own field's details.
            // The incoming hierarchy is passed to all four calls and is not reassigned here, so
            // the four targets start from the same base. Every target must be non-null.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceAccuracyInCalculations.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_Lt_AssistanceAccuracyInCalculations);
            // This uses the same incoming hierarchy as the line above, paired with the second
            // field's details object.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_Lt_AssistanceOptionInCalculations);
            // This targets the third field's list. Its details were filled on the earlier call
            // along with the other three.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_PidionBase_Or_ZviraBase.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_Lt_PidionBase_Or_ZviraBase);
            // This is the fourth and last target. After this call, each of the four lists has
            // received the shared hierarchy together with its own field's label and name.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
        }
        /// <summary>
        /// Fills both the control basic details and the hierarchy of properties names of each property
        /// </summary>
        /// <param name="hierarchyOfProprtiesNamesUntillNow">Hierarchy of properties names up to the current object</param>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceAccuracyInCalculations,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PidionBase_Or_ZviraBase,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_AssistanceAccuracyInCalculations,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_AssistanceOptionInCalculations,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_PidionBase_Or_ZviraBase,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave)
        {
            // This fills the caller's four details objects. The next call fills a separate set of
            // details objects that it creates itself, with the same strings. The objects used in
            // the hierarchies are therefore not the ones the caller passed in, and changing the
            // caller's objects afterwards does not affect the hierarchies.
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_AssistanceAccuracyInCalculations, ref_keletControlBasicDetails_Lt_AssistanceOptionInCalculations, ref_keletControlBasicDetails_Lt_PidionBase_Or_ZviraBase, ref_keletControlBasicDetails_Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
            // This call follows the one above, but it does not depend on it, because it builds and
            // fills its own details. It completes the four hierarchy targets, so after both calls
            // the caller holds both the details and the hierarchies for every field.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceAccuracyInCalculations, ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations, ref_HierarchyOfProprtiesNamesUntillNow_Lt_PidionBase_Or_ZviraBase, ref_HierarchyOfProprtiesNamesUntillNow_Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);
        }
        #endregion Public Specific Procedures
    } // public class T_BH_ProgramSave_GeneralDef:BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
} // namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
