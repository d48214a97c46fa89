/*
 * Stores six fields: two lookup values of types TLt_BH_KupatGemelInsurancePensia_Company and
 * TLt_BH_ProgramKayamStatusTashlumim, two strings and two dates. It also describes those same
 * fields for an error wizard. Reset gives each field an empty value, with both dates set to
 * BH_CommonConst_0.L_BH_DefaultDate, and CopyFrom resets and then copies every field from another
 * instance. GetControlBasicDetails writes fixed labels, wizard names and string length limits into
 * detail objects the caller supplies. GetHierarchyOfProprtiesNamesUntillNow fills its own fresh
 * detail objects the same way and appends each to a copy of the incoming hierarchy, and the
 * combined method runs both steps.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using System;
using System.Xml;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// Unlike the KupatGemelRegila classes, its state is held in public fields rather than a nested
    /// object. Callers can assign any field directly, and Reset and CopyFrom must name all six.
    /// </summary>
    public class T_BH_SpecificAddditinalGeneralProgramKayam_PensiaTakzivit : T_OneBaseGenericClass
    {
        #region Members of T_BaseMainCoverage

        /// <summary>
        /// Reset sets this to TLt_BH_KupatGemelInsurancePensia_Company.Null. Its wizard details are
        /// filled under the name Lt_Future1.
        /// </summary>
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_Future1;

        /// <summary>
        /// Reset sets this to the Null member of its type. It shares its Hebrew label with
        /// Lt_Future2 in the KupatGemelRegila class.
        /// </summary>
        public TLt_BH_ProgramKayamStatusTashlumim Lt_Future2;

        /// <summary>
        /// Reset sets this to String.Empty rather than null. Its wizard limits are 6 to 10
        /// characters.
        /// </summary>
        public String Lt_Future3;

        /// <summary>
        /// Also reset to String.Empty. Its wizard limits are 1 to 20 characters, so by those limits
        /// the empty reset value falls below the minimum of 1 non-space character.
        /// </summary>
        public String Lt_Future4;

        /// <summary>
        /// DateTime is a value type and cannot be null, so Reset stores the placeholder
        /// BH_CommonConst_0.L_BH_DefaultDate here and in Lt_Future6.
        /// </summary>
        public DateTime Lt_Future5;

        public DateTime Lt_Future6;

        #endregion



        #region Handle variabes in Xml

        /// <summary>
        /// Gives every field a defined empty value: the Null member for the two lookup fields,
        /// String.Empty for the strings and the shared default date for both dates.
        /// </summary>
        public override void Reset()
        {
            Lt_Future1 = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            Lt_Future2 = TLt_BH_ProgramKayamStatusTashlumim.Null;
            Lt_Future3 = String.Empty;
            Lt_Future4 = String.Empty;
            Lt_Future5 = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_Future6 = BH_CommonConst_0.L_BH_DefaultDate;
        }

        /// <summary>
        /// Resets and then assigns all six fields from source, so the result matches source field
        /// by field. Reassigning a field on source later does not affect this object. A null source
        /// throws NullReferenceException at the first read, after Reset has already cleared this
        /// object.
        /// </summary>
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_PensiaTakzivit source)
        {
            Reset();
            Lt_Future1 = source.Lt_Future1;
            Lt_Future2 = source.Lt_Future2;
            Lt_Future3 = source.Lt_Future3;
            Lt_Future4 = source.Lt_Future4;
            Lt_Future5 = source.Lt_Future5;
            Lt_Future6 = source.Lt_Future6;
        }

        #endregion

        #region Get control elements and hierarchy

        /// <summary>
        /// Fills six caller-owned detail objects in place, one per field in declaration order. Each
        /// gets a Hebrew error-message label and the field's own name as a string for the error
        /// wizard. These strings are literals, so renaming a field does not update them.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future1,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future2,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future3,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future4,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future5,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future6)
        {
            #region Lt_Future1
            ref_KeletControlBasicDetails_Lt_Future1.S_PropertyNameInErrorMessages = "שם חברה/קרן/קופה";
            ref_KeletControlBasicDetails_Lt_Future1.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future1";
            #endregion
            #region Lt_Future2
            ref_KeletControlBasicDetails_Lt_Future2.S_PropertyNameInErrorMessages = "סטאטוס תוכנית";
            ref_KeletControlBasicDetails_Lt_Future2.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future2";
            #endregion
            #region Lt_Future3
            ref_KeletControlBasicDetails_Lt_Future3.S_PropertyNameInErrorMessages = "מספר פוליסה/חשבון";
            ref_KeletControlBasicDetails_Lt_Future3.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future3";
            // Only the two string fields get limits. Lt_Future3 needs at least 6 non-space
            // characters and allows at most 10, so a 12-character value exceeds the maximum while
            // an 8-character value without spaces fits.
            ref_KeletControlBasicDetails_Lt_Future3.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 6;
            ref_KeletControlBasicDetails_Lt_Future3.NumInt_MaxNumberOfCharctersInCaseOfString = 10;
            #endregion
            #region Lt_Future4
            ref_KeletControlBasicDetails_Lt_Future4.S_PropertyNameInErrorMessages = "מספר נספח";
            ref_KeletControlBasicDetails_Lt_Future4.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future4";
            // Lt_Future4 allows 1 to 20 characters, a wider range than Lt_Future3.
            ref_KeletControlBasicDetails_Lt_Future4.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 1;
            ref_KeletControlBasicDetails_Lt_Future4.NumInt_MaxNumberOfCharctersInCaseOfString = 20;
            #endregion
            #region Lt_Future5
            // The date fields get no length limits, only a label and a wizard name.
            ref_KeletControlBasicDetails_Lt_Future5.S_PropertyNameInErrorMessages = "תאריך תחילת ביטוח/הצטרפות";
            ref_KeletControlBasicDetails_Lt_Future5.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future5";
            #endregion
            #region Lt_Future6
            ref_KeletControlBasicDetails_Lt_Future6.S_PropertyNameInErrorMessages = "תאריך סילוק/הקפאה";
            ref_KeletControlBasicDetails_Lt_Future6.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future6";
            #endregion
        }

        /// <summary>
        /// Passes the same incoming hierarchy to all six copy calls as their source. Each resulting
        /// list starts with the same copied prefix and ends with its own field's details.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future1,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6)
        {
            // Local detail objects keep this method separate from any detail objects the caller
            // holds. They are filled once by GetControlBasicDetails and then handed to the copy
            // calls.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_Future1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_Future2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_Future3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_Future4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_Future5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_Future6 = new T_BH_One_KeletControlBasicDetails();

            // Must run before the copy-and-add calls, so each hierarchy gets details that already
            // carry their label, wizard name and limits.
            GetControlBasicDetails(userIdentification,
            KeletControlBasicDetails_Lt_Future1,
            KeletControlBasicDetails_Lt_Future2,
            KeletControlBasicDetails_Lt_Future3,
            KeletControlBasicDetails_Lt_Future4,
            KeletControlBasicDetails_Lt_Future5,
            KeletControlBasicDetails_Lt_Future6);

            // Results come back only through the caller's six lists, which are filled in place;
            // nothing is returned.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future1.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Future1);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Future2);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Future3);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Future4);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Future5);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Future6);
        }

        /// <summary>
        /// Combines the two steps above for callers that need both the detail objects and the
        /// hierarchies.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future1,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future1,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future2,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future3,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future4,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future5,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future6)
        {

            // Fills the caller's detail objects directly, so their labels and limits can be read
            // after the call.
            GetControlBasicDetails(userIdentification,
            ref_KeletControlBasicDetails_Lt_Future1,
            ref_KeletControlBasicDetails_Lt_Future2,
            ref_KeletControlBasicDetails_Lt_Future3,
            ref_KeletControlBasicDetails_Lt_Future4,
            ref_KeletControlBasicDetails_Lt_Future5,
            ref_KeletControlBasicDetails_Lt_Future6);

            // Builds the hierarchies from fresh detail objects created inside that method, not
            // from the ones just filled. Both sets carry the same fixed values, but they are
            // different instances.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future1,
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2,
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3,
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4,
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5,
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6);
        }

        #endregion
    }
}
