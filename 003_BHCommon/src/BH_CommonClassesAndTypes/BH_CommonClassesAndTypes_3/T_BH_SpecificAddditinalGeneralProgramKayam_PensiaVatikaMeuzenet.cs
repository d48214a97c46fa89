/*
 * Holds six values for one pension-program record: two enum-typed selections, two strings and two
 * dates, with Reset and CopyFrom as in the sibling types. The rest of the class supplies
 * validation metadata. GetControlBasicDetails fills caller-owned details objects with a Hebrew
 * display label and the field's error-wizard name, and gives the two string fields character-count
 * limits. GetHierarchyOfProprtiesNamesUntillNow fills its own local details objects, then extends
 * the caller's parent hierarchy into one list per field. The combined method calls both, so the
 * labels are written twice: once into the caller's objects and once into throwaway ones.
 */
#region using

using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
#endregion

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet : T_OneBaseGenericClass
    {
        #region Public Members


        #region Lt_Yesod_Or_Mekifa


        /// <summary>
        /// Reset sets this to TLt_BH_Yesod_Or_Mekifa.Null, which the code uses as the unset state.
        /// </summary>
        public TLt_BH_Yesod_Or_Mekifa Lt_Yesod_Or_Mekifa; // Required

        #endregion

        #region Lt_Future2


        /// <summary>
        /// Despite its Future name, this holds a TLt_BH_ProgramKayamStatusTashlumim value. Its
        /// error-wizard name is the literal "Lt_Future2", so renaming the field means changing that
        /// string in GetControlBasicDetails as well.
        /// </summary>
        public TLt_BH_ProgramKayamStatusTashlumim Lt_Future2; // Required

        #endregion

        #region Lt_Future3


        /// <summary>
        /// GetControlBasicDetails gives this string a minimum of 6 non-space characters and a
        /// maximum of 10 characters.
        /// </summary>
        public string Lt_Future3;// Required

        #endregion
        #region Lt_Future4


        /// <summary>
        /// GetControlBasicDetails gives this string a minimum of 1 non-space character and a
        /// maximum of 20 characters.
        /// </summary>
        public string Lt_Future4;// Required

        #endregion
        #region Lt_Future5


        /// <summary>
        /// Like Lt_Future6, this date starts at L_BH_DefaultDate after Reset, and
        /// GetControlBasicDetails assigns it no length limits.
        /// </summary>
        public DateTime Lt_Future5;// Required

        #endregion
        #region Lt_Future6


        public DateTime Lt_Future6;// Required

        #endregion
        #endregion PublicMembers

        #region Public Methods

        /// <summary>
        /// Enum fields go to their Null members, strings to empty rather than null, and dates to
        /// the shared default date constant.
        /// </summary>
        public override void Reset()
        {
            Lt_Yesod_Or_Mekifa = TLt_BH_Yesod_Or_Mekifa.Null;
            Lt_Future2 = TLt_BH_ProgramKayamStatusTashlumim.Null;
            Lt_Future3 = string.Empty;
            Lt_Future4 = string.Empty;
            Lt_Future5 = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_Future6 = BH_CommonConst_0.L_BH_DefaultDate;
        }

        /// <summary>
        /// Reset runs before every field is overwritten, so the result depends only on source. A
        /// null source throws NullReferenceException after this instance has already been reset.
        /// </summary>
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet source)
        {
            Reset();
            Lt_Yesod_Or_Mekifa = source.Lt_Yesod_Or_Mekifa;
            Lt_Future2 = source.Lt_Future2;
            Lt_Future3 = source.Lt_Future3;
            Lt_Future4 = source.Lt_Future4;
            Lt_Future5 = source.Lt_Future5;
            Lt_Future6 = source.Lt_Future6;
        }
        /// <summary>
        /// Writes only into the six passed objects and reads no field of this instance, so the
        /// result is the same whatever the instance holds. userIdentification is accepted but never
        /// read. Every argument must be non-null; otherwise a NullReferenceException stops the
        /// method partway, and the objects before it are left already filled.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Yesod_Or_Mekifa,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future2,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future3,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future4,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future5,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future6)
        {

            ref_KeletControlBasicDetails_Lt_Yesod_Or_Mekifa.S_PropertyNameInErrorMessages = "סוג תוכנית הפנסיה";
            // The error-wizard name is the C# field name written as a literal, so it must follow
            // any rename of the field it describes.
            ref_KeletControlBasicDetails_Lt_Yesod_Or_Mekifa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Yesod_Or_Mekifa";

            ref_KeletControlBasicDetails_Lt_Future2.S_PropertyNameInErrorMessages = "סטאטוס תוכנית";
            ref_KeletControlBasicDetails_Lt_Future2.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future2";

            ref_KeletControlBasicDetails_Lt_Future3.S_PropertyNameInErrorMessages = "מספר פוליסה/חשבון";
            ref_KeletControlBasicDetails_Lt_Future3.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future3";
            // Only the two string fields get count limits. With the values set here, a 5-character
            // value is one below the minimum of 6, and an 11-character value is one above the
            // maximum of 10.
            ref_KeletControlBasicDetails_Lt_Future3.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 6;
            ref_KeletControlBasicDetails_Lt_Future3.NumInt_MaxNumberOfCharctersInCaseOfString = 10;

            ref_KeletControlBasicDetails_Lt_Future4.S_PropertyNameInErrorMessages = "מספר נספח";
            ref_KeletControlBasicDetails_Lt_Future4.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future4";
            // A minimum of 1 non-space character means an empty or all-space value is below the
            // limit; the maximum length is 20.
            ref_KeletControlBasicDetails_Lt_Future4.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 1;
            ref_KeletControlBasicDetails_Lt_Future4.NumInt_MaxNumberOfCharctersInCaseOfString = 20;

            // The date fields receive only a label and an error-wizard name; no character limits
            // are assigned to them.
            ref_KeletControlBasicDetails_Lt_Future5.S_PropertyNameInErrorMessages = "תאריך תחילת ביטוח/הצטרפות";
            ref_KeletControlBasicDetails_Lt_Future5.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future5";

            ref_KeletControlBasicDetails_Lt_Future6.S_PropertyNameInErrorMessages = "תאריך סילוק/הקפאה";
            ref_KeletControlBasicDetails_Lt_Future6.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future6";

        }


        /// <summary>
        /// Builds, for each of the six fields, a hierarchy list from the incoming parent hierarchy
        /// plus that field's level. The details objects are created locally and dropped when the
        /// method returns. Callers that also need the labels and limits should use the combined
        /// method.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Yesod_Or_Mekifa,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6)
        {
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Yesod_Or_Mekifa = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future6 = new T_BH_One_KeletControlBasicDetails();
            // Fills the local objects first so that each level added below carries its field's
            // label, wizard name and limits.
            GetControlBasicDetails(userIdentification,
                ref_KeletControlBasicDetails_Lt_Yesod_Or_Mekifa,
                ref_KeletControlBasicDetails_Lt_Future2,
                ref_KeletControlBasicDetails_Lt_Future3,
                ref_KeletControlBasicDetails_Lt_Future4,
                ref_KeletControlBasicDetails_Lt_Future5,
                ref_KeletControlBasicDetails_Lt_Future6);

            // The same incoming hierarchy is passed as the source to each of the six calls, so
            // each field's list is built from the same parent path.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Yesod_Or_Mekifa.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_Yesod_Or_Mekifa);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_Future2);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_Future3);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_Future4);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_Future5);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_Future6);
        }

        /// <summary>
        /// The caller owns both the six hierarchy lists and the six details objects. The details
        /// are filled first, then the hierarchies are built. The hierarchy step fills its own local
        /// details objects again rather than reusing the caller's, so the caller's objects and the
        /// added levels hold separate but equal values.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Yesod_Or_Mekifa,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Yesod_Or_Mekifa,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future2,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future3,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future4,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future5,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future6)
        {
            GetControlBasicDetails(userIdentification,
                ref_KeletControlBasicDetails_Lt_Yesod_Or_Mekifa,
                ref_KeletControlBasicDetails_Lt_Future2,
                ref_KeletControlBasicDetails_Lt_Future3,
                ref_KeletControlBasicDetails_Lt_Future4,
                ref_KeletControlBasicDetails_Lt_Future5,
                ref_KeletControlBasicDetails_Lt_Future6);

            // The same userIdentification is passed on here, though neither step reads it.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Yesod_Or_Mekifa,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6);
        }
        #endregion

    }
}
