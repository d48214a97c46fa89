/*
 * Holds the past-employers and exempt-grants section in its typed form: display flags of type
 * Tlt_BH_Bool, two strings and a list of per-employer rows that the class owns and never replaces.
 * The query methods scan that list from front to back and stop at the first matching employer, so
 * their results depend on list order. Reset and CopyFrom keep the same list instance and only
 * empty or refill it, so references taken from Maavidim stay valid. The error-wizard helpers fill
 * a details object with this section's label and property name, then append it to a copy of the
 * caller's property hierarchy.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4					
{
    /// <summary>
    /// מעסיקי העבר והמענקים הפטורים ממס
    /// </summary>
  public class T_BH_WiseRet_T161D_WiseRet_ManakimPturim : T_OneBaseGenericClass
    {
        /// <summary>
        /// טקסט הסבר על הכלט
        /// </summary>
        public string S_HelpString;
        /// <summary>
        /// שם לשונית אשר בה מופיע הכלט
        /// </summary>
        public string S_LeshonitName;
        /// <summary>
        /// 2 - הכלט מוצג
        /// </summary>
        public Tlt_BH_Bool Lt_Show;
        /// <summary>
        /// 2- יש נתונים לכלט
        /// </summary>
        public Tlt_BH_Bool Lt_Existance;
        /// <summary>
        /// 2- כלי לאיפוס
        /// </summary>
        public Tlt_BH_Bool Aux_HasBeenInLeshonit;
        /// <summary>
        /// דגל סימה אם בשדה - האם יש רכיבי פיצויים
        /// </summary>
        public Tlt_BH_Bool Lt_Show_Lt_IsRezefPizuiim_In_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet;

        /// <summary>
        /// טבלת המעבידים
        /// </summary>
        private T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid m_Maavidim = new T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid();
        /// <summary>
        /// The list object is created once with this instance and is never reassigned. Callers
        /// change rows through the returned list, and Reset and CopyFrom act on this same object.
        /// </summary>
        public T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid Maavidim { get { return m_Maavidim; } }

        /// <summary>
        /// Returns the first employer's Lt_IsRezefPizuiim that is not Lt_NO, or Lt_NO when every
        /// row holds Lt_NO or the list is empty. For example, flags NO, YES, NO end the loop after
        /// index 1 and return YES. The value returned is whatever that row holds, not a fixed
        /// Lt_YES.
        /// </summary>
        public Tlt_BH_Bool IsAnyRezefPizuiimInAnyMaavid()
        {
            Tlt_BH_Bool rt_IsAnyRezefPizuiimInAnyMaavid = Tlt_BH_Bool.Lt_NO;
            if (Maavidim.Count > 0)
            {
                for (int i = 0; i <= (Maavidim.Count - 1) && rt_IsAnyRezefPizuiimInAnyMaavid == Tlt_BH_Bool.Lt_NO; i++)
                {
                    rt_IsAnyRezefPizuiimInAnyMaavid = Maavidim[i].Lt_IsRezefPizuiim;
                }
            }
            return rt_IsAnyRezefPizuiimInAnyMaavid;
        }
        /// <summary>
        /// Finds the first employer whose Lt_IsKohotHabitahon is Lt_YES, writes that employer's
        /// TkufatAvoda.NumDt_StopDate into the ref argument and returns true, without looking at
        /// later matches. When nothing matches it returns false and leaves the ref date as the
        /// caller passed it, so the date means something only after a true result.
        /// </summary>
        public bool IsMaasikKohotHabitahon(ref DateTime ref_NumDt_MaasikKohotHabitahonStopDate)
        {
            bool rt_IsMaasikKohotHabitahon = false;

            if (Maavidim.Count > 0)
            {
                for (int i = 0; i <= (Maavidim.Count - 1) && !rt_IsMaasikKohotHabitahon; i++)
                {
                    if (Maavidim[i].MezahehMaavid.Lt_IsKohotHabitahon == Tlt_BH_Bool.Lt_YES)
                    {
                        rt_IsMaasikKohotHabitahon = true;
                        ref_NumDt_MaasikKohotHabitahonStopDate = Maavidim[i].TkufatAvoda.NumDt_StopDate;

                    }
                }

            }
            return rt_IsMaasikKohotHabitahon;
        }
        /// <summary>
        /// Returns true as soon as any employer's IsAnyMaanakim returns true, because the loop
        /// condition stops the scan there. An empty list gives false.
        /// </summary>
        public bool IsAnyMaanakimInAnyMaavid()
        {
            bool rt_IsAnyMaanakimInAnyMaavid = false;
            if (Maavidim.Count > 0)
            {
                for (int i = 0; i <= (Maavidim.Count - 1) && !rt_IsAnyMaanakimInAnyMaavid; i++)
                {
                    rt_IsAnyMaanakimInAnyMaavid = Maavidim[i].IsAnyMaanakim();
                }
            }
            return rt_IsAnyMaanakimInAnyMaavid;
        }
        public void Set_Lt_Existance()
        {
            Lt_Existance = Tlt_BH_Bool.Lt_YES;
        }
        public void ReSet_Lt_Existance()
        {
            Lt_Existance = Tlt_BH_Bool.Lt_NO;
        }
        public void Set_Lt_Show()
        {
            Lt_Show = Tlt_BH_Bool.Lt_YES;
        }
        public void ReSet_Lt_Show()
        {
            Lt_Show = Tlt_BH_Bool.Lt_NO;
        }
        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Lt_YES;
        }
        /// <summary>
        /// Sets the flag fields to default(Tlt_BH_Bool) rather than to a named member, and empties
        /// the employer list in place.
        /// </summary>
        public override void Reset()
        {
            S_HelpString = string.Empty;
            S_LeshonitName = string.Empty;
            Lt_Show = default(Tlt_BH_Bool);
            Lt_Existance = default(Tlt_BH_Bool);
            Aux_HasBeenInLeshonit = default(Tlt_BH_Bool);
            Lt_Show_Lt_IsRezefPizuiim_In_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet = default(Tlt_BH_Bool);

            Maavidim.Clear();
        }
        public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_ManakimPturim source)
        {
            // Reset runs first so the list is empty before Maavidim.CopyFrom refills it. Every
            // scalar field is then overwritten from source.
            Reset();
            S_HelpString = source.S_HelpString;
            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Lt_Existance = source.Lt_Existance;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            Lt_Show_Lt_IsRezefPizuiim_In_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet = source.Lt_Show_Lt_IsRezefPizuiim_In_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet;
            Maavidim.CopyFrom(source.Maavidim);
        }
        /// <summary>
        /// Writes this section's label into S_PropertyNameInErrorMessages and the fixed name
        /// "Maavidim" into the error-wizard properties of the object passed in. Nothing on this
        /// instance is read or changed.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Maavidim)
        {
            ref_KeletControlBasicDetails_Maavidim.S_PropertyNameInErrorMessages =
                        "5. מעסיקי עבר ומענקים פטורים";
            ref_KeletControlBasicDetails_Maavidim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Maavidim";


        }
        /// <summary>
        /// Builds the path to this section for the error wizard. A fresh details object is filled
        /// by GetControlBasicDetails, then the output list copies the incoming hierarchy and
        /// appends that object as its last level. The incoming hierarchy and the output list are
        /// separate arguments, and the output list receives the result.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                        T_BH_UserIdentification userIdentification,
                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Maavidim)
        {
            T_BH_One_KeletControlBasicDetails Local_KeletControlBasicDetails_Maavidim =
                new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, Local_KeletControlBasicDetails_Maavidim);

            ref_HierarchyOfProprtiesNamesUntillNow_Maavidim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, Local_KeletControlBasicDetails_Maavidim);

        }
        /// <summary>
        /// Fills both the caller's details object and the output hierarchy in one call. The details
        /// are computed twice, once into the caller's object and once into the local object used
        /// for the hierarchy, with the same values both times.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                        T_BH_UserIdentification userIdentification,
                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Maavidim,
                                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Maavidim)
        {

            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Maavidim);

            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Maavidim);

        }

    }
}
