/*
 * Holds one record of halat state: Tlt_BH_Bool flags, a sort-order setting, one current
 * T_BH_OneTkufa_Kelet period, a T_BH_ListOfOneTkufa list of periods and a set of totals. Reset and
 * CopyFrom keep the same CurrentHalat and Data instances and change their contents in place, so
 * references handed out by the getters stay live across both calls. The three Get... methods serve
 * the error wizard. GetControlBasicDetails labels five members with a display text and their
 * member name, and GetHierarchyOfProprtiesNamesUntillNow extends a parent property path with each
 * of those labels. The combined method runs both, so a caller gets labels and paths for all five
 * members in one call.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass; the five members exposed to the error wizard are
    /// Lt_IsActive, Lt_IsActiveCurrentHalat, NumDb_TotalHalatInYears_FromKelet, CurrentHalat and
    /// Data.
    /// </summary>
    public class T_BH_WiseRet_T161_Section7_Halat : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActiveCurrentHalat;
        public Tlt_BH_Bool Lt_IsActive;
        /// <summary>
        /// Reset and CopyFrom handle it with the other flags, but it gets no error-wizard label in
        /// GetControlBasicDetails.
        /// </summary>
        public Tlt_BH_Bool ActiveCurrentHalatHadBeenMovedInto_Data;
        /// <summary>
        /// Kept with the record and carried over by CopyFrom; nothing in this class sorts Data by
        /// it.
        /// </summary>
        public Tlt_BH_FirstElementOnSortedByDatesList Lt_FirstElementIsTheOldestOrYoungestTatTkufa;

        /// <summary>
        /// Created once with the object and never reassigned; Reset and CopyFrom refill it in
        /// place.
        /// </summary>
        private T_BH_OneTkufa_Kelet m_CurrentHalat = new T_BH_OneTkufa_Kelet();
        public T_BH_OneTkufa_Kelet CurrentHalat
        {
            get
            {
                return m_CurrentHalat;
            }
        }

        /// <summary>
        /// Created once; Reset empties it with Clear and CopyFrom refills it, so the same list
        /// instance outlives both calls.
        /// </summary>
        private T_BH_ListOfOneTkufa m_Data = new T_BH_ListOfOneTkufa();
        public T_BH_ListOfOneTkufa Data
        {
            get
            {
                return m_Data;
            }
        }

        /// <summary>
        /// Unlike Calculated_TotlaHalatInYears, CopyFrom copies this value without rounding.
        /// </summary>
        public double NumDb_TotalHalatInYears_FromKelet;
        /// <summary>
        /// These four results are not computed in this class; it only zeroes them in Reset and
        /// copies them in CopyFrom, rounding just the year total.
        /// </summary>
        public double Calculated_TotlaHalatInYears;
        public int Calculated_TotlaHalatInDays;
        public int Calculated_HalatPeriod_YearsPart;
        public int Calculated_HalatPeriod_FractionYearPartInPromils;

        /// <summary>
        /// Returns every member to its default: flags to default values, numbers to 0, the current
        /// period through its own Reset and the list through Clear.
        /// </summary>
        public override void Reset()
        {
            Lt_IsActiveCurrentHalat = default(Tlt_BH_Bool);
            Lt_IsActive = default(Tlt_BH_Bool);
            NumDb_TotalHalatInYears_FromKelet = 0;
            ActiveCurrentHalatHadBeenMovedInto_Data = default(Tlt_BH_Bool);
            Lt_FirstElementIsTheOldestOrYoungestTatTkufa = default(Tlt_BH_FirstElementOnSortedByDatesList);

            CurrentHalat.Reset();
            Data.Clear();

            Calculated_TotlaHalatInYears = 0;
            Calculated_TotlaHalatInDays = 0;
            Calculated_HalatPeriod_YearsPart = 0;
            Calculated_HalatPeriod_FractionYearPartInPromils = 0;
        }

        /// <summary>
        /// Reset runs first, then each member is taken from source. The rounding flag is passed on
        /// to the Data and CurrentHalat copies so that the nested values follow the same choice.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_T161_Section7_Halat source)
        {
            Reset();
            Lt_IsActiveCurrentHalat = source.Lt_IsActiveCurrentHalat;
            Lt_IsActive = source.Lt_IsActive;
            NumDb_TotalHalatInYears_FromKelet = source.NumDb_TotalHalatInYears_FromKelet;
            ActiveCurrentHalatHadBeenMovedInto_Data = source.ActiveCurrentHalatHadBeenMovedInto_Data;
            Lt_FirstElementIsTheOldestOrYoungestTatTkufa = source.Lt_FirstElementIsTheOldestOrYoungestTatTkufa;
            Data.CopyFrom(shouldMakeRoundOfDouble, source.Data);
            CurrentHalat.CopyFrom(shouldMakeRoundOfDouble, source.CurrentHalat);

            Calculated_TotlaHalatInYears = source.Calculated_TotlaHalatInYears;
            Calculated_TotlaHalatInDays = source.Calculated_TotlaHalatInDays;
            Calculated_HalatPeriod_YearsPart = source.Calculated_HalatPeriod_YearsPart;
            Calculated_HalatPeriod_FractionYearPartInPromils = source.Calculated_HalatPeriod_FractionYearPartInPromils;

            // Only Calculated_TotlaHalatInYears goes through F_BH_Get_RoundOfDouble, with 3 as the
            // digit argument. The int results need no rounding, and
            // NumDb_TotalHalatInYears_FromKelet stays as copied.
            if (shouldMakeRoundOfDouble)
            {
                Calculated_TotlaHalatInYears = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(Calculated_TotlaHalatInYears, 3);
            }
        }

        /// <summary>
        /// Fills five caller-owned detail objects, one per member. S_PropertyNameInErrorMessages
        /// gets the Hebrew text shown in error messages, and S_PropertyNameForErrorWizard gets the
        /// member's exact name as a string literal, so these literals must be updated by hand if a
        /// field is renamed.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActiveCurrentHalat, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalHalatInYears_FromKelet, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentHalat, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
        {
            ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "האם קיימות תקופות חל'ת שהסתיימו";
            ref_KeletControlBasicDetails_Lt_IsActive.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActive";

            ref_KeletControlBasicDetails_Lt_IsActiveCurrentHalat.S_PropertyNameInErrorMessages = "האם קיימת תקופת חל'ת עכשווית";
            ref_KeletControlBasicDetails_Lt_IsActiveCurrentHalat.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActiveCurrentHalat";

            ref_KeletControlBasicDetails_NumDb_TotalHalatInYears_FromKelet.S_PropertyNameInErrorMessages = "חל'ת מצטבר בשנים";
            ref_KeletControlBasicDetails_NumDb_TotalHalatInYears_FromKelet.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TotalHalatInYears_FromKelet";

            ref_KeletControlBasicDetails_CurrentHalat.S_PropertyNameInErrorMessages = "תקופת חל'ת עכשווית";
            ref_KeletControlBasicDetails_CurrentHalat.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "CurrentHalat";

            ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "טבלת תקופות חל'ת שהסתיימו";
            ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
        }

        /// <summary>
        /// Builds fresh local detail objects, so the caller's own detail objects are left
        /// untouched, and labels them through GetControlBasicDetails. Then, for each of the five
        /// output lists, it copies the parent path hierarchyOfProprtiesNamesUntillNow and adds that
        /// member's detail, giving each member its own path from the root.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActiveCurrentHalat, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalHalatInYears_FromKelet, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CurrentHalat, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsActive = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsActiveCurrentHalat = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_TotalHalatInYears_FromKelet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_CurrentHalat = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Data = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_IsActive, keletControlBasicDetails_Lt_IsActiveCurrentHalat, keletControlBasicDetails_NumDb_TotalHalatInYears_FromKelet, keletControlBasicDetails_CurrentHalat, keletControlBasicDetails_Data);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsActive);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActiveCurrentHalat.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsActiveCurrentHalat);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalHalatInYears_FromKelet.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_TotalHalatInYears_FromKelet);
            ref_HierarchyOfProprtiesNamesUntillNow_CurrentHalat.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_CurrentHalat);
            ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Data);
        }

        /// <summary>
        /// Labels the caller's detail objects and then fills the five path lists.
        /// GetControlBasicDetails therefore runs twice: once into the caller's objects and once
        /// into the locals inside GetHierarchyOfProprtiesNamesUntillNow. Both sets end with the
        /// same texts.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActiveCurrentHalat, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalHalatInYears_FromKelet, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CurrentHalat, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActiveCurrentHalat, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalHalatInYears_FromKelet, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentHalat, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_IsActive, ref_KeletControlBasicDetails_Lt_IsActiveCurrentHalat, ref_KeletControlBasicDetails_NumDb_TotalHalatInYears_FromKelet, ref_KeletControlBasicDetails_CurrentHalat, ref_KeletControlBasicDetails_Data);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActiveCurrentHalat, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalHalatInYears_FromKelet, ref_HierarchyOfProprtiesNamesUntillNow_CurrentHalat, ref_HierarchyOfProprtiesNamesUntillNow_Data);
        }
    }
}
