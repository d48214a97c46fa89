/*
 * Stores the stored-record form of the miscellaneous user settings. Here the flags are plain int
 * values rather than Tlt_BH_Bool, and there are extra fields for the last-worked candidate.
 * Set_Lt_OverideUserKey sets the override flag to 1, while Initialize and Reset set it to 0. Reset
 * replaces strings only when they are null. SetManufacturerDefault resets the object, applies
 * TeudatZehutDef's own manufacturer defaults and keeps the current user signature.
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

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// The nested objects are created inline and exposed only through getters, so they are never
    /// null and are changed in place.
    /// </summary>
    public class T_BH_WiseRet_MiscellaneousDef_Kelet : T_OneBaseGenericClass
    {
        #region Members
        public string
            S_UserKey1,
            S_UserKey2;

        /// <summary>
        /// Used as a 0/1 flag: Set_Lt_OverideUserKey writes 1, and Initialize and Reset write 0.
        /// </summary>
        public int Lt_OverideUserKey;

        public DateTime NumDt_InternetTime;

        T_BH_UserSigniture_Kelet m_UserSigniture = new T_BH_UserSigniture_Kelet();
        public T_BH_UserSigniture_Kelet UserSigniture
        {
            get
            {
                return m_UserSigniture;
            }
        }

        T_BH_TeudatZehutDef_Kelet m_TeudatZehutDef = new T_BH_TeudatZehutDef_Kelet();

        public T_BH_TeudatZehutDef_Kelet TeudatZehutDef
        {
            get
            {
                return m_TeudatZehutDef;
            }
        }

        public int
            Lt_ShowOnlyTabsWithPrograms,
            Lt_LastWorkedMuamadGuiLevel,
            NumInt_LastWorkedMuamadTeudatZehut;

        public string S_LastWorkedMuamadName;

        public int Lt_UserExpert;

        #endregion Members


        #region Control Methods
        public void Set_Lt_OverideUserKey()
        {
            Lt_OverideUserKey = 1;
        }

        public void Initialize()
        {
            Lt_OverideUserKey = 0;
        }
        #endregion

        #region Memory Methods
        /// <summary>
        /// Unlike the non-Kelet Reset, strings are replaced only when null, so existing values
        /// survive. For example, an S_UserKey1 of "abc" is still "abc" after Reset, and only a null
        /// one becomes empty. The numeric fields and nested objects are cleared unconditionally.
        /// </summary>
        public override void Reset()
        {
            if(S_UserKey1==null)S_UserKey1 = string.Empty;
            if (S_UserKey2 == null) S_UserKey2 = string.Empty;
            Lt_OverideUserKey = 0;
            NumDt_InternetTime = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_LastWorkedMuamadGuiLevel = 0;
            Lt_LastWorkedMuamadGuiLevel = 0;
            NumInt_LastWorkedMuamadTeudatZehut = 0;
            if (S_LastWorkedMuamadName == null) S_LastWorkedMuamadName = string.Empty;
            Lt_UserExpert = 0;
            UserSigniture.Reset();
            TeudatZehutDef.Reset();
        }

        /// <summary>
        /// Copies every field and hands the nested objects to their own CopyFrom; source must not
        /// be null.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MiscellaneousDef_Kelet source)
        {
            S_UserKey1 = source.S_UserKey1;
            S_UserKey2 = source.S_UserKey2;
            Lt_OverideUserKey = source.Lt_OverideUserKey;
            NumDt_InternetTime = source.NumDt_InternetTime;
            Lt_ShowOnlyTabsWithPrograms = source.Lt_ShowOnlyTabsWithPrograms;
            Lt_LastWorkedMuamadGuiLevel = source.Lt_LastWorkedMuamadGuiLevel;
            NumInt_LastWorkedMuamadTeudatZehut = source.NumInt_LastWorkedMuamadTeudatZehut;
            S_LastWorkedMuamadName = source.S_LastWorkedMuamadName;
            Lt_UserExpert = source.Lt_UserExpert;
            UserSigniture.CopyFrom(source.UserSigniture);
            TeudatZehutDef.CopyFrom(source.TeudatZehutDef);
        }
        #endregion

        #region Methods for manufacturer
        /// <summary>
        /// The order matters here. The signature is saved first because Reset clears UserSigniture.
        /// TeudatZehutDef's manufacturer defaults are applied after Reset so Reset cannot overwrite
        /// them. The saved signature is copied back last, so of the whole object only the user
        /// signature survives this call.
        /// </summary>
        public void SetManufacturerDefault()
        {
            // A separate instance is used so the saved values are not cleared when Reset runs on
            // UserSigniture.
            T_BH_UserSigniture_Kelet userSignitureToSave=new T_BH_UserSigniture_Kelet();
            userSignitureToSave.CopyFrom(UserSigniture);
            Reset();
            TeudatZehutDef.SetManufacturerDefault();
            UserSigniture.CopyFrom(userSignitureToSave);
        }
        #endregion
    }
}
