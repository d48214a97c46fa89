/*
 * Keeps one screen section's list of entries (Data), together with auxiliary dates, tri-state
 * Tlt_BH_Bool flags and two integer index lists. Totals come from delegating to the Data list.
 * Create_T_BH_KizvaMeshulemet_From_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim converts a source
 * instance's entries one by one into a T_BH_KizvaMeshulemet. Reset sets the flags to Null and the
 * dates to L_BH_DefaultDate, and CopyFrom resets before copying every field. The error-wizard
 * helpers supply a fixed display name and the property name "Data", then add that description to
 * an existing property hierarchy.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim : T_OneBaseGenericClass
    {

        public string S_HelpString;
        public string S_LeshonitName;
        /// <summary>
        /// Tri-state flags: Reset puts them to Null, and the setters in this class write only True
        /// or False.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;
        public Tlt_BH_Bool Lt_Existance;
        public Tlt_BH_Bool Aux_HasBeenInLeshonit;
        /// <summary>
        /// Neither this flag nor the three dates below are computed in this class; Reset clears
        /// them and CopyFrom carries them over.
        /// </summary>
        public Tlt_BH_Bool Aux_IsAnyKizvaStartPriorToNumDt_CalculatedGilZakautDate;
        public DateTime Aux_NumDt_CalculatedGilZakautDate;
        public DateTime Aux_NumDt_EarliestKizvaStartDate;
        public DateTime Aux_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest;

        /// <summary>
        /// The getter returns this single instance; Reset clears it in place and CopyFrom refills
        /// it in place.
        /// </summary>
        private T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun m_Data = new T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun();
        public T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun Data
        {
            get { return m_Data; }
        }
        /// <summary>
        /// Integer lists of positions that this class only clears and copies, never fills.
        /// </summary>
        private T_BH_ListOfOneInteger m_Aux_IndexOfKizvaotThatStarts_PriorToOrAt_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest = new T_BH_ListOfOneInteger();
        public T_BH_ListOfOneInteger Aux_IndexOfKizvaotThatStarts_PriorToOrAt_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest
        {
            get { return m_Aux_IndexOfKizvaotThatStarts_PriorToOrAt_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest; }
        }

        private T_BH_ListOfOneInteger m_Aux_IndexOfKizvaotThatStarts_After_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest = new T_BH_ListOfOneInteger();
        public T_BH_ListOfOneInteger Aux_IndexOfKizvaotThatStarts_After_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest
        {
            get { return m_Aux_IndexOfKizvaotThatStarts_After_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest; }
        }
        /// <summary>
        /// Works on the source argument, not on this instance. For each source entry it appends a
        /// new entry to ref_Result.Data and then fills ref_Result.Data[i]. ref_Result.Data should
        /// therefore start empty, so that result entry i is the one just appended and matches
        /// source entry i. An empty source adds nothing and leaves Lt_IsActive as it was.
        /// </summary>
        public void Create_T_BH_KizvaMeshulemet_From_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim(T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim source, T_BH_KizvaMeshulemet ref_Result)
        {
            if (source.Data.Count > 0)
            {
                for (int i = 0; i <= source.Data.Count - 1; i++)
                {
                    ref_Result.Data.AddOne();
                    source.Data[i].Create_T_BH_OneKizvaMeshulemet_From_T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_OnlyForCreating_161_2003(source.Data[i], ref_Result.Data[i]);
                }
                // The result is marked active only after at least one entry has been converted.
                ref_Result.Lt_IsActive = Tlt_BH_Bool.True;
            }
        }
        /// <summary>
        /// Passes both switches unchanged to Data, which produces the total; this wrapper adds no
        /// logic.
        /// </summary>
        public double GetKizvaTotalShotefet_9a(bool include_Mezaka, bool include_Mukeret)
        {
            var x = Data.GetKizvaTotalShotefet_9a(include_Mezaka: include_Mezaka, include_Mukeret: include_Mukeret);
            return x;
        }

        /// <summary>
        /// Same pass-through to Data as GetKizvaTotalShotefet_9a, but for the other total.
        /// </summary>
        public double GetKizvaPtura_9a(bool include_Mezaka, bool include_Mukeret)
        {
            var x = Data.GetKizvaPtura_9a(include_Mezaka: include_Mezaka, include_Mukeret: include_Mukeret);
            return x;
        }

        public void Set_Lt_Existance()
        {
            Lt_Existance = Tlt_BH_Bool.True;
        }

        public void ReSet_Lt_Existance()
        {
            Lt_Existance = Tlt_BH_Bool.False;
        }

        public void Set_Lt_Show()
        {
            Lt_Show = Tlt_BH_Bool.True;
        }

        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.True;
        }

        /// <summary>
        /// Flags go back to Null, meaning unset and not the same as False. The three dates take the
        /// shared L_BH_DefaultDate, and all three lists are emptied in place.
        /// </summary>
        public override void Reset()
        {
            S_HelpString = string.Empty;
            S_LeshonitName = string.Empty;
            Lt_Show = Tlt_BH_Bool.Null;
            Lt_Existance = Tlt_BH_Bool.Null;
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Null;
            Aux_IsAnyKizvaStartPriorToNumDt_CalculatedGilZakautDate = Tlt_BH_Bool.Null;
            Aux_NumDt_CalculatedGilZakautDate = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_NumDt_EarliestKizvaStartDate = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest = BH_CommonConst_0.L_BH_DefaultDate;
            Data.Clear();
            Aux_IndexOfKizvaotThatStarts_PriorToOrAt_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest.Clear();
            Aux_IndexOfKizvaotThatStarts_After_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest.Clear();
        }

        /// <summary>
        /// Resets first, then copies scalars by value and the three lists through their own
        /// CopyFrom, so this object keeps owning its list instances.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim source)
        {
            Reset();
            S_HelpString = source.S_HelpString;
            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Lt_Existance = source.Lt_Existance;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            Aux_IsAnyKizvaStartPriorToNumDt_CalculatedGilZakautDate = source.Aux_IsAnyKizvaStartPriorToNumDt_CalculatedGilZakautDate;
            Aux_NumDt_CalculatedGilZakautDate = source.Aux_NumDt_CalculatedGilZakautDate;
            Aux_NumDt_EarliestKizvaStartDate = source.Aux_NumDt_EarliestKizvaStartDate;
            Aux_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest = source.Aux_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest;
            Data.CopyFrom(source.Data);
            Aux_IndexOfKizvaotThatStarts_PriorToOrAt_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest.CopyFrom(source.Aux_IndexOfKizvaotThatStarts_PriorToOrAt_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest);
            Aux_IndexOfKizvaotThatStarts_After_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest.CopyFrom(source.Aux_IndexOfKizvaotThatStarts_After_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest);
        }
        /// <summary>
        /// Writes a fixed display name for error messages and the property name "Data" for the
        /// error wizard; the userIdentification argument does not change either value.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
        {
            ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "רשימת קצבאות והיוונים";
            ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
        }

        /// <summary>
        /// Builds a fresh details object and fills it through GetControlBasicDetails. It then has
        /// ref_HierarchyOfProprtiesNamesUntillNow_Data copy the incoming hierarchy and add this
        /// level to it.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data)
        {
            T_BH_One_KeletControlBasicDetails cc = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification: userIdentification, ref_KeletControlBasicDetails_Data: cc);

            ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, cc);
        }

        /// <summary>
        /// Fills the caller's details object and the hierarchy in one call. The details are
        /// computed twice: once into the caller's object and once into the temporary inside
        /// GetHierarchyOfProprtiesNamesUntillNow, with identical values.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
        {
            GetControlBasicDetails(userIdentification: userIdentification, ref_KeletControlBasicDetails_Data: ref_KeletControlBasicDetails_Data);

            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow: hierarchyOfProprtiesNamesUntillNow, userIdentification: userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Data: ref_HierarchyOfProprtiesNamesUntillNow_Data);
        }
    }
}
