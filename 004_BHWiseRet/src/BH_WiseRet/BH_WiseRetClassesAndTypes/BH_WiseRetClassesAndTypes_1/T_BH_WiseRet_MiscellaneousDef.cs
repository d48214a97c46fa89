/*
 * Holds a user's miscellaneous settings: two user key strings, two Tlt_BH_Bool flags, an internet
 * time, a user signature and TeudatZehutDef settings. Reset and CopyFrom clear or copy the scalar
 * fields directly and hand the nested objects to their own Reset and CopyFrom. The control methods
 * support error reporting for three members: S_UserKey2, UserSigniture and TeudatZehutDef. For
 * each one they fill a details object with a Hebrew label for error messages and the member's name
 * for the error wizard. They then build one property-hierarchy list per member from a shared
 * parent hierarchy.
 */
using System;

///*********************///
///Start - Main Base way
//
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
//
///End - Main Base way
///*********************///
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Scalar settings are public fields that callers assign directly, while the two nested objects
    /// are reachable only through getters, so callers change their contents but cannot replace
    /// them.
    /// </summary>
    public class T_BH_WiseRet_MiscellaneousDef: T_OneBaseGenericClass
    {
        #region Members
        /// <summary>
        /// S_UserKey1 is reset and copied like S_UserKey2 but, unlike it, gets no error-message
        /// details in the control methods.
        /// </summary>
        public string S_UserKey1;

        public string S_UserKey2;

        /// <summary>
        /// Reset sets this to default(Tlt_BH_Bool), the zero value of that type, not to any named
        /// member.
        /// </summary>
        public Tlt_BH_Bool Lt_OverideUserKey;
        
        /// <summary>
        /// Reset sets this to the shared BH_CommonConst_0.L_BH_DefaultDate constant rather than
        /// leaving the DateTime default.
        /// </summary>
        public DateTime NumDt_InternetTime;

        /// <summary>
        /// Created inline and never reassigned, so UserSigniture is never null and Reset and
        /// CopyFrom can call into it without a check.
        /// </summary>
        T_BH_UserSigniture_Kelet m_UserSigniture = new T_BH_UserSigniture_Kelet();
        public T_BH_UserSigniture_Kelet UserSigniture
        {
            get
            {
                return m_UserSigniture;
            }
        }

        T_BH_TeudatZehutDef m_TeudatZehutDef = new T_BH_TeudatZehutDef();

        public T_BH_TeudatZehutDef TeudatZehutDef
        {
            get
            {
                return m_TeudatZehutDef;
            }
        }

        public Tlt_BH_Bool Lt_UserExpert;

        #endregion Members

        #region Basic Methods
        /// <summary>
        /// Strings become empty rather than null, so code reading them after a Reset can use them
        /// without a null check; the nested objects are reset in place, not recreated.
        /// </summary>
        public override void Reset()
        {
            S_UserKey1 = string.Empty;
            S_UserKey2 = string.Empty;
            Lt_OverideUserKey = default(Tlt_BH_Bool);
            NumDt_InternetTime = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_UserExpert = default(Tlt_BH_Bool); 
            UserSigniture.Reset();
            TeudatZehutDef.Reset();
        }

        /// <summary>
        /// source must not be null, or the first field access throws a NullReferenceException. The
        /// scalar fields are assigned and the strings share source's references. The nested objects
        /// stay this instance's own and are filled through their own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MiscellaneousDef source)
        {
            S_UserKey1 = source.S_UserKey1;
            S_UserKey2 = source.S_UserKey2;
            Lt_OverideUserKey = source.Lt_OverideUserKey;
            NumDt_InternetTime = source.NumDt_InternetTime;
            Lt_UserExpert = source.Lt_UserExpert;
            UserSigniture.CopyFrom(source.UserSigniture);
            TeudatZehutDef.CopyFrom(source.TeudatZehutDef);
        }
        #endregion

        #region Control Methods
        /// <summary>
        /// Writes into three details objects that the caller supplies and owns, and returns
        /// nothing. Each gets a Hebrew label for error messages and a wizard property name spelled
        /// exactly as the member name in this class. Renaming a member therefore leaves its wizard
        /// string unchanged unless it is edited too.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_UserKey2,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_UserSigniture,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TeudatZehutDef)
        {
            ref_KeletControlBasicDetails_S_UserKey2.S_PropertyNameInErrorMessages = "רישיון שימוש";
            ref_KeletControlBasicDetails_S_UserKey2.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_UserKey2";

            ref_KeletControlBasicDetails_UserSigniture.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "UserSigniture";
            ref_KeletControlBasicDetails_UserSigniture.S_PropertyNameInErrorMessages = "פרטי משתמש";

            ref_KeletControlBasicDetails_TeudatZehutDef.S_PropertyNameInErrorMessages = "הגדות תעודת זהות";
            ref_KeletControlBasicDetails_TeudatZehutDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TeudatZehutDef";
        }

        /// <summary>
        /// Builds a fresh details object for each of the three members and fills it through
        /// GetControlBasicDetails. Each of the three output lists then receives the parent
        /// hierarchy together with that member's details. The details objects are local, so the
        /// caller gets only the lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_UserKey2,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UserSigniture,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TeudatZehutDef)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_S_UserKey2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_UserSigniture = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_TeudatZehutDef = new T_BH_One_KeletControlBasicDetails();
            
            GetControlBasicDetails(
                userIdentification,
                keletControlBasicDetails_S_UserKey2,
                keletControlBasicDetails_UserSigniture,
                keletControlBasicDetails_TeudatZehutDef);
            
            // The same parent hierarchy is passed for all three members, so the three output lists
            // share that common prefix and differ only in the member details added to each.
            ref_HierarchyOfProprtiesNamesUntillNow_S_UserKey2.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_S_UserKey2);
            ref_HierarchyOfProprtiesNamesUntillNow_UserSigniture.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_UserSigniture);
            ref_HierarchyOfProprtiesNamesUntillNow_TeudatZehutDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_TeudatZehutDef);
        }

        /// <summary>
        /// Fills the caller's three details objects and also builds the three hierarchy lists.
        /// GetHierarchyOfProprtiesNamesUntillNow creates its own details objects, so the caller's
        /// objects and those added to the lists are distinct instances holding the same values.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_UserKey2,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UserSigniture,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TeudatZehutDef,

            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_UserKey2,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_UserSigniture,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TeudatZehutDef)
        {
            GetControlBasicDetails(
                userIdentification,
                ref_keletControlBasicDetails_S_UserKey2,
                ref_keletControlBasicDetails_UserSigniture,
                ref_keletControlBasicDetails_TeudatZehutDef);

            // GetControlBasicDetails runs a second time inside this call; the two calls are
            // independent, so their order does not change the result.
            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_S_UserKey2,
                ref_HierarchyOfProprtiesNamesUntillNow_UserSigniture,
                ref_HierarchyOfProprtiesNamesUntillNow_TeudatZehutDef);

        }
        #endregion
    }
}
