/*
 * Holds, for one maslul prisha, the kizva option, enable settings and four sorted coefficient
 * lists for mekadem hamarat hon lekizva and mekadem hivun, and supplies the names that error
 * reporting attaches to two of those lists. The four lists are created with the object and exposed
 * through get-only properties, so Reset and CopyFrom empty and refill the same list instances
 * rather than replacing them. CopyFrom always calls Reset first, so fields the source leaves at
 * their defaults end up at their defaults here too. The error-name methods build on each other:
 * GetControlBasicDetails fills the names, GetHierarchyOfProprtiesNamesUntillNow uses it to extend
 * a property-name path, and the combined method runs both.
 */
using System.Xml.Serialization;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    /// <summary>
    /// Keeps its option and flags as Tlt_ enum types, where the _Kelet class in the same namespace
    /// keeps the same settings as plain ints and carries only two of these four lists.
    /// </summary>
    public class T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun : T_OneBaseGenericClass
    {
        /// <summary>
        /// Age-keyed list; PutBigValueIn_NumDb_BasicMekademHamara acts only on this list.
        /// </summary>
        private T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio m_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge = new T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio();
        /// <summary>
        /// Birth-year counterpart of the age list; it is cleared and copied alongside it, but no
        /// method in this class fills it.
        /// </summary>
        private T_BH_ListOfOne_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio m_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_AccordingToBirthYear = new T_BH_ListOfOne_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio();
        /// <summary>
        /// The only list that
        /// Calculate_NumberOfPossibleTkufotHivun_And_TkufatHivunInYears_Minimum_Maximum reads; each
        /// entry supplies NumInt_TkufatHivunYears.
        /// </summary>
        private T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet m_Sorted_BasicMekademHivunByTkufatHivun = new T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet();
        /// <summary>
        /// Birth-year counterpart of the hivun list, only cleared and copied here.
        /// </summary>
        private T_BH_ListOfOneBirthYearDetailsForMekademHivunPair m_Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear = new T_BH_ListOfOneBirthYearDetailsForMekademHivunPair();

        /// <summary>
        /// Text form kept beside Lt_KizvaOption; this class sets both only through Reset and
        /// CopyFrom and never derives one from the other.
        /// </summary>
        public string S_KizvaOption_String;
        public Tlt_BH_AllProgramsKizvaOption Lt_KizvaOption;

        /// <summary>
        /// Reset sets this to 0; no method in this class reads it.
        /// </summary>
        public int NumInt_MaxEndAgeInMaslulWithHavtaha;
        /// <summary>
        /// Each enable flag is paired with a _String field below; Reset puts both flags at
        /// Tlt_BH_Bool.Null.
        /// </summary>
        public Tlt_BH_Bool Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge;
        public Tlt_BH_Bool Lt_Enable_BasicMekademHivunByTkufatHivun;

        public string S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String;
        public string S_Enable_BasicMekademHivunByTkufatHivun_String;

        /// <summary>
        /// Reset sets this to Tlt_BH_Bool.Null and CopyFrom copies it; no method in this class
        /// computes it.
        /// </summary>
        public Tlt_BH_Bool Aux_IsThisMaslulPrishaHasData;

        /// <summary>
        /// Get-only: callers can change the list contents but cannot swap the list, which lets
        /// Reset and CopyFrom work on the same instance.
        /// </summary>
        public T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio Sorted_BasicMekademHamaratHonLekizvaByPrishaAge { get { return m_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge; } }
        public T_BH_ListOfOne_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_AccordingToBirthYear { get { return m_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_AccordingToBirthYear; } }
        public T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet Sorted_BasicMekademHivunByTkufatHivun { get { return m_Sorted_BasicMekademHivunByTkufatHivun; } }
        public T_BH_ListOfOneBirthYearDetailsForMekademHivunPair Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear { get { return m_Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear; } }

        /// <summary>
        /// Scans Sorted_BasicMekademHivunByTkufatHivun once and reports its count plus the smallest
        /// and largest NumInt_TkufatHivunYears with their indexes. When the list is empty only the
        /// count (0) is written; the other four ref values keep whatever the caller passed in, so
        /// callers must initialise them or check the count first.
        /// </summary>
        public void Calculate_NumberOfPossibleTkufotHivun_And_TkufatHivunInYears_Minimum_Maximum(ref int ref_NumInt_NumberOfPossibleTkufotHivun,
                                                                                                 ref int ref_NumInt_TkufatHivunInYears_Minimum, ref int ref_NumInt_TkufatHivunInYears_Maximum,
                                                                                                 ref int ref_IndexOf_TkufatHivunInYears_Minimum, ref int ref_IndexOf_TkufatHivunInYears_Maximum)
        {
            int i_TkufaIndex;

            ref_NumInt_NumberOfPossibleTkufotHivun = Sorted_BasicMekademHivunByTkufatHivun.Count;

            if (ref_NumInt_NumberOfPossibleTkufotHivun > 0)
            {
                // Sentinels so that the first entry wins both comparisons; any value strictly
                // between them replaces them.
                ref_NumInt_TkufatHivunInYears_Minimum = 99999999; ref_NumInt_TkufatHivunInYears_Maximum = -99999999;

                for (i_TkufaIndex = 0; i_TkufaIndex <= ref_NumInt_NumberOfPossibleTkufotHivun - 1; i_TkufaIndex++)
                {
                    // Strict comparisons keep the first index when values tie. Example with years
                    // 10, 5, 10, 3: index 0 sets max 10 and min 10, index 1 lowers min to 5, index
                    // 2 ties the max and changes nothing, index 3 lowers min to 3, giving max 10
                    // at index 0 and min 3 at index 3.
                    if (Sorted_BasicMekademHivunByTkufatHivun[i_TkufaIndex].NumInt_TkufatHivunYears > ref_NumInt_TkufatHivunInYears_Maximum)
                    {
                        ref_NumInt_TkufatHivunInYears_Maximum = Sorted_BasicMekademHivunByTkufatHivun[i_TkufaIndex].NumInt_TkufatHivunYears;
                        ref_IndexOf_TkufatHivunInYears_Maximum = i_TkufaIndex;
                    }

                    // A separate if rather than else-if, so each entry is tested against both
                    // bounds and a one-entry list gets min and max from the same entry at index 0.
                    if (Sorted_BasicMekademHivunByTkufatHivun[i_TkufaIndex].NumInt_TkufatHivunYears < ref_NumInt_TkufatHivunInYears_Minimum)
                    {
                        ref_NumInt_TkufatHivunInYears_Minimum = Sorted_BasicMekademHivunByTkufatHivun[i_TkufaIndex].NumInt_TkufatHivunYears;
                        ref_IndexOf_TkufatHivunInYears_Minimum = i_TkufaIndex;
                    }
                }//for (i_TkufaIndex = 0; i_TkufaIndex <= ref_NumInt_NumberOfPossibleTkufotHivun - 1; i_TkufaIndex++)
            }//if (ref_NumInt_NumberOfPossibleTkufotHivun > 0)
        }

        /// <summary>
        /// Delegates only to the age-based list; the other three lists are not touched.
        /// </summary>
        public void PutBigValueIn_NumDb_BasicMekademHamara()
        {
            Sorted_BasicMekademHamaratHonLekizvaByPrishaAge.PutBigValueIn_NumDb_BasicMekademHamara();
        }

        /// <summary>
        /// Returns every field to its empty value and clears all four lists in place; the list
        /// objects themselves stay the same.
        /// </summary>
        public override void Reset()
        {
            S_KizvaOption_String = string.Empty;
            Lt_KizvaOption = Tlt_BH_AllProgramsKizvaOption.Null;

            NumInt_MaxEndAgeInMaslulWithHavtaha = 0;

            Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge = Tlt_BH_Bool.Null;
            Lt_Enable_BasicMekademHivunByTkufatHivun = Tlt_BH_Bool.Null;

            S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String = string.Empty;
            S_Enable_BasicMekademHivunByTkufatHivun_String = string.Empty;

            Aux_IsThisMaslulPrishaHasData = Tlt_BH_Bool.Null;

            Sorted_BasicMekademHamaratHonLekizvaByPrishaAge.Clear();
            Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_AccordingToBirthYear.Clear();

            Sorted_BasicMekademHivunByTkufatHivun.Clear();
            Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear.Clear();
        }
        /// <summary>
        /// Reset runs first so the object starts empty, then each scalar is assigned and each list
        /// is filled through its own CopyFrom, so this object keeps its own list instances instead
        /// of sharing the source's.
        /// </summary>
        public void CopyFrom(T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun source)
        {
            Reset();

            S_KizvaOption_String = source.S_KizvaOption_String;
            Lt_KizvaOption = source.Lt_KizvaOption;

            NumInt_MaxEndAgeInMaslulWithHavtaha = source.NumInt_MaxEndAgeInMaslulWithHavtaha;

            Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge = source.Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge;
            Lt_Enable_BasicMekademHivunByTkufatHivun = source.Lt_Enable_BasicMekademHivunByTkufatHivun;

            S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String = source.S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String;
            S_Enable_BasicMekademHivunByTkufatHivun_String = source.S_Enable_BasicMekademHivunByTkufatHivun_String;

            Aux_IsThisMaslulPrishaHasData = source.Aux_IsThisMaslulPrishaHasData;

            Sorted_BasicMekademHamaratHonLekizvaByPrishaAge.CopyFrom(source.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge);
            Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_AccordingToBirthYear.CopyFrom(source.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_AccordingToBirthYear);

            Sorted_BasicMekademHivunByTkufatHivun.CopyFrom(source.Sorted_BasicMekademHivunByTkufatHivun);
            Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear.CopyFrom(source.Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear);
        }


        /// <summary>
        /// Writes a Hebrew display name for error messages and a wizard property name into each of
        /// the two given objects; each wizard name is the name of the matching list property of
        /// this class.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BasicMekademHamaratHonLekizvaByPrishaAge, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BasicMekademHivunByTkufatHivun)
        {
            ref_KeletControlBasicDetails_BasicMekademHamaratHonLekizvaByPrishaAge.S_PropertyNameInErrorMessages = "מקדמי המרת הון לקצבה לפי גיל";
            ref_KeletControlBasicDetails_BasicMekademHamaratHonLekizvaByPrishaAge.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "BasicMekademHamaratHonLekizvaByPrishaAge";

            ref_KeletControlBasicDetails_BasicMekademHivunByTkufatHivun.S_PropertyNameInErrorMessages = "מקדמי היוון לפי תקופת היוון";
            ref_KeletControlBasicDetails_BasicMekademHivunByTkufatHivun.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "BasicMekademHivunByTkufatHivun";
        }
        /// <summary>
        /// Creates two fresh detail objects, fills them through GetControlBasicDetails, and then
        /// sets each output list to the incoming hierarchy with that list's detail object added,
        /// giving one path per list from the same parent path.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BasicMekademHamaratHonLekizvaByPrishaAge, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BasicMekademHivunByTkufatHivun)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_BasicMekademHamaratHonLekizvaByPrishaAge = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_BasicMekademHivunByTkufatHivun = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, keletControlBasicDetails_BasicMekademHamaratHonLekizvaByPrishaAge, keletControlBasicDetails_BasicMekademHivunByTkufatHivun);

            ref_HierarchyOfProprtiesNamesUntillNow_BasicMekademHamaratHonLekizvaByPrishaAge.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_BasicMekademHamaratHonLekizvaByPrishaAge);
            ref_HierarchyOfProprtiesNamesUntillNow_BasicMekademHivunByTkufatHivun.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_BasicMekademHivunByTkufatHivun);
        }
        /// <summary>
        /// Fills the caller's detail objects and the two hierarchy lists; GetControlBasicDetails
        /// therefore runs twice, once here on the caller's objects and once inside
        /// GetHierarchyOfProprtiesNamesUntillNow on its own objects, and both runs write the same
        /// names.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BasicMekademHamaratHonLekizvaByPrishaAge, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BasicMekademHivunByTkufatHivun,
                                                                                               T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_BasicMekademHamaratHonLekizvaByPrishaAge, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_BasicMekademHivunByTkufatHivun)
        {
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_BasicMekademHamaratHonLekizvaByPrishaAge, ref_keletControlBasicDetails_BasicMekademHivunByTkufatHivun);

            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_BasicMekademHamaratHonLekizvaByPrishaAge, ref_HierarchyOfProprtiesNamesUntillNow_BasicMekademHivunByTkufatHivun);
        }

    }//public class T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun
}//namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
