/*
 * Holds one StartVetekInHon date-option object and describes six input fields for an error wizard:
 * that object plus Lt_Future2 through Lt_Future6, which are not members of this class. Reset and
 * CopyFrom work on the nested object created with the instance, so its reference never changes.
 * GetControlBasicDetails writes a Hebrew message label, a wizard property name and, for the two
 * string fields, length limits into detail objects the caller supplies.
 * GetHierarchyOfProprtiesNamesUntillNow fills its own fresh detail objects the same way and
 * appends each one to a copy of the incoming hierarchy. The combined method runs these two steps
 * in turn.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset. Its only stored state is
    /// m_StartVetekInHon, so every reset or copy below goes through that object's own Reset and
    /// CopyFrom.
    /// </summary>
    public class T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila : T_OneBaseGenericClass
    {
        #region Members of T_BaseMainCoverage

        /// <summary>
        /// Created once with the instance and never reassigned, because the property below has only
        /// a getter. Callers that keep the reference see every later Reset or CopyFrom applied to
        /// it.
        /// </summary>
        private T_BH_DateOption_StartVetekInHonProgram m_StartVetekInHon = new T_BH_DateOption_StartVetekInHonProgram();

        /// <summary>
        /// value = hon/hon_rachash, description = תחילת הון/הון+רכיש
        /// </summary>
        public T_BH_DateOption_StartVetekInHonProgram StartVetekInHon { get { return m_StartVetekInHon; } }

        #endregion


        #region Handle variabes in Xml

        /// <summary>
        /// Clears state by delegating to the nested object rather than replacing it, so references
        /// already handed out by StartVetekInHon stay valid.
        /// </summary>
        public override void Reset()
        {
            StartVetekInHon.Reset();
        }

        /// <summary>
        /// Resets first and then copies the nested object from source. With a null source, reading
        /// source.StartVetekInHon throws NullReferenceException after Reset has already run, so the
        /// target is left in its reset state.
        /// </summary>
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila source)
        {
            Reset();
            StartVetekInHon.CopyFrom(source.StartVetekInHon);
        }

        #endregion

        #region Get control elements and hierarchy

        /// <summary>
        /// Fills six caller-owned detail objects in place and returns nothing. Each gets a Hebrew
        /// label for error messages and the name the error wizard uses. The slots are positional,
        /// so swapping two arguments silently swaps their labels and limits.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_StartVetekInHon,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future2,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future3,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future4,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future5,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future6)
        {
            #region StartVetekInHon
            ref_KeletControlBasicDetails_StartVetekInHon.S_PropertyNameInErrorMessages = "תחילת וותק להון";
            ref_KeletControlBasicDetails_StartVetekInHon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "StartVetekInHon";
            #endregion
            #region Lt_Future2
            ref_KeletControlBasicDetails_Lt_Future2.S_PropertyNameInErrorMessages = "סטאטוס תוכנית";
            ref_KeletControlBasicDetails_Lt_Future2.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future2";
            #endregion

            #region Lt_Future3
            ref_KeletControlBasicDetails_Lt_Future3.S_PropertyNameInErrorMessages = "מספר פוליסה/חשבון";
            ref_KeletControlBasicDetails_Lt_Future3.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future3";
            // Only the two string fields get length limits. By the property names, Lt_Future3
            // needs at least 6 non-space characters and at most 10 characters in all. For example,
            // a 10-character value that holds 5 spaces meets the maximum but has only 5 non-space
            // characters, one short of 6.
            ref_KeletControlBasicDetails_Lt_Future3.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 6;
            ref_KeletControlBasicDetails_Lt_Future3.NumInt_MaxNumberOfCharctersInCaseOfString = 10;
            #endregion
            #region Lt_Future4
            ref_KeletControlBasicDetails_Lt_Future4.S_PropertyNameInErrorMessages = "מספר נספח";
            ref_KeletControlBasicDetails_Lt_Future4.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future4";
            // Lt_Future4 has a wider range, from 1 non-space character up to 20 characters, so any
            // single visible character meets the minimum.
            ref_KeletControlBasicDetails_Lt_Future4.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 1;
            ref_KeletControlBasicDetails_Lt_Future4.NumInt_MaxNumberOfCharctersInCaseOfString = 20;
            #endregion

            #region Lt_Future5
            // The two date fields, like the status field above, get only a label and a wizard name
            // and no length limits.
            ref_KeletControlBasicDetails_Lt_Future5.S_PropertyNameInErrorMessages = "תאריך תחילת ביטוח/הצטרפות";
            ref_KeletControlBasicDetails_Lt_Future5.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future5";
            #endregion
            #region Lt_Future6
            ref_KeletControlBasicDetails_Lt_Future6.S_PropertyNameInErrorMessages = "תאריך סילוק/הקפאה";
            ref_KeletControlBasicDetails_Lt_Future6.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future6";
            #endregion
        }

        /// <summary>
        /// Takes the hierarchy built by outer levels and produces one extended hierarchy per field.
        /// The same incoming list is passed to every copy call as its source, so all six results
        /// share the same copied prefix and differ only in the details added for their own field.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_StartVetekInHon,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6)
        {
            // Fresh detail objects are created here, so this method neither needs nor fills any
            // detail objects the caller may hold.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_StartVetekInHon = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_Future2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_Future3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_Future4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_Future5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_Future6 = new T_BH_One_KeletControlBasicDetails();

            // Must run before the copy-and-add calls below. Otherwise each hierarchy would receive
            // a detail object that lacks its label, wizard name and limits.
            GetControlBasicDetails(userIdentification,
            KeletControlBasicDetails_StartVetekInHon,
            KeletControlBasicDetails_Lt_Future2,
            KeletControlBasicDetails_Lt_Future3,
            KeletControlBasicDetails_Lt_Future4,
            KeletControlBasicDetails_Lt_Future5,
            KeletControlBasicDetails_Lt_Future6);

            // Each target list receives a copy of the incoming hierarchy followed by its field's
            // details. The six target lists belong to the caller and are filled in place; nothing
            // is returned.
            ref_HierarchyOfProprtiesNamesUntillNow_StartVetekInHon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_StartVetekInHon);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Future2);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Future3);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Future4);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Future5);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Future6);
        }

        /// <summary>
        /// Returns both the filled detail objects and the extended hierarchies through arguments
        /// the caller supplies.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_StartVetekInHon,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_StartVetekInHon,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future2,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future3,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future4,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future5,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future6)
        {

            // Fills the caller's detail objects so the caller can read the labels and limits
            // directly.
            GetControlBasicDetails(userIdentification,
            ref_KeletControlBasicDetails_StartVetekInHon,
            ref_KeletControlBasicDetails_Lt_Future2,
            ref_KeletControlBasicDetails_Lt_Future3,
            ref_KeletControlBasicDetails_Lt_Future4,
            ref_KeletControlBasicDetails_Lt_Future5,
            ref_KeletControlBasicDetails_Lt_Future6);

            // Builds the hierarchies from detail objects created inside that method, not from the
            // ref_KeletControlBasicDetails arguments filled just above. Both sets carry the same
            // fixed values, but they are separate instances.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
            ref_HierarchyOfProprtiesNamesUntillNow_StartVetekInHon,
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2,
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3,
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4,
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5,
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6);
        }

        #endregion
    }
}
