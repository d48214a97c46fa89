/*
 * Holds an active flag, an ordering flag and a list of exempt grant rows, each row having an
 * amount and a payment date. GetManakPatur_ToBe_InNushatShiluv sums the amounts of the rows that
 * qualify, and only when the group is active. The other methods supply error-wizard metadata for
 * the two properties Lt_IsActive and Data: a Hebrew display label plus the property's code name.
 * The hierarchy methods copy a caller's existing property path into one output list per property,
 * and append that property's details to it.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using System;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public Tlt_BH_FirstElementOnSortedByDatesList Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa;
        /// <summary>
        /// Gates the sum: only e_Yes lets any amount be counted.
        /// </summary>
        public Tlt_BH_Bool Lt_IsActive;

        public T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate Data
        {
            get { return m_Data; }
        }

        /// <summary>
        /// Returns 0 unless Lt_IsActive is e_Yes. It adds the NumDb_Amount of each row whose
        /// Lt_IsManakKohotHabitahon is e_No and writes that row's NumDt_TashlumDate into the ref
        /// date. The ref date therefore ends up holding the date of the last matching row in list
        /// order, and it is left untouched if no row matches. For example, rows (e_No, 1000, d1),
        /// (e_Yes, 500, d2), (e_No, 250, d3) return 1250 with the date set to d3.
        /// </summary>
        public double GetManakPatur_ToBe_InNushatShiluv(ref DateTime ref_ManakPaturDate_PoreshZahal)
        {
            double ret = 0;
            if (Lt_IsActive == Tlt_BH_Bool.e_Yes)
            {
                for (int i = 0; i <= Data.Count - 1; i++)
                {
                    if (Data[i].Lt_IsManakKohotHabitahon == Tlt_BH_Bool.e_No)
                    {
                        ref_ManakPaturDate_PoreshZahal = Data[i].NumDt_TashlumDate;
                        ret = ret + Data[i].NumDb_Amount;
                    }
                }
            } //if (Lt_IsActive == Tlt_BH_Bool.e_Yes)

            return ret;
        } //public double GetManakPatur_ToBe_InNushatShiluv(
      
        private T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate m_Data = new T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate();

        /// <summary>
        /// Both enums go back to e_Empty, which is neither e_Yes nor e_No, so the sum returns 0
        /// after a reset.
        /// </summary>
        public override void Reset()
        {
            this.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.e_Empty;
            this.Lt_IsActive = Tlt_BH_Bool.e_Empty;
            this.Data.Clear();
        } //public override void Reset()

        public void CopyFrom(T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate source)
        {
            Reset();
            this.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa = source.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa;
            this.Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        /// <summary>
        /// Fills the two caller-supplied detail objects in place. Each gets the Hebrew label used
        /// in error messages and the property's code name, which the error wizard uses to point at
        /// the property.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data
        )
        {
            ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "האם יש מענקים פטורים";
            ref_KeletControlBasicDetails_Lt_IsActive.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActive";


            ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "טבלת מענקים פטורים בגין תקופת העבודה";
            ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
        } //public void GetControlBasicDetails(

        /// <summary>
        /// Builds fresh detail objects, then for each property copies the incoming hierarchy into
        /// its own output list and appends that property's details. The incoming hierarchy is
        /// passed to both calls unchanged.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(

          T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,

          T_BH_UserIdentification userIdentification,


            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data
      )
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_Active = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Data = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification,

               keletControlBasicDetails_Lt_Active,

               keletControlBasicDetails_Data
            );

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_Active);
            ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Data);
        } //public void GetHierarchy


        /// <summary>
        /// Fills the caller's detail objects and then builds the hierarchy lists. The hierarchy
        /// step creates its own detail objects, so the ones added to the lists are separate objects
        /// from the caller's, although they carry the same values.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,

            T_BH_UserIdentification userIdentification,


            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,





            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data,



            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Lt_IsActive,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data
       )
        {
            GetControlBasicDetails(userIdentification,

                ref_KeletControlBasicDetails_Lt_Lt_IsActive,

                ref_KeletControlBasicDetails_Data
             );

            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,

                userIdentification,

                ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,

                ref_HierarchyOfProprtiesNamesUntillNow_Data
              );
        }      
    }
}
